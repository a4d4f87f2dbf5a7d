/*
 * Defines Transplant_2 by handing the base class resource strings, a new TransplantReport_2 and an
 * empty TRANSPLANT_2 table from the root data set.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal;
using crpt = global::Garrirex.Applications.Reporting.Crystal;
using prt = global::Garrirex.Applications.Reporting;
using PNSRepDataSet = global::Garrirex.Drasalix.BridezaPNS.Reports.Data.PNSRepDataSet;
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code
{
    /// <summary>
    /// Uses the same export settings as the other reports here: bulk exportable, with
    /// CanBeExportedFor set to Local.
    /// </summary>
    [crpt.Report(IsBulkExportable = true, CanBeExportedFor = prt.ReportingEnums.CanBeExportedFor.Local)]
    public class Transplant_2 : PNSReport
    {
        /// <summary>
        /// The name and description come from the Transplant resource keys, which carry no suffix,
        /// so any other report reading those keys shows the same text.
        /// </summary>
        public Transplant_2 ( ) : base(
            Properties.Resources.TransplantReportName,
            Properties.Resources.TransplantReportDescription,
            new TransplantReport_2(), new PNSRepDataSet.TRANSPLANT_2DataTable())
        {
        }
    }
}

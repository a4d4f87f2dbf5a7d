/*
 * Defines Diabet_3 by giving the base class the shared Diabet resource strings, a new
 * DiabetReport_3 and an empty DIABET_3 table from the 2008 data set.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008;
using crpt = global::Garrirex.Applications.Reporting.Crystal;
using prt = global::Garrirex.Applications.Reporting;
using PNSRepDataSet = global::Garrirex.Drasalix.BridezaPNS.Reports.Data._2008.PNSRepDataSet;
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008
{
    /// <summary>
    /// Export settings match Diabet_2: bulk exportable, Local only.
    /// </summary>
    [crpt.Report(IsBulkExportable = true, CanBeExportedFor = prt.ReportingEnums.CanBeExportedFor.Local)]
    public class Diabet_3: PNSReport
    {
        /// <summary>
        /// Changing the Diabet resource values also renames Diabet_2, which reads the same keys.
        /// </summary>
        public Diabet_3 ( ) : base(
            Properties.Resources.DiabetReportName,
            Properties.Resources.DiabetReportDescription,
            new DiabetReport_3(), new PNSRepDataSet.DIABET_3DataTable())
        {
        }
    }
}

/*
 * Defines the Neuro report as a PNSReport whose base constructor receives resource-based name and
 * description strings, a new Crystal NeuroReport and an empty NEURODataTable.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal;
using crpt = global::Garrirex.Applications.Reporting.Crystal;
using prt = global::Garrirex.Applications.Reporting;
using PNSRepDataSet = global::Garrirex.Drasalix.BridezaPNS.Reports.Data.PNSRepDataSet;
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code
{
    /// <summary>
    /// The attribute marks the report as bulk exportable and sets CanBeExportedFor to Local.
    /// </summary>
    [crpt.Report(IsBulkExportable = true, CanBeExportedFor = prt.ReportingEnums.CanBeExportedFor.Local)]
    public class Neuro : PNSReport
    {
        /// <summary>
        /// Each construction creates its own report object and table, so instances share neither.
        /// </summary>
        public Neuro ( ) : base(
            Properties.Resources.NeuroReportName,
            Properties.Resources.NeuroReportDescription,
            new NeuroReport(), new PNSRepDataSet.NEURODataTable())
        {
        }
    }
}

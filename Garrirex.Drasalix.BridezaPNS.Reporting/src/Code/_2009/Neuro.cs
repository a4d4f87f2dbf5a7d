/*
 * Defines a second class named Neuro in the _2009 namespace, and its usings bind NeuroReport and
 * PNSRepDataSet to the _2009 namespaces instead of the root ones.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009;
using crpt = global::Garrirex.Applications.Reporting.Crystal;
using prt = global::Garrirex.Applications.Reporting;
using PNSRepDataSet = global::Garrirex.Drasalix.BridezaPNS.Reports.Data._2009.PNSRepDataSet;
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2009
{
    /// <summary>
    /// The export flags match the other reports: bulk exportable, Local.
    /// </summary>
    [crpt.Report(IsBulkExportable = true, CanBeExportedFor = prt.ReportingEnums.CanBeExportedFor.Local)]
    public class Neuro : PNSReport
    {
        /// <summary>
        /// Reuses the NeuroReportName and NeuroReportDescription keys of the root Neuro, so both
        /// classes show identical text and differ only by namespace.
        /// </summary>
        public Neuro ( ) : base(
            Properties.Resources.NeuroReportName,
            Properties.Resources.NeuroReportDescription,
            new NeuroReport(), new PNSRepDataSet.NEURODataTable())
        {
        }
    }
}

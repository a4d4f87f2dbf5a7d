/*
 * Defines Hemofilie from the 2008 Crystal and data namespaces, handing the base its resource
 * strings, a new HemofilieReport and an empty HEMOFILIE table.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008;
using crpt = global::Garrirex.Applications.Reporting.Crystal;
using prt = global::Garrirex.Applications.Reporting;
using PNSRepDataSet = global::Garrirex.Drasalix.BridezaPNS.Reports.Data._2008.PNSRepDataSet;
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008
{
    /// <summary>
    /// Bulk exportable, with CanBeExportedFor set to Local.
    /// </summary>
    [crpt.Report(IsBulkExportable = true, CanBeExportedFor = prt.ReportingEnums.CanBeExportedFor.Local)]
    public class Hemofilie : PNSReport{
        /// <summary>
        /// A new report object and table are built on every construction rather than shared between
        /// instances.
        /// </summary>
        public Hemofilie ( ) : base(
            Properties.Resources.HemofilieReportName,
            Properties.Resources.HemofilieReportDescription,
            new HemofilieReport(), new PNSRepDataSet.HEMOFILIEDataTable())
        {
        }
    }
}

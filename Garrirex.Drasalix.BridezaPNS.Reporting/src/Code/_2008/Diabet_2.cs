/*
 * Defines Diabet_2 against the 2008 namespaces, where the using alias makes PNSRepDataSet resolve
 * to the _2008 data set rather than the root one.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008;
using crpt = global::Garrirex.Applications.Reporting.Crystal;
using prt = global::Garrirex.Applications.Reporting;
using PNSRepDataSet = global::Garrirex.Drasalix.BridezaPNS.Reports.Data._2008.PNSRepDataSet;
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008
{
    /// <summary>
    /// Marked bulk exportable, with CanBeExportedFor set to Local.
    /// </summary>
    [crpt.Report(IsBulkExportable = true, CanBeExportedFor = prt.ReportingEnums.CanBeExportedFor.Local)]
    public class Diabet_2 : PNSReport
    {
        /// <summary>
        /// Diabet_3 passes the same DiabetReportName and DiabetReportDescription, so only the
        /// report object and table type tell the two apart.
        /// </summary>
        public Diabet_2 ( ) : base(
            Properties.Resources.DiabetReportName,
            Properties.Resources.DiabetReportDescription,
            new DiabetReport_2(),new PNSRepDataSet.DIABET_2DataTable() )
        {
        }
    }
}

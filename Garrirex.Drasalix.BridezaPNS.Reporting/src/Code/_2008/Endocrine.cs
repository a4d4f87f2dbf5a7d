/*
 * Defines a PNSReport for endocrine data that hands the endocrine name and description resources,
 * an EndocrineReport and an ENDOCRINEDataTable to the base class.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008;
using Garrirex.Drasalix.BridezaPNS.Reports.Data._2008;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting;
using static Garrirex.Drasalix.BridezaPNS.Reports.Data._2008.PNSRepDataSet;


namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008
{
    /// <summary>
    /// Marks the report as bulk-exportable, with Pdf, Flex, Excel, Rtf, Html and ExportDialog OR-ed
    /// into one flags value.
    /// </summary>
    [Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pdf | ReportingEnums.CanBeExportedFor.Flex | ReportingEnums.CanBeExportedFor.Excel
        | ReportingEnums.CanBeExportedFor.Rtf | ReportingEnums.CanBeExportedFor.Html | ReportingEnums.CanBeExportedFor.ExportDialog)]
    public class Endocrine : PNSReport
    {
        /// <summary>
        /// The static using of the _2008 PNSRepDataSet is what lets ENDOCRINEDataTable resolve
        /// without qualification here.
        /// </summary>
        public Endocrine()
            : base(Resources.EndocrineReportName, Resources.EndocrineReportDescription,
            new EndocrineReport(),
            new ENDOCRINEDataTable())
        { }
    }
}

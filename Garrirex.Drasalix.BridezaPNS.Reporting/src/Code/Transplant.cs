/*
 * Defines a PNSReport that pairs the transplant name and description resources with a
 * TransplantReport_1 instance and a TRANSPLANTDataTable.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal;
using Garrirex.Drasalix.BridezaPNS.Reports.Data;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting;
using static Garrirex.Drasalix.BridezaPNS.Reports.Data.PNSRepDataSet;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code
{
    /// <summary>
    /// The export flags are combined with bitwise OR, so this one value lists all six allowed
    /// export targets.
    /// </summary>
    [Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pdf | ReportingEnums.CanBeExportedFor.Flex | ReportingEnums.CanBeExportedFor.Excel
        | ReportingEnums.CanBeExportedFor.Rtf | ReportingEnums.CanBeExportedFor.Html | ReportingEnums.CanBeExportedFor.ExportDialog)]
    public class Transplant : PNSReport
    {
        /// <summary>
        /// Every instance gets its own new report object and its own data table.
        /// </summary>
        public Transplant()
            : base(Resources.TransplantReportName, Resources.TransplantReportDescription,
            new TransplantReport_1(),
            new TRANSPLANTDataTable())
        { }
    }
}

/*
 * Defines a PNSReport that passes the Oncologie name and description resources, an
 * OncologieReport_2 and an ONCOLOGIE_2DataTable to the base class.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009;
using Garrirex.Drasalix.BridezaPNS.Reports.Data._2009;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting;
using static Garrirex.Drasalix.BridezaPNS.Reports.Data._2009.PNSRepDataSet;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2009
{
    /// <summary>
    /// Allows bulk export and combines the six formats into CanBeExportedFor with bitwise OR.
    /// </summary>
    [Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pdf | ReportingEnums.CanBeExportedFor.Flex | ReportingEnums.CanBeExportedFor.Excel
       | ReportingEnums.CanBeExportedFor.Rtf | ReportingEnums.CanBeExportedFor.Html | ReportingEnums.CanBeExportedFor.ExportDialog)]
    public class Oncologie_2 : PNSReport
    {
        /// <summary>
        /// A new, empty ONCOLOGIE_2DataTable and a new OncologieReport_2 are created for each
        /// instance, so no two instances share them.
        /// </summary>
        public Oncologie_2()
            : base(Resources.OncologieReportName, Resources.OncologieReportDescription,
            new OncologieReport_2(),
            new ONCOLOGIE_2DataTable())
        { }
    }
}

/*
 * Declares a report with no logic of its own. It hands PNSReport its name and description from
 * resources, a new HemofilieReport layout and a new HEMOFILIE data table.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Code;
using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal;
using Garrirex.Drasalix.BridezaPNS.Reports.Data;
using Garrirex.Applications.Reporting.Crystal;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code
{
    /// <summary>
    /// Export is allowed for every target and in bulk runs.
    /// </summary>
    [Report(CanBeExportedFor = Garrirex.Applications.Reporting.ReportingEnums.CanBeExportedFor.All, IsBulkExportable = true)]
    public class Hemofilie : PNSReport
    {
        public Hemofilie()
            : base(
                Resources.HemofilieReportName, Resources.HemofilieReportDescription,
                new Garrirex.Drasalix.BridezaPNS.Reports.Crystal.HemofilieReport(),
                new Garrirex.Drasalix.BridezaPNS.Reports.Data.PNSRepDataSet.HEMOFILIEDataTable()) { }
    }
}

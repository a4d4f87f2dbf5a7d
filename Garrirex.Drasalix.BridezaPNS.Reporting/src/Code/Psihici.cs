/*
 * Defines a report in the same pattern, giving PNSReport a name and description from resources, a
 * new PsihiciReport layout and a new PSIHICI data table.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Code;
using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal;
using Garrirex.Drasalix.BridezaPNS.Reports.Data;
using Garrirex.Applications.Reporting.Crystal;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code
{
    [Report(CanBeExportedFor = Garrirex.Applications.Reporting.ReportingEnums.CanBeExportedFor.All, IsBulkExportable = true)]
public class Psihici:PNSReport
{
    /// <summary>
    /// Both objects are created inside the constructor call, so each instance gets its own layout
    /// and table.
    /// </summary>
    public Psihici():base(
           Resources.PsihiciReportName, Resources.PsihiciReportDescription,
                new Garrirex.Drasalix.BridezaPNS.Reports.Crystal.PsihiciReport(),
                new Garrirex.Drasalix.BridezaPNS.Reports.Data.PNSRepDataSet.PSIHICIDataTable())
    {}
}
}

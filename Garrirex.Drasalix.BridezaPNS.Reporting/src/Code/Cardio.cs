/*
 * Defines the Cardio report by handing the PNSReport base its resource name and description, a
 * CardioReport layout and a new, empty CARDIO data table.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal;
using Garrirex.Drasalix.BridezaPNS.Reports.Data;
using Garrirex.Drasalix.BridezaPNS.Reports.Properties;

using Garrirex.Applications.Reporting.Crystal;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code
{
    /// <summary>
    /// Allows bulk export, limited to individual reports.
    /// </summary>
    [Report(IsBulkExportable = true, CanBeExportedFor = Garrirex.Applications.Reporting.ReportingEnums.CanBeExportedFor.IndividualReport)]
    public class Cardio: PNSReport
    {
        public Cardio(): base(Resources.CardioReportName, Resources.CardioReportDescription, new CardioReport(),
            new PNSRepDataSet.CARDIODataTable()) { }
    }
}

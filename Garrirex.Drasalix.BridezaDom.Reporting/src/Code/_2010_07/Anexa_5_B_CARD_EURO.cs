/*
 * Restricts the Anexa_5_B report to person type CARD_EURO with header subtitle Eurocard. Both
 * inherited FilterData overloads call this override, so refreshes and date-range runs alike load
 * only that type, and the class is marked bulk-exportable.
 */
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaDom.Reports.Data;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Drasalix.BridezaDom.Reports.Properties;

namespace Garrirex.Drasalix.BridezaDom.Reports.Code._2010_07
{
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = true)]
    public class Anexa_5_B_CARD_EURO : Garrirex.Drasalix.BridezaDom.Reports.Code._2010_07.Anexa_5_B
    {
        protected override void FillData(int year, int month)
        {
            FillData(year, month, "CARD_EURO", "Eurocard");
        }
    }
}

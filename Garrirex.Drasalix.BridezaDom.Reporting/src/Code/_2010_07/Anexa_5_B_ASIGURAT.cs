/*
 * Restricts the Anexa_5_B report to person type ASIGURAT with header subtitle Asigurati; both
 * inherited FilterData overloads reach this override, and the class is marked bulk-exportable.
 */
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Crystal;

namespace Garrirex.Drasalix.BridezaDom.Reports.Code._2010_07
{
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = true)]
    public class Anexa_5_B_ASIGURAT : Garrirex.Drasalix.BridezaDom.Reports.Code._2010_07.Anexa_5_B
    {
        protected override void FillData(int year, int month)
        {
            FillData(year, month, "ASIGURAT", "Asigurati");
        }
    }
}

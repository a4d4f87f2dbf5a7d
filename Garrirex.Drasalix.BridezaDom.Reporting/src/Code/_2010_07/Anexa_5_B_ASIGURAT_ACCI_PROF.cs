/*
 * Restricts the Anexa_5_B report to person type ACCI_PROF with subtitle Accidente by overriding
 * the two-argument FillData that both inherited FilterData overloads call.
 */
using Garrirex.Applications.Reporting.Crystal;

namespace Garrirex.Drasalix.BridezaDom.Reports.Code._2010_07
{
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = true)]
    public class Anexa_5_B_ASIGURAT_ACCI_PROF : Garrirex.Drasalix.BridezaDom.Reports.Code._2010_07.Anexa_5_B
    {
        protected override void FillData(int year, int month)
        {
            FillData(year, month, "ACCI_PROF", "Accidente");
        }
    }
}

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.ElteFen.Reports.Reports
{
    /// <summary>
    /// Typed wrapper over Anexa4DT.rpt (the quarterly emergency services annex, with its subreports ANEXA_4DT_1 and ANEXA_4DT_2);
    /// written like the wrappers the other report parts have.
    /// </summary>
    public class Anexa4DT : ReportClass
    {
        public Anexa4DT()
        {
        }

        public override string ResourceName
        {
            get { return "Anexa4DT.rpt"; }
            set { }
        }
    }
}

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.ElteFen.Reports.Reports
{
    /// <summary>
    /// Typed wrapper over Anexa4D.rpt (the monthly emergency services annex, with its subreports Anexa4D_1 and Anexa4D_2);
    /// written like the wrappers the other report parts have.
    /// </summary>
    public class Anexa4D : ReportClass
    {
        public Anexa4D()
        {
        }

        public override string ResourceName
        {
            get { return "Anexa4D.rpt"; }
            set { }
        }
    }
}

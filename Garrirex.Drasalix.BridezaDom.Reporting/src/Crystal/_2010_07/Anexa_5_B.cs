using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaDom.Reports.Crystal._2010_07
{
    /// <summary>
    /// Typed wrapper over Anexa_5_B.rpt (Anexa 5 B, from July 2010: the care days of a person category); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class Anexa_5_B : ReportClass
    {
        public Anexa_5_B()
        {
        }

        public override string ResourceName
        {
            get { return "Anexa_5_B.rpt"; }
            set { }
        }
    }
}

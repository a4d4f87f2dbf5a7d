using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaDom.Reports.Crystal._2010
{
    /// <summary>
    /// Typed wrapper over Anexa_5_A.rpt (Anexa 5 A, from April 2010); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class Anexa_5_A : ReportClass
    {
        public Anexa_5_A()
        {
        }

        public override string ResourceName
        {
            get { return "Anexa_5_A.rpt"; }
            set { }
        }
    }
}

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Crystal._2009
{
    /// <summary>
    /// Typed wrapper over Anexa_6_B.rpt (the Anexa 6 B monthly display of the sanatorium stays); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class Anexa_6_B : ReportClass
    {
        public Anexa_6_B()
        {
        }

        public override string ResourceName
        {
            get { return "Anexa_6_B.rpt"; }
            set { }
        }
    }
}

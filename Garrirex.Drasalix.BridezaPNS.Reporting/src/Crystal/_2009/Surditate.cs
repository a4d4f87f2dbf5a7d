using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009
{
    /// <summary>
    /// Typed wrapper over Surditate.rpt (the national health programme report Surditate); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class Surditate : ReportClass
    {
        public Surditate()
        {
        }

        public override string ResourceName
        {
            get { return "Surditate.rpt"; }
            set { }
        }
    }
}

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008
{
    /// <summary>
    /// Typed wrapper over HivSidaReport_2.rpt (the national health programme report HivSida_2); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class HivSidaReport_2 : ReportClass
    {
        public HivSidaReport_2()
        {
        }

        public override string ResourceName
        {
            get { return "HivSidaReport_2.rpt"; }
            set { }
        }
    }
}

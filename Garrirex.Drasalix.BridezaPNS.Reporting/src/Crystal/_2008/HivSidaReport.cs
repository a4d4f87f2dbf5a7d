using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008
{
    /// <summary>
    /// Typed wrapper over HivSidaReport.rpt (the national health programme report HivSida); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class HivSidaReport : ReportClass
    {
        public HivSidaReport()
        {
        }

        public override string ResourceName
        {
            get { return "HivSidaReport.rpt"; }
            set { }
        }
    }
}

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009
{
    /// <summary>
    /// Typed wrapper over HemofilieReport.rpt (the national health programme report Hemofilie); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class HemofilieReport : ReportClass
    {
        public HemofilieReport()
        {
        }

        public override string ResourceName
        {
            get { return "HemofilieReport.rpt"; }
            set { }
        }
    }
}

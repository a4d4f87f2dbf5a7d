using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008
{
    /// <summary>
    /// Typed wrapper over DializaReport.rpt (the national health programme report Dializa); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class DializaReport : ReportClass
    {
        public DializaReport()
        {
        }

        public override string ResourceName
        {
            get { return "DializaReport.rpt"; }
            set { }
        }
    }
}

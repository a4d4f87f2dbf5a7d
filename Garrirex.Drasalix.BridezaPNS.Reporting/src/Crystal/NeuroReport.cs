using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal
{
    /// <summary>
    /// Typed wrapper over NeuroReport.rpt (the national health programme report Neuro); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class NeuroReport : ReportClass
    {
        public NeuroReport()
        {
        }

        public override string ResourceName
        {
            get { return "NeuroReport.rpt"; }
            set { }
        }
    }
}

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal
{
    /// <summary>
    /// Typed wrapper over DializaReport.rpt (the national health programme report Dializa), which no file of the first commit holds; written like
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

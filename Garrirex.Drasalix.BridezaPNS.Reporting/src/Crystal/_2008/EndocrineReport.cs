using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008
{
    /// <summary>
    /// Typed wrapper over EndocrineReport.rpt (the national health programme report Endocrine); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class EndocrineReport : ReportClass
    {
        public EndocrineReport()
        {
        }

        public override string ResourceName
        {
            get { return "EndocrineReport.rpt"; }
            set { }
        }
    }
}

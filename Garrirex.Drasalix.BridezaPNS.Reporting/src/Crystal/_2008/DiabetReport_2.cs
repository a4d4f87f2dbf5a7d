using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008
{
    /// <summary>
    /// Typed wrapper over DiabetReport_2.rpt (the national health programme report Diabet_2); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class DiabetReport_2 : ReportClass
    {
        public DiabetReport_2()
        {
        }

        public override string ResourceName
        {
            get { return "DiabetReport_2.rpt"; }
            set { }
        }
    }
}

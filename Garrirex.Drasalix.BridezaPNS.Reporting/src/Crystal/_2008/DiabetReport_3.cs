using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008
{
    /// <summary>
    /// Typed wrapper over DiabetReport_3.rpt (the national health programme report Diabet_3); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class DiabetReport_3 : ReportClass
    {
        public DiabetReport_3()
        {
        }

        public override string ResourceName
        {
            get { return "DiabetReport_3.rpt"; }
            set { }
        }
    }
}

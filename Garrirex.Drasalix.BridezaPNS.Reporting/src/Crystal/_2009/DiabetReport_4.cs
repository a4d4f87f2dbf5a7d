using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009
{
    /// <summary>
    /// Typed wrapper over DiabetReport_4.rpt (the national health programme report Diabet_4); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class DiabetReport_4 : ReportClass
    {
        public DiabetReport_4()
        {
        }

        public override string ResourceName
        {
            get { return "DiabetReport_4.rpt"; }
            set { }
        }
    }
}

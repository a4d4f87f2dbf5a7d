using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009
{
    /// <summary>
    /// Typed wrapper over TransplantReport_2.rpt (the national health programme report Transplant_2); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class TransplantReport_2 : ReportClass
    {
        public TransplantReport_2()
        {
        }

        public override string ResourceName
        {
            get { return "TransplantReport_2.rpt"; }
            set { }
        }
    }
}

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008
{
    /// <summary>
    /// Typed wrapper over TransplantReport_1.rpt (the national health programme report Transplant_1); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class TransplantReport_1 : ReportClass
    {
        public TransplantReport_1()
        {
        }

        public override string ResourceName
        {
            get { return "TransplantReport_1.rpt"; }
            set { }
        }
    }
}

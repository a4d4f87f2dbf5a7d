using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009
{
    /// <summary>
    /// Typed wrapper over TransplantReport_3.rpt (the national health programme report Transplant_3); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class TransplantReport_3 : ReportClass
    {
        public TransplantReport_3()
        {
        }

        public override string ResourceName
        {
            get { return "TransplantReport_3.rpt"; }
            set { }
        }
    }
}

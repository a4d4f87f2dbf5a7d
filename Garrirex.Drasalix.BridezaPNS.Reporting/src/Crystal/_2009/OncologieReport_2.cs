using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009
{
    /// <summary>
    /// Typed wrapper over OncologieReport_2.rpt (the national health programme report Oncologie_2); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class OncologieReport_2 : ReportClass
    {
        public OncologieReport_2()
        {
        }

        public override string ResourceName
        {
            get { return "OncologieReport_2.rpt"; }
            set { }
        }
    }
}

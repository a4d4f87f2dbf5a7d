using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal
{
    /// <summary>
    /// Typed wrapper over OncologieReport_3.rpt (the national health programme report Oncologie_3); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class OncologieReport_3 : ReportClass
    {
        public OncologieReport_3()
        {
        }

        public override string ResourceName
        {
            get { return "OncologieReport_3.rpt"; }
            set { }
        }
    }
}

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal
{
    /// <summary>
    /// Typed wrapper over OncologieReport_1.rpt (the national health programme report Oncologie_1); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class OncologieReport_1 : ReportClass
    {
        public OncologieReport_1()
        {
        }

        public override string ResourceName
        {
            get { return "OncologieReport_1.rpt"; }
            set { }
        }
    }
}

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009
{
    /// <summary>
    /// Typed wrapper over OrtopedieReport.rpt (the national health programme report Ortopedie); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class OrtopedieReport : ReportClass
    {
        public OrtopedieReport()
        {
        }

        public override string ResourceName
        {
            get { return "OrtopedieReport.rpt"; }
            set { }
        }
    }
}

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal
{
    /// <summary>
    /// Typed wrapper over TBCReport.rpt (the national health programme report TBC); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class TBCReport : ReportClass
    {
        public TBCReport()
        {
        }

        public override string ResourceName
        {
            get { return "TBCReport.rpt"; }
            set { }
        }
    }
}

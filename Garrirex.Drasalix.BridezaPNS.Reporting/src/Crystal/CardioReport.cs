using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal
{
    /// <summary>
    /// Typed wrapper over CardioReport.rpt (the national health programme report Cardio); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class CardioReport : ReportClass
    {
        public CardioReport()
        {
        }

        public override string ResourceName
        {
            get { return "CardioReport.rpt"; }
            set { }
        }
    }
}

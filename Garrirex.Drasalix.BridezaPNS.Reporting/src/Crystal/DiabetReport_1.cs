using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal
{
    /// <summary>
    /// Typed wrapper over DiabetReport_1.rpt (the national health programme report Diabet_1); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class DiabetReport_1 : ReportClass
    {
        public DiabetReport_1()
        {
        }

        public override string ResourceName
        {
            get { return "DiabetReport_1.rpt"; }
            set { }
        }
    }
}

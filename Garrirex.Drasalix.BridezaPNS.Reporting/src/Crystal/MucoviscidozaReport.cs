using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal
{
    /// <summary>
    /// Typed wrapper over MucoviscidozaReport.rpt (the national health programme report Mucoviscidoza); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class MucoviscidozaReport : ReportClass
    {
        public MucoviscidozaReport()
        {
        }

        public override string ResourceName
        {
            get { return "MucoviscidozaReport.rpt"; }
            set { }
        }
    }
}

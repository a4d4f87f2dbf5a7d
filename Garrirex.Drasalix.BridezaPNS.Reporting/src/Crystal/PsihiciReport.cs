using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Crystal
{
    /// <summary>
    /// Typed wrapper over PsihiciReport.rpt (the national health programme report Psihici); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class PsihiciReport : ReportClass
    {
        public PsihiciReport()
        {
        }

        public override string ResourceName
        {
            get { return "PsihiciReport.rpt"; }
            set { }
        }
    }
}

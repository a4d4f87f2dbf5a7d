using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Reports
{
    /// <summary>
    /// Typed wrapper over rptAnexa2f.rpt (Anexa 2f, 2007: the base package's paraclinic investigations); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class rptAnexa2f : ReportClass
    {
        public rptAnexa2f()
        {
        }

        public override string ResourceName
        {
            get { return "rptAnexa2f.rpt"; }
            set { }
        }
    }
}

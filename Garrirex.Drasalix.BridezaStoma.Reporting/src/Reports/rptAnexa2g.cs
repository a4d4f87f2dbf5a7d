using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaStoma.Reports.Reports
{
    /// <summary>
    /// Typed wrapper over rptAnexa2g.rpt (Anexa 2g, 2007); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class rptAnexa2g : ReportClass
    {
        public rptAnexa2g()
        {
        }

        public override string ResourceName
        {
            get { return "rptAnexa2g.rpt"; }
            set { }
        }
    }
}

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaStoma.Reports.Reports
{
    /// <summary>
    /// Typed wrapper over rptAnexa2l.rpt (Anexa 2l, 2007); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class rptAnexa2l : ReportClass
    {
        public rptAnexa2l()
        {
        }

        public override string ResourceName
        {
            get { return "rptAnexa2l.rpt"; }
            set { }
        }
    }
}

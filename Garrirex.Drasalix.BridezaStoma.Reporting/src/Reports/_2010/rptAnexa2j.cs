using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaStoma.Reports.Reports._2010
{
    /// <summary>
    /// Typed wrapper over rptAnexa2j.rpt (Anexa 2j, from April 2010); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class rptAnexa2j : ReportClass
    {
        public rptAnexa2j()
        {
        }

        public override string ResourceName
        {
            get { return "rptAnexa2j.rpt"; }
            set { }
        }
    }
}

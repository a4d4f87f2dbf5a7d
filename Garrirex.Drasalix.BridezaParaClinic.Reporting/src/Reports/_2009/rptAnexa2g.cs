using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2009
{
    /// <summary>
    /// Typed wrapper over rptAnexa2g.rpt (Anexa 2g, from April 2009); written like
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

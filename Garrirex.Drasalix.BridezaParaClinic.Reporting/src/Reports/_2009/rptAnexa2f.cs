using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2009
{
    /// <summary>
    /// Typed wrapper over rptAnexa2f.rpt (Anexa 2f, from April 2009); written like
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

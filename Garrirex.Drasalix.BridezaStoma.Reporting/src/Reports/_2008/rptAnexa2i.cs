using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaStoma.Reports.Reports._2008
{
    /// <summary>
    /// Typed wrapper over rptAnexa2i.rpt (Anexa 2i, 2008); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class rptAnexa2i : ReportClass
    {
        public rptAnexa2i()
        {
        }

        public override string ResourceName
        {
            get { return "rptAnexa2i.rpt"; }
            set { }
        }
    }
}

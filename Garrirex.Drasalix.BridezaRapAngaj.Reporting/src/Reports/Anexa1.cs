using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaRapAngaj.Reports.Reports
{
    /// <summary>
    /// Typed wrapper over Anexa1.rpt (the employer's declaration of the sick-leave payment obligations to FNUASS); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class Anexa1 : ReportClass
    {
        public Anexa1()
        {
        }

        public override string ResourceName
        {
            get { return "Anexa1.rpt"; }
            set { }
        }
    }
}

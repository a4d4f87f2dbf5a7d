using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Crystal
{
    /// <summary>
    /// Typed wrapper over Anexa11.rpt (the sick-leave certificates centralizer); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class Anexa11 : ReportClass
    {
        public Anexa11()
        {
        }

        public override string ResourceName
        {
            get { return "Anexa11.rpt"; }
            set { }
        }
    }
}

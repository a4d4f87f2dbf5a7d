using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaCM.Reports.Reports
{
    /// <summary>
    /// Typed wrapper over Anexa11.rpt (the sick-leave certificates centralizer), which no file of the first
    /// commit holds; written like the wrappers the other report parts have.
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

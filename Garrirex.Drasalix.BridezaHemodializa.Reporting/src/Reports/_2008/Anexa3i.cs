using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Reports._2008
{
    /// <summary>
    /// Typed wrapper over Anexa3i.rpt (the haemodialysis cases and sessions of a month or quarter, with its subreport Desfasurator); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class Anexa3i : ReportClass
    {
        public Anexa3i()
        {
        }

        public override string ResourceName
        {
            get { return "Anexa3i.rpt"; }
            set { }
        }
    }
}

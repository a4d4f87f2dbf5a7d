using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Reports._2009
{
    /// <summary>
    /// Typed wrapper over CentralizatorServicii.rpt (the monthly centralizer of the dialysis services); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class CentralizatorServicii : ReportClass
    {
        public CentralizatorServicii()
        {
        }

        public override string ResourceName
        {
            get { return "CentralizatorServicii.rpt"; }
            set { }
        }
    }
}

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Reports._2010
{
    /// <summary>
    /// Typed wrapper over DesfasuratorServicii_2010.rpt (the monthly breakdown of the dialysis services); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class DesfasuratorServicii_2010 : ReportClass
    {
        public DesfasuratorServicii_2010()
        {
        }

        public override string ResourceName
        {
            get { return "DesfasuratorServicii_2010.rpt"; }
            set { }
        }
    }
}

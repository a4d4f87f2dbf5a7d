using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaRecuperare.Reports.Crystal._2010
{
    /// <summary>
    /// Typed wrapper over RecAmbDesfasuratorLunarReport.rpt (the monthly sheet of the recovery services); written like the
    /// wrappers the other report parts have.
    /// </summary>
    public class RecAmbDesfasuratorLunarReport : ReportClass
    {
        public RecAmbDesfasuratorLunarReport()
        {
        }

        public override string ResourceName
        {
            get { return "RecAmbDesfasuratorLunarReport.rpt"; }
            set { }
        }
    }
}

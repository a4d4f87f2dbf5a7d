using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaFarmCD.Reports.Reports
{
    /// <summary>
    /// Typed wrapper over BorderouSintetic.rpt (the summary slip of the compensated prescriptions); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class BorderouSintetic : ReportClass
    {
        public BorderouSintetic()
        {
        }

        public override string ResourceName
        {
            get { return "BorderouSintetic.rpt"; }
            set { }
        }
    }
}

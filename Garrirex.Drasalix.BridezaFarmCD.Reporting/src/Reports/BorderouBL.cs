using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaFarmCD.Reports.Reports
{
    /// <summary>
    /// Typed wrapper over BorderouBL.rpt (the slip of the drugs released for psychic and neurological diseases); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class BorderouBL : ReportClass
    {
        public BorderouBL()
        {
        }

        public override string ResourceName
        {
            get { return "BorderouBL.rpt"; }
            set { }
        }
    }
}

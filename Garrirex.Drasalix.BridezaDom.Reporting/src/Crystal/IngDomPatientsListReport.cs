using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaDom.Reports.Crystal
{
    /// <summary>
    /// Typed wrapper over IngDomPatientsListReport.rpt (the home-care patients list); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class IngDomPatientsListReport : ReportClass
    {
        public IngDomPatientsListReport()
        {
        }

        public override string ResourceName
        {
            get { return "IngDomPatientsListReport.rpt"; }
            set { }
        }
    }
}

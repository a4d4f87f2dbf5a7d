using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaRecuperare.Reports.Crystal
{
    /// <summary>
    /// Typed wrapper over RecAmbPatientsListReport.rpt (the recovery patients list); written like the
    /// wrappers the other report parts have.
    /// </summary>
    public class RecAmbPatientsListReport : ReportClass
    {
        public RecAmbPatientsListReport()
        {
        }

        public override string ResourceName
        {
            get { return "RecAmbPatientsListReport.rpt"; }
            set { }
        }
    }
}

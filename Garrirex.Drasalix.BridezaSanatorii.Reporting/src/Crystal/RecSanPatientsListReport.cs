using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Crystal
{
    /// <summary>
    /// Typed wrapper over RecSanPatientsListReport.rpt (the list of the sanatorium patients of the month); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class RecSanPatientsListReport : ReportClass
    {
        public RecSanPatientsListReport()
        {
        }

        public override string ResourceName
        {
            get { return "RecSanPatientsListReport.rpt"; }
            set { }
        }
    }
}

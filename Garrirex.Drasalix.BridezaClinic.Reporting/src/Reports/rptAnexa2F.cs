using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaClinic.Reports.Reports
{
    /// <summary>
    /// Typed wrapper over rptAnexa2F.rpt (Anexa 2F, 2007 - April 2008: the paraclinic investigations recommended by the family doctors and the specialists); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class rptAnexa2F : ReportClass
    {
        public rptAnexa2F()
        {
        }

        public override string ResourceName
        {
            get { return "rptAnexa2F.rpt"; }
            set { }
        }
    }
}

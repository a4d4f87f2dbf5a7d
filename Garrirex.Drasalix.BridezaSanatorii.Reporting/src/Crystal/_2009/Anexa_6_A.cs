using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Crystal._2009
{
    /// <summary>
    /// Typed wrapper over Anexa_6_A.rpt (the Anexa 6 A sheet of the sanatorium stays ended in the month); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class Anexa_6_A : ReportClass
    {
        public Anexa_6_A()
        {
        }

        public override string ResourceName
        {
            get { return "Anexa_6_A.rpt"; }
            set { }
        }
    }
}

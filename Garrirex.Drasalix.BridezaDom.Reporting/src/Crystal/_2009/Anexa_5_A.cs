using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaDom.Reports.Crystal._2009
{
    /// <summary>
    /// Typed wrapper over Anexa_5_A.rpt (Anexa 5 A, April 2009 - March 2010: the monthly home-care services sheet); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class Anexa_5_A : ReportClass
    {
        public Anexa_5_A()
        {
        }

        public override string ResourceName
        {
            get { return "Anexa_5_A.rpt"; }
            set { }
        }
    }
}

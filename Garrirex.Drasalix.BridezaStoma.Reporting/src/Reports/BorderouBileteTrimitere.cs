using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Drasalix.BridezaStoma.Reports.Reports
{
    /// <summary>
    /// Typed wrapper over BorderouBileteTrimitere.rpt (the list of the referral notes collected); written like
    /// the wrappers the report parts have.
    /// </summary>
    public class BorderouBileteTrimitere : ReportClass
    {
        public BorderouBileteTrimitere()
        {
        }

        public override string ResourceName
        {
            get { return "BorderouBileteTrimitere.rpt"; }
            set { }
        }
    }
}

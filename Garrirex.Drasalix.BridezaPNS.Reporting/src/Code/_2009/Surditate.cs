/*
 * Declares the _2009 Surditate report with the same literal name and description as the _2008
 * class of that name. It binds the _2009 Crystal Surditate layout and the _2009 SURDITATE data
 * table.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Code;
using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
using global::Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009;
using Garrirex.Drasalix.BridezaPNS.Reports.Data;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaPNS.Reports.Data._2008;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2009
{
    [Garrirex.Applications.Reporting.Crystal.Report(CanBeExportedFor = Garrirex.Applications.Reporting.ReportingEnums.CanBeExportedFor.All, IsBulkExportable = true)]
    public class Surditate : PNSReport
    {
        /// <summary>
        /// Inside this class a bare Surditate refers to the class itself, so the layout is
        /// qualified as Crystal._2009. The table is named in full from Data._2009, which keeps it
        /// apart from the _2008 PNSRepDataSet.
        /// </summary>
        public Surditate()
            : base(
                "Surditate", "SUBPROGRAMUL DE TRATAMENT AL SURDITATII CONGENITALE PRIN IMPLANT COHLEAR " +
                    "SI PROTEZA AUDITIVA BAHA",
                new Crystal._2009.Surditate(),
                new global::Garrirex.Drasalix.BridezaPNS.Reports.Data._2009.PNSRepDataSet.SURDITATEDataTable())
        { }
    }
}

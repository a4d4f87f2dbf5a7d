/*
 * Declares the _2008 Surditate report. Unlike the reports that read their name and description
 * from resources, it passes them as literal strings, together with the _2008 Crystal Surditate
 * layout and the _2008 SURDITATE data table.
 */
using Garrirex.Drasalix.BridezaPNS.Reports.Code;
using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
using global::Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008;
using Garrirex.Drasalix.BridezaPNS.Reports.Data;
using Garrirex.Applications.Reporting.Crystal;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008
{
    [Garrirex.Applications.Reporting.Crystal.Report(CanBeExportedFor = Garrirex.Applications.Reporting.ReportingEnums.CanBeExportedFor.All, IsBulkExportable = true)]
    public class Surditate : PNSReport
    {
        /// <summary>
        /// The layout is written as Crystal._2008.Surditate because a bare Surditate inside this
        /// class names the class itself. Crystal resolves through the enclosing namespaces to
        /// Reports.Crystal.
        /// </summary>
        public Surditate()
            : base(
                "Surditate", "SUBPROGRAMUL DE TRATAMENT AL SURDITATII CONGENITALE PRIN IMPLANT COHLEAR " +
                    "SI PROTEZA AUDITIVA BAHA",
                new Crystal._2008.Surditate(),
                new global::Garrirex.Drasalix.BridezaPNS.Reports.Data._2008.PNSRepDataSet.SURDITATEDataTable())
        { }
    }
}

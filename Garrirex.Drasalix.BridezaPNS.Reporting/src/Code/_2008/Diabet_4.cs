/*
 * Declares a report that passes resource-held name and description text, a new DiabetReport_4
 * document and a new DIABET_4 data table to the PNSReport base.
 */
using Garrirex.Applications.Reporting.Crystal;
using CR = CrystalDecisions.CrystalReports.Engine;
using System.Data.SqlClient;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using System.Windows.Forms;
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008;
using Garrirex.Applications.Reporting;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008
{
    using TABLE = Garrirex.Drasalix.BridezaPNS.Reports.Data._2008.PNSRepDataSet.DIABET_4DataTable;
    using DATAREPORT = DiabetReport_4;

    /// <summary>
    /// Marks the report as bulk-exportable, with PDF as its export format.
    /// </summary>
    [Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pdf)]
    public class Diabet_4 : PNSReport
    {
        /// <summary>
        /// Each instance builds its own report document and table, so instances never share these
        /// objects.
        /// </summary>
        public Diabet_4() :
            base(Properties.Resources.DiabetReportName, Properties.Resources.DiabetReportDescription, new DATAREPORT(), new TABLE())
        {            
        }

    }
}

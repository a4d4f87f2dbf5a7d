/*
 * Mirrors the report type in the parent Code namespace, but the usings import the Data._2008 and
 * Crystal._2008 namespaces, so TBCReport and PNSRepDataSet here resolve to the types declared
 * there.
 */
using System.Windows.Forms;

using CrystalDecisions;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting;
using Garrirex.Drasalix.BridezaPNS.Reports.Data._2008;
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008;
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008
{
    [ReportAttribute(
        IsBulkExportable = true,
        CanBeExportedFor = ReportingEnums.CanBeExportedFor.PDFandCustomReport
        )]

    public class TBC : PNSReport
    {

        /// <summary>
        /// Each call builds a new report object and data table instead of reusing one across
        /// instances.
        /// </summary>
        public TBC()
            : base(
                Properties.Resources.TBCReportName,
                Properties.Resources.TBCReportDescription,
                new TBCReport(),
                new PNSRepDataSet.TBCDataTable()
                )
        {
        }
    }
}

/*
 * Defines a report type with no logic of its own: its constructor passes the resource name and
 * description, a new TBCReport Crystal report and a new PNSRepDataSet.TBCDataTable to the
 * PNSReport base class.
 */
using System.Windows.Forms;

using CrystalDecisions;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting;
using Garrirex.Drasalix.BridezaPNS.Reports.Data;
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal;
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code
{
    /// <summary>
    /// Marks the report as eligible for bulk export and limits its export targets to the
    /// PDFandCustomReport option.
    /// </summary>
    [ReportAttribute(
        IsBulkExportable = true,
        CanBeExportedFor = ReportingEnums.CanBeExportedFor.PDFandCustomReport
        )]

    public class TBC : PNSReport
    {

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

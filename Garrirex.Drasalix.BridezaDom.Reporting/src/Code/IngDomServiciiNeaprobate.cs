/*
 * Builds a report over a date range. FilterData(from, to) loads the dataset for the range and sets
 * ReportHasData from the NonValidServices row count. It then binds the dataset, writes the period
 * into a header text object and refreshes the report. The refresh event handler takes the start
 * and end of the selected month from the filter control and calls that same overload. Unlike the
 * month check in the patients list, the direct overload applies no check of its own to from and
 * to.
 */
using System;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaDom.Reports.Properties;
using Garrirex.Drasalix.BridezaDom.Reports.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;

namespace Garrirex.Drasalix.BridezaDom.Reports.Code
{
    [ReportAttribute(IsBulkExportable = true)]
    public class IngDomServiciiNeaprobate
        : CommonReport
    {

        public IngDomServiciiNeaprobate()
            : base(
            Resources.IngDomServiciiNeaprobateReportName,
            Resources.IngDomServiciiNeaprobateReportDescription,
            new IngDomServiciiNeaprobateReport(),
            new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
            new DateTime(2007, 1, 1)
            )
        {
        }


        public override void FilterData(DateTime from, DateTime to)
        {
            try
            {
                Data.IngDomRepDataSet ds = new Garrirex.Drasalix.BridezaDom.Reports.Data.IngDomRepDataSet();
                ds.LoadServiciiNeaprobate(from, to);

                base.ReportHasData = ds.NonValidServices.Rows.Count > 0;

                ReportInstance.SetDataSource(ds);

                ((CrystalDecisions.CrystalReports.Engine.TextObject)this.ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtPerioada"]).Text = "Perioada: " + from.ToLongDateString() + " - " + to.ToLongDateString();

                // Refresh comes after binding and setting the header text, so it acts on both.
                ReportInstance.Refresh();
            }
            catch (Exception e)
            {
                // Only the dataset conversion InternalException is ignored; other failures
                // propagate to the caller.
                if (e is CrystalDecisions.CrystalReports.Engine.InternalException &&
                    e.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    // Ignore System.Internal.State exceptions, they occur due to bugs in Crystal Reports;
                }
                else
                {
                    throw e;
                }
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            try
            {
                // Exceptions from the cast or rethrown by the range overload end in the framework
                // error handler rather than reaching the event source.
                DateTime from = ((MonthYearFilterControl)this.FilterControl).MonthStart;
                DateTime to = ((MonthYearFilterControl)this.FilterControl).MonthEnd;
                this.FilterData(from, to);
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }

        }
    }
}

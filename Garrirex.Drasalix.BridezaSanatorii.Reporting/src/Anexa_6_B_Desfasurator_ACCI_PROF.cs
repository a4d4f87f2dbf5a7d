/*
 * Produces a bulk-exportable monthly report on the Anexa_6_B layout, with data loaded by
 * LoadMonthlyDisplay for the "ACCI_PROF" category. A refresh takes the month start and end from
 * the month/year filter and calls the date-range FilterData. That overload fills a
 * RecSanRepDataSet, sets ReportHasData from the Desfasurator row count, binds the data set and
 * writes the period into the header.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Drasalix.BridezaSanatorii.Reports.Crystal._2009;
using Garrirex.Drasalix.BridezaSanatorii.Reports.Data;


namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Code._2009
{
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = true)]
    public class Anexa_6_B_Desfasurator_ACCI_PROF : CommonReport
    {
        public Anexa_6_B_Desfasurator_ACCI_PROF() : base(Properties.Resources.RecSanMonthlyDisplayReportName, Properties.Resources.RecSanMonthlyDisplayReportDescription, new Anexa_6_B(), new MonthYearFilterControl(DateTime.Now.AddMonths(-1)), new DateTime(2007, 1, 1)) { }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {

                RecSanRepDataSet ds = new RecSanRepDataSet();
                // Unlike the Anexa_6_A reports, this one loads through LoadMonthlyDisplay, with
                // "ACCI_PROF" as its third argument.
                ds.LoadMonthlyDisplay(startDate, endDate,  "ACCI_PROF");

                // Computed before binding, so the value stays even if SetDataSource throws the
                // conversion error caught below.
                ReportHasData = ds.Desfasurator.Rows.Count > 0;
                ReportInstance.SetDataSource(ds);
                ((TextObject)ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"]).Text = "Perioada: " + startDate.ToLongDateString() + " - " + endDate.ToLongDateString();
            }
            catch (Exception ex)
            {
                // Only the data set conversion InternalException is silently ignored, which also
                // skips the header text. Anything else reaches Err.Handle.
                if (ex is CrystalDecisions.CrystalReports.Engine.InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                Err.Handle(ex);
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // The cast throws if FilterControl is not a MonthYearFilterControl.
            DateTime startDate = ((MonthYearFilterControl)FilterControl).MonthStart;
            DateTime endDate = ((MonthYearFilterControl)FilterControl).MonthEnd;
            FilterData(startDate, endDate);
        }
    }
}

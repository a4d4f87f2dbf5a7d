/*
 * Produces a bulk-exportable monthly report on the Anexa_6_A layout, restricted by passing
 * "PREJ_DAUN" to LoadForAnexa6_A. A refresh takes the month start and end from the month/year
 * filter and calls the date-range FilterData. That overload fills a new RecSanRepDataSet, flags
 * whether the Desfasurator table has rows, binds the data set and puts the period text into the
 * report header.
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

    public class Anexa_6_A_Desfasurator_PREJ_DAUN : CommonReport
    {
        public Anexa_6_A_Desfasurator_PREJ_DAUN() : base(Properties.Resources.RecSanMonthlyDisplayReportName, Properties.Resources.RecSanMonthlyDisplayReportDescription, new Anexa_6_A(), new MonthYearFilterControl(DateTime.Now.AddMonths(-1)), new DateTime(2007, 1, 1)) { }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {

                RecSanRepDataSet ds = new RecSanRepDataSet();
                // The extra "PREJ_DAUN" argument is the only difference from the unrestricted
                // Anexa_6_A load.
                ds.LoadForAnexa6_A(startDate, endDate, "PREJ_DAUN");

                // The flag is set before SetDataSource, so a failure in binding leaves it as
                // computed here.
                ReportHasData = ds.Desfasurator.Rows.Count > 0;
                ReportInstance.SetDataSource(ds);
                ((TextObject)ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"]).Text = "Perioada: " + startDate.ToLongDateString() + " - " + endDate.ToLongDateString();
            }
            catch (Exception ex)
            {
                // A Crystal InternalException raised by the data set conversion source is
                // swallowed and skips the header update, while every other exception is passed to
                // Err.Handle.
                if (ex is CrystalDecisions.CrystalReports.Engine.InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                Err.Handle(ex);
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // Both bounds come from the same filter instance, and the cast fails if FilterControl
            // is another type.
            DateTime startDate = ((MonthYearFilterControl)FilterControl).MonthStart;
            DateTime endDate = ((MonthYearFilterControl)FilterControl).MonthEnd;
            FilterData(startDate, endDate);
        }
    }
}

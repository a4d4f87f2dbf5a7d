/*
 * Produces a bulk-exportable monthly report that binds the Anexa_6_A Crystal layout to a
 * RecSanRepDataSet loaded for a chosen period. A refresh reads the month bounds from the
 * month/year filter and passes them to the date-range FilterData. That overload loads the data,
 * records whether the Desfasurator table has rows, binds the data set and writes the period into
 * the header.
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
    public class Anexa_6_A_Desfasurator: CommonReport
    {
        /// <summary>
        /// The filter starts on the month before the current one, and the last argument is the
        /// earliest valid date handed to the base.
        /// </summary>
        public Anexa_6_A_Desfasurator() : base(Properties.Resources.RecSanMonthlyDisplayReportName, Properties.Resources.RecSanMonthlyDisplayReportDescription, new Anexa_6_A(), new MonthYearFilterControl(DateTime.Now.AddMonths(-1)), new DateTime(2007, 1, 1)) { }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {

                RecSanRepDataSet ds = new RecSanRepDataSet();
                ds.LoadForAnexa6_A(startDate, endDate);

                // ReportHasData is set before binding, so it keeps this value even if
                // SetDataSource throws.
                ReportHasData = ds.Desfasurator.Rows.Count > 0;
                ReportInstance.SetDataSource(ds);
                ((TextObject)ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"]).Text = "Perioada: " + startDate.ToLongDateString() + " - " + endDate.ToLongDateString();
            }
            catch (Exception ex)
            {
                // This one data set conversion error ends the method quietly and leaves the header
                // unchanged, while any other exception goes to Err.Handle.
                if(ex is CrystalDecisions.CrystalReports.Engine.InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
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
            FilterData(startDate,endDate);
        }
    }
}

/*
 * Builds the Anexa_6_A report for a chosen month. The refresh handler reads the month bounds from
 * the month-year filter and passes them to the date overload. That overload loads a new dataset
 * for the CARD_EURO code, records whether any detail rows came back, binds the data and writes the
 * period into the header.
 */
using System;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;

using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Drasalix.BridezaSanatorii.Reports.Data;
using Garrirex.Drasalix.BridezaSanatorii.Reports.Properties;
using Garrirex.Drasalix.BridezaSanatorii.Reports.Crystal._2009;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Code._2009
{
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = true)]
    public class Anexa_6_A_Desfasurator_CARD_EURO : CommonReport
    {
        /// <summary>
        /// The filter starts on the month before the current one. The fixed 2007 date is handed to
        /// the base class unchanged.
        /// </summary>
        public Anexa_6_A_Desfasurator_CARD_EURO()
            : base(
                    Resources.RecSanMonthlyDisplayReportName,
                    Resources.RecSanMonthlyDisplayReportDescription,
                    new Anexa_6_A(),
                    new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
                    new DateTime(2007, 1, 1))
        {
        }
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                RecSanRepDataSet ds = new RecSanRepDataSet();
                // A new dataset on each call keeps rows from an earlier refresh out of the report.
                ds.LoadForAnexa6_A(startDate, endDate, "CARD_EURO");
                

                // Only the Desfasurator table sets this flag. An empty result is still bound, so
                // the report renders empty.
                this.ReportHasData = ds.Desfasurator.Rows.Count > 0;
 
                this.ReportInstance.SetDataSource(ds);

                TextObject tObj = (TextObject)this.ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"];
                tObj.Text = "Perioada: " + startDate.ToLongDateString() + " - " + endDate.ToLongDateString();
            }
            catch (Exception ex)
            {
                // This Crystal conversion error ends the call silently. The flag is already set,
                // but the header text has not been updated.
                if (ex is InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                    return;
                Err.Handle(ex);
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // Both casts require the filter control to be a MonthYearFilterControl. Any other type
            // throws InvalidCastException.
            DateTime startDate = ((MonthYearFilterControl)this.FilterControl).MonthStart;
            DateTime endDate = ((MonthYearFilterControl)this.FilterControl).MonthEnd;
            this.FilterData(startDate, endDate);

        }
    }
}

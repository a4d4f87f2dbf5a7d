/*
 * Produces the Anexa_6_B report for the PREJ_DAUN code over one month. A refresh reads MonthStart
 * and MonthEnd from the month-year filter and calls the date overload. That overload loads a new
 * dataset with LoadMonthlyDisplay, sets ReportHasData from the detail row count, binds the dataset
 * and puts both dates into the header text.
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
    public class Anexa_6_B_Desfasurator_PREJ_DAUN : CommonReport
    {
        /// <summary>
        /// Same template and filter setup as the CETA_CONV variant. Only the code passed to the
        /// load differs.
        /// </summary>
        public Anexa_6_B_Desfasurator_PREJ_DAUN()
            : base(
                    Resources.RecSanMonthlyDisplayReportName,
                    Resources.RecSanMonthlyDisplayReportDescription,
                    new Anexa_6_B(),
                    new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
                    new DateTime(2007, 1, 1))
        {
        }
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                RecSanRepDataSet ds = new RecSanRepDataSet();
                // PREJ_DAUN narrows the monthly load to that category.
                ds.LoadMonthlyDisplay(startDate, endDate, "PREJ_DAUN");
                

                // This flag depends only on the Desfasurator table. Other tables in the dataset do
                // not affect it.
                this.ReportHasData = ds.Desfasurator.Rows.Count > 0;
 
                this.ReportInstance.SetDataSource(ds);

                TextObject tObj = (TextObject)this.ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"];
                // ToLongDateString follows the current culture, so the header wording varies with
                // the machine settings.
                tObj.Text = "Perioada: " + startDate.ToLongDateString() + " - " + endDate.ToLongDateString();
            }
            catch (Exception ex)
            {
                // If this conversion error occurs during binding, the call returns and the header
                // keeps its previous text.
                if (ex is InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                    return;
                Err.Handle(ex);
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // The filter control must be a MonthYearFilterControl, or the cast throws.
            DateTime startDate = ((MonthYearFilterControl)this.FilterControl).MonthStart;
            DateTime endDate = ((MonthYearFilterControl)this.FilterControl).MonthEnd;
            this.FilterData(startDate, endDate);

        }
    }
}

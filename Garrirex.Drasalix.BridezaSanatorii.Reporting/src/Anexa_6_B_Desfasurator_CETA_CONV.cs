/*
 * Builds the Anexa_6_B report for the CETA_CONV code over a chosen month. The refresh handler
 * takes the month bounds from the month-year filter and delegates to the date overload. That
 * overload fills a new dataset through LoadMonthlyDisplay, flags whether any detail rows exist,
 * binds the data and writes the period into the header.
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
    public class Anexa_6_B_Desfasurator_CETA_CONV : CommonReport
    {
        /// <summary>
        /// The month-year filter defaults to the previous month. The 2007 date goes to the base
        /// constructor as given.
        /// </summary>
        public Anexa_6_B_Desfasurator_CETA_CONV()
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
                // The CETA_CONV string selects which records the monthly load returns.
                ds.LoadMonthlyDisplay(startDate, endDate, "CETA_CONV");
                

                // Only rows in the Desfasurator table count, so an empty month still gets bound
                // and shows an empty report.
                this.ReportHasData = ds.Desfasurator.Rows.Count > 0;
 
                this.ReportInstance.SetDataSource(ds);

                // The header object is looked up by name after binding. A missing section or
                // object name throws and goes to Err.Handle.
                TextObject tObj = (TextObject)this.ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"];
                tObj.Text = "Perioada: " + startDate.ToLongDateString() + " - " + endDate.ToLongDateString();
            }
            catch (Exception ex)
            {
                // Dataset conversion errors from Crystal return quietly, without reaching
                // Err.Handle.
                if (ex is InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                    return;
                Err.Handle(ex);
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // The casts throw InvalidCastException unless the filter control is a
            // MonthYearFilterControl.
            DateTime startDate = ((MonthYearFilterControl)this.FilterControl).MonthStart;
            DateTime endDate = ((MonthYearFilterControl)this.FilterControl).MonthEnd;
            this.FilterData(startDate, endDate);

        }
    }
}

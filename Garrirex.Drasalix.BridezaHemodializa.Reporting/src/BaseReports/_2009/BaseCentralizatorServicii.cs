/*
 * Shows a monthly Crystal report on a typed data set loaded for a date range, with money totals
 * computed in code and written into text objects of the layout. The ReportForm getter lazily
 * creates the form around the lazily created report, hooks FilterData to its refresh event and
 * adds a month/year filter. Both FilterData overloads follow the same order: load the data set for
 * the range, set the has-data flag, compute the totals into the layout, then bind the data set.
 * The data set is created once in the constructor and reloaded on every filter. Dispose releases
 * it together with the report and the form.
 */
using System;
using Garrirex.Applications.Reporting;
using System.Windows.Forms;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Properties;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Data;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Reports;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Reports._2009;

namespace Garrirex.Drasalix.BridezaHemodializa.Reports.BaseReports._2009
{
    [ReportAttribute(IsBulkExportable = true)]    
    class BaseCentralizatorServicii : BaseReport
    {
        /// <summary>
        /// Created in the constructor and reused by every load, so each FilterData call works on
        /// the same data set instance.
        /// </summary>
        CrystalReportsDataSet dataSetInstance = null;
        CentralizatorServicii repInstance;

        BaseReportForm instanceForm;

        public BaseCentralizatorServicii()
        {
            dataSetInstance = new CrystalReportsDataSet();
        }

        public override string ReportName
        {
            get
            {
                return Resources.CentralizatorServiciiName;
            }
        }

        public override string ReportDescription
        {
            get
            {
                return Resources.CentralizatorServiciiDescription;
            }
        }

        public override DateTime ValidFrom
        {
            get
            {
                // The report applies from 1 January 2009, and ValidTo returns null, so it has no
                // end date.
                return new DateTime(2009, 1, 1);
            }
        }

        public override Nullable<DateTime> ValidTo
        {
            get
            {
                return null;
            }
        }

        public override ReportClass ReportInstance
        {
            get
            {
                if (repInstance == null)
                {
                    repInstance = new CentralizatorServicii();
                }

                return repInstance;
            }
        }

        public override BaseReportForm ReportForm
        {
            get
            {
                if (instanceForm == null)
                {
                    instanceForm = new BaseReportForm(ReportInstance);

                    instanceForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(FilterData);

                    MonthYearFilterControl filterControl = new MonthYearFilterControl();
                    
                    instanceForm.Text = ReportName;
                    // Month and year come from two separate pickers, seeded from the base class's
                    // FilterFrom and FilterTo.
                    filterControl.dateTimePickerMonth.Value = FilterFrom;
                    filterControl.dateTimePickerYear.Value = FilterTo;
                    filterControl.Name = "Filter";

                    instanceForm.MinimumSize = new System.Drawing.Size(645, 550);
                    instanceForm.WindowState = FormWindowState.Maximized;
                    instanceForm.panelFilter.Controls.Add(filterControl);
                    instanceForm.RefreshData();
                }
                return instanceForm;
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {                        
            try
            {
                // Only the month of the month picker's value and only the year of the year
                // picker's value are used.
                int month = e.RefreshParameters["dateTimePickerMonth"] == null ? -1 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerMonth"]).Month;
                int year = e.RefreshParameters["dateTimePickerYear"] == null ? -1 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerYear"]).Year;

                DateTime startDate = new DateTime(year, month, 1);
                // The end is the last calendar day of the picked month. For February 2024 it is 29
                // February 2024.
                DateTime endDate = new DateTime(year, month, DateUtils.GetLastDayOfMonth(year, month).Day);

                dataSetInstance.LoadDataSet(startDate, endDate);
                // The has-data flag is set to true whatever the load returned.
                ReportForm.ReportHasData = true;
                
                // Totals are computed after the load because they read the freshly filled tables.
                // They are also computed before the data source is bound.
                CalculTotaluri();

                ReportInstance.SetDataSource(dataSetInstance);
            }
            catch (Exception ex)
            {
                // A Crystal InternalException raised from DataSetConversion ends the call quietly,
                // leaving the report with whatever it showed before. Any other exception is
                // rethrown to the caller.
                if (ex is CrystalDecisions.CrystalReports.Engine.InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                
                throw ex;
            }
        }

        /// <summary>
        /// Same steps as the event overload, but with a range supplied by the caller and the
        /// has-data flag set on this object instead of on the form.
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                dataSetInstance.LoadDataSet(startDate, endDate);
                ReportHasData = true;

                CalculTotaluri();

                ReportInstance.SetDataSource(dataSetInstance);
            }
            catch (Exception e)
            {
                if (e is CrystalDecisions.CrystalReports.Engine.InternalException && e.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }

                throw e;
            }
        }

        /// <summary>
        /// Sums money over the Hemodializa and PeritonialDialise tables, one pass each, and writes
        /// the figures with group separators and two decimals, per the current culture. txtNrHemo
        /// receives the Hemodializa money total rather than a session count. txtTotalSuma receives
        /// the sum of both totals, so 2,700.00 plus 500.00 gives 3,200.00.
        /// </summary>
        private void CalculTotaluri()
        {
            double totalHD = 0;
            foreach (CrystalReportsDataSet.HemodializaRow cr in dataSetInstance.Hemodializa)
            {
                // A row missing either the session count or the tariff adds nothing. Rows of 10
                // and 8 sessions at tariff 150 give 2,700.00.
                if (!cr.IsNrSedinteHemodializaNull() && !cr.IsHD_TARIFFNull())
                {
                    totalHD += cr.NrSedinteHemodializa * cr.HD_TARIFF;
                }
            }

            double totalPD = 0;
            foreach (CrystalReportsDataSet.PeritonialDialiseRow cr in dataSetInstance.PeritonialDialise)
            {
                // A PeritonialDialise row is summed only when both the session count and
                // SumaDecontata are present, yet only SumaDecontata enters the total.
                if (!cr.IsNrSedinteDializaPeritonealaNull() && !cr.IsSumaDecontataNull())
                {
                    totalPD += cr.SumaDecontata;
                }
            }
            ((TextObject)ReportInstance.ReportDefinition.ReportObjects["txtSumaDializaPeritoniala"]).Text = string.Format("{0:n2}", totalPD);
            ((TextObject)ReportInstance.ReportDefinition.ReportObjects["txtTotalSuma"]).Text = string.Format("{0:n2}", (totalPD + totalHD));
            ((TextObject)ReportInstance.ReportDefinition.ReportObjects["txtNrHemo"]).Text = string.Format("{0:n2}", totalHD);
        }

        /// <summary>
        /// The report and form fields are set to null after disposal, so the lazy getters would
        /// build new ones if they were read again.
        /// </summary>
        public override void Dispose()
        {
            if (dataSetInstance != null)
            {
                dataSetInstance.Dispose();
            }

            if (repInstance != null)
            {
                repInstance.Dispose();
                repInstance = null;
            }

            if (instanceForm != null)
            {
                instanceForm.Dispose();
                instanceForm = null;
            }
        }
    }
}

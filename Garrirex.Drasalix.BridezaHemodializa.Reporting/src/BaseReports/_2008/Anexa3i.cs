/*
 * Builds a monthly or quarterly Crystal report for the period picked in a month/quarter filter.
 * The ReportForm getter lazily creates a form around the lazily created report, attaches
 * FilterData to the form's refresh event and adds the filter control. On refresh, the event
 * overload turns the picked values into a start and end date and records in isTrimester whether a
 * quarter was chosen. It then passes the range to the date overload, which fills the data set,
 * sets the has-data flag and writes the period caption into the main report and its subreport. The
 * isTrimester field is the state shared between the two overloads.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Reports;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Data;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Reports._2008;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Data._2008;

namespace Garrirex.Drasalix.BridezaHemodializa.Reports.BaseReports._2008
{
    [ReportAttribute(IsBulkExportable=true)]
    public class Anexa3i : BaseReport
    {
        private string reportName;

        private string reportDescription;

        /// <summary>
        /// Created on the first read of ReportInstance and reused by every later call, including
        /// the caption updates in FilterData.
        /// </summary>
        private ReportClass reportInstance;
        private BaseReportForm reportForm;
        /// <summary>
        /// Set by the event overload of FilterData and read by the date overload. It starts false,
        /// so a direct call to the date overload before any refresh is treated as a month.
        /// </summary>
        private bool isTrimester;
        /// <summary>
        /// ValidFrom stays at DateTime.MinValue and ValidTo at null, so this report sets no start
        /// or end bound of its own.
        /// </summary>
        private DateTime validFrom = DateTime.MinValue;
        private Nullable<DateTime> validTo = null;

        #region public properties
        public override string ReportName
        {
            get
            {
                return reportName;
            }
        }

        public override string ReportDescription
        {
            get
            {
                return reportDescription;
            }
        }

        public override DateTime ValidFrom
        {
            get { return validFrom; }
        }

        public override Nullable<DateTime> ValidTo
        {
            get { return validTo; }
        }

        public override ReportClass ReportInstance
        {
            get
            {
                if (reportInstance == null)
                {
                    reportInstance = new Garrirex.Drasalix.BridezaHemodializa.Reports.Reports._2008.Anexa3i();
                }

                return reportInstance;
            }
        }

        public override BaseReportForm ReportForm
        {
            get
            {
                if (reportForm == null)
                {
                    // Reading ReportInstance here creates the report if it does not exist yet, so
                    // the form and FilterData share one report object.
                    reportForm = new BaseReportForm(ReportInstance);

                    reportForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(FilterData);

                    MonthTrimestrialFilterControl filterControl = new MonthTrimestrialFilterControl();
                    
                    reportForm.Text = ReportName;
                    // The month/quarter box starts at the current month number, 1 to 12. When the
                    // quarter option is chosen, the same value is read as a quarter number.
                    filterControl.numericUpDownMonthTrimester.Value = DateTime.Now.Month;
                    filterControl.dateTimePickerYear.Value = DateTime.Now;
                    filterControl.Name = "Filter";

                    reportForm.MinimumSize = new System.Drawing.Size(645, 550);
                    reportForm.WindowState = FormWindowState.Maximized;
                    reportForm.panelFilter.Controls.Add(filterControl);
                    // Runs after the handler is attached and the filter control is in the panel,
                    // so a refresh raised here can reach FilterData with the filter's values.
                    reportForm.RefreshData();
                }
                return reportForm;
            }
        }
        #endregion

        #region public methods
        public override void FilterData(object sender, RefreshEventArgs e)
        {
            DateTime startDate;
            DateTime endDate;
            if (Convert.ToBoolean(e.RefreshParameters["radioButtonMonth"]))
            {
                DateTime year = (DateTime)e.RefreshParameters["dateTimePickerYear"];

                // Month mode: for year 2023 and month 5, the range starts on 1 May 2023 and ends
                // on the day returned for that month.
                startDate = new DateTime(year.Year, Convert.ToInt32(e.RefreshParameters["numericUpDownMonthTrimester"]), 1);

                endDate = DateUtils.GetLastDayOfMonth(startDate.Year, startDate.Month);

                isTrimester = false;
            }
            else
            {
                // The start is the first day of the selected quarter's first month in the chosen year.
                // The end is the last day of that quarter.
                startDate = new DateTime(((DateTime)e.RefreshParameters["dateTimePickerYear"]).Year , (Convert.ToInt32(e.RefreshParameters["numericUpDownMonthTrimester"]) - 1) * 3 + 1, 1);
                // For quarter 3, the start line above gives month (3 - 1) * 3 + 1 = 7, which is 1
                // July. The end date comes from the same quarter number and the start year.
                endDate = DateUtils.GetTrimesterEnd(Convert.ToInt16(e.RefreshParameters["numericUpDownMonthTrimester"]), startDate.Year);

                isTrimester = true;
            }

            // isTrimester must be set before this call, because the date overload reads it to
            // choose the caption.
            FilterData(startDate, endDate);
        }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {            
            Garrirex.Drasalix.BridezaHemodializa.Reports.Data._2008.Anexa3i localData = new Garrirex.Drasalix.BridezaHemodializa.Reports.Data._2008.Anexa3i();

            localData.FillAnexa3i(startDate, endDate, isTrimester);

            // The report counts as having data only when both the CAZURI and SEDINTE tables
            // received at least one row. If either is empty, the flag is false.
            ReportHasData = (localData.CAZURI.Count > 0 && localData.SEDINTE.Count > 0);

            // The data source is bound before ReportForm.ReportHasData is set and before the
            // captions are written. Reading ReportForm here builds the form if it does not exist
            // yet.
            ReportInstance.SetDataSource(localData);
            ReportForm.ReportHasData = ReportHasData;
            // Both captions must name sections and objects that exist in the report layout and in
            // its Desfasurator subreport, or the lookup fails. For May 2023, the month text reads
            // Luna: 5 - 2023.
            if (isTrimester)
            {
                ((TextObject)ReportInstance.ReportDefinition.Sections["Section1"].ReportObjects["txtTitle"]).Text = "Trimestrul: " + DateUtils.GetTrimester(endDate).ToString() + " - " + startDate.Year.ToString();
                ((TextObject)ReportInstance.Subreports["Desfasurator"].ReportDefinition.Sections["ReportHeaderSection2"].ReportObjects["lunaTrim"]).Text = "Trimestrul: " + DateUtils.GetTrimester(endDate).ToString() + " - " + startDate.Year.ToString();
            }
            else
            {
                ((TextObject)ReportInstance.ReportDefinition.Sections["Section1"].ReportObjects["txtTitle"]).Text = "Luna: " + endDate.Month.ToString() + " - " + startDate.Year.ToString();
                ((TextObject)ReportInstance.Subreports["Desfasurator"].ReportDefinition.Sections["ReportHeaderSection2"].ReportObjects["lunaTrim"]).Text = "Luna: " + endDate.Month.ToString() + " - " + startDate.Year.ToString();
            }
            // Refresh runs last so the viewer shows the new data together with both captions.
            ReportInstance.Refresh();
        }
        #endregion
    }
}

/*
 * Binds a Crystal sick-leave obligations report to a filter form and fills its data set for a
 * chosen period. The report object and its form are created on first access and then reused.
 * Building the form adds a filter control and routes the form's refresh event to the
 * parameter-based FilterData. Both FilterData overloads replace the data set, mark the report as
 * having data, bind the data set and rewrite the header period text.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
 
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Reporting.Crystal;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Drasalix.BridezaRapAngaj.Reports.Data;
using Garrirex.Drasalix.BridezaRapAngaj.Reports.Reports;
using Garrirex.Drasalix.BridezaRapAngaj.Reports;


namespace Garrirex.Drasalix.BridezaRapAngaj.Reports.BaseReports
{
    [Report(IsBulkExportable = true)]
    class Anexa1 : BaseReport
    {
        /// <summary>
        /// The fully qualified name is needed because this enclosing class is also named Anexa1.
        /// </summary>
        Garrirex.Drasalix.BridezaRapAngaj.Reports.Reports.Anexa1 _rpt;
        BaseReportForm _rptForm;

        
        /// <summary>
        /// Stays null until the first FilterData call, and each call replaces it with a new
        /// instance.
        /// </summary>
        public Anexa1DataSet dataset;
        public override string ReportName

        {
            get { return "- Anexa 1 -"; }
        }
        public override string ReportDescription
        {
            get { return @"DECLARAŢIE PRIVIND EVIDENŢA OBLIGAŢIILOR de PLATĂ CĂTRE FONDUL NAŢIONAL UNIC DE ASIGURĂRI SOCIALE DE SĂNĂTATE PENTRU CONCEDII ŞI INDEMNIZAŢII"; }
        }
        public override DateTime ValidFrom
        {
            get
            {
                return new DateTime(2007, 1, 1);
            }
        }
        public override DateTime? ValidTo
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
                if (_rpt == null) _rpt = new Garrirex.Drasalix.BridezaRapAngaj.Reports.Reports.Anexa1();
                return _rpt;
            }
        }

        public override BaseReportForm ReportForm
        {
            get
            {
                if (_rptForm == null)
                {
                    _rptForm = new BaseReportForm(this.ReportInstance);
                    _rptForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(this.FilterData);
                    _rptForm.Text = this.ReportName;

                    SickLeavesSequences filter = new SickLeavesSequences(1);
                    // Both pickers start at the first day of the current month. FilterData later
                    // reads only the month from one picker and only the year from the other.
                    filter.dateTimePickerMonth.Value = filter.dateTimePickerYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                    filter.Name = "Filter";
                    _rptForm.panelFilter.Controls.Add(filter);
                }
                return _rptForm;
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            int month_selected, year_selected, sequence_id;
            month_selected = ((DateTime)e.RefreshParameters["dateTimePickerMonth"]).Month;
            year_selected = ((DateTime)e.RefreshParameters["dateTimePickerYear"]).Year;
            // A missing sequence becomes -1. The data set then stays unfilled, but the report is
            // still bound and shown with its header.
            sequence_id = (e.RefreshParameters["dataEditorSequence"] == null) ? -1 : Convert.ToInt32(e.RefreshParameters["dataEditorSequence"]);

            dataset = new Anexa1DataSet();
            if (sequence_id != -1)
            {
                dataset.FillByMonthYearReportSequence(month_selected, year_selected, sequence_id);
            }
            // This is set to true even when nothing was filled.
            this.ReportForm.ReportHasData = true;
            this.ReportHasData = true;
            this.ReportInstance.SetDataSource(dataset);
            // The cast assumes the header section holds a text object named TextPeriod. If it does
            // not, the lookup or the cast throws.
            TextObject t = (TextObject)this.ReportInstance.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["TextPeriod"];
            // The month name comes from the current culture. For example, month 3 gives that
            // culture's name for March, followed by the selected year.
            t.Text = "Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(month_selected) + " " + year_selected;
        }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {


            dataset = new Anexa1DataSet();
            dataset.FillByDates(startDate, endDate);
            // Reading ReportForm here builds the form and its filter if they do not exist yet.
            this.ReportForm.ReportHasData = true;
            this.ReportHasData = true;
            this.ReportInstance.SetDataSource(dataset);
            TextObject t = (TextObject)this.ReportInstance.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["TextPeriod"];
            // Only the start date's month and year reach the header, even when the range spans
            // several months.
            t.Text = "Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(startDate.Month) + " " + startDate.Year;
            


        }

    }
}

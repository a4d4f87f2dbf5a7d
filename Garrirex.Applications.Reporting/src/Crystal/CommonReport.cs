/*
 * Serves BaseReport's abstract members from the values handed to the constructor, and builds the
 * preview form only on first use. Reading ReportForm creates the form, titles it, subscribes
 * FilterData to its refresh, lets ConfigureFilter adjust the filter control, and places that
 * control in the filter panel. It then sets isFormInitialized, which BaseReport's ReportHasData
 * depends on. Dispose releases the form if it was built, then the filter control and the Crystal
 * report.
 */
using System;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Applications.Reporting.Crystal
{
    /// <summary>
    /// A report given by its name, description, Crystal report, filter control and validity; its
    /// preview form shows the filter control in the filter panel.
    /// </summary>
    public abstract class CommonReport : BaseReport
    {
        private readonly string reportName;
        private readonly string reportDescription;
        private readonly ReportClass reportInstance;
        private readonly Control filterControl;
        private readonly DateTime validFrom;
        private readonly DateTime? validTo;
        /// <summary>
        /// Stays null until ReportForm is first read, so reports that are only listed or exported
        /// never build a form.
        /// </summary>
        private BaseReportForm reportForm;

        /// <summary>
        /// A null validTo means no end date, so GetSortedList keeps the report for any window whose
        /// end is on or after validFrom.
        /// </summary>
        protected CommonReport(string reportName, string reportDescription, ReportClass report, Control filter, DateTime validFrom, DateTime? validTo = null)
        {
            this.reportName = reportName;
            this.reportDescription = reportDescription;
            this.reportInstance = report;
            this.filterControl = filter;
            this.validFrom = validFrom;
            this.validTo = validTo;
        }

        public override string ReportName
        {
            get { return reportName; }
        }

        public override string ReportDescription
        {
            get { return reportDescription; }
        }

        public override DateTime ValidFrom
        {
            get { return validFrom; }
        }

        public override DateTime? ValidTo
        {
            get { return validTo; }
        }

        public override ReportClass ReportInstance
        {
            get { return reportInstance; }
        }

        protected Control FilterControl
        {
            get { return filterControl; }
        }

        /// <summary>
        /// Built once, with the filter control in the filter panel and FilterData wired to its
        /// refresh.
        /// </summary>
        public override BaseReportForm ReportForm
        {
            get
            {
                if (reportForm == null)
                {
                    reportForm = new BaseReportForm(ReportInstance);
                    reportForm.Text = ReportName;
                    reportForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(FilterData);
                    ConfigureFilter(filterControl);
                    reportForm.panelFilter.Controls.Add(filterControl);
                    // From here on, BaseReport's ReportHasData also reads and writes the form's
                    // flag.
                    isFormInitialized = true;
                }
                return reportForm;
            }
        }

        /// <summary>Called once the form is built, before the filter control goes into its panel.</summary>
        protected virtual void ConfigureFilter(Control control)
        {
        }

        public override void Dispose()
        {
            // BaseReport.Dispose is not called; Dispose(true) disposes the form itself when it was
            // built.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (reportForm != null)
                {
                    reportForm.Dispose();
                }
                // The filter control and the Crystal report belong to this report and are disposed
                // even when no form was built.
                filterControl.Dispose();
                reportInstance.Dispose();
            }
        }
    }
}

using System;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Reporting.Crystal
{
    /// <summary>
    /// A report of the report lists: its Crystal report (ReportInstance), the form that previews it
    /// with its filter (ReportForm), and the FilterData overloads that load its data. A report
    /// class needs a public parameterless constructor, as the lists create it by reflection.
    /// </summary>
    public abstract class BaseReport : IDisposable
    {
        private bool reportHasData;

        /// <summary>
        /// Set by a report once its ReportForm is built, so the base may use the form without
        /// building it.
        /// </summary>
        protected bool isFormInitialized;

        protected BaseReport()
        {
            // the current month until a caller sets the period
            FilterFrom = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            FilterTo = FilterFrom.AddMonths(1).AddDays(-1);
        }

        public abstract string ReportName { get; }

        public abstract string ReportDescription { get; }

        public abstract DateTime ValidFrom { get; }

        public abstract DateTime? ValidTo { get; }

        public abstract ReportClass ReportInstance { get; }

        public abstract BaseReportForm ReportForm { get; }

        /// <summary>The period the preview's filter starts with.</summary>
        public DateTime FilterFrom { get; set; }

        public DateTime FilterTo { get; set; }

        /// <summary>The report source the list hands on to the report's data loaders.</summary>
        public int? ReportSource { get; set; }

        /// <summary>
        /// More than 0 when the report is exported in that many parts (FilterData with the part
        /// index 1..ReportBulkCount, one file each).
        /// </summary>
        public virtual int ReportBulkCount
        {
            get { return 0; }
        }

        /// <summary>
        /// Whether the last FilterData found data. Reports set it here or on their ReportForm; once
        /// the form is built either tells.
        /// </summary>
        public bool ReportHasData
        {
            get { return reportHasData || (isFormInitialized && ReportForm.ReportHasData); }
            set
            {
                reportHasData = value;
                if (isFormInitialized)
                {
                    ReportForm.ReportHasData = value;
                }
            }
        }

        /// <summary>Loads the data for the values of the preview's filter.</summary>
        public abstract void FilterData(object sender, RefreshEventArgs e);

        /// <summary>Loads the data of the period, with no other filter.</summary>
        public abstract void FilterData(DateTime startDate, DateTime endDate);

        /// <summary>Loads part index (1..ReportBulkCount) of the period's data.</summary>
        public virtual void FilterData(DateTime startDate, DateTime endDate, int index)
        {
            FilterData(startDate, endDate);
        }

        public virtual void FilterData(ReportParameters parameters)
        {
            FilterData(parameters.DateStart, parameters.DateEnd);
        }

        public virtual void FilterData(ReportParameters parameters, int index)
        {
            FilterData(parameters.DateStart, parameters.DateEnd, index);
        }

        /// <summary>Opens the preview form; it loads the data for its filter when it first shows.</summary>
        public virtual void Show()
        {
            ReportForm.Show();
        }

        /// <summary>Prints every page of the report on the default printer.</summary>
        public virtual void PrintDocument()
        {
            ReportInstance.PrintToPrinter(1, false, 0, 0);
        }

        /// <summary>Writes the report to path as a PDF.</summary>
        public virtual void ExportData(string path)
        {
            ReportInstance.ExportToDisk(ExportFormatType.PortableDocFormat, path);
        }

        public virtual void Dispose()
        {
            if (isFormInitialized)
            {
                ReportForm.Dispose();
            }
        }
    }
}

/*
 * Serves as a strongly typed base for Crystal reports. It creates the report and the filter
 * control from their type arguments and passes them to CommonReport. It then binds the report to a
 * new dataset of the given type, which it disposes with the report.
 */
using System;
using System.Data;

namespace Garrirex.Applications.Reporting.Crystal
{
    public abstract class GenericReport<TReport, TFilter, TDataset> : CommonReport
        where TReport : CrystalDecisions.CrystalReports.Engine.ReportClass, new()
        where TFilter : System.Windows.Forms.Control, new()
        where TDataset : DataSet, new()
    {
        protected TFilter FilterControl { get { return (TFilter)base.FilterControl; } }
        protected GenericReport(string reportName, string reportDescription) : this(reportName, reportDescription, new DateTime(2007, 1, 1), null) { }
        protected TDataset Dataset = new TDataset();

        protected GenericReport(string reportName, string reportDescription, DateTime validFrom, DateTime? validTo = null)
            : base(reportName, reportDescription, new TReport(), new TFilter(), validFrom, validTo)
        {
            ReportInstance.SetDataSource(Dataset);
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing && Dataset != null)
            {
                Dataset.Dispose();
            }
        }
        /// <summary>
        /// Sealed so subclasses override only the typed overload. The cast expects the control to
        /// be a TFilter.
        /// </summary>
        sealed protected override void ConfigureFilter(System.Windows.Forms.Control control)
        {
            ConfigureFilter((TFilter)control);
        }
        protected virtual void ConfigureFilter(TFilter filter) { }
    }
}

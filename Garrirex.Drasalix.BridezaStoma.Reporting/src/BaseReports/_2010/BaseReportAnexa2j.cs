/*
 * Binds the Crystal report rptAnexa2j to a CrystalReportsDataSet filled by LoadAnexa2j_2010 for
 * one month, which can be narrowed to one physician. The ReportForm getter builds the viewer once,
 * subscribes FilterData to its refresh event and fills a month/year/physician filter panel from
 * the data set's PHYSICIANS table. FilterData(sender, e) turns the picked month and year into a
 * first-to-last-day range, while the range overload takes the dates from the caller. Unlike the
 * main report, no subreport or formula field is bound here. Dispose releases the data set, the
 * report and the form.
 */
namespace Garrirex.Drasalix.BridezaStoma.Reports.BaseReports._2010
{
    using System;
    using Garrirex.Applications.Framework;
    using Garrirex.Drasalix.BridezaStoma.Reports.Data;
    using Garrirex.Applications.Reporting.Crystal;
    using CrystalDecisions.CrystalReports.Engine;
    using Garrirex.Drasalix.BridezaStoma.Reports.Reports._2010;
    using Garrirex.Applications.Reporting.Crystal.Filters;
    using Garrirex.Drasalix.BridezaStoma.Reports.Reports;
    using Garrirex.Drasalix.BridezaStoma.Reports.Properties;

    /// <summary>
    /// Marked as bulk-exportable through ReportAttribute.
    /// </summary>
    [ReportAttribute(IsBulkExportable = true)]
    class BaseReportAnexa2j : global::Garrirex.Applications.Reporting.Crystal.BaseReport
    {
        CrystalReportsDataSet dataSetInstance;
        BaseReportForm instanceForm;
        rptAnexa2j repInstance;
        /// <summary>
        /// Today's date with no time part until FilterData sets it to the first day of the selected
        /// month; the physician list is loaded for this date.
        /// </summary>
        DateTime dataFiltrarii = DateTime.Now.Date;
        public BaseReportAnexa2j()
        {
            this.dataSetInstance = new CrystalReportsDataSet();
        }

        public override string ReportName
        {
            get { return Properties.Resources.Anexa2j2010_Name; }
        }

        public override string ReportDescription
        {
            get { return Properties.Resources.Anexa2j2010_Description; }
        }


        public override DateTime ValidFrom
        {
            get { return new DateTime(2010, 3, 31); }
        }

        public override DateTime? ValidTo
        {
            // Null leaves the validity window open at the end, unlike the fixed start in
            // ValidFrom.
            get { return null; }
        }


        public override CrystalDecisions.CrystalReports.Engine.ReportClass ReportInstance
        {
            get 
            {
                // Created lazily and then reused, so the form and both loads bind the same report
                // instance.
                if (this.repInstance == null)
                    this.repInstance = new rptAnexa2j();
                return this.repInstance; 
            }
        }

        public override BaseReportForm ReportForm
        {
            get 
            {
                if (this.instanceForm == null)
                {
                    // Assigned before the setup continues, so the access to ReportForm inside
                    // FilterData finds this form and does not create another one.
                    this.instanceForm = new BaseReportForm(this.ReportInstance);
                    this.instanceForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(FilterData);
                    MonthYearPhysicianFilterControl panelFilter = new MonthYearPhysicianFilterControl();
                 
                    this.instanceForm.Text = this.ReportName;
                    this.dataSetInstance.LoadPhysicians(dataFiltrarii);

                    // The month picker starts at base.FilterFrom and the year picker at
                    // base.FilterTo; FilterData later reads only the month of the first and the
                    // year of the second.
                    panelFilter.dateTimePickerMonth.Value = base.FilterFrom;
                    panelFilter.dateTimePickerYear.Value = base.FilterTo;
                    panelFilter.dataEditorPhysicians.ListDataSource = this.dataSetInstance.PHYSICIANS;
                    panelFilter.Name = "Filter";
                    this.instanceForm.MinimumSize = new System.Drawing.Size(645, 550);
                    this.instanceForm.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                    this.instanceForm.panelFilter.Controls.Add(panelFilter);
                    this.instanceForm.RefreshData();
                    
                }
                
                return this.instanceForm; 
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            try
            {
                // A null entry becomes -1. For month or year, that makes the DateTime constructor
                // below throw ArgumentOutOfRangeException, which the catch rethrows.
                int month = e.RefreshParameters["dateTimePickerMonth"] == null ? -1 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerMonth"]).Month;
                int year = e.RefreshParameters["dateTimePickerYear"] == null ? -1 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerYear"]).Year;
                int physicianPid = e.RefreshParameters["dataEditorPhysicians"] == null ? -1 : Convert.ToInt32(e.RefreshParameters["dataEditorPhysicians"]);
                
                this.dataFiltrarii = new DateTime(year, month, 1);
                // For example, month 2 of year Y gives day 1 of month 2 as the start, and the end
                // day comes from DateUtils.GetLastDayOfMonth(Y, 2).
                DateTime endDate = new DateTime(year, month, DateUtils.GetLastDayOfMonth(year, month).Day);
                this.dataSetInstance.LoadAnexa2j_2010(dataFiltrarii, endDate, physicianPid);
                this.ReportForm.ReportHasData = true;
                // Binding happens only after the load, so the report reads tables that have
                // already been refilled.
                this.ReportInstance.SetDataSource(this.dataSetInstance);
            }
            catch (Exception error)
            {
                // Only the InternalException raised by the Crystal data set conversion component
                // is ignored; anything else goes back to the caller.
                if (error is InternalException && error.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                    return;
                throw error;
            }
        }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                // The same load as the event handler, but with a caller-supplied range and -1
                // where the physician id would go.
                this.dataSetInstance.LoadAnexa2j_2010(startDate, endDate, -1);
                ReportHasData = !(this.dataSetInstance.Anexa2l.Count == 0);
                ReportHasData = true;
                this.ReportInstance.SetDataSource(this.dataSetInstance);
            }
            catch (Exception error)
            {
                if (error is InternalException && error.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                    return;
                throw error;
            }
        }
        
        public override void Dispose()
        {
            // The report and form fields are cleared after disposal, so a later access to their
            // getters builds fresh objects.
            if (this.dataSetInstance != null)
                this.dataSetInstance.Dispose();
            if (this.repInstance != null)
            {
                this.repInstance.Dispose();
                this.repInstance = null;
            }
            if (this.instanceForm != null)
            {
                this.instanceForm.Dispose();
                this.instanceForm = null;
            }
        }
    }
}

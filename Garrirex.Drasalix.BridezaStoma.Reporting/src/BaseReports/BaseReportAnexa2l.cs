/*
 * Binds the Crystal report rptAnexa2l to a CrystalReportsDataSet for one month of data, which can
 * be narrowed to one physician. The ReportForm getter builds the viewer form once, hooks
 * FilterData to its refresh event and adds a month/year/physician filter panel. FilterData(sender,
 * e) turns the picked values into a range from the first to the last day of the month, loads the
 * data set and rebinds the report and its first subreport. The range overload does the same for a
 * range given by the caller. The data set, report and form all belong to this object and are
 * released by Dispose.
 */
namespace Garrirex.Drasalix.BridezaStoma.Reports.BaseReports
{
    using System;
    using Garrirex.Applications.Framework;
    using Garrirex.Drasalix.BridezaStoma.Reports.Data;
    using Garrirex.Applications.Reporting.Crystal;
    using CrystalDecisions.CrystalReports.Engine;
    using Garrirex.Drasalix.BridezaStoma.Reports.Reports;
    using Garrirex.Applications.Reporting.Crystal.Filters;

    /// <summary>
    /// Marked as bulk-exportable through ReportAttribute; the name, description and validity window
    /// come from the overrides below.
    /// </summary>
    [ReportAttribute(IsBulkExportable = true)]
    class BaseReportAnexa2l : global::Garrirex.Applications.Reporting.Crystal.BaseReport
    {
        CrystalReportsDataSet dataSetInstance;
        BaseReportForm instanceForm;
        rptAnexa2l repInstance;
        /// <summary>
        /// Holds today's date with no time part until FilterData replaces it with the first day of
        /// the chosen month; the physician list is loaded for this date.
        /// </summary>
        DateTime dataFiltrarii = DateTime.Now.Date;
        public BaseReportAnexa2l()
        {
            this.dataSetInstance = new CrystalReportsDataSet();
        }

        public override string ReportName
        {
            get { return Properties.Resources.Anexa2lName; }
        }

        public override string ReportDescription
        {
            get { return Properties.Resources.Anexa2lDescription; }
        }


        /// <summary>
        /// Together with ValidTo, this gives a fixed window of one calendar year.
        /// </summary>
        public override DateTime ValidFrom
        {
            get { return new DateTime(2007, 1, 1); }
        }

        public override DateTime? ValidTo
        {
            get { return new DateTime(2007, 12, 31); }
        }


        public override CrystalDecisions.CrystalReports.Engine.ReportClass ReportInstance
        {
            get 
            {
                // Created on first access and then reused, so the form, both FilterData overloads
                // and Dispose all work on the same report object.
                if (this.repInstance == null)
                    this.repInstance = new rptAnexa2l();
                return this.repInstance; 
            }
        }

        public override BaseReportForm ReportForm
        {
            get 
            {
                if (this.instanceForm == null)
                {
                    // The field is set before the rest of the setup, so any access to ReportForm
                    // made during setup, such as the one in FilterData, returns this form instead
                    // of building a second one.
                    this.instanceForm = new BaseReportForm(this.ReportInstance);
                    this.instanceForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(FilterData);
                    MonthYearPhysicianFilterControl panelFilter = new MonthYearPhysicianFilterControl();
                 
                    this.instanceForm.Text = this.ReportName;
                    // Uses dataFiltrarii as it stands when the form is first built, which is
                    // today's date unless FilterData has already run.
                    this.dataSetInstance.LoadPhysicians(dataFiltrarii);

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
                // Only the month from the month picker and only the year from the year picker are
                // used. For example, month 3 of year Y gives day 1 of month 3 in Y as the start,
                // and the day from DateUtils.GetLastDayOfMonth as the end. A missing value becomes
                // -1; the DateTime constructor rejects that with ArgumentOutOfRangeException,
                // which the catch rethrows.
                int month = e.RefreshParameters["dateTimePickerMonth"] == null ? -1 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerMonth"]).Month;
                int year = e.RefreshParameters["dateTimePickerYear"] == null ? -1 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerYear"]).Year;
                int physicianPid = e.RefreshParameters["dataEditorPhysicians"] == null ? -1 : Convert.ToInt32(e.RefreshParameters["dataEditorPhysicians"]);
                
                this.dataFiltrarii = new DateTime(year, month, 1);
                DateTime endDate = new DateTime(year, month, DateUtils.GetLastDayOfMonth(year, month).Day);
                this.dataSetInstance.LoadAnexa2l(dataFiltrarii, endDate, physicianPid);
                this.ReportForm.ReportHasData = true;
                // The data set is loaded before binding. The first subreport is bound to the
                // PhisiciansSpecialities table on its own, and then the AnLegislativ formula
                // receives the text of ReportSource.
                this.ReportInstance.SetDataSource(this.dataSetInstance);
                this.ReportInstance.Subreports[0].SetDataSource(this.dataSetInstance.PhisiciansSpecialities);
                this.ReportInstance.DataDefinition.FormulaFields["AnLegislativ"].Text = ReportSource.ToString();
            }   
            catch (Exception error)
            {
                // Only an InternalException whose Source is the Crystal data set conversion
                // component is swallowed, which leaves the binding as far as it got; every other
                // exception propagates.
                if (error is InternalException && error.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                    return;
                throw error;
            }
        }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                // Loads and binds the same way as the event handler, except that the range comes
                // from the caller and -1 is passed where the physician id would go.
                this.dataSetInstance.LoadAnexa2l(startDate, endDate, -1);
                ReportHasData = !(this.dataSetInstance.Anexa2l.Count == 0);
                ReportHasData = true;
                this.ReportInstance.SetDataSource(this.dataSetInstance);
                this.ReportInstance.Subreports[0].SetDataSource(this.dataSetInstance.PhisiciansSpecialities);
                this.ReportInstance.DataDefinition.FormulaFields["AnLegislativ"].Text = ReportSource.ToString();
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
            // The report and form fields are set back to null, so a later access to ReportInstance
            // or ReportForm builds new ones.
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

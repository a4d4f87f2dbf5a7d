/*
 * Shows a Crystal report for one calendar month, and the report is valid only for the year 2007.
 * The ReportForm getter creates a viewer form around ReportInstance when it is first read. It adds
 * a month/year filter, hooks the form's refresh event to FilterData and runs the first refresh.
 * Both FilterData overloads reload the shared data set with the investigation list for a date
 * range and bind it to the report. Dispose releases the data set, the report and the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Drasalix.BridezaStoma.Reports.Data;
using Garrirex.Drasalix.BridezaStoma.Reports.Properties;
using Garrirex.Drasalix.BridezaStoma.Reports.Reports;

namespace Garrirex.Drasalix.BridezaStoma.Reports.BaseReports
{
	/// <summary>
	/// Summary description for BaseReportAnexa2f.
	/// </summary>
	[Report(IsBulkExportable=true)]
    internal class BaseReportAnexa2f : BaseReport
	{
        #region Internal fields

        /// <summary>
        /// Holds the data for both FilterData overloads; every call reloads it and binds it to
        /// ReportInstance again.
        /// </summary>
        CrystalReportsDataSet dataSetInstance;

        #endregion

		public BaseReportAnexa2f() : base()
		{
            // The data set is created once for each instance, so the form path and direct
            // date-range calls fill the same object.
            dataSetInstance = new CrystalReportsDataSet();
        }

        #region Public methods

        public override string ReportName
        {
            get { return Resources.Anexa2fName; }
        }

        public override string ReportDescription
        {
            get { return Resources.Anexa2fDescription; }
        }

        /// <summary>
        /// ValidFrom and ValidTo together limit the report to the 2007 calendar year.
        /// </summary>
        public override DateTime ValidFrom
        {
            get { return new DateTime(2007, 1, 1); }
        }
        public override DateTime? ValidTo
        {
            get { return new DateTime(2007, 12, 31); }
        }

        /// <summary>
        /// The form and the report are created by the getters below only when first read, and
        /// Dispose sets both back to null.
        /// </summary>
        BaseReportForm instanceForm = null;
        rptAnexa2f repInstance = null;
        public override ReportClass ReportInstance 
        {
            get 
            {
                if(repInstance == null)
                    repInstance = new rptAnexa2f();
                return repInstance;
            }
        }
        public override BaseReportForm ReportForm
        {
            get
            {
                if (instanceForm == null)
                {
                    // Reading ReportInstance here also creates the report if it does not exist
                    // yet.
                    instanceForm = new BaseReportForm(ReportInstance);

                    // Add event delegate
                    instanceForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(FilterData);

                    // Add filter
                    MonthYearFilterControl mf = new MonthYearFilterControl();
                    instanceForm.Text = this.ReportName;

                    // FilterData reads only the month from this picker and only the year from the
                    // next one. For example, FilterFrom in March 2006 and FilterTo in 2007 give
                    // March 2007.
                    mf.dateTimePickerMonth.Value = this.FilterFrom;
                    mf.dateTimePickerYear.Value = this.FilterTo;
                    mf.Name = "Filter";

                    instanceForm.MinimumSize = new Size(645, 550);
                    instanceForm.WindowState = FormWindowState.Maximized;

                    // The filter is on the panel before the first refresh below runs.
                    instanceForm.panelFilter.Controls.Add(mf);

                    // Refresh data
                    instanceForm.RefreshData();
                }
                return instanceForm;
            }
        }
        public override void FilterData(object sender, RefreshEventArgs e)
        {
            try
            {
                // A missing month parameter falls back to January and a missing year to 2000, so
                // with neither present the range is January 2000.
                int month = e.RefreshParameters["dateTimePickerMonth"] == null ?
                    1 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerMonth"]).Month;
                int year = e.RefreshParameters["dateTimePickerYear"] == null ?
                    2000 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerYear"]).Year;
                DateTime startDate = new DateTime(year, month, 1);

                // The range runs from the first to the last day of the chosen month. For example,
                // month 2 of 2008 gives 1 to 29 February.
                DateTime endDate = DateUtils.GetLastDayOfMonth(year, month);

                dataSetInstance.LoadInvestigationList(startDate,endDate, ReportSource);
                // The refresh runs inside the first ReportForm read, but instanceForm is already
                // set by then, so no second form is built. This path always marks the report as
                // having data.
                ReportForm.ReportHasData = true;

                ReportInstance.SetDataSource(dataSetInstance);
            }
            catch (System.Exception ex)
            {
                // An internal Crystal error from the dataset conversion component is dropped, and
                // the refresh simply ends. Every other exception is rethrown.
                if (ex is CrystalDecisions.CrystalReports.Engine.InternalException  
                    && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                    return;
                throw ex;
            }
        }
        /// <summary>
        /// This overload needs no form and sets ReportHasData on the report object itself.
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                dataSetInstance.LoadInvestigationList(startDate, endDate, ReportSource);

                // Contracted paraclinic services for the start date mark the report as having data
                // even when both lists are empty. Otherwise at least one row in either list is
                // needed.
                if (dataSetInstance.ContractedParaclinicServices(startDate))
                {
                    ReportHasData = true;
                }
                else
                {
                    ReportHasData = dataSetInstance.InvestigationsListAmbulatoryDoctor.Count > 0 ||
                        dataSetInstance.InvestigationsListFamilyDoctor.Count > 0;
                }
                ReportInstance.SetDataSource(dataSetInstance);
            }
            catch (System.Exception ex)
            {
                if (ex is CrystalDecisions.CrystalReports.Engine.InternalException
                    && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                    return;
                throw ex;
            }
        }

        /// <summary>
        /// Because the report and form fields are reset to null, a later read of their getters
        /// would build new ones.
        /// </summary>
        public override void Dispose()
        {
            if (dataSetInstance != null) 
                dataSetInstance.Dispose();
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

        #endregion
    }
}

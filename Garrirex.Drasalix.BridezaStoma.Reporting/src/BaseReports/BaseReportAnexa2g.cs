/*
 * Shows a Crystal report of the optional investigations for one calendar month, and the report is
 * valid only in 2007. The ReportForm getter builds the viewer form on first read. It adds a
 * month/year filter and sends the form's refresh event to FilterData. Then it refreshes once. Each
 * FilterData overload fills the shared data set through LoadInvestigationFacultativList and binds
 * it to the report. Unlike the list load in BaseReportAnexa2f, this loader takes no ReportSource.
 * Dispose releases the data set, report and form.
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
	/// Summary description for BaseReportAnexa2g.
	/// </summary>
	[Report(IsBulkExportable=true)]
    internal class BaseReportAnexa2g : BaseReport
	{
        #region Internal fields

        /// <summary>
        /// Shared by both FilterData overloads; every call reloads it and binds it to the report
        /// again.
        /// </summary>
        CrystalReportsDataSet dataSetInstance;

        #endregion

		public BaseReportAnexa2g() : base()
		{
            // The data set is created once, so the form refreshes and direct date-range calls work
            // on the same object.
            dataSetInstance = new CrystalReportsDataSet();
        }

        #region Public methods

        public override string ReportName
        {
            get { return Resources.Anexa2gName; }
        }

        public override string ReportDescription
        {
            get { return Resources.Anexa2gDescription; }
        }

        /// <summary>
        /// Along with ValidTo, this keeps the report to dates within 2007.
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
        /// The form and the report are built when their getters are first read. Dispose sets them
        /// back to null.
        /// </summary>
        BaseReportForm instanceForm = null;
        rptAnexa2g repInstance = null;
        public override ReportClass ReportInstance 
        {
            get 
            {
                if(repInstance == null)
                    repInstance = new rptAnexa2g();
                return repInstance;
            }
        }
        public override BaseReportForm ReportForm
        {
            get
            {
                if (instanceForm == null)
                {
                    // Building the form reads ReportInstance, which creates the report on first
                    // use.
                    instanceForm = new BaseReportForm(ReportInstance);

                    // Add event delegate
                    instanceForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(FilterData);

                    // Add filter
                    MonthYearFilterControl mf = new MonthYearFilterControl();
                    instanceForm.Text = this.ReportName;

                    // Only the month of FilterFrom and only the year of FilterTo are used later.
                    // For example, FilterFrom in June 2006 and FilterTo in 2007 select June 2007.
                    mf.dateTimePickerMonth.Value = this.FilterFrom;
                    mf.dateTimePickerYear.Value = this.FilterTo;
                    mf.Name = "Filter";

                    instanceForm.MinimumSize = new Size(645, 550);
                    instanceForm.WindowState = FormWindowState.Maximized;

                    // The filter is attached before the initial refresh below runs.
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
                // If the month parameter is missing, January is used, and if the year parameter is
                // missing, 2000 is used.
                int month = e.RefreshParameters["dateTimePickerMonth"] == null ?
                    1 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerMonth"]).Month;
                int year = e.RefreshParameters["dateTimePickerYear"] == null ?
                    2000 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerYear"]).Year;
                DateTime startDate = new DateTime(year, month, 1);

                // The end is the last day of the month. For example, April 2007 gives 1 to 30
                // April.
                DateTime endDate = DateUtils.GetLastDayOfMonth(year, month);

                dataSetInstance.LoadInvestigationFacultativList(startDate, endDate);
                // The refresh runs during the first ReportForm read, but instanceForm is already
                // assigned, so the same form is returned. On this path the report always counts as
                // having data.
                ReportForm.ReportHasData = true;

                ReportInstance.SetDataSource(dataSetInstance);
            }
            catch (System.Exception ex)
            {
                // The dataset conversion error from the Crystal engine is dropped, ending the
                // refresh quietly. Any other exception is rethrown.
                if (ex is CrystalDecisions.CrystalReports.Engine.InternalException  
                    && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                    return;
                throw ex;
            }
        }
        /// <summary>
        /// This overload works without the form and sets ReportHasData directly.
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                dataSetInstance.LoadInvestigationFacultativList(startDate, endDate);

                // When the start date has contracted paraclinic services, the report counts as
                // having data even with empty lists. Otherwise it needs a row in either optional
                // list.
                if (dataSetInstance.ContractedParaclinicServices(startDate))
                {
                    ReportHasData = true;
                }
                else
                {
                    ReportHasData = dataSetInstance.InvestigationsListAmbulatoryDoctorFacultativ.Count > 0 ||
                        dataSetInstance.InvestigationsListFamilyDoctorFacultativ.Count > 0;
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
        /// Clearing the report and form fields lets their getters build fresh instances if read
        /// again.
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

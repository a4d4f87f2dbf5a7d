/*
 * Shows a monthly report of paraclinical investigations for one physician or for all physicians,
 * filtered by month, year and physician. The report object, the form and the typed dataset are
 * built once and reused. The form's refresh event sends the filter values to FilterData.
 * FilterData turns them into a whole-month date range, loads the dataset, decides whether the
 * report has data and binds the dataset to the report. Dispose releases all three objects.
 */
using System;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;

using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.BridezaClinic.Reports.BaseReports
{
    /// <summary>
    /// Marked as bulk exportable, so it can be exported without a user opening the form.
    /// </summary>
    [Report(IsBulkExportable = true)]
    internal class BaseReportAnexa2F : BaseReport
    {
        /// <summary>
        /// Typed dataset that is filled on every filter run and bound to the report. It is created
        /// in the constructor, so FilterData can be called before the form exists.
        /// </summary>
        private Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSet dataSetInstance;
        private BaseReportForm instanceForm;
        private Drasalix.BridezaClinic.Reports.Reports.rptAnexa2F  repInstance;
        
        public BaseReportAnexa2F()
            : base() {
                this.dataSetInstance = new Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSet();
        }

        #region Properties
        /// <summary>
        /// The report's caption, which also becomes the form's title when the form is built.
        /// </summary>
        public override string ReportName { get { return "- Anexa 2F -"; } }
        public override string ReportDescription { get { return "DESFĂŞURĂTOR LUNAR AL INVESTIGAŢIILOR PARACLINICE DIN PACHETUL DE SERVICII MEDICALE DE BAZA, EFECTUATE ÎN AMBULATORIU DE SPECIALITATE LA RECOMANDAREA MEDICILOR DE FAMILIE ŞI A MEDICILOR DIN AMBULATORIU "; } }
        /// <summary>
        /// ValidFrom and ValidTo give a fixed validity window that does not depend on any data.
        /// </summary>
        public override DateTime ValidFrom
        {
            get { return new DateTime(2007, 1, 1); }
        }
        public override DateTime? ValidTo
        {
            get { return new DateTime(2008, 4, 30); }
        }
        /// <summary>
        /// Built on first access. Later calls return the same report until Dispose sets the field
        /// back to null.
        /// </summary>
        public override ReportClass ReportInstance
        {
            get
            {
                if (this.repInstance == null)
                    this.repInstance = new Drasalix.BridezaClinic.Reports.Reports.rptAnexa2F();
                return this.repInstance;
            }
        }
        /// <summary>
        /// Built on first access. The refresh handler is attached before RefreshData is called at
        /// the end, so the form is wired to FilterData before any data is requested.
        /// </summary>
        public override BaseReportForm ReportForm
        {
            get
            {
                if (this.instanceForm == null)
                {
                    this.instanceForm = new BaseReportForm(ReportInstance);
                    this.instanceForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(this.FilterData);
                    MonthYearPhysicianFilterControl monthYearFilter = new MonthYearPhysicianFilterControl();
                    
                    this.instanceForm.Text = this.ReportName;

                    // The physicians must be loaded before the PHYSICIANS table is bound as the
                    // filter's list source below.
                    dataSetInstance.LoadPhysicians();

                    // The month picker starts at FilterFrom and the year picker at FilterTo.
                    // FilterData reads only the month from the first picker and only the year from
                    // the second.
                    monthYearFilter.dateTimePickerMonth.Value = this.FilterFrom;
                    monthYearFilter.dateTimePickerYear.Value = this.FilterTo;

                    monthYearFilter.dataEditorPhysicians.ListDataSource = dataSetInstance.PHYSICIANS;

                    // FilterData reads the parameters by control name (dateTimePickerMonth,
                    // dateTimePickerYear, dataEditorPhysicians). The filter control is added to
                    // panelFilter and gets the name "Filter".
                    monthYearFilter.Name = "Filter";
                    this.instanceForm.MinimumSize = new System.Drawing.Size(645, 550);
                    this.instanceForm.WindowState = FormWindowState.Maximized;
                    this.instanceForm.panelFilter.Controls.Add(monthYearFilter);
                    this.instanceForm.RefreshData();

                    this.isFormInitialized = true;
                }
                return this.instanceForm;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Turns the raw filter values into the first and last day of one month. A missing month
        /// becomes 1, a missing year becomes 2000 and a missing physician becomes -1. The -1 is
        /// passed on to the loader unchanged. Example: with no parameters at all, the range is
        /// month 1 of year 2000 with medicId -1.
        /// </summary>
        public override void FilterData(object sender, RefreshEventArgs e)
        {
            try
            {
                int month = e.RefreshParameters["dateTimePickerMonth"] == null
                                ? 1
                                : Convert.ToDateTime(e.RefreshParameters["dateTimePickerMonth"]).Month;
                int year = e.RefreshParameters["dateTimePickerYear"] == null
                                ? 2000
                                : Convert.ToDateTime(e.RefreshParameters["dateTimePickerYear"]).Year;
                int medicId = e.RefreshParameters["dataEditorPhysicians"] == null
                                ? -1
                                : Convert.ToInt32(e.RefreshParameters["dataEditorPhysicians"]);

                DateTime dt1 = new DateTime(year, month, 1);
                // The end of the range comes from DateUtils.GetLastDayOfMonth, so the range covers
                // the whole calendar month.
                DateTime dt2 = DateUtils.GetLastDayOfMonth(year, month);

                this.FilterData(dt1, dt2, medicId);
            }

            catch (Exception ex)
            {
                // InternalException errors whose Source is the Crystal dataset-conversion
                // component are ignored, and the method returns. Any other exception is thrown
                // again.
                if (ex is InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                else
                    throw ex;
            }
        }

        /// <summary>
        /// The two-date form passes -1 as medicId, the same value used when no physician is chosen.
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            this.FilterData(startDate, endDate, -1);
        }

        /// <summary>
        /// Loads the investigations for the range, physician and ReportSource. The test for whether
        /// the report has data depends on the start date: if
        /// ContractedParaclinicServices(startDate) is false, either investigation list must contain
        /// rows; otherwise ReportsHeader must contain rows.
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate, int medicId)
        {
            try
            {
                
                dataSetInstance.LoadInvestigationList(startDate, endDate, medicId, this.ReportSource);
                if (!dataSetInstance.ContractedParaclinicServices(startDate))
                { 
                    
                    ReportHasData = (dataSetInstance.InvestigationsListAmbulatoryDoctor.Count > 0 || dataSetInstance.InvestigationsListFamilyDoctor.Count > 0);
                }

                else
                {
                    ReportHasData = (dataSetInstance.ReportsHeader.Count > 0);
                }

                // Bound only after loading is finished, so the report reads the newly filled
                // tables.
                this.ReportInstance.SetDataSource(dataSetInstance);
            }
            catch (Exception ex)
            {
                if (ex is InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                else
                    throw ex;
            }
        }

        /// <summary>
        /// The report and the form fields are set back to null after disposal, so the lazy getters
        /// would build new ones if called again.
        /// </summary>
        public override void Dispose()
        {
            if (dataSetInstance != null)
                dataSetInstance.Dispose();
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
        #endregion
    }
}

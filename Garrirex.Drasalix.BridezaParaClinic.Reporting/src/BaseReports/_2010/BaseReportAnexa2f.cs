using System;
using System.Windows.Forms;
using System.Drawing;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaParaClinic.Reports.Data;


namespace Garrirex.Drasalix.BridezaParaClinic.Reports.BaseReports._2010
{
    /// <summary>
    /// Paraclinical investigations carried out as a result of recommendation 
    /// from the family physician and the ambulatory physician.
    /// </summary>
    [Report(IsBulkExportable = true)]
    internal class BaseReportAnexa2f : BaseReport
    {
        #region Member Data

        /// <summary>
        /// Holds the investigation lists bound to the main report, and the physician list used by
        /// the filter control.
        /// </summary>
        private CrystalReportsDataSet dataSetInstance;
        /// <summary>
        /// Holds only the medical services list, which is bound to the rptAnexa2fDesfBaza
        /// subreport.
        /// </summary>
        private CrystalReportsDataSet dataSetInstanceDesf;

        private BaseReportForm instanceForm;
        private global::Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2010.rptAnexa2f repInstance;

        #endregion Member Data

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseReportAnexa2f"/> class.
        /// </summary>
        public BaseReportAnexa2f()
            : base()
        {
            this.dataSetInstance = new CrystalReportsDataSet();
            this.dataSetInstanceDesf = new CrystalReportsDataSet();
        }

        #endregion Constructors        

        #region Public Properties

        /// <summary>
        /// Gets the report name.
        /// </summary>
        public override string ReportName
        {
            get
            {
                // Also used as the title of the report form.
                return "- Anexa 2f -";
            }
        }

        /// <summary>
        /// Gets the report description.
        /// </summary>
        public override string ReportDescription
        {
            get
            {
                return "DESFĂŞURĂTOR LUNAR AL INVESTIGAŢIILOR PARACLINICE DIN PACHETUL DE SERVICII MEDICALE DE BAZA, EFECTUATE ÎN AMBULATORIU DE SPECIALITATE LA RECOMANDAREA MEDICILOR DE FAMILIE ŞI A MEDICILOR DIN AMBULATORIU ";
            }
        }

        /// <summary>
        /// Gets the from date.
        /// </summary>
        public override DateTime ValidFrom
        {
            get
            {
                // Together with ValidTo this covers the 2007 calendar year, 1 Jan through 31 Dec.
                return new DateTime(2007, 1, 1);
            }
        }

        /// <summary>
        /// Gets the until date.
        /// </summary>
        public override DateTime? ValidTo
        {
            get
            {
                return new DateTime(2007, 12, 31);
            }
        }

        /// <summary>
        /// Gets the report instance.
        /// </summary>
        public override ReportClass ReportInstance
        {
            get
            {
                // Created once and shared by the form and both FilterData overloads. Dispose
                // clears it, so a later access builds a new one.
                if (this.repInstance == null)
                {
                    this.repInstance = new Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2010.rptAnexa2f();
                }
                return this.repInstance;
            }
        }

        /// <summary>
        /// Gets the report form.
        /// </summary>
        public override BaseReportForm ReportForm
        {
            get
            {
                // The form is built only once. The refresh handler is attached before RefreshData
                // is called at the end, so the first refresh already loads data.
                if (this.instanceForm == null)
                {
                    this.instanceForm = new BaseReportForm(this.ReportInstance);
                    this.instanceForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(this.FilterData);

                    Garrirex.Applications.Reporting.Crystal.Filters.MonthYearPhysicianFilterControl ctrlFilters
                        = new Garrirex.Applications.Reporting.Crystal.Filters.MonthYearPhysicianFilterControl();

                    // set up report form    
                    this.instanceForm.Text = this.ReportName;

                    // physicians data
                    this.dataSetInstance.LoadPhysicians();
                    
                    // fill controls
                    ctrlFilters.dateTimePickerMonth.Value = this.FilterFrom;
                    // FilterData reads only the month from the month picker and only the year from
                    // the year picker. For example, FilterFrom 15 Mar 2007 with FilterTo 10 Jan
                    // 2008 asks for March 2008.
                    ctrlFilters.dateTimePickerYear.Value = this.FilterTo;
                    // Relies on LoadPhysicians having run just above.
                    ctrlFilters.dataEditorPhysicians.ListDataSource = this.dataSetInstance.PHYSICIANS;

                    ctrlFilters.Name = "Filter";

                    this.instanceForm.MinimumSize = new System.Drawing.Size(645, 550);
                    this.instanceForm.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                    // The filter control goes into the panel before RefreshData. FilterData reads
                    // its values under the keys dateTimePickerMonth, dateTimePickerYear and
                    // dataEditorPhysicians, which are the names of the controls filled above.
                    this.instanceForm.panelFilter.Controls.Add(ctrlFilters);
                    this.instanceForm.RefreshData();
                }
                return this.instanceForm;
            }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Filters the data.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="Garrirex.Applications.Reporting.Crystal.RefreshEventArgs"/> instance containing the event data.</param>
        public override void FilterData(object sender, RefreshEventArgs e)
        {
            try
            {
                // A missing parameter falls back to January, the year 2000 or physician -1. The
                // date-only overload also passes -1 as the physician.
                int month = e.RefreshParameters["dateTimePickerMonth"] == null ? 1 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerMonth"]).Month;
                int year = e.RefreshParameters["dateTimePickerYear"] == null ? 2000 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerYear"]).Year;
                int physician = e.RefreshParameters["dataEditorPhysicians"] == null ? -1 : Convert.ToInt32(e.RefreshParameters["dataEditorPhysicians"]);
                
                // The range is one whole month. For example, month 2 and year 2008 start on 1 Feb
                // 2008 and end on the date DateUtils.GetLastDayOfMonth returns.
                DateTime startDate = new DateTime(year, month, 1);
                DateTime endDate = DateUtils.GetLastDayOfMonth(year, month);
                
                this.dataSetInstance.LoadInvestigationList(startDate, endDate, physician, this.ReportSource);

                // if no investigations, add empty row
                if (this.dataSetInstance.InvestigationsListAmbulatoryDoctor.Count == 0)
                {
                    // Each table is padded on its own, so one list can get a blank row while the
                    // other keeps its loaded rows.
                    this.dataSetInstance.InvestigationsListAmbulatoryDoctor.AddInvestigationsListAmbulatoryDoctorRow(
                        this.dataSetInstance.InvestigationsListAmbulatoryDoctor.NewInvestigationsListAmbulatoryDoctorRow());
                }

                // if no investigations, add empty row
                if (this.dataSetInstance.InvestigationsListFamilyDoctor.Count == 0)
                {
                    this.dataSetInstance.InvestigationsListFamilyDoctor.AddInvestigationsListFamilyDoctorRow(
                        this.dataSetInstance.InvestigationsListFamilyDoctor.NewInvestigationsListFamilyDoctorRow());
                }

                // get the desfasurator data
                this.dataSetInstanceDesf.LoadMedicalServicesList(startDate, endDate, physician, this.ReportSource);

                // set the data source for the subreport that contains the desfasurator
                this.ReportInstance.Subreports["rptAnexa2fDesfBaza"].SetDataSource(dataSetInstanceDesf);

                // set report filters
                this.ReportInstance.Subreports["RepInvestigationsListFamilyDoctor"].DataDefinition.FormulaFields["ReportSource"].Text = this.ReportSource.ToString();
                // Subreports and their ReportSource formula are looked up by name, so these
                // strings must match the report design.
                this.ReportInstance.Subreports["RepInvestigationsListAmbulatoryDoctor"].DataDefinition.FormulaFields["ReportSource"].Text = this.ReportSource.ToString();
                this.ReportInstance.Subreports["rptAnexa2fDesfBaza"].DataDefinition.FormulaFields["ReportSource"].Text = this.ReportSource.ToString();

                // This is set even when the lists hold only the padding rows added above.
                this.ReportForm.ReportHasData = true;

                // set the main report datasource
                this.ReportInstance.SetDataSource(this.dataSetInstance);

                // refreh the report
                this.ReportInstance.Refresh();
            }
            catch (Exception ex)
            {
                // An internal exception from the data set conversion
                // is thrown the first time we generate the report, but not the second time.
                // the error is ignored, since the report is actually generated.
                if (ex is CrystalDecisions.CrystalReports.Engine.InternalException 
                    && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    // Returning here skips any steps that had not run yet, including Refresh.
                    return;
                }
                else
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Filters the data.
        /// </summary>
        /// <param name="startDate">The start date.</param>
        /// <param name="endDate">The end date.</param>
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                // This repeats the event handler's steps with three differences: physician -1, no
                // Refresh call, and ReportHasData set on this object rather than through
                // ReportForm.
                this.dataSetInstance.LoadInvestigationList(startDate, endDate, -1, this.ReportSource);

                // if no investigations, add empty row
                if (this.dataSetInstance.InvestigationsListAmbulatoryDoctor.Count == 0)
                {
                    this.dataSetInstance.InvestigationsListAmbulatoryDoctor.AddInvestigationsListAmbulatoryDoctorRow(
                        this.dataSetInstance.InvestigationsListAmbulatoryDoctor.NewInvestigationsListAmbulatoryDoctorRow());
                }

                // if no investigations, add empty row
                if (this.dataSetInstance.InvestigationsListFamilyDoctor.Count == 0)
                {
                    this.dataSetInstance.InvestigationsListFamilyDoctor.AddInvestigationsListFamilyDoctorRow(
                        this.dataSetInstance.InvestigationsListFamilyDoctor.NewInvestigationsListFamilyDoctorRow());
                }

                // get the desfasurator data
                this.dataSetInstanceDesf.LoadMedicalServicesList(startDate, endDate, -1, this.ReportSource);

                // set the data source for the subreport that contains the desfasurator
                this.ReportInstance.Subreports["rptAnexa2fDesfBaza"].SetDataSource(dataSetInstanceDesf);

                // set report filters
                this.ReportInstance.Subreports["RepInvestigationsListFamilyDoctor"].DataDefinition.FormulaFields["ReportSource"].Text = this.ReportSource.ToString();
                this.ReportInstance.Subreports["RepInvestigationsListAmbulatoryDoctor"].DataDefinition.FormulaFields["ReportSource"].Text = this.ReportSource.ToString();
                this.ReportInstance.Subreports["rptAnexa2fDesfBaza"].DataDefinition.FormulaFields["ReportSource"].Text = this.ReportSource.ToString();

                // This path does not go through ReportForm, so it never builds the form.
                this.ReportHasData = true;

                // set the main report datasource
                this.ReportInstance.SetDataSource(this.dataSetInstance);
            }
            catch (Exception ex)
            {
                // An internal exception from the data set conversion
                // is thrown the first time we generate the report, but not the second time.
                // the error is ignored, since the report is actually generated.
                if (ex is CrystalDecisions.CrystalReports.Engine.InternalException 
                    && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    // As in the other overload, any remaining steps are skipped.
                    return;
                }
                else
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Called when object is being disposed.
        /// </summary>
        public override void Dispose()
        {
            if (this.dataSetInstance != null)
            {
                this.dataSetInstance.Dispose();
            }

            if (this.repInstance != null)
            {
                // Cleared so the lazy getters create new instances on the next access.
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

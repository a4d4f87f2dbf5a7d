/*
 * Supplies one monthly paraclinical report to the reporting framework. It lazily creates the
 * Crystal report object and a viewer form, loads investigation lists for a date range and an
 * optional physician into a dataset, and binds that dataset to the report. The form's refresh
 * event is wired to the event overload of FilterData, which turns the month, year and physician
 * filter values into a range from the first to the last day of a month. The date-only overload
 * loads a range without building a form. Both overloads share the one dataset created in the
 * constructor, pad empty lists with a blank row and absorb only a Crystal dataset-conversion
 * error.
 */
using System;
using Garrirex.Drasalix.BridezaParaClinic;
using Garrirex.Drasalix.BridezaParaClinic.Reports.Reports;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Drasalix.BridezaParaClinic.Reports.Data;
using System.Windows.Forms;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.BaseReports
{
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = true)]
    class BaseReportAnexa2f : BaseReport
    {
        /// <summary>
        /// Created once in the constructor and reused on every refresh, so each
        /// LoadInvestigationList call fills the same instance the report is bound to; physicians
        /// are loaded into it only when the form is first built.
        /// </summary>
        CrystalReportsDataSet dataSetInstance;


        public BaseReportAnexa2f()
            : base()
        {
            dataSetInstance = new CrystalReportsDataSet();
        }
        

        public override string ReportName
        {
            get { return "- Anexa 2f -"; }
        }
        public override string ReportDescription
        {
            get { return "DESFĂŞURĂTOR LUNAR AL INVESTIGAŢIILOR PARACLINICE DIN PACHETUL DE SERVICII MEDICALE DE BAZA, EFECTUATE ÎN AMBULATORIU DE SPECIALITATE LA RECOMANDAREA MEDICILOR DE FAMILIE ŞI A MEDICILOR DIN AMBULATORIU "; }
        }
        /// <summary>
        /// ValidFrom and ValidTo bound a single calendar year; the _2009 subclass overrides both to
        /// move the start and leave the end open.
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
        /// Backing field for the lazy ReportInstance; the report is created on first access and
        /// reused until Dispose clears it.
        /// </summary>
        rptAnexa2f repInstance;
        public override ReportClass ReportInstance
        {
            get
            {
                if (repInstance == null)
                {
                    repInstance = new rptAnexa2f();
                }

                return repInstance;
            }
        }

        BaseReportForm instanceForm;
        public override BaseReportForm ReportForm
        {
            get
            {
                if (instanceForm == null)
                {
                    // The form gets its report through the virtual ReportInstance property, so a
                    // subclass override decides which report object the form displays.
                    instanceForm = new BaseReportForm(ReportInstance);
                    instanceForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(FilterData);
                    MonthYearPhysicianFilterControl filter = new MonthYearPhysicianFilterControl();
                    instanceForm.Text = ReportName;
                    
                    dataSetInstance.LoadPhysicians();
                                        
                    // The month picker is seeded from FilterFrom and the year picker from
                    // FilterTo; FilterData later reads only the month of the first value and only
                    // the year of the second.
                    filter.dateTimePickerMonth.Value = FilterFrom;
                    filter.dateTimePickerYear.Value = FilterTo;
                    filter.dataEditorPhysicians.ListDataSource = dataSetInstance.PHYSICIANS;
                    filter.Name = "Filter";
                    instanceForm.MinimumSize = new System.Drawing.Size(645, 550);
                    instanceForm.WindowState = FormWindowState.Maximized;
                    instanceForm.panelFilter.Controls.Add(filter);
                    // instanceForm is already assigned at this point, so if the refresh leads back
                    // into FilterData, its ReportForm access returns this form instead of building
                    // a second one.
                    instanceForm.RefreshData();
                }

                return instanceForm;
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            try
            {
                // Each missing parameter gets a fixed default: month 1, year 2000, physician -1.
                // Example: a month picker on any day in March and a year picker in year Y give
                // luna = 3 and an = Y, so the range runs from day 1 of March Y to the day
                // DateUtils.GetLastDayOfMonth returns for March Y.
                int luna = e.RefreshParameters["dateTimePickerMonth"] == null ? 1 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerMonth"]).Month;
                int an = e.RefreshParameters["dateTimePickerYear"] == null ? 2000 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerYear"]).Year;
                int medicID = e.RefreshParameters["dataEditorPhysicians"] == null ? -1 : Convert.ToInt32(e.RefreshParameters["dataEditorPhysicians"]);

                DateTime firstDate = new DateTime(an, luna, 1);
                DateTime lastDate = DateUtils.GetLastDayOfMonth(an, luna);
        
                dataSetInstance.LoadInvestigationList(firstDate, lastDate, medicID, ReportSource);

                // An empty table is given one new row with default values, so each of the two
                // lists bound to the report has at least one row; tables that already hold rows
                // are left untouched.
                if (dataSetInstance.InvestigationsListAmbulatoryDoctor.Count == 0)
                {
                    dataSetInstance.InvestigationsListAmbulatoryDoctor.AddInvestigationsListAmbulatoryDoctorRow(
                        dataSetInstance.InvestigationsListAmbulatoryDoctor.NewInvestigationsListAmbulatoryDoctorRow());
   
                }

                if (dataSetInstance.InvestigationsListFamilyDoctor.Count == 0)
                {
                    dataSetInstance.InvestigationsListFamilyDoctor.AddInvestigationsListFamilyDoctorRow(
                        dataSetInstance.InvestigationsListFamilyDoctor.NewInvestigationsListFamilyDoctorRow());
                    
                }

                // Goes through the ReportForm property, which builds the form if it does not exist
                // yet.
                ReportForm.ReportHasData = true;

                ReportInstance.SetDataSource(dataSetInstance);

            }
            catch (Exception ex)
            {
                // Only a Crystal InternalException whose Source is the dataset-conversion
                // component ends the refresh quietly; every other exception propagates to the
                // caller.
                if (ex is CrystalDecisions.CrystalReports.Engine.InternalException
                    && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }

                throw ex;
            }
        }

        /// <summary>
        /// Loads the range with physician -1, the same value the event overload uses by default,
        /// and sets the flag on this report rather than on the form, so no form is created.
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                dataSetInstance.LoadInvestigationList(startDate, endDate, -1, ReportSource);

                if (dataSetInstance.InvestigationsListAmbulatoryDoctor.Count == 0)
                {
                    dataSetInstance.InvestigationsListAmbulatoryDoctor.AddInvestigationsListAmbulatoryDoctorRow(
                        dataSetInstance.InvestigationsListAmbulatoryDoctor.NewInvestigationsListAmbulatoryDoctorRow());
                }

                if (dataSetInstance.InvestigationsListFamilyDoctor.Count == 0)
                {
                    dataSetInstance.InvestigationsListFamilyDoctor.AddInvestigationsListFamilyDoctorRow(
                        dataSetInstance.InvestigationsListFamilyDoctor.NewInvestigationsListFamilyDoctorRow());
                }

                this.ReportHasData = true;

                this.ReportInstance.SetDataSource(dataSetInstance);
            }
            catch (Exception ex)
            {
                if (ex is CrystalDecisions.CrystalReports.Engine.InternalException
                    && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }

                throw ex;
            }
        }

        /// <summary>
        /// Releases each object that exists; the report and form fields are set to null afterwards,
        /// so their lazy properties would build new instances if read again.
        /// </summary>
        public override void Dispose()
        {
            if (dataSetInstance != null)
            {
                dataSetInstance.Dispose();
            }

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



    }

	



}

/*
 * Builds a monthly list report the same way as the Anexa 2g class, but fills the dataset with
 * LoadMedicalServicesList. It binds the data without adding blank rows to any table. Reading
 * ReportForm builds the form once, subscribes FilterData to RefreshEvent, fills the physician
 * filter and calls RefreshData. The event overload converts the picked month and year into a
 * whole-month range. Subclasses change the layout and validity window by overriding
 * ReportInstance, ValidFrom and ValidTo, while Dispose releases the dataset, report and form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using Garrirex.Drasalix.BridezaParaClinic.Reports.Data;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.BaseReports
{
    /// <summary>
    /// ReportInstance is virtual, so the report a subclass returns is the one the form wraps and
    /// FilterData binds.
    /// </summary>
    [ReportAttribute(IsBulkExportable = true)]
    class BaseReportAnexa2h : BaseReport
    {
        CrystalReportsDataSet dataSetInstance;
        BaseReportForm instanceForm;
        Reports.rptAnexa2h repInstance;

        public BaseReportAnexa2h()
        {
            dataSetInstance = new CrystalReportsDataSet();
        }

        public override string ReportName { 
            get
            {
                return "- Anexa 2h -";
            }
        }
        public override string ReportDescription
        {
            get
            {
                return "LISTA ASIGURAŢILOR CARE AU BENEFICIAT DE INVESTIGAŢII PARACLINICE DIN PACHETUL DE SERVICII "
                        +"MEDICALE DE BAZĂ ŞI LISTA ASIGURAŢILOR CARE AU BENEFICIAT DE INVESTIGAŢIII PARACLINICE DIN "
                        +"PACHETUL DE SERVICII MEDICALE PT. PERSOANELE CARE SE ASIGURĂ FACULTATIV";
            }
        }

        /// <summary>
        /// Valid for one calendar year; the _2008 subclass replaces both bounds.
        /// </summary>
        public override DateTime ValidFrom
        {
            get
            {
                return new DateTime(2007, 1, 1);
            }
        }
        public override DateTime? ValidTo
        {
            get
            {
                return new DateTime(2007, 12, 31);
            }
        }

        public override ReportClass ReportInstance
        {
            get
            {
                // Created on first read and cached in this class's own field; a subclass
                // overriding this getter keeps its report in its own field.
                if (repInstance == null)
                {
                    repInstance = new Garrirex.Drasalix.BridezaParaClinic.Reports.Reports.rptAnexa2h();
                }
                return repInstance;
            }
        }
        public override BaseReportForm ReportForm
        {
            get
            {
                if (instanceForm == null)
                {
                    // this.ReportInstance goes through the virtual getter, so the form shows
                    // whichever report the concrete class returns.
                    instanceForm = new BaseReportForm(this.ReportInstance);

                    instanceForm.RefreshEvent +=
                            new BaseReportForm.RefreshEventHandler(FilterData);

                    MonthYearPhysicianFilterControl filter = new MonthYearPhysicianFilterControl();

                    instanceForm.Text = ReportName;
                    // Physicians are loaded before the list source is assigned; the month picker
                    // takes FilterFrom and the year picker takes FilterTo.
                    dataSetInstance.LoadPhysicians();
                    filter.dateTimePickerMonth.Value = FilterFrom;
                    filter.dateTimePickerYear.Value = FilterTo;
                    filter.dataEditorPhysicians.ListDataSource = dataSetInstance.PHYSICIANS;
                    filter.Name = "Filter";
                    instanceForm.MinimumSize = new Size(645, 550);
                    instanceForm.WindowState = FormWindowState.Maximized;
                    instanceForm.panelFilter.Controls.Add(filter);
                    instanceForm.RefreshData();
                }
                return instanceForm;
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            try
            {
                // Month defaults to 1 and year to 2000 when missing; month picker in month 11 with
                // year picker in year Y yields day 1 through the DateUtils last day of month 11 of
                // Y.
                int Month = (e.RefreshParameters["dateTimePickerMonth"] == null) ? 1 :
                    Convert.ToDateTime(e.RefreshParameters["dateTimePickerMonth"]).Month;
                int Year = (e.RefreshParameters["dateTimePickerYear"] == null) ? 2000 :
                    Convert.ToDateTime(e.RefreshParameters["dateTimePickerYear"]).Year;

                // An empty physician choice becomes -1, as in the date-range overload.
                int physicianID = e.RefreshParameters["dataEditorPhysicians"] == null ? -1 : Convert.ToInt32(e.RefreshParameters["dataEditorPhysicians"]);

                DateTime from = new DateTime(Year, Month, 1);
                DateTime to = DateUtils.GetLastDayOfMonth(Year, Month);

                dataSetInstance.LoadMedicalServicesList(from, to, physicianID, base.ReportSource);

                // Read through the ReportForm getter and set before SetDataSource.
                ReportForm.ReportHasData = true;
                ReportInstance.SetDataSource(dataSetInstance);


            }
            catch (Exception ex)
            {
                // Only the Crystal data-set conversion InternalException is swallowed, returning
                // with nothing more done; every other exception propagates.
                if ((ex is InternalException) && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                else
                {
                    throw ex;
                }
            }
        }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                // Loads the caller's range for physician -1, with no rounding to whole months.
                dataSetInstance.LoadMedicalServicesList(startDate, endDate, -1, ReportSource);
                base.ReportHasData = true;
                ReportInstance.SetDataSource(dataSetInstance);
            }
            catch (Exception ex)
            {
                if ((ex is InternalException) && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                else
                {
                    throw ex;
                }
            }
        }

        public override void Dispose()
        {
            if (dataSetInstance != null)
            {
                dataSetInstance.Dispose();
            }

            // The report and form are nulled after disposal so later reads rebuild them.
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

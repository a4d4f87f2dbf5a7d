/*
 * Builds one monthly report from a shared CrystalReportsDataSet. It creates a Crystal report
 * object and a BaseReportForm with a month, year and physician filter, each only when first read.
 * Reading ReportForm subscribes the event overload of FilterData to the form's RefreshEvent, fills
 * the physician list and calls RefreshData. That overload turns the picked values into a
 * first-to-last-day range and reloads the dataset. The date-range overload does the same load for
 * any range with physician -1. Both bind the dataset to ReportInstance, and Dispose releases the
 * dataset, the report and the form.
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
    /// One dataset, one form and one report object live per instance; ReportAttribute flags the
    /// class with IsBulkExportable set to true.
    /// </summary>
    [ReportAttribute(IsBulkExportable = true)]
    class BaseReportAnexa2g:BaseReport
    {
        /// <summary>
        /// Holds both the physician list and the investigation tables, and is bound as the report's
        /// data source after each FilterData call.
        /// </summary>
        CrystalReportsDataSet dataSetInstance;
        BaseReportForm instanceForm;
        Reports.rptAnexa2g repInstance;

        public BaseReportAnexa2g()
        {
            dataSetInstance = new CrystalReportsDataSet();
        }

        public override string ReportName { 
            get
            {
                return "- Anexa 2g -";
            }
        }
        public override string ReportDescription
        {
            get
            {
                return "DESFĂŞURĂTOR LUNAR AL INVESTIGAŢIILOR PARACLINICE DIN PACHETUL DE SERVICII MEDICALE PT PERSOANELE CARE SE "
                            + "ASIGURĂ FACULTATIV, EFECTUATE ÎN AMBULATORIU DE SPECIALITATE LA RECOMANDAREA MEDICILOR DE FAMILIE "
                            +"ŞI A MEDICILOR DIN AMBULATORIU ";
            }
        }

        /// <summary>
        /// ValidFrom and ValidTo limit the report to a single calendar year, first day to last day.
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
                // Built on first read and reused afterwards; Dispose sets it back to null so a
                // later read builds a new one.
                if (repInstance == null)
                {
                    repInstance = new Garrirex.Drasalix.BridezaParaClinic.Reports.Reports.rptAnexa2g();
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
                    instanceForm = new BaseReportForm(this.ReportInstance);

                    instanceForm.RefreshEvent +=
                            new BaseReportForm.RefreshEventHandler(FilterData);

                    MonthYearPhysicianFilterControl filter = new MonthYearPhysicianFilterControl();

                    instanceForm.Text = ReportName;
                    // The physician table is loaded before it is handed to the filter as its list
                    // source, so the list is filled when the filter first shows.
                    dataSetInstance.LoadPhysicians();
                    // The month picker gets FilterFrom and the year picker gets FilterTo;
                    // FilterData later uses only the month of the first and only the year of the
                    // second.
                    filter.dateTimePickerMonth.Value = FilterFrom;
                    filter.dateTimePickerYear.Value = FilterTo;
                    filter.dataEditorPhysicians.ListDataSource = dataSetInstance.PHYSICIANS;
                    filter.Name = "Filter";
                    instanceForm.MinimumSize = new Size(645, 550);
                    instanceForm.WindowState = FormWindowState.Maximized;
                    instanceForm.panelFilter.Controls.Add(filter);
                    // Runs last, after FilterData is subscribed and the filter is inside
                    // panelFilter.
                    instanceForm.RefreshData();
                }
                return instanceForm;
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            try
            {
                // A missing month becomes 1 and a missing year 2000; for example, month picker in
                // month 3 and year picker in year Y give from as day 1 of month 3 of Y, and to as
                // the last day of that month from DateUtils.
                int Month = (e.RefreshParameters["dateTimePickerMonth"] == null) ? 1 :
                    Convert.ToDateTime(e.RefreshParameters["dateTimePickerMonth"]).Month;
                int Year = (e.RefreshParameters["dateTimePickerYear"] == null) ? 2000 :
                    Convert.ToDateTime(e.RefreshParameters["dateTimePickerYear"]).Year;

                // No physician choice becomes -1, the same value the date-range overload passes.
                int physicianID = e.RefreshParameters["dataEditorPhysicians"] == null ? -1 : Convert.ToInt32(e.RefreshParameters["dataEditorPhysicians"]);

                DateTime from = new DateTime(Year, Month, 1);
                DateTime to = DateUtils.GetLastDayOfMonth(Year, Month);

                dataSetInstance.LoadInvestigationFacultativList(from, to, physicianID, base.ReportSource);

                // Each of the two investigation tables gets one blank row when the load leaves it
                // empty, so the report is always bound to tables with at least one row.
                if (dataSetInstance.InvestigationsListAmbulatoryDoctorFacultativ.Count == 0)
                    dataSetInstance.InvestigationsListAmbulatoryDoctorFacultativ.AddInvestigationsListAmbulatoryDoctorFacultativRow(dataSetInstance.InvestigationsListAmbulatoryDoctorFacultativ.NewInvestigationsListAmbulatoryDoctorFacultativRow());
                if (dataSetInstance.InvestigationsListFamilyDoctorFacultativ.Count == 0)
                    dataSetInstance.InvestigationsListFamilyDoctorFacultativ.AddInvestigationsListFamilyDoctorFacultativRow(dataSetInstance.InvestigationsListFamilyDoctorFacultativ.NewInvestigationsListFamilyDoctorFacultativRow());

                // Goes through the ReportForm getter, which builds the form if none exists yet; it
                // is set before SetDataSource, so it stays true even if binding throws.
                ReportForm.ReportHasData = true;
                ReportInstance.SetDataSource(dataSetInstance);


            }
            catch (Exception ex)
            {
                // Only an InternalException whose Source is the Crystal data-set conversion module
                // is swallowed and the method returns; any other exception propagates to the
                // caller.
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
                // The caller's range is used as given, with no rounding to whole months and
                // physician -1.
                dataSetInstance.LoadInvestigationFacultativList(startDate,
                    endDate, -1, ReportSource);

                if (dataSetInstance.InvestigationsListAmbulatoryDoctorFacultativ.Count == 0)
                    dataSetInstance.InvestigationsListAmbulatoryDoctorFacultativ.AddInvestigationsListAmbulatoryDoctorFacultativRow(dataSetInstance.InvestigationsListAmbulatoryDoctorFacultativ.NewInvestigationsListAmbulatoryDoctorFacultativRow());
                if (dataSetInstance.InvestigationsListFamilyDoctorFacultativ.Count == 0)
                    dataSetInstance.InvestigationsListFamilyDoctorFacultativ.AddInvestigationsListFamilyDoctorFacultativRow(dataSetInstance.InvestigationsListFamilyDoctorFacultativ.NewInvestigationsListFamilyDoctorFacultativRow());

                // Sets base.ReportHasData directly instead of going through the ReportForm getter.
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

            // The report and form are nulled after disposal so their getters would build new ones.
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

/*
 * Fills the Anexa4D dataset for the person type whose ID matches the PersonType_AsiguratiiCode
 * setting, then feeds it to subreports Anexa4D_1 and Anexa4D_2. On refresh, the month chosen in
 * the month/year filter control becomes a from/to range for the date overload of FilterData. That
 * overload loads the data, records whether ANEXA_4_D_1 has rows, and writes the month and a fixed
 * person-type label into both subreport headers. Errors are either ignored or passed to
 * Err.Handle.
 */
using System;
using System.Globalization;

using CrystalDecisions.CrystalReports.Engine;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;

using Garrirex.Drasalix.ElteFen.Reports.Data;
using Garrirex.Drasalix.ElteFen.Reports.Reports;
using Garrirex.Drasalix.ElteFen.Reports.Properties;

namespace Garrirex.Drasalix.ElteFen.Reports.ReportDefinitions
{
    [Report(IsBulkExportable = true)]
    public class Anexa4D_Asigurati : CommonReport
    {
        /// <summary>
        /// Starts the filter on day one of last month. Year and Month both come from the same
        /// shifted date, so January rolls back to December of the year before.
        /// </summary>
        public Anexa4D_Asigurati()
            : base(Properties.Resources.Anexa4D_Asigurati_Name, Properties.Resources.Anexa4D_Asigurati_Description
                , new Anexa4D(), new MonthYearFilterControl(new DateTime(DateTime.Now.AddMonths(-1).Year, DateTime.Now.AddMonths(-1).Month, 1))
                , new DateTime(2007, 1, 1))
        {
        }

        /// <summary>
        /// Each call rebuilds the data from scratch and rebinds both subreports. The "to" bound is
        /// used only for loading rows, not for the header text.
        /// </summary>
        public override void FilterData(DateTime from, DateTime to)
        {
            try
            {
                ReportData reportData = new ReportData();
                // The settings code is mapped to an ID through ReportData. That ID, with the
                // header label, is the only input that differs between these Anexa4D reports.
                int personTypeID = reportData.GetPersonTypeID(Properties.Settings.Default.PersonType_AsiguratiiCode);
                reportData.FillAnexa4DByPersonType(from, to, personTypeID);
                // ReportHasData depends only on ANEXA_4_D_1. An empty first table means no data,
                // even if other tables were filled.
                ReportHasData = reportData.ANEXA_4_D_1.Rows.Count > 0;
                
                //This if for header Anexa 4 D_1
                SubreportObject subRepObjHeader1 = (SubreportObject)ReportInstance.ReportDefinition.Sections["Header_Anexa4D_1"].ReportObjects["Anexa4D_1"];
                // The section and object names must match the report layout. If a lookup or cast
                // fails, control moves to the catch block and the rest of the setup is skipped.
                ReportDocument repDocHeader1 = subRepObjHeader1.OpenSubreport(subRepObjHeader1.SubreportName);
                repDocHeader1.SetDataSource(reportData);

                //This if for Anexa 4 D_2
                SubreportObject subRepObjHeader2 = (SubreportObject)ReportInstance.ReportDefinition.Sections["Header_Anexa4D_2"].ReportObjects["Anexa4D_2"];
                ReportDocument repDocHeader2 = subRepObjHeader2.OpenSubreport(subRepObjHeader2.SubreportName);
                // Both subreports share the one ReportData instance. The month label takes month
                // and year from "from" alone, e.g. a range starting in March reads "Luna: " plus
                // the culture's month name and the year.
                repDocHeader2.SetDataSource(reportData);

                // Period date and name of the report

                ((TextObject)repDocHeader1.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPerioada"]).Text =
                    "Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(from.Month) + " " + from.Year;

                ((TextObject)repDocHeader2.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPerioada"]).Text =
                    "Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(from.Month) + " " + from.Year;
                //---------------------
                ((TextObject)repDocHeader1.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPersonType"]).Text =
                  "Asiguraţi";

                ((TextObject)repDocHeader2.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPersonType"]).Text =
                  "Asiguraţi";
                // End
            }
            catch (Exception ex)
            {
                // InternalException coming from the DataSetConversion source is skipped silently,
                // and work already done before it stays in place. All other exceptions are routed
                // to Err.Handle.
                if (ex is InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                }
                else
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Executes a refresh
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">An instance of <see cref="RefreshEventArgs"/> containing event data.</param>
        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // FilterControl must be a MonthYearFilterControl for this cast to succeed; the
            // constructor supplies one. MonthStart and MonthEnd give the range.
            DateTime from = ((MonthYearFilterControl)FilterControl).MonthStart;
            DateTime to = ((MonthYearFilterControl)FilterControl).MonthEnd;
            FilterData(from, to);
        }

        /// <summary>
        /// Formats the report. Preselects the parameters and makes necessary setup.
        /// </summary>
        /// <returns>the report form.</returns>
        public override BaseReportForm ReportForm
        {
            get
            {
                // The form comes from the base property, and this getter sets nothing on it before
                // returning it.
                BaseReportForm reportForm = base.ReportForm;

                MonthYearFilterControl filterControl =
                    (MonthYearFilterControl)reportForm.panelFilter.Controls[0];

                ReportData reportData = new ReportData();
                return reportForm;
            }
        }
    }
}

/*
 * Assembles the monthly Anexa4D report for the person type named by the PersonType_PrejDauneCode
 * setting. It fills one ReportData and attaches it to the subreports in sections Header_Anexa4D_1
 * and Header_Anexa4D_2. A refresh turns the month picked in the filter control into MonthStart and
 * MonthEnd and calls the date-range FilterData. That method loads the rows, flags whether
 * ANEXA_4_D_1 has any, and sets the month and a fixed person-type description in both headers.
 * Exceptions raised there are either ignored or sent to Err.Handle.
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
    public class Anexa4D_Prejudicii : CommonReport
    {
        /// <summary>
        /// The filter opens on the first day of the previous month. Reading Year and Month from the
        /// shifted date makes January roll back to December of the prior year.
        /// </summary>
        public Anexa4D_Prejudicii()
            : base(Properties.Resources.Anexa4D_Prejudicii_Name, Properties.Resources.Anexa4D_Prejudicii_Description
                , new Anexa4D(), new MonthYearFilterControl(new DateTime(DateTime.Now.AddMonths(-1).Year, DateTime.Now.AddMonths(-1).Month, 1))
                , new DateTime(2007, 1, 1))
        {
        }

        /// <summary>
        /// Filters the data.
        /// </summary>
        /// <param name="from">The from.</param>
        /// <param name="to">To.</param>
        public override void FilterData(DateTime from, DateTime to)
        {
            try
            {
                // Built fresh for each call, so the subreports only ever see the month just
                // requested.
                ReportData reportData = new ReportData();
                // The configured code is mapped to its person type ID. The fill below uses that
                // ID, so it limits the rows to this report's person type.
                int personTypeID = reportData.GetPersonTypeID(Settings.Default.PersonType_PrejDauneCode);
                reportData.FillAnexa4DByPersonType(from, to, personTypeID);
                // Only ANEXA_4_D_1 decides ReportHasData. With zero rows there, the report is
                // treated as having no data.
                ReportHasData = reportData.ANEXA_4_D_1.Rows.Count > 0;

                //This if for header Anexa 4 D_1
                SubreportObject subRepObjHeader1 = (SubreportObject)ReportInstance.ReportDefinition.Sections["Header_Anexa4D_1"].ReportObjects["Anexa4D_1"];
                // The first subreport is found through section Header_Anexa4D_1 and object
                // Anexa4D_1. A missing name or a failed cast goes straight to the catch block.
                ReportDocument repDocHeader1 = subRepObjHeader1.OpenSubreport(subRepObjHeader1.SubreportName);
                repDocHeader1.SetDataSource(reportData);

                //This if for Anexa 4 D_2
                SubreportObject subRepObjHeader2 = (SubreportObject)ReportInstance.ReportDefinition.Sections["Header_Anexa4D_2"].ReportObjects["Anexa4D_2"];
                ReportDocument repDocHeader2 = subRepObjHeader2.OpenSubreport(subRepObjHeader2.SubreportName);
                // Both subreports are bound to this single ReportData. The headers set next take
                // month and year from "from" alone, giving "Luna: " plus the current culture's
                // month name, a space and the year.
                repDocHeader2.SetDataSource(reportData);

                // Period date and name of the report

                ((TextObject)repDocHeader1.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPerioada"]).Text =
                    "Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(from.Month) + " " + from.Year;

                ((TextObject)repDocHeader2.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPerioada"]).Text =
                    "Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(from.Month) + " " + from.Year;
                //---------------------
                ((TextObject)repDocHeader1.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPersonType"]).Text =
                  "Cazuri prezentate ca urmare a situatilor in care le-au fost aduse prejudicii sau daune sanatatii de catre alte persoane";

                ((TextObject)repDocHeader2.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPersonType"]).Text =
                  "Cazuri prezentate ca urmare a situatilor in care le-au fost aduse prejudicii sau daune sanatatii de catre alte persoane";
                // End
                
            }
            catch (Exception ex)
            {
                // InternalException from the DataSetConversion source is skipped without handling,
                // so the method returns with any state set before the throw kept. Other exceptions
                // reach Err.Handle.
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
            // This cast succeeds only while FilterControl is a MonthYearFilterControl, like the
            // one built in the constructor. Its start and end bounds form the range.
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
                // The form from the base property is returned with nothing set on it by this
                // getter.
                BaseReportForm reportForm = base.ReportForm;

                MonthYearFilterControl filterControl =
                    (MonthYearFilterControl)reportForm.panelFilter.Controls[0];

                ReportData reportData = new ReportData();
                return reportForm;
            }
        }
    }
}

/*
 * Produces the monthly Anexa4D report for the person type identified by the PersonType_CetaConv
 * setting. It fills one ReportData and binds it to the subreports embedded in sections
 * Header_Anexa4D_1 and Header_Anexa4D_2. The refresh handler converts the filter control's
 * selected month into MonthStart and MonthEnd and calls the date overload. That overload loads
 * rows, sets ReportHasData from ANEXA_4_D_1, and labels both subreport headers with the month and
 * a fixed person-type description. Exceptions from this work are either dropped or handed to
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
    public class Anexa4D_Conventii : CommonReport
    {
        /// <summary>
        /// The initial month is the one before the current month. Because both Year and Month are
        /// read from the date after AddMonths(-1), running in January gives December of the
        /// previous year.
        /// </summary>
        public Anexa4D_Conventii()
            : base(Properties.Resources.Anexa4D_Conventii_Name, Properties.Resources.Anexa4D_Conventii_Description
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
                // A fresh dataset per call keeps stale rows from a previous month out of the
                // subreports.
                ReportData reportData = new ReportData();
                // Unlike the sibling reports, this one reads the PersonType_CetaConv setting
                // directly through Settings.Default. The code is resolved to the ID that filters
                // the fill.
                int personTypeID = reportData.GetPersonTypeID(Settings.Default.PersonType_CetaConv);
                reportData.FillAnexa4DByPersonType(from, to, personTypeID);
                // Only the first table's row count decides ReportHasData. No rows in ANEXA_4_D_1
                // means the report counts as empty.
                ReportHasData = reportData.ANEXA_4_D_1.Rows.Count > 0;

                //This if for header Anexa 4 D_1
                SubreportObject subRepObjHeader1 = (SubreportObject)ReportInstance.ReportDefinition.Sections["Header_Anexa4D_1"].ReportObjects["Anexa4D_1"];
                // Subreport Anexa4D_1 is opened by the name held on its layout object. A missing
                // section or object, or a non-subreport object, throws into the catch below.
                ReportDocument repDocHeader1 = subRepObjHeader1.OpenSubreport(subRepObjHeader1.SubreportName);
                repDocHeader1.SetDataSource(reportData);


                //This if for Anexa 4 D_2
                SubreportObject subRepObjHeader2 = (SubreportObject)ReportInstance.ReportDefinition.Sections["Header_Anexa4D_2"].ReportObjects["Anexa4D_2"];
                ReportDocument repDocHeader2 = subRepObjHeader2.OpenSubreport(subRepObjHeader2.SubreportName);
                // The second subreport is bound to the same ReportData as the first. Header text
                // is then set separately on each; the month label uses only "from", producing
                // "Luna: " plus the current culture's month name and the year.
                repDocHeader2.SetDataSource(reportData);

                
                // Period date and name of the report

                ((TextObject)repDocHeader1.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPerioada"]).Text =
                    "Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(from.Month) + " " + from.Year;

                ((TextObject)repDocHeader2.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPerioada"]).Text =
                    "Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(from.Month) + " " + from.Year;
                //---------------------
                ((TextObject)repDocHeader1.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPersonType"]).Text =
                  "Cetateni ai statelor cu care Romania a incheiat acorduri, intelegeri, conventii sau protocoale internationale cu prevederi in domeniu sanatatii";

                ((TextObject)repDocHeader2.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPersonType"]).Text =
                  "Cetateni ai statelor cu care Romania a incheiat acorduri, intelegeri, conventii sau protocoale internationale cu prevederi in domeniu sanatatii";
                // End
            }
            catch (Exception ex)
            {
                // InternalException from the DataSetConversion source is ignored with an empty
                // branch, so the method returns normally and keeps any state set before the
                // failure. Every other exception goes to Err.Handle.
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
            // This cast needs FilterControl to be a MonthYearFilterControl, which the constructor
            // provides. The month's start and end bounds become the loading range.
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
                // Returns the base property's form; this getter sets nothing on it.
                BaseReportForm reportForm = base.ReportForm;

                MonthYearFilterControl filterControl =
                    (MonthYearFilterControl)reportForm.panelFilter.Controls[0];

                ReportData reportData = new ReportData();
                return reportForm;
            }
        }
    }
}

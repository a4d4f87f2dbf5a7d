/*
 * Builds the monthly Anexa4D report for the person type whose code is stored in the
 * PersonType_CardEuroCode setting. Subreports Anexa4D_1 and Anexa4D_2 both get the same filled
 * ReportData. When the user refreshes, the month selected in the month/year filter control is
 * expanded to its start and end dates and passed to the date-range FilterData. That method loads
 * rows, sets ReportHasData, and writes the period and a fixed person-type label into each
 * subreport header. Exceptions are either discarded or given to Err.Handle.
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
    public class Anexa4D_Eurocard : CommonReport
    {
        /// <summary>
        /// The default month is last month. Year and Month are both taken after AddMonths(-1), so
        /// in January the control starts on December 1 of the previous year.
        /// </summary>
        public Anexa4D_Eurocard()
            : base(Properties.Resources.Anexa4D_Eurocard_Name, Properties.Resources.Anexa4D_Eurocard_Description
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
                // Created anew on every call, so results from a previous filter run cannot leak
                // into this one.
                ReportData reportData = new ReportData();
                // The configured code is looked up as an ID each time. This ID and the header
                // label text are what set this report apart from the other Anexa4D reports.
                int personTypeID = reportData.GetPersonTypeID(Settings.Default.PersonType_CardEuroCode);  
                reportData.FillAnexa4DByPersonType(from, to, personTypeID);
                // ReportHasData looks only at ANEXA_4_D_1. If that table has no rows, the report
                // is treated as empty regardless of other tables.
                ReportHasData = reportData.ANEXA_4_D_1.Rows.Count > 0;

                //This if for header Anexa 4 D_1
                SubreportObject subRepObjHeader1 = (SubreportObject)ReportInstance.ReportDefinition.Sections["Header_Anexa4D_1"].ReportObjects["Anexa4D_1"];
                // Opening the subreport depends on section Header_Anexa4D_1 and object Anexa4D_1
                // existing in the layout. Otherwise the exception skips to the catch block.
                ReportDocument repDocHeader1 = subRepObjHeader1.OpenSubreport(subRepObjHeader1.SubreportName);
                repDocHeader1.SetDataSource(reportData);


                //This if for Anexa 4 D_2
                SubreportObject subRepObjHeader2 = (SubreportObject)ReportInstance.ReportDefinition.Sections["Header_Anexa4D_2"].ReportObjects["Anexa4D_2"];
                ReportDocument repDocHeader2 = subRepObjHeader2.OpenSubreport(subRepObjHeader2.SubreportName);
                // The same ReportData backs both subreports. The month text then set on each
                // header is built from "from" only, e.g. a March range gives "Luna: " with the
                // current culture's name for month 3 and the year.
                repDocHeader2.SetDataSource(reportData);

               
                // Period date and name of the report

                ((TextObject)repDocHeader1.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPerioada"]).Text =
                    "Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(from.Month) + " " + from.Year;

                ((TextObject)repDocHeader2.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPerioada"]).Text =
                   "Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(from.Month) + " " + from.Year;
                //---------------------
                ((TextObject)repDocHeader1.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPersonType"]).Text =
                  "Beneficiari de carduri europene";

                ((TextObject)repDocHeader2.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPersonType"]).Text =
                  "Beneficiari de carduri europene";
                // End
            }
            catch (Exception ex)
            {
                // InternalException with the DataSetConversion source is absorbed with no action,
                // leaving whatever was set before the throw. All other exceptions are passed to
                // Err.Handle.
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
            // The cast assumes FilterControl is a MonthYearFilterControl, as created in the
            // constructor. MonthStart and MonthEnd define the range to load.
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
                // The getter returns the base form without setting anything on it.
                BaseReportForm reportForm = base.ReportForm;

                MonthYearFilterControl filterControl =
                    (MonthYearFilterControl)reportForm.panelFilter.Controls[0];

                ReportData reportData = new ReportData();
                return reportForm;
            }
        }
    }
}

/*
 * Loads one month of Anexa4D data for a single person type and binds it to the two subreports
 * Anexa4D_1 and Anexa4D_2 of the report instance. The person type's ID comes from the
 * PersonType_AccidentProfCode setting. A refresh event reads the month bounds from the month/year
 * filter control and passes them to the date-range FilterData overload. That overload fills a
 * fresh ReportData, sets ReportHasData, and writes the month label and a fixed person-type label
 * into each subreport header.
 */
using System;
using System.Globalization;

using CrystalDecisions.CrystalReports.Engine;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;

using Garrirex.Drasalix.ElteFen.Reports.Data;
using Garrirex.Drasalix.ElteFen.Reports.Reports;

namespace Garrirex.Drasalix.ElteFen.Reports.ReportDefinitions
{
    [Report(IsBulkExportable = true)]
    public class Anexa4D_Accidente : CommonReport
    {
        /// <summary>
        /// The default filter month is the previous one. AddMonths(-1) is applied before Year and
        /// Month are read, so a run in January selects December of the prior year instead of an
        /// invalid month zero.
        /// </summary>
        public Anexa4D_Accidente()
            : base(Properties.Resources.Anexa4D_Accidente_Name, Properties.Resources.Anexa4D_Accidente_Description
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
                // A new ReportData is built on each call, so no rows from an earlier filter run
                // reach the subreports.
                ReportData reportData = new ReportData();
                // The configured code is turned into its ID on every call. Together with the
                // header label text, this is what separates this report's rows from the other
                // Anexa4D reports.
                int personTypeID = reportData.GetPersonTypeID(Properties.Settings.Default.PersonType_AccidentProfCode);
                reportData.FillAnexa4DByPersonType(from, to, personTypeID);
                // Only ANEXA_4_D_1 is counted. If that table is empty, the report is flagged as
                // having no data, whatever other tables hold.
                ReportHasData = reportData.ANEXA_4_D_1.Rows.Count > 0;


                //This if for header Anexa 4 D_1
                SubreportObject subRepObjHeader1 = (SubreportObject)ReportInstance.ReportDefinition.Sections["Header_Anexa4D_1"].ReportObjects["Anexa4D_1"];
                // The subreport is opened by the name stored on object Anexa4D_1 in section
                // Header_Anexa4D_1. Both names must exist in the layout; a failed lookup or cast
                // falls into the catch below.
                ReportDocument repDocHeader1 = subRepObjHeader1.OpenSubreport(subRepObjHeader1.SubreportName);
                repDocHeader1.SetDataSource(reportData);

                //This if for Anexa 4 D_2
                SubreportObject subRepObjHeader2 = (SubreportObject)ReportInstance.ReportDefinition.Sections["Header_Anexa4D_2"].ReportObjects["Anexa4D_2"];
                ReportDocument repDocHeader2 = subRepObjHeader2.OpenSubreport(subRepObjHeader2.SubreportName);
                // Both subreports share the same ReportData. The headers that follow use only
                // from, so a March range shows "Luna: ", the current culture's name for month 3, a
                // space and the year.
                repDocHeader2.SetDataSource(reportData);
                // Period date and name of the report

                ((TextObject)repDocHeader1.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPerioada"]).Text =
                    "Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(from.Month) + " " + from.Year;

                ((TextObject)repDocHeader2.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPerioada"]).Text =
                    "Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(from.Month) + " " + from.Year;
                //---------------------
                ((TextObject)repDocHeader1.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPersonType"]).Text =
                  "Accidente de munca si boli profesionale";

                ((TextObject)repDocHeader2.ReportDefinition.Sections["REPORT_HEADER"].ReportObjects["txtPersonType"]).Text =
                  "Accidente de munca si boli profesionale";
                // End   
            }
            catch (Exception ex)
            {
                // An InternalException whose Source is the DataSetConversion component is dropped
                // with no handling. Anything already set before the throw stays as it was, and
                // every other exception goes to Err.Handle.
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
            // The cast works only while FilterControl holds a MonthYearFilterControl, like the one
            // the constructor creates. Its MonthStart and MonthEnd become the range.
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
                // Returns the form built by the base property without setting anything on it.
                BaseReportForm reportForm = base.ReportForm;

                MonthYearFilterControl filterControl =
                    (MonthYearFilterControl)reportForm.panelFilter.Controls[0];

                ReportData reportData = new ReportData();
                return reportForm;
            }
        }
    }
}

/*
 * Builds a monthly Crystal report: a month-year filter picks the month, the refresh handler reads
 * its start and end dates, and the date overload loads that month's rows into a new dataset, binds
 * it to the report and writes the month into the header. ReportHasData shows whether any RECUR
 * rows came back.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Drasalix.BridezaRecuperare.Reports.Crystal._2010;
using Garrirex.Drasalix.BridezaRecuperare.Reports.Data._2010;
using System.Globalization;
using Garrirex.Drasalix.BridezaRecuperare.Reports.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.BridezaRecuperare.Reports.Code._2010 {
    [Report(IsBulkExportable = true)]
    internal class RecAmbDesfasuratorLunar : CommonReport {

        /// <summary>
        /// The filter opens on the month before the current date; 2010-04-01 is passed to the base
        /// as a fixed date.
        /// </summary>
        public RecAmbDesfasuratorLunar()
            : base(
                Resources.RecAmbDesfasuratorLunarReportName,
                Resources.RecAmbDesfasuratorLunarReportDescription,
                new RecAmbDesfasuratorLunarReport(),
                new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
                new DateTime(2010, 4, 1),
                null) {
        }

        /// <summary>
        /// The header reads "Luna: " plus the current culture's month name and year; for example,
        /// March 2011 under en-US gives "Luna: March 2011".
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate) {

            RecAmbRepDataSet DataSetInstance = new RecAmbRepDataSet();

            DataSetInstance.LoadDesfasuratorLunar(startDate.Year, startDate.Month);

            this.ReportHasData = DataSetInstance.RECUR.Rows.Count > 0;
            try {
                this.ReportInstance.SetDataSource(DataSetInstance);
            } catch (CrystalDecisions.CrystalReports.Engine.InternalException) {
            }

            ((TextObject)this.ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"])
                .Text = "Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(startDate.Month) + " " + startDate.Year.ToString();


        }

        public override void FilterData(object sender, RefreshEventArgs e) {
            try {
                // The cast holds because the constructor supplies a MonthYearFilterControl; any
                // exception here goes to Err.Handle.
                DateTime startDate = ((MonthYearFilterControl)this.FilterControl).MonthStart;
                DateTime endDate = ((MonthYearFilterControl)this.FilterControl).MonthEnd;
                this.FilterData(startDate, endDate);

            } catch (Exception exc) { Err.Handle(exc); }

        }
    } // RecAmbDesfasuratorLunar

}

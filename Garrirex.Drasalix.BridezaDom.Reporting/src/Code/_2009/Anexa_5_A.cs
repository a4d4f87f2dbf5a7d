/*
 * Loads one calendar month of service data into a Crystal report and writes the month name and
 * year into its header. Both FilterData overloads reduce their input to a year and a month for
 * FillData: the range overload accepts only one whole month, and the refresh handler reads the
 * MonthYearFilterControl built in the constructor. FillData builds a new IngDomRepDataSet on each
 * call, so nothing carries over between runs.
 */
using Garrirex.Applications.Framework;
using System;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaDom.Reports.Code;
using Garrirex.Drasalix.BridezaDom.Reports.Crystal._2009;
using Garrirex.Drasalix.BridezaDom.Reports.Data;
using Garrirex.Drasalix.BridezaDom.Reports.Properties;
using Garrirex.Applications.Reporting.Crystal.Filters;
using CrystalDecisions.CrystalReports.Engine;
using System.Globalization;

namespace Garrirex.Drasalix.BridezaDom.Reports.Code._2009
{
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = true)]
    public class Anexa_5_A : CommonReport
    {
        /// <summary>
        /// The filter preselects the month before the current one, so a run in January shows
        /// December of the previous year; the two fixed dates go to the base constructor.
        /// </summary>
        public Anexa_5_A()
            : base(Resources.IngDomDesfasuratorLunarReportName,
            Resources.IngDomDesfasuratorLunarReportDescription,
            new Garrirex.Drasalix.BridezaDom.Reports.Crystal._2009.Anexa_5_A(),
            new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
            new DateTime(2009, 4, 1),
            new DateTime(2010, 3, 31))
        {

        }

        public override void FilterData(DateTime from, DateTime to)
        {
            // Equality also compares the time of day, so from must be midnight on the first day
            // and to midnight on the last day of the same month.
            if (from.Month == to.Month && from.Year == to.Year && from == new DateTime(from.Year, from.Month, 1) && to == new DateTime(to.Year, to.Month, DateTime.DaysInMonth(to.Year, to.Month)))
            {
                this.FillData(from.Year, from.Month);
            }
            else
                throw new BusinessException(Resources.MessageFromToWrong, true);
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            try
            {
                int iYear = ((MonthYearFilterControl)this.FilterControl).Year;
                int iMonth = ((MonthYearFilterControl)this.FilterControl).Month;
                FillData(iYear, iMonth);                
            }
            catch (Exception exc) { Err.Handle(exc); }
        }

        protected virtual void FillData(int year, int month)
        {
            try
            {
                IngDomRepDataSet ds = new IngDomRepDataSet();
                ds.LoadDesfasuratorIngrijiri(year, month);

                this.ReportHasData = ds.ServicesPerDay.Rows.Count > 0;

                this.ReportInstance.SetDataSource(ds);

                ((TextObject)this.ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"]).Text = "Luna: " +
                    DateTimeFormatInfo.CurrentInfo.GetMonthName(month) + " " + year.ToString();
            }
            catch (Exception eX)
            {
                // A Crystal InternalException from the DataSetConversion component returns without
                // rethrowing, so any step after the failing one is skipped.
                if (eX is CrystalDecisions.CrystalReports.Engine.InternalException && eX.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                throw eX;
            }
        }
    }
}

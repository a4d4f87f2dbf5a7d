/*
 * Loads one calendar month of service data, plus that month's service days, into a Crystal report
 * and writes an upper-case month and year heading. Unlike the 2009 report, the constructor passes
 * only a start date to the base. Both FilterData overloads funnel into the virtual FillData, which
 * subclasses may override; the range overload first insists on exactly one whole month.
 */
using System;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaDom.Reports.Code;
using Garrirex.Drasalix.BridezaDom.Reports.Crystal._2010;
using Garrirex.Drasalix.BridezaDom.Reports.Data;
using Garrirex.Drasalix.BridezaDom.Reports.Properties;
using Garrirex.Applications.Reporting.Crystal.Filters;
using CrystalDecisions.CrystalReports.Engine;
using System.Globalization;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.BridezaDom.Reports.Code._2010
{
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = true)]
    public class Anexa_5_A : CommonReport
    {
        public Anexa_5_A()
            : base(Resources.IngDomDesfasuratorLunarReportName,
            Resources.IngDomDesfasuratorLunarReportDescription,
            new Garrirex.Drasalix.BridezaDom.Reports.Crystal._2010.Anexa_5_A(),
            new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
            new DateTime(2010, 4, 1))
        {

        }

        public override void FilterData(DateTime from, DateTime to)
        {
            if (from.Month == to.Month && from.Year == to.Year && from == new DateTime(from.Year, from.Month, 1) && to == new DateTime(to.Year, to.Month, DateTime.DaysInMonth(to.Year, to.Month)))
            {
                this.FillData(from.Year, from.Month);
            }
            else
                throw new BusinessException(Resources.MessageFromToWrong, true);
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // Errors on the refresh path, including a failed cast of FilterControl, go to
            // Err.Handle rather than being thrown.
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
                // Both loads fill the same data set, so the report receives the service rows and
                // the service days together; ReportHasData still depends only on ServicesPerDay.
                ds.LoadServiceDays(year, month);
                this.ReportHasData = ds.ServicesPerDay.Rows.Count > 0;

                // After binding, the header gets the month name from the current culture,
                // upper-cased with invariant rules: under an English culture, month 3 gives LUNA
                // MARCH - ANUL followed by the year.
                this.ReportInstance.SetDataSource(ds);
                ((TextObject)this.ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"]).Text =
                    string.Format("LUNA {0} - ANUL {1}",
                        DateTimeFormatInfo.CurrentInfo.GetMonthName(month).ToUpperInvariant(),
                        year);
            }
            catch (Exception eX)
            {
                if (eX is CrystalDecisions.CrystalReports.Engine.InternalException && eX.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                throw eX;
            }
        }
    }
}

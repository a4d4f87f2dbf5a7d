/*
 * Loads one calendar month's patient list into a Crystal report built from the 2010 definition and
 * writes an upper-case month and year heading. The constructor passes only a start date to the
 * base. FillData is public and not virtual, and both FilterData overloads reach it: the range
 * overload after checking that from and to bound one whole month, the refresh handler after
 * reading the MonthYearFilterControl.
 */
using System;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaDom.Reports.Code;
using Garrirex.Drasalix.BridezaDom.Reports.Crystal;
using Garrirex.Drasalix.BridezaDom.Reports.Crystal._2010;
using Garrirex.Drasalix.BridezaDom.Reports.Properties;
using Garrirex.Applications.Reporting.Crystal.Filters;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Drasalix.BridezaDom.Reports.Data;
using System.Globalization;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.BridezaDom.Reports.Code._2010
{
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = true)]
    public class Anexa_5_B : CommonReport
    {
        public Anexa_5_B()
            : base(Resources.IngDomPatientsListReportName,
            Resources.IngDomPatientsListReportDescription,
            new Garrirex.Drasalix.BridezaDom.Reports.Crystal._2010.Anexa_5_B(),
            new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
            new DateTime(2010, 4, 1))
        {

        }

        public void FillData(int year, int month)
        {
            try
            {
                IngDomRepDataSet ds = new IngDomRepDataSet();
                ds.LoadListaPacienti(year, month);
                this.ReportHasData = (ds.PatientsList.Rows.Count > 0);

                this.ReportHasData = ds.PatientsList.Rows.Count > 0;

                // After binding, the header reads LUNA, then the current culture's month name
                // upper-cased, then ANUL and the year; for example, LUNA MARCH - ANUL plus the
                // year for month 3 under English.
                this.ReportInstance.SetDataSource(ds);
                ((TextObject)this.ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"]).Text =
                    string.Format("LUNA {0} - ANUL {1}",
                        DateTimeFormatInfo.CurrentInfo.GetMonthName(month).ToUpperInvariant(),
                        year);
            }
            catch (Exception eX)
            {
                // A Crystal InternalException whose Source is the DataSetConversion component ends
                // the method without rethrowing. Any other exception reaches the caller; it is
                // re-raised with throw eX, so its stack trace restarts here.
                if (eX is CrystalDecisions.CrystalReports.Engine.InternalException && eX.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                throw eX;
            }
        }

        public override void FilterData(DateTime from, DateTime to)
        {
            // Times of day count: to must equal midnight of the month's last day as DaysInMonth
            // gives it, for example the 29th in a leap-year February.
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
    }
}

/*
 * Loads one calendar month's patient list into a Crystal report and writes the month name and year
 * into its header. FillData is public here, so callers may run it directly with a year and a
 * month. Both FilterData overloads also end in it: the range overload after checking for one whole
 * month, and the refresh handler after reading the MonthYearFilterControl from the constructor.
 */
using System;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaDom.Reports.Code;
using Garrirex.Drasalix.BridezaDom.Reports.Crystal._2009;
using Garrirex.Drasalix.BridezaDom.Reports.Properties;
using Garrirex.Applications.Reporting.Crystal.Filters;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Drasalix.BridezaDom.Reports.Data;
using System.Globalization;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.BridezaDom.Reports.Code._2009
{
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = true)]
    public class Anexa_5_B : CommonReport
    {
        public Anexa_5_B()
            : base(Resources.IngDomPatientsListReportName,
            Resources.IngDomPatientsListReportDescription,
            new Garrirex.Drasalix.BridezaDom.Reports.Crystal._2009.Anexa_5_B(),
            new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
            new DateTime(2009, 4, 1),
            new DateTime(2010, 3, 31))
        {

        }

        public void FillData(int year, int month)
        {
            try
            {
                IngDomRepDataSet ds = new IngDomRepDataSet();
                ds.LoadListaPacienti(year, month);
                // The report counts as having data only when PatientsList has rows; no other table
                // is checked.
                this.ReportHasData = (ds.PatientsList.Rows.Count > 0);

                this.ReportHasData = ds.PatientsList.Rows.Count > 0;

                this.ReportInstance.SetDataSource(ds);

                ((TextObject)this.ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"]).Text = "Luna: " +
                    DateTimeFormatInfo.CurrentInfo.GetMonthName(month)+" "+year.ToString();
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

        public override void FilterData(DateTime from, DateTime to)
        {
            // Example: a range from midnight on the first to midnight on the last day of one month
            // passes, while a range spanning two months throws BusinessException.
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
                // If FilterControl is not a MonthYearFilterControl, the cast throws and the catch
                // below hands the error to Err.Handle instead of the caller.
                int iYear = ((MonthYearFilterControl)this.FilterControl).Year;
                int iMonth = ((MonthYearFilterControl)this.FilterControl).Month;
                FillData(iYear, iMonth);                
            }
            catch (Exception exc) { Err.Handle(exc); }
        }
    }
}

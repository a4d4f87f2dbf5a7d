/*
 * Builds a month-by-month list report from a year and month. A caller can pass a date range, or a
 * refresh event can supply the month and year picked in the filter control. Either way the work
 * goes to FillData. FillData loads the dataset for that month and flags whether it has rows. It
 * then binds the dataset to the Crystal report and writes the month name and year into a header
 * text object.
 */
using System;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaDom.Reports.Properties;
using Garrirex.Drasalix.BridezaDom.Reports.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;

namespace Garrirex.Drasalix.BridezaDom.Reports.Code
{
    [ReportAttribute(IsBulkExportable = true)]
    public class IngDomPatientsList
        : CommonReport
    {
        public IngDomPatientsList()
            : base(
            Resources.IngDomPatientsListReportName,
            Resources.IngDomPatientsListReportDescription,
            new IngDomPatientsListReport(),
            new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
            new DateTime(2007, 1, 1)
            )
        {
        }

        public override void FilterData(DateTime from, DateTime to)
        {
            // Accepts only a range that is exactly one whole calendar month. For a 30-day month,
            // from must be day 1 at midnight and to must be day 30 at midnight. A to with any time
            // of day, or a range across two months, reaches the throw.
            if (from.Month == to.Month &&
                from.Year == to.Year &&
                from == new DateTime(from.Year, from.Month, 1) &&
                to == new DateTime(to.Year, to.Month, DateTime.DaysInMonth(to.Year, to.Month)))
            {
                FillData(from.Year, from.Month);
            }
            else
            {
                throw new Exception(Resources.MessageFromToWrong);
            }

        }


        /// <summary>
        /// Casting FilterControl fails if it is not a MonthYearFilterControl; that and any FillData
        /// error go to the framework error handler instead of propagating.
        /// </summary>
        public override void FilterData(object sender, RefreshEventArgs e)
        {
            try
            {
                int year = ((MonthYearFilterControl)this.FilterControl).Year;
                int month = ((MonthYearFilterControl)this.FilterControl).Month;
                this.FillData(year, month);
            }
            catch (Exception ex)
            {

                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        private void FillData(int year, int month)
        {
            try
            {
                Data.IngDomRepDataSet ds = new Garrirex.Drasalix.BridezaDom.Reports.Data.IngDomRepDataSet();
                ds.LoadListaPacienti(year, month);

                // The flag is set from the row count before binding, so an empty month is still
                // bound and only marked as having no data.
                base.ReportHasData = ds.PatientsList.Rows.Count > 0;

                base.ReportHasData = ds.PatientsList.Rows.Count > 0;

                // GetMonthName uses the current culture, and month must lie in 1 to 12.
                ReportInstance.SetDataSource(ds);

                ((CrystalDecisions.CrystalReports.Engine.TextObject)this.ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"]).Text = "Luna: " + System.Globalization.DateTimeFormatInfo.CurrentInfo.GetMonthName(month) + " " + year.ToString();
            }
            catch (Exception e)
            {
                // Only an InternalException whose Source is the dataset conversion component is
                // swallowed, leaving the report as far as it got; every other exception is
                // rethrown.
                if (e is CrystalDecisions.CrystalReports.Engine.InternalException &&
                    e.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    // Ignore System.Internal.State exceptions, they occur due to bugs in Crystal Reports;
                }
                else
                {
                    throw e;
                }
            }
        }
    }
}

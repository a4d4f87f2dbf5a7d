/*
 * Loads one calendar month of Anexa 5B data for a chosen person type into a Crystal report and
 * sets a heading and a subtitle. The two-argument FillData is the hook: this class passes null for
 * person type and subtitle, while subclasses override it with fixed values. Both FilterData
 * overloads call the two-argument form, so the runtime type decides which person type is loaded.
 * This class is marked not bulk-exportable, while the subclasses shown here are.
 */
using System;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaDom.Reports.Crystal._2010_07;
using Garrirex.Drasalix.BridezaDom.Reports.Properties;
using Garrirex.Applications.Reporting.Crystal.Filters;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Drasalix.BridezaDom.Reports.Data;
using System.Globalization;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.BridezaDom.Reports.Code._2010_07
{
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = false)]
    public class Anexa_5_B : CommonReport
    {
        public Anexa_5_B()
            : base(Resources.IngDomPatientsListReportName,
            Resources.IngDomPatientsListReportDescription,
            new Garrirex.Drasalix.BridezaDom.Reports.Crystal._2010_07.Anexa_5_B(),
            new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
            new DateTime(2010, 7, 1))
        {

        }

        protected virtual void FillData(int year, int month)
        {
            FillData(year, month, null, null);
        }

        protected virtual void FillData(int year, int month, string personType, string subTitleReport)
        {
            try
            {
                IngDomRepDataSet ds = new IngDomRepDataSet();
                // personType goes straight to the loader; from this class it is null.
                ds.LoadAnexa5B_07(year, month, personType);
                // Only the ANEXA_5B_2010_7_SERVICES_PER_DAY table decides whether the report has
                // data.
                this.ReportHasData = (ds.ANEXA_5B_2010_7_SERVICES_PER_DAY.Rows.Count > 0);

                // After binding, subTitleReport is written unchanged into the header object of
                // that name, so this class writes null there.
                this.ReportInstance.SetDataSource(ds);
                ((TextObject)this.ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"]).Text =
                    string.Format("LUNA {0} - ANUL {1}",
                        DateTimeFormatInfo.CurrentInfo.GetMonthName(month).ToUpperInvariant(),
                        year);
                ((TextObject)this.ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["subTitleReport"]).Text = subTitleReport;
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
                // Virtual dispatch sends this call to a subclass override when one exists; for
                // example, Anexa_5_B_CARD_EURO loads CARD_EURO with subtitle Eurocard.
                FillData(iYear, iMonth);                
            }
            catch (Exception exc) { Err.Handle(exc); }
        }
    }
}

/*
 * Builds a monthly patient-list Crystal report. The constructor passes the base a report name,
 * description, layout, a month/year filter defaulting to last month, a fixed date and null. On
 * refresh, the month bounds are read from the filter and sent to the date-range overload, which
 * loads rows, binds them and writes the period into a header text object.
 */
using System;
using System.Windows.Forms;

using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;

using Garrirex.Drasalix.BridezaSanatorii.Reports.Crystal;
using Garrirex.Drasalix.BridezaSanatorii.Reports.Data;

namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Code._2009
{
    [Report(IsBulkExportable = true)]
    public class Anexa_6_B_Lista_Pacienti : CommonReport
    {
        public Anexa_6_B_Lista_Pacienti()
            :
                base(
                Properties.Resources.RecSanPatientsListReportName,
                Properties.Resources.RecSanPatientsListReportDescription,
                new RecSanPatientsListReport(),
                new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
                new DateTime(2007, 1, 1),
                null)
        {
        }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                RecSanRepDataSet data = new RecSanRepDataSet();

                data.LoadPatientsList(startDate, endDate);

                // Zero loaded rows sets the flag false, but the empty data set is still bound
                // below.
                ReportHasData = data.PatientsList.Rows.Count > 0;

                ((RecSanPatientsListReport)ReportInstance).SetDataSource(data);

                ((CrystalDecisions.CrystalReports.Engine.TextObject)
                    ((RecSanPatientsListReport)ReportInstance).ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"]).Text =
                        "Perioada: " + startDate.ToLongDateString() + " - " + endDate.ToLongDateString();
            }
            catch (Exception ex)
            {
                // Only an internal Crystal exception whose source is the data-set conversion
                // component is swallowed, leaving whatever steps already ran; every other
                // exception goes to the framework handler.
                if (ex is CrystalDecisions.CrystalReports.Engine.InternalException)
                {
                    if (ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                    {
                        return;
                    }
                }

                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // The cast relies on FilterControl being the month/year control created in the
            // constructor.
            DateTime startDate = ((MonthYearFilterControl)FilterControl).MonthStart;
            DateTime endDate = ((MonthYearFilterControl)FilterControl).MonthEnd;

            this.FilterData(startDate, endDate);
        }
    }
}

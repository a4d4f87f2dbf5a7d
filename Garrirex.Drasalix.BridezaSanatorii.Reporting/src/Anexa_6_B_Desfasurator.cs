/*
 * Loads a monthly display data set for the selected range with no extra filter argument, binds it
 * to an Anexa_6_B report instance and labels the header with the period. The refresh handler turns
 * the filter control's month bounds into a call to the date-range overload, which performs the
 * whole load, bind and label sequence.
 */
using System;
using Garrirex.Drasalix.BridezaSanatorii.Reports.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Garrirex.Drasalix.BridezaSanatorii.Reports.Crystal._2009;

namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Code._2009
{
    [ReportAttribute(IsBulkExportable = true)]
    public class Anexa_6_B_Desfasurator : CommonReport
    {
        public Anexa_6_B_Desfasurator()
            : base(
            global::Garrirex.Drasalix.BridezaSanatorii.Reports.Properties.Resources.RecSanMonthlyDisplayReportName,
            global::Garrirex.Drasalix.BridezaSanatorii.Reports.Properties.Resources.RecSanMonthlyDisplayReportDescription,
            new Anexa_6_B(),
            new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
            new DateTime(2007, 1, 1),null)           
        {
        }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                // A new data set is built on each call, so rows from an earlier refresh never
                // carry over into the new binding.
                RecSanRepDataSet ds = new RecSanRepDataSet();
                ds.LoadMonthlyDisplay(startDate, endDate);
				// ReportHasData comes from the Desfasurator table alone; an empty table marks the
				// report as having no data even though it is still bound.
				this.ReportHasData = ds.Desfasurator.Rows.Count > 0;
                ReportInstance.SetDataSource(ds);
                TextObject txtLabel = (TextObject)ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"];
                txtLabel.Text = "Perioada: " + startDate.ToLongDateString() + " - " + endDate.ToLongDateString();
            }
            catch (Exception err)
            {
                // A data set conversion failure inside Crystal returns without reaching
                // Err.Handle, leaving ReportHasData set but the period label unchanged.
                if (err is InternalException && err.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                Err.Handle(err);
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // MonthStart and MonthEnd bound the month shown in the filter control, and they become
            // the start and end dates of the load.
            DateTime startDate = ((MonthYearFilterControl)FilterControl).MonthStart;
            DateTime endDate = ((MonthYearFilterControl)FilterControl).MonthEnd;
            FilterData(startDate, endDate);
        }
    }
}

/*
 * Builds the same Anexa_6_B report as the unfiltered variant, but loads the monthly display with
 * the extra "CARD_EURO" argument. The refresh handler reads the filter's month bounds and passes
 * them to the date-range overload, which creates a data set, records whether the Desfasurator
 * table has rows, binds the data set and sets the period text in the header.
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
    public class Anexa_6_B_Desfasurator_CARD_EURO : CommonReport
    {
        public Anexa_6_B_Desfasurator_CARD_EURO()
            : base(
            global::Garrirex.Drasalix.BridezaSanatorii.Reports.Properties.Resources.RecSanMonthlyDisplayReportName,
            global::Garrirex.Drasalix.BridezaSanatorii.Reports.Properties.Resources.RecSanMonthlyDisplayReportDescription,
            new Anexa_6_B(),
            new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
            new DateTime(2007, 1, 1), null)
        {
        }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                RecSanRepDataSet ds = new RecSanRepDataSet();
                // The third argument selects the "CARD_EURO" subset; apart from it, the load call
                // matches the unfiltered variant.
                ds.LoadMonthlyDisplay(startDate, endDate, "CARD_EURO");
				this.ReportHasData = ds.Desfasurator.Rows.Count > 0;
                ReportInstance.SetDataSource(ds);
                TextObject txtLabel = (TextObject)ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"];
                // ToLongDateString formats with the current culture, so the label wording follows
                // the machine's regional settings.
                txtLabel.Text = "Perioada: " + startDate.ToLongDateString() + " - " + endDate.ToLongDateString();
            }
            catch (Exception err)
            {
                // Only this specific Crystal conversion error is skipped; any other failure in
                // loading, binding or label lookup is passed to Err.Handle.
                if (err is InternalException && err.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                Err.Handle(err);
            }
        }
        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // A missing or differently typed filter control would throw here, before the try in
            // the overload is reached.
            DateTime startDate = ((MonthYearFilterControl)FilterControl).MonthStart;
            DateTime endDate = ((MonthYearFilterControl)FilterControl).MonthEnd;
            FilterData(startDate, endDate);
        }
    }
}

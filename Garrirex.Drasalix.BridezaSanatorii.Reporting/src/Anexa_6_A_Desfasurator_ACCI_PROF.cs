/*
 * Loads a fresh data set for the chosen date range, passing the extra "ACCI_PROF" argument, then
 * binds it to an Anexa_6_A report instance and writes the period into the report header. A filter
 * refresh reads the month bounds from the month/year filter control and hands them to the
 * date-range overload, so both entry points share the same load, bind and label steps.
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
    public class Anexa_6_A_Desfasurator_ACCI_PROF : CommonReport
    {
        public Anexa_6_A_Desfasurator_ACCI_PROF()
            : base(
                global::Garrirex.Drasalix.BridezaSanatorii.Reports.Properties.Resources.RecSanMonthlyDisplayReportName,
                global::Garrirex.Drasalix.BridezaSanatorii.Reports.Properties.Resources.RecSanMonthlyDisplayReportDescription,
                new Anexa_6_A(),
                new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
                new DateTime(2007, 1, 1), null)
        {
        }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                RecSanRepDataSet ds = new RecSanRepDataSet();
                ds.LoadForAnexa6_A(startDate, endDate, "ACCI_PROF");
                // This flag is set before binding, so if SetDataSource throws, ReportHasData
                // already reflects the Desfasurator row count.
                this.ReportHasData = ds.Desfasurator.Rows.Count > 0;
                ReportInstance.SetDataSource(ds);
                // The cast and both name lookups require the report definition to contain a
                // ReportHeaderSection holding a text object called txtLunaAnul.
                TextObject txtLabel = (TextObject)ReportInstance.ReportDefinition.Sections["ReportHeaderSection"].ReportObjects["txtLunaAnul"];
                txtLabel.Text = "Perioada: " + startDate.ToLongDateString() + " - " + endDate.ToLongDateString();
            }
            catch (Exception err)
            {
                // Only a Crystal internal exception raised from the data set conversion component
                // returns quietly, and the header label then keeps its earlier text; every other
                // exception goes to Err.Handle.
                if (err is InternalException && err.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }
                Err.Handle(err);
            }
        }
        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // These casts rely on FilterControl being the MonthYearFilterControl passed to the
            // base constructor, and they sit outside the try, so a failure here reaches the
            // caller.
            DateTime startDate = ((MonthYearFilterControl)FilterControl).MonthStart;
            DateTime endDate = ((MonthYearFilterControl)FilterControl).MonthEnd;
            FilterData(startDate, endDate);
        }
    }
}

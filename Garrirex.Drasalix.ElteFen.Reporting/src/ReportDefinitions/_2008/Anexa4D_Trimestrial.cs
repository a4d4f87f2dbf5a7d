/*
 * Builds a quarterly Crystal report with two subreports, one in each of the HEADER_1 and HEADER_2
 * sections, both fed from a single ReportData set filled for a date range. The refresh overload
 * reads the quarter, year and its bounds from the TrimestrialFilterControl and passes the bounds
 * to the date-range overload, which loads the data and writes a date-range caption. It then
 * replaces that caption in both subreports with a quarter label, so the order of these two steps
 * decides which text is shown.
 */
namespace Garrirex.Drasalix.ElteFen.Reports.ReportDefinitions._2008
{
    using System;
    using System.Windows.Forms;

    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Reporting.Crystal;
    using Garrirex.Applications.Reporting.Crystal.Filters;

    using Garrirex.Drasalix.ElteFen.Reports.Data;
    using Garrirex.Drasalix.ElteFen.Reports.Reports;
    using Garrirex.Drasalix.ElteFen.Reports.Properties;

    using CrystalDecisions.CrystalReports.Engine;
    
    /// <summary>
    /// Marks the report for bulk export through the reporting framework.
    /// </summary>
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = true)]
    public class Anexa4D_Trimestrial : CommonReport
    {
        /// <summary>
        /// Implementerea metodei FilterData cu parametrii required
        /// </summary>
        /// <param name="from">De la data</param>
        /// <param name="to">Pana la data</param>
        public override void FilterData(DateTime from, DateTime to)
        {
            // Crystal InternalException errors raised from the DataSetConversion source are
            // swallowed without a report; any other exception goes to Err.Handle.
            try
            {
                // One data set is bound to both subreports, so both show rows from the same fill.
                ReportData dataSetReportData = new ReportData();
                dataSetReportData.FillAnexa4DT(from, to);

                // Only ANEXA_4_DT_1 decides whether the report counts as having data; rows in
                // other tables are ignored here.
                ReportHasData = dataSetReportData.ANEXA_4_DT_1.Rows.Count > 0;
                SubreportObject subRep1 = (SubreportObject)ReportInstance.ReportDefinition.Sections["HEADER_1"].ReportObjects["ANEXA_4DT_1"];
                ReportDocument subD1 = subRep1.OpenSubreport(subRep1.SubreportName);
                subD1.SetDataSource(dataSetReportData);

                SubreportObject subRep2 = (SubreportObject)ReportInstance.ReportDefinition.Sections["HEADER_2"].ReportObjects["ANEXA_4DT_2"];
                ReportDocument subD2 = subRep2.OpenSubreport(subRep2.SubreportName);
                subD2.SetDataSource(dataSetReportData);

                ((TextObject)subD1.ReportDefinition.Sections[0].ReportObjects["txtPerioada"]).Text = "Perioada " + from.ToLongDateString() + " - " + to.ToLongDateString();
                ((TextObject)subD2.ReportDefinition.Sections[0].ReportObjects["txtPerioada"]).Text = "Perioada " + from.ToLongDateString() + " - " + to.ToLongDateString();
            }
            catch (Exception ex)
            {
                // catch erorile de metadata din CR 10 SP4
                if ( ex is InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                    return;

                // After a handled error, the refresh overload still goes on to set the quarter
                // captions.
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Implementerea metodei FilterData cu parametrii required
        /// </summary>
        /// <param name="sender">Reference la filter control</param>
        /// <param name="e">Parametrii de refresh</param>
        public override void FilterData(object sender, RefreshEventArgs e)
        {
            // Casts FilterControl to TrimestrialFilterControl, the type the constructor assigns.
            int trimester = ((TrimestrialFilterControl)FilterControl).Trimester;
            int year = ((TrimestrialFilterControl)FilterControl).Year;
            DateTime from = ((TrimestrialFilterControl)FilterControl).TrimesterStart;
            DateTime to = ((TrimestrialFilterControl)FilterControl).TrimesterEnd;

            // apeleaza procedura generala de filtrare cu parametrii simpli.
            this.FilterData(from, to);

            // ---------------------------------------------------------------------
            // se continua cu partea particulara a controlului trimestrial, in care se
            // seteaza parametrii customizati pentru acest report
            // ---------------------------------------------------------------------

            // get sub-report
            SubreportObject subRep1 = (SubreportObject)ReportInstance.ReportDefinition.Sections["HEADER_1"].ReportObjects["Anexa_4DT_1"];
            // Reopens the same subreports the date-range overload used, so their captions can be
            // overwritten.
            ReportDocument subD1 = subRep1.OpenSubreport(subRep1.SubreportName);

            // These lookups run outside any try block, so a failure here reaches the caller rather
            // than Err.Handle.
            SubreportObject subRep2 = (SubreportObject)ReportInstance.ReportDefinition.Sections["HEADER_2"].ReportObjects["Anexa_4DT_2"];
            ReportDocument subD2 = subRep2.OpenSubreport(subRep2.SubreportName);

            ((TextObject)subD1.ReportDefinition.Sections[0].ReportObjects["txtPerioada"]).Text = "Trimestrul " + trimester.ToString() + "/" + year.ToString();
            ((TextObject)subD2.ReportDefinition.Sections[0].ReportObjects["txtPerioada"]).Text = "Trimestrul " + trimester.ToString() + "/" + year.ToString();
        }

        /// <summary>
        /// The filter starts on quarter 1 of the current year; for example, refreshing with quarter
        /// 2 of 2024 sets both captions to "Trimestrul 2/2024".
        /// </summary>
        public Anexa4D_Trimestrial()
            : base(Garrirex.Drasalix.ElteFen.Reports.Properties.Resources.Anexa4DName_Trimestrial, Garrirex.Drasalix.ElteFen.Reports.Properties.Resources.Anexa4DDescription,
           new Anexa4DT(), new TrimestrialFilterControl(DateTime.Now.Year, 1), new DateTime(2007, 1, 1), null)
                {
                }
    }
}

/*
 * Produces the Anexa 11 sick-leave certificate summary on a Crystal report, using a
 * SickLeavesSequences filter panel. The constructor loads conventions to fill the physicians list
 * and sets both date pickers to the current month. Each FilterData call fills a new
 * CrystalReportDataSet through FillAnexa11, flags whether Q_SickLeaveCertificates has rows, then
 * binds and refreshes the report.
 */
using System;

using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Drasalix.BridezaCM.Reports.Data;
using Garrirex.Applications.Reporting.Crystal;

using CrystalDecisions.Shared;


namespace Garrirex.Drasalix.BridezaCM.Reports.BaseReports
{
    [Report(IsBulkExportable = true)]
    public class Anexa11 : CommonReport
    {
        /// <summary>
        /// Holds the conventions at first; each FilterData call replaces it, so the report binds
        /// only the latest fill.
        /// </summary>
        private CrystalReportDataSet dataset;

        public Anexa11()
            : base("- Anexa 11 -",
            "CENTRALIZATOR CERTIFICATE DE CONCEDIU MEDICAL",
                //Crystal report class corresponding to this report.
            new Garrirex.Drasalix.BridezaCM.Reports.Reports.Anexa11(),
                //Control to be added to the left->filters panel.
            new SickLeavesSequences(), new DateTime(2007,1,1))
        {
            this.dataset = new CrystalReportDataSet();
            this.dataset.FillConventions();
            
            SickLeavesSequences seq = (SickLeavesSequences)this.FilterControl;
            // Both pickers start on the first of the current month; FilterData reads only the
            // month of one and the year of the other.
            DateTime d = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            seq.dateTimePickerMonth.Value = d.Date;
            seq.dateTimePickerYear.Value = d.Date;
            // Physicians show by SERIAL_NO, but the selected value is the convention ID.
            seq.dataEditorPhysicians.ListDataSource = this.dataset.CONVENTIONS;
            seq.dataEditorPhysicians.ListDisplayMember = "SERIAL_NO";
            seq.dataEditorPhysicians.ListValueMember = "ID";

        }


        public override void FilterData(object sender, RefreshEventArgs e)
        {
            int month, year, idconvention, idsequence;

            // Month and year come from separate pickers, so a month picker on 15 March and a year
            // picker in 2023 give month 3, year 2023.
            DateTime d = (DateTime)e.RefreshParameters["dateTimePickerMonth"];
            month = d.Month;
            year = ((DateTime)e.RefreshParameters["dateTimePickerYear"]).Year;
            // An empty physician or sequence selection reaches FillAnexa11 as -1.
            idconvention = (e.RefreshParameters["dataEditorPhysicians"] == null) ? -1 : Convert.ToInt32(e.RefreshParameters["dataEditorPhysicians"]);
            idsequence = (e.RefreshParameters["dataEditorSequence"] == null) ? -1 : Convert.ToInt32(e.RefreshParameters["dataEditorSequence"]);

            this.dataset = new CrystalReportDataSet();
            this.dataset.FillAnexa11(month, year, idconvention, idsequence);

            // Even with no rows, the dataset is still bound and refreshed.
            if (this.dataset.Q_SickLeaveCertificates.Count == 0)
            {
                this.ReportHasData = false;
                this.ReportForm.ReportHasData = false;
            }
            else
            {
                this.ReportHasData = true;
                this.ReportForm.ReportHasData = true;
            }
            this.ReportInstance.SetDataSource(this.dataset);
            this.ReportInstance.Refresh();
        }

        /// <summary>
        /// Unlike the other overload, this sets only this.ReportHasData and leaves ReportForm
        /// unchanged.
        /// </summary>
        public override void FilterData(System.DateTime startDate, System.DateTime endDate)
        {
            this.dataset = new CrystalReportDataSet();
            this.dataset.FillAnexa11(startDate, endDate);

            if (this.dataset.Q_SickLeaveCertificates.Count == 0)
            {
                this.ReportHasData = false;
            }
            else
            {
                this.ReportHasData = true;
            }

            this.ReportInstance.SetDataSource(this.dataset);
            this.ReportInstance.Refresh();
        }
    }
}

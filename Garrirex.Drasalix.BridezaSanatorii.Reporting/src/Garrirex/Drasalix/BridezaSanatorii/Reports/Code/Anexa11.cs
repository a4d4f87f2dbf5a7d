/*
 * Builds the Anexa 11 sick-leave certificate summary report on BaseReport, supplying its name,
 * description and validity period, and creating its Crystal report and form lazily. The first read
 * of ReportForm builds the form, subscribes FilterData to its RefreshEvent and fills a CONVENTIONS
 * table to feed the filter's convention list. It then adds a SickLeavesSequences filter and calls
 * RefreshData. FilterData refills the dataset from either the form's parameters or a date range,
 * and binds it only when Q_SickLeaveCertificates has rows. Dispose releases the dataset, report
 * and form.
 */
using System;
using System.Collections.Generic;
using Garrirex.Drasalix.BridezaSanatorii.Reports.Data;
using Garrirex.Drasalix.BridezaSanatorii.Reports.Crystal;
using Garrirex.Applications.Reporting.Crystal;
using CrystalDecisions.CrystalReports.Engine;
using System.Windows.Forms;
using CrystalDecisions.Shared;

namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Code
{
    [Garrirex.Applications.Reporting.Crystal.Report(IsBulkExportable = true)]
    class Anexa11: BaseReport
    {
        private Garrirex.Drasalix.BridezaSanatorii.Reports.Crystal.Anexa11 _rpt;
        private BaseReportForm _rptForm;
        private CrystalReportDataSet dataset;

        public override string ReportName
        {

            get
            {
                return "- Anexa 11 -";
            }
        }

        public override string ReportDescription
        {

            get
            {
                return "CENTRALIZATOR CERTIFICATE DE CONCEDIU MEDICAL";
            }

        }

        public override DateTime ValidFrom
        {
            get
            {
                return new DateTime(2007, 1, 1);
            }
        }


        public override DateTime? ValidTo
        {
            get
            {
                // A null ValidTo leaves the report with no end date.
                return null;
            }
        }


        public override ReportClass ReportInstance
        {
            get
            {
                // The report is created on first access and reused until Dispose sets it back to
                // null.
                if (_rpt == null)
                {
                    _rpt = new Garrirex.Drasalix.BridezaSanatorii.Reports.Crystal.Anexa11();
                }
                
                return _rpt;
            }
        }


        public override BaseReportForm ReportForm
        {
            get
            {
                if (_rptForm == null)
                {
                    _rptForm = new BaseReportForm(this.ReportInstance);

                    // FilterData is subscribed, and the filter is in panelFilter, before
                    // RefreshData runs.
                    _rptForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(FilterData);

                    SickLeavesSequences filter = new SickLeavesSequences();
                    filter.dateTimePickerMonth.Value = DateTime.Now.Date;
                    filter.dateTimePickerYear.Value = DateTime.Now.Date;

                    // This dataset holds the CONVENTIONS list for the filter and is replaced by
                    // the next FilterData call.
                    dataset = new CrystalReportDataSet();
                    Garrirex.Drasalix.BridezaSanatorii.Reports.Data.CrystalReportDataSetTableAdapters.CONVENTIONSTableAdapter adapter = new Garrirex.Drasalix.BridezaSanatorii.Reports.Data.CrystalReportDataSetTableAdapters.CONVENTIONSTableAdapter();
                    adapter.Fill(dataset.CONVENTIONS);
                    filter.dataEditorPhysicians.ListDataSource = dataset.CONVENTIONS;
                    // The list shows each convention's SERIAL_NO and yields its ID, which
                    // FilterData reads as the convention value.
                    filter.dataEditorPhysicians.ListDisplayMember = "SERIAL_NO";
                    filter.dataEditorPhysicians.ListValueMember = "ID";
                    filter.Name = "Filter";
                    filter.lblMedic.Text = "Conventie";
                    _rptForm.MinimumSize = new System.Drawing.Size(645, 550);
                    _rptForm.WindowState = System.Windows.Forms.FormWindowState.Maximized;

                    _rptForm.panelFilter.Controls.Add(filter);

                    _rptForm.RefreshData();
                    isFormInitialized = true;
                }

                return _rptForm;
            }
        }

        #region utils

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            int month, year, conv, sequence;

            // RefreshParameters is treated as a dictionary keyed by filter control names, so a
            // missing key throws KeyNotFoundException. Only the Month of the month picker and the
            // Year of the year picker are used.
            DateTime myDate = ((DateTime)((Dictionary<string, object>)e.RefreshParameters)["dateTimePickerMonth"]);
            month = myDate.Month;
            year = ((DateTime)((Dictionary<string, object>)e.RefreshParameters)["dateTimePickerYear"]).Year;
            // A null convention or sequence becomes -1 before FillAnexa11 receives it, and any
            // other value goes through Convert.ToInt32, so "12" and 12 both give 12.
            conv = ((Dictionary<string, object>)e.RefreshParameters)["dataEditorPhysicians"] == null ? -1 : Convert.ToInt32(((Dictionary<string, object>)e.RefreshParameters)["dataEditorPhysicians"]);
            sequence = ((Dictionary<string, object>)e.RefreshParameters)["dataEditorSequence"] == null ? -1 : Convert.ToInt32(((Dictionary<string, object>)e.RefreshParameters)["dataEditorSequence"]);

            dataset = new CrystalReportDataSet();

            dataset.FillAnexa11(month, year, conv, sequence);

            // With no certificate rows, the method returns before SetDataSource, so the report
            // keeps whatever data it was last bound to.
            if (dataset.Q_SickLeaveCertificates.Count == 0)
            {
                ReportHasData = false;
                this.ReportHasData = false;
                return;
            }
            else ReportHasData = true;

            this.ReportInstance.SetDataSource(dataset);
        }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            dataset = new CrystalReportDataSet();

            // This overload filters only by date range, with no convention or sequence.
            dataset.FillAnexa11(startDate, endDate);

            if (dataset.Q_SickLeaveCertificates.Count == 0)
            {
                ReportHasData = false;
                return;
            }
            else ReportHasData = true;

            this.ReportInstance.SetDataSource(dataset);
        }

        public override void Dispose()
        {
            if (dataset != null)
            {
                // Only the dataset from the most recent fill is disposed here, and its reference
                // is kept.
                dataset.Dispose();
            }
            if (_rpt != null)
            {
                _rpt.Dispose();
                // Clearing the fields lets a later ReportInstance or ReportForm read build fresh
                // objects.
                _rpt = null;
            }
            
            if (_rptForm != null)
            {
                _rptForm.Dispose();
                _rptForm = null;
            }
        }
        #endregion


    }
}

/*
 * Lists the reports available for a date range and lets the user preview, print or export them. On
 * load the range is set to the current month, and GenerateData fills a typed table from
 * Reporting.Configuration.GetSortedList. It also keeps the same entries in AvailableReports, and
 * each row's Id is the entry's position in that list. Preview and print read the selected row's
 * Id, look up the entry, create its report class through Activator and pass in the date range and
 * report source. Export ignores the selection and passes only the date range to
 * ReportingUtils.ExportPDF.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting;
using System.Reflection.Emit;

using Garrirex.Applications.Reporting.Crystal;

namespace Garrirex.Applications.Generic
{
    public class ReportListForm : System.Windows.Forms.Form
    {
        #region Fields 

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonPrintPreview;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.GroupBox groupTimeFrame;
        private Garrirex.Applications.Framework.DataEditor endDateDataEditor;
        private Garrirex.Applications.Framework.DataEditor startDateDataEditor;
        private System.Windows.Forms.Label lblEndDate;
        private System.Windows.Forms.Label lblStartDate;
        private System.Windows.Forms.Button buttonExportPDF;

        # endregion Fields 
        private Garrirex.Applications.Framework.GridControl dataGridReports;
        private Garrirex.Applications.Generic.Data.AvailableReportsList availableReportsList;
        private System.Windows.Forms.BindingSource reportsListBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_DESCRIPTION;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewColumn_VALID_FROM;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewColumn_VALID_TO;
        private System.Windows.Forms.Button buttonRefresh;
        /// <summary>
        /// Entries are held in the order GetSortedList returned them, and each ReportsList row's Id
        /// is an index into this list. Replace it only together with the table rebuild in
        /// GenerateData, or Ids will point at the wrong reports.
        /// </summary>
        private ArrayList AvailableReports;

        #region Constructors (1) 

        public ReportListForm()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
            // Runs after InitializeComponent so the resource strings overwrite the texts the
            // designer assigned.
            this.LocalizeComponent();
            // KeyPreview lets the form see F1 even when a child control such as the grid or a date
            // editor has focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(ReportListForm_KeyDown);
        }

        #endregion Constructors 

        #region Methods 

        // Protected Methods (1) 

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // Private Methods 

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.groupTimeFrame = new System.Windows.Forms.GroupBox();
            this.endDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.startDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.buttonExportPDF = new System.Windows.Forms.Button();
            this.dataGridReports = new Garrirex.Applications.Framework.GridControl();
            this.dataGridViewColumn_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_VALID_FROM = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewColumn_VALID_TO = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.reportsListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.availableReportsList = new Garrirex.Applications.Generic.Data.AvailableReportsList();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.groupTimeFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportsListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableReportsList)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(12, 227);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
            this.buttonPrintPreview.TabIndex = 20;
            this.buttonPrintPreview.Text = "Print Pre&view";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(12, 193);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(137, 28);
            this.buttonPrint.TabIndex = 19;
            this.buttonPrint.Text = "&Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // groupTimeFrame
            // 
            this.groupTimeFrame.Controls.Add(this.endDateDataEditor);
            this.groupTimeFrame.Controls.Add(this.startDateDataEditor);
            this.groupTimeFrame.Controls.Add(this.lblEndDate);
            this.groupTimeFrame.Controls.Add(this.lblStartDate);
            this.groupTimeFrame.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.groupTimeFrame.Location = new System.Drawing.Point(13, 13);
            this.groupTimeFrame.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupTimeFrame.Name = "groupTimeFrame";
            this.groupTimeFrame.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupTimeFrame.Size = new System.Drawing.Size(137, 118);
            this.groupTimeFrame.TabIndex = 18;
            this.groupTimeFrame.TabStop = false;
            this.groupTimeFrame.Text = "Time Frame";
            // 
            // endDateDataEditor
            // 
            this.endDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.endDateDataEditor.Location = new System.Drawing.Point(5, 86);
            this.endDateDataEditor.Name = "endDateDataEditor";
            this.endDateDataEditor.Size = new System.Drawing.Size(125, 22);
            this.endDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.CalendarDateOnly;
            this.endDateDataEditor.TabIndex = 2;
            // 
            // startDateDataEditor
            // 
            this.startDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.startDateDataEditor.Location = new System.Drawing.Point(5, 40);
            this.startDateDataEditor.Name = "startDateDataEditor";
            this.startDateDataEditor.Size = new System.Drawing.Size(125, 22);
            this.startDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.CalendarDateOnly;
            this.startDateDataEditor.TabIndex = 1;
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblEndDate.Location = new System.Drawing.Point(7, 65);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(64, 16);
            this.lblEndDate.TabIndex = 0;
            this.lblEndDate.Text = "End Date";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblStartDate.Location = new System.Drawing.Point(7, 20);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(67, 16);
            this.lblStartDate.TabIndex = 0;
            this.lblStartDate.Text = "Start Date";
            // 
            // buttonExportPDF
            // 
            this.buttonExportPDF.Location = new System.Drawing.Point(12, 261);
            this.buttonExportPDF.Name = "buttonExportPDF";
            this.buttonExportPDF.Size = new System.Drawing.Size(137, 28);
            this.buttonExportPDF.TabIndex = 21;
            this.buttonExportPDF.Text = "&Export...";
            this.buttonExportPDF.UseVisualStyleBackColor = true;
            this.buttonExportPDF.Click += new System.EventHandler(this.buttonExportPDF_Click);
            // 
            // dataGridReports
            // 
            this.dataGridReports.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridReports.AutoGenerateColumns = false;
            this.dataGridReports.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dataGridReports.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumn_NAME,
            this.dataGridViewColumn_DESCRIPTION,
            this.dataGridViewColumn_VALID_FROM,
            this.dataGridViewColumn_VALID_TO});
            this.dataGridReports.DataSource = this.reportsListBindingSource;
            this.dataGridReports.Location = new System.Drawing.Point(157, 13);
            this.dataGridReports.Name = "dataGridReports";
            this.dataGridReports.Size = new System.Drawing.Size(612, 441);
            this.dataGridReports.TabIndex = 22;
            this.dataGridReports.TabStop = false;
            this.dataGridReports.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridReports_CellDoubleClick);
            // 
            // dataGridViewColumn_NAME
            // 
            this.dataGridViewColumn_NAME.DataPropertyName = "ReportName";
            this.dataGridViewColumn_NAME.FillWeight = 150F;
            this.dataGridViewColumn_NAME.HeaderText = "Name";
            this.dataGridViewColumn_NAME.Name = "dataGridViewColumn_NAME";
            this.dataGridViewColumn_NAME.ReadOnly = true;
            this.dataGridViewColumn_NAME.Width = 150;
            // 
            // dataGridViewColumn_DESCRIPTION
            // 
            this.dataGridViewColumn_DESCRIPTION.DataPropertyName = "ReportTitle";
            this.dataGridViewColumn_DESCRIPTION.FillWeight = 700F;
            this.dataGridViewColumn_DESCRIPTION.HeaderText = "Description";
            this.dataGridViewColumn_DESCRIPTION.Name = "dataGridViewColumn_DESCRIPTION";
            this.dataGridViewColumn_DESCRIPTION.ReadOnly = true;
            this.dataGridViewColumn_DESCRIPTION.Width = 700;
            // 
            // dataGridViewColumn_VALID_FROM
            // 
            this.dataGridViewColumn_VALID_FROM.DataPropertyName = "ValidFrom";
            this.dataGridViewColumn_VALID_FROM.HeaderText = "Valid startDate";
            this.dataGridViewColumn_VALID_FROM.Name = "dataGridViewColumn_VALID_FROM";
            this.dataGridViewColumn_VALID_FROM.ReadOnly = true;
            // 
            // dataGridViewColumn_VALID_TO
            // 
            this.dataGridViewColumn_VALID_TO.DataPropertyName = "ValidTo";
            this.dataGridViewColumn_VALID_TO.HeaderText = "Valid endDate";
            this.dataGridViewColumn_VALID_TO.Name = "dataGridViewColumn_VALID_TO";
            this.dataGridViewColumn_VALID_TO.ReadOnly = true;
            // 
            // reportsListBindingSource
            // 
            this.reportsListBindingSource.DataMember = "ReportsList";
            this.reportsListBindingSource.DataSource = this.availableReportsList;
            this.reportsListBindingSource.Filter = null;
            // 
            // availableReportsList
            // 
            this.availableReportsList.DataSetName = "AvailableReportsList";
            this.availableReportsList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 148);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
            this.buttonRefresh.TabIndex = 23;
            this.buttonRefresh.Text = "&Refresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // ReportListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(781, 466);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.dataGridReports);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.groupTimeFrame);
            this.Controls.Add(this.buttonExportPDF);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Name = "ReportListForm";
            this.Text = "ReportListForm";
            this.Load += new System.EventHandler(this.ReportListForm_Load);
            this.groupTimeFrame.ResumeLayout(false);
            this.groupTimeFrame.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportsListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableReportsList)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// F1 opens the help for this form; every other key passes through untouched.
        /// </summary>
        private void ReportListForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }

        private void ReportListForm_Load(object sender, System.EventArgs e)
        {
            try
            {
                // First day of the current month, e.g. today 17 March gives 1 March.
                DateTime saveDateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                startDateDataEditor.Value = saveDateTime;
                // One month forward, then one day back, gives the last day of the month: 1 March
                // gives 31 March, and 1 February in a leap year gives 29 February.
                endDateDataEditor.Value = saveDateTime.AddMonths(1).AddDays(-1); ;
                GenerateData();
                // The sort is applied to the binding source's view, not to the table, so rows keep
                // their Id and still match AvailableReports after sorting.
                reportsListBindingSource.Sort = availableReportsList.ReportsList.ReportNameColumn.ColumnName + " ASC";
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        } 

        private void dataGridReports_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header; without this check, double-clicking a header
            // would preview whatever row is current.
            if (e.RowIndex == -1)
                return;
            try
            {
                PrintPreviewReport();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        void buttonPrintPreview_Click(object sender, System.EventArgs e)
        {
            try
            {
                PrintPreviewReport();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        void buttonPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                PrintDocument();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        void buttonRefresh_Click(object sender, System.EventArgs e)
        {
            try
            {
                GenerateData();
                // This is the same ascending name sort as on load, with the column found by name;
                // it must be set again because GenerateData rebuilds the rows.
                reportsListBindingSource.Sort = availableReportsList.ReportsList.Columns["ReportName"].ColumnName + " ASC";
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Replaces every visible caption and grid header with text from the project resources.
        /// </summary>
        void LocalizeComponent()
        {
            this.Text = Properties.Resources.ReportListFormText;
            buttonPrint.Text = Properties.Resources.ButtonPrint;
            buttonPrintPreview.Text = Properties.Resources.ButtonPrintPreview;
            buttonExportPDF.Text = Properties.Resources.ButtonExport_All;
            buttonRefresh.Text = Properties.Resources.ButtonRefresh;
            groupTimeFrame.Text = Properties.Resources.LabelTimeFrameText;
            lblStartDate.Text = Properties.Resources.LabelStartDateText;
            lblEndDate.Text = Properties.Resources.LabelEndDateText;
            dataGridViewColumn_NAME.HeaderText = Properties.Resources.LabelName;
            dataGridViewColumn_DESCRIPTION.HeaderText = Properties.Resources.LabelDescription;
            dataGridViewColumn_VALID_FROM.HeaderText = Properties.Resources.LabelValidFrom;
            dataGridViewColumn_VALID_TO.HeaderText = Properties.Resources.LabelValidTo;
        }

        private void GenerateData()
        {
            // An empty editor falls back to today's date; otherwise Value is cast to DateTime and
            // must hold one.
            DateTime filterFrom = (startDateDataEditor.Text == string.Empty) ? DateTime.Now.Date : (DateTime)startDateDataEditor.Value;
            DateTime filterTo = (endDateDataEditor.Text == string.Empty) ? DateTime.Now.Date : (DateTime)endDateDataEditor.Value;

            // Clearing the table before the loop keeps rows from an earlier date range from
            // staying in the grid next to the new ones.
            AvailableReports = Reporting.Configuration.GetSortedList(filterFrom, filterTo);
            availableReportsList.ReportsList.Clear();
            Reporting.Configuration.ReportIdentification availableReports;
            for (Int32 i = 0; i < AvailableReports.Count; i++)
            {
                availableReports = (Reporting.Configuration.ReportIdentification)AvailableReports[i];

                Garrirex.Applications.Generic.Data.AvailableReportsList.ReportsListRow dRow = availableReportsList.ReportsList.NewReportsListRow();

                // Id is the loop index, so the grid row points back to AvailableReports[i] no
                // matter how the view is sorted.
                dRow.Id = i;
                dRow.ReportName = availableReports.ReportName;
                dRow.ReportTitle = availableReports.ReportDescription;

                dRow.ValidFrom = availableReports.ValidFrom;

                // ValidTo is nullable; SetValidToNull stores DBNull in the typed row so the grid
                // shows an empty cell instead of a date.
                if (availableReports.ValidTo.HasValue)
                    dRow.ValidTo = availableReports.ValidTo.Value;
                else
                    dRow.SetValidToNull();

                availableReportsList.ReportsList.Rows.Add(dRow);
            }
        }

        Boolean PrintPreviewReport()
        {
            // Current is null when the list is empty, for example when no report is valid in the
            // chosen range.
            if (reportsListBindingSource.Current == null)
            {
                Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
                return false;
            }

            BaseReport report;

            using (new WaitCursor())
            {
                Garrirex.Applications.Generic.Data.AvailableReportsList.ReportsListRow rl
                    = (Garrirex.Applications.Generic.Data.AvailableReportsList.ReportsListRow)
                    ((DataRowView)reportsListBindingSource.Current).Row;

                // ReportClass must be a BaseReport subtype with a parameterless constructor;
                // otherwise CreateInstance or the cast throws and the caller's handler reports it.
                Type type = ((Reporting.Configuration.ReportIdentification)AvailableReports[rl.Id]).ReportClass;
                report = (BaseReport)Activator.CreateInstance(type);

                // The filter dates use the same empty-means-today rule as GenerateData, so the
                // report gets the range that was used to list it.
                report.FilterFrom = (startDateDataEditor.Text == string.Empty) ? DateTime.Now.Date : (DateTime)startDateDataEditor.Value;
                report.FilterTo = (endDateDataEditor.Text == string.Empty) ? DateTime.Now.Date : (DateTime)endDateDataEditor.Value;
                
                report.ReportSource = ((Reporting.Configuration.ReportIdentification)AvailableReports[rl.Id]).ReportSource;

                // Show is called only after both dates and the source are set, so the report opens
                // already filtered.
                report.Show();
            }

            return true;
        }

        /// <summary>
        /// Unlike PrintPreviewReport, this method handles its own exceptions and reports failure by
        /// returning false.
        /// </summary>
        Boolean PrintDocument()
        {
            BaseReport report;

            try
            {
                if (reportsListBindingSource.Current == null)
                {
                    Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
                    return false;
                }

                using (new WaitCursor())
                {
                    Garrirex.Applications.Generic.Data.AvailableReportsList.ReportsListRow rl
                        = (Garrirex.Applications.Generic.Data.AvailableReportsList.ReportsListRow)
                        ((DataRowView)reportsListBindingSource.Current).Row;

                    Type type = ((Reporting.Configuration.ReportIdentification)AvailableReports[rl.Id]).ReportClass;
                    report = (BaseReport)Activator.CreateInstance(type);

                    // Forces a full garbage collection across generations 0 to 2 before the report
                    // is filled and printed.
                    GC.Collect(2);
                    GC.KeepAlive(report);

                    report.FilterFrom = (startDateDataEditor.Text == string.Empty) ? DateTime.Now.Date : (DateTime)startDateDataEditor.Value;
                    report.FilterTo = (endDateDataEditor.Text == string.Empty) ? DateTime.Now.Date : (DateTime)endDateDataEditor.Value;

                    report.ReportSource = ((Reporting.Configuration.ReportIdentification)AvailableReports[rl.Id]).ReportSource;

                    // The report loads its data before printing; ReportHasData is checked so an
                    // empty report is not sent to the printer, and the user gets a warning
                    // instead.
                    report.FilterData(report.FilterFrom, report.FilterTo);
                    if (report.ReportHasData)
                    {
                        report.PrintDocument();
                    }
                    else
                    {
                        Messages.ShowWarning(Properties.Resources.MessageReportHasNoDataWarning);
                    }
                }

                return true;
            }
            catch (InvalidPrinterException ex)
            {
                Log.WriteWarning(ex.Message);
                Messages.ShowInfo(Properties.Resources.NoPrinter);
                return false;
            }
            catch (Win32Exception ex)
            {
                Log.WriteError(ex);
                Messages.ShowInfo(ex.Message);
                return false;
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return false;
            }
        }

        #endregion Methods 

        private void buttonExportPDF_Click(object sender, EventArgs e)
        {
            try
            {
                using (new WaitCursor())
                {
                    // Besides empty text, this also checks for DBNull before the cast, so a
                    // cleared editor falls back to today instead of failing on the cast.
                    DateTime filterFrom = ((startDateDataEditor.Text == string.Empty) || (startDateDataEditor.Value == System.DBNull.Value))  ? DateTime.Today : (DateTime)startDateDataEditor.Value;
                    DateTime filterTo = ((endDateDataEditor.Text == string.Empty) || (endDateDataEditor.Value == System.DBNull.Value)) ? DateTime.Today : (DateTime)endDateDataEditor.Value;
                    // The whole range is exported to the file path given by
                    // FileUtils.GetPdfReportingFile; the selected grid row plays no part.
                    Reporting.ReportingUtils.ExportPDF(filterFrom, filterTo, FileUtils.GetPdfReportingFile());
                }
            }
            catch(Exception ex)
            {
                Err.Handle(ex);
            }
        }
    } // end of public class ReportListForm : System.Windows.Forms.Form
} // end of namespace

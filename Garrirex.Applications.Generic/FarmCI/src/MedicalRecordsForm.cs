/*
 * Shows the medical records for one month and year in a read-only grid, loaded through the list
 * data set whose MedicalRecordsList table feeds the binding source. On load, the month and year
 * spinners are set from the audit operate date, and every reload reads their current values. Add
 * and edit open the record dialog and reload only when it returns OK. Remove deletes through a
 * separate data set and then reloads. Print, preview and Excel export send the grid with a heading
 * built from the company name, month and year, and each button, double-click and load handler
 * passes exceptions to Err.Handle.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


using Garrirex.Applications.Framework;
using System.Data;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// MedicalRecordsForm form
    /// </summary>
    public class MedicalRecordsForm : Garrirex.Applications.Framework.DataForm
    {
        /// <summary>
        /// Container that owns the binding source and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Links the list table to the grid; its Current row is the one that edit and remove act
        /// on.
        /// </summary>
        private System.Windows.Forms.BindingSource medicalRecordsBindingSource;
        private Garrirex.Applications.Framework.GridControl gridMedicalRecords;
        /// <summary>
        /// Filled by LoadDataSet in RefreshData; the grid sees new rows through the binding source.
        /// </summary>
        private MedicalRecordsListDataSet medicalRecordsListDataSet;
        private Garrirex.Applications.Generic.Data.MedicalRecordsListDataSetTableAdapters.MedicalRecordsListTableAdapter medicalRecordsListTableAdapter;
        private System.Windows.Forms.GroupBox groupBoxTimeFrame;
        private System.Windows.Forms.NumericUpDown numericUpDownYear;
        /// <summary>
        /// Bounded to 1–12 with a designer value of 1, which Load replaces with the operate month.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownMonth;
        private Garrirex.Applications.Framework.DataLabel dataLabelYear;
        private Garrirex.Applications.Framework.DataLabel dataLabelMonth;
        /// <summary>
        /// AutoGenerateColumns is false, so only these five columns appear, each bound by
        /// DataPropertyName to a table column and set to read-only.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewNrRecord;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewData;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewHealthDepartment;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewStencilNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewPhysician;

        /// <summary>
        /// Clean up resources after closing the form
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, and only if InitializeComponent
            // created the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedicalRecordsForm));
            this.gridMedicalRecords = new Garrirex.Applications.Framework.GridControl();
            this.medicalRecordsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.medicalRecordsListDataSet = new Garrirex.Applications.Generic.Data.MedicalRecordsListDataSet();
            this.medicalRecordsListTableAdapter = new Garrirex.Applications.Generic.Data.MedicalRecordsListDataSetTableAdapters.MedicalRecordsListTableAdapter();
            this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
            this.dataLabelMonth = new Garrirex.Applications.Framework.DataLabel();
            this.numericUpDownMonth = new System.Windows.Forms.NumericUpDown();
            this.dataLabelYear = new Garrirex.Applications.Framework.DataLabel();
            this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
            this.dataGridViewNrRecord = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewData = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewHealthDepartment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewStencilNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewPhysician = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridMedicalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalRecordsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalRecordsListDataSet)).BeginInit();
            this.groupBoxTimeFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(12, 306);
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(12, 340);
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(12, 374);
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(12, 181);
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 129);
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 249);
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 215);
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // gridMedicalRecords
            // 
            this.gridMedicalRecords.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridMedicalRecords.AutoGenerateColumns = false;
            this.gridMedicalRecords.ColumnHeadersHeight = 45;
            this.gridMedicalRecords.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewNrRecord,
            this.dataGridViewData,
            this.dataGridViewHealthDepartment,
            this.dataGridViewStencilNo,
            this.dataGridViewPhysician});
            this.gridMedicalRecords.DataSource = this.medicalRecordsBindingSource;
            this.gridMedicalRecords.Location = new System.Drawing.Point(155, 12);
            this.gridMedicalRecords.Name = "gridMedicalRecords";
            this.gridMedicalRecords.Size = new System.Drawing.Size(473, 412);
            this.gridMedicalRecords.TabIndex = 7;
            this.gridMedicalRecords.TabStop = false;
            this.gridMedicalRecords.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridMedicalRecords_CellDoubleClick);
            // 
            // medicalRecordsBindingSource
            // 
            this.medicalRecordsBindingSource.DataMember = "MedicalRecordsList";
            this.medicalRecordsBindingSource.DataSource = this.medicalRecordsListDataSet;
            // 
            // medicalRecordsListDataSet
            // 
            this.medicalRecordsListDataSet.DataSetName = "MedicalRecordsListDataSet";
            this.medicalRecordsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // medicalRecordsListTableAdapter
            // 
            this.medicalRecordsListTableAdapter.ClearBeforeFill = true;
            // 
            // groupBoxTimeFrame
            // 
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelMonth);
            this.groupBoxTimeFrame.Controls.Add(this.numericUpDownMonth);
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelYear);
            this.groupBoxTimeFrame.Controls.Add(this.numericUpDownYear);
            this.groupBoxTimeFrame.Location = new System.Drawing.Point(12, 12);
            this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
            this.groupBoxTimeFrame.Size = new System.Drawing.Size(137, 110);
            this.groupBoxTimeFrame.TabIndex = 8;
            this.groupBoxTimeFrame.TabStop = false;
            this.groupBoxTimeFrame.Text = "Time Frame";
            // 
            // dataLabelMonth
            // 
            this.dataLabelMonth.Location = new System.Drawing.Point(6, 18);
            this.dataLabelMonth.Name = "dataLabelMonth";
            this.dataLabelMonth.Size = new System.Drawing.Size(98, 16);
            this.dataLabelMonth.TabIndex = 0;
            this.dataLabelMonth.Text = "Month";
            // 
            // numericUpDownMonth
            // 
            this.numericUpDownMonth.Location = new System.Drawing.Point(6, 37);
            this.numericUpDownMonth.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDownMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMonth.Name = "numericUpDownMonth";
            this.numericUpDownMonth.Size = new System.Drawing.Size(120, 22);
            this.numericUpDownMonth.TabIndex = 1;
            this.numericUpDownMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dataLabelYear
            // 
            this.dataLabelYear.Location = new System.Drawing.Point(6, 62);
            this.dataLabelYear.Name = "dataLabelYear";
            this.dataLabelYear.Size = new System.Drawing.Size(98, 16);
            this.dataLabelYear.TabIndex = 2;
            this.dataLabelYear.Text = "Year";
            // 
            // numericUpDownYear
            // 
            this.numericUpDownYear.Location = new System.Drawing.Point(6, 81);
            this.numericUpDownYear.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDownYear.Name = "numericUpDownYear";
            this.numericUpDownYear.Size = new System.Drawing.Size(120, 22);
            this.numericUpDownYear.TabIndex = 3;
            // 
            // dataGridViewNrRecord
            // 
            this.dataGridViewNrRecord.DataPropertyName = "Nr";
            this.dataGridViewNrRecord.HeaderText = "Nr record";
            this.dataGridViewNrRecord.Name = "dataGridViewNrRecord";
            this.dataGridViewNrRecord.ReadOnly = true;
            // 
            // dataGridViewData
            // 
            this.dataGridViewData.DataPropertyName = "Data";
            this.dataGridViewData.HeaderText = "Data";
            this.dataGridViewData.Name = "dataGridViewData";
            this.dataGridViewData.ReadOnly = true;
            this.dataGridViewData.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewData.Width = 120;
            // 
            // dataGridViewHealthDepartment
            // 
            this.dataGridViewHealthDepartment.DataPropertyName = "HealthDepartment";
            this.dataGridViewHealthDepartment.HeaderText = "Department";
            this.dataGridViewHealthDepartment.Name = "dataGridViewHealthDepartment";
            this.dataGridViewHealthDepartment.ReadOnly = true;
            this.dataGridViewHealthDepartment.Width = 200;
            // 
            // dataGridViewStencilNo
            // 
            this.dataGridViewStencilNo.DataPropertyName = "PHYSICIAN_STENCIL_NO";
            this.dataGridViewStencilNo.HeaderText = "Stencil No";
            this.dataGridViewStencilNo.Name = "dataGridViewStencilNo";
            this.dataGridViewStencilNo.ReadOnly = true;
            this.dataGridViewStencilNo.Width = 120;
            // 
            // dataGridViewPhysician
            // 
            this.dataGridViewPhysician.DataPropertyName = "PHYSICIAN";
            this.dataGridViewPhysician.HeaderText = "Physician";
            this.dataGridViewPhysician.Name = "dataGridViewPhysician";
            this.dataGridViewPhysician.ReadOnly = true;
            this.dataGridViewPhysician.Width = 320;
            // 
            // MedicalRecordsForm
            // 
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(this.gridMedicalRecords);
            this.Controls.Add(this.groupBoxTimeFrame);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MedicalRecordsForm";
            this.Text = "Medical records";
            this.Load += new System.EventHandler(this.MedicalRecordsForm_Load);
            this.Controls.SetChildIndex(this.groupBoxTimeFrame, 0);
            this.Controls.SetChildIndex(this.gridMedicalRecords, 0);
            this.Controls.SetChildIndex(this.buttonExportExcel, 0);
            this.Controls.SetChildIndex(this.buttonPrintPreview, 0);
            this.Controls.SetChildIndex(this.buttonPrint, 0);
            this.Controls.SetChildIndex(this.buttonRemove, 0);
            this.Controls.SetChildIndex(this.buttonAdd, 0);
            this.Controls.SetChildIndex(this.buttonEdit, 0);
            this.Controls.SetChildIndex(this.buttonRefresh, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridMedicalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalRecordsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalRecordsListDataSet)).EndInit();
            this.groupBoxTimeFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Class Constructors

        /// <summary>
        /// Create the medical records list form
        /// </summary>
        public MedicalRecordsForm()
        {
            // LocalizeComponent must follow InitializeComponent because it writes to controls
            // created there; in the other order those fields would still be null.
            InitializeComponent();
            LocalizeComponent();

            // KeyPreview lets the form see F1 before the focused control does, so help opens even
            // while the grid has focus.
            base.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(MedicalRecordsForm_KeyDown);
        }

        /// <summary>
        /// This duplicates the parameterless constructor's body, so a change to one must be made in
        /// both.
        /// </summary>
        public MedicalRecordsForm(System.Windows.Forms.Form mdiParent)
            : base(mdiParent)
        {
            // The base constructor receives the parent form before the same setup runs.
            InitializeComponent();
            LocalizeComponent();

            base.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(MedicalRecordsForm_KeyDown);
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Overwrites the designer's fixed texts with resource strings; only titles, labels and
        /// column headers change, not sizes or widths.
        /// </summary>
        protected void LocalizeComponent()
        {
            this.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsFormText;
            this.groupBoxTimeFrame.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.LabelTimeFrameText;
            this.dataLabelMonth.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.LabelMonthText;
            this.dataLabelYear.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.LabelYearText;
            this.dataGridViewNrRecord.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsColumnNrRecordText;
            this.dataGridViewData.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsColumnDataText;
            this.dataGridViewHealthDepartment.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsColumnHealthDepartmentText;
            this.dataGridViewStencilNo.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsColumnStencilNoText;
            this.dataGridViewPhysician.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsColumnPhysicianText;
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Adds a record and reloads the list only if the dialog returns OK.
        /// </summary>
        private void AddRow()
        {
            // An ID of 0 asks the record dialog for a new record. The list reloads only on OK, so
            // cancelling leaves the grid untouched.
            if (MedicalRecordsDialog.Display(0) == DialogResult.OK)
                RefreshData();
        }

        /// <summary>
        /// Edits the selected record through the dialog, identified by the row's ID, and reloads on
        /// OK.
        /// </summary>
        private void EditRow()
        {
            // The as cast gives null when there is no current item, for example when the loaded
            // month has no records.
            DataRowView rowView = medicalRecordsBindingSource.Current as DataRowView;

            if (rowView == null)
            {
                Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }

            // The cast holds because the binding source's DataMember is the MedicalRecordsList
            // table.
            MedicalRecordsListDataSet.MedicalRecordsListRow currentRow = (MedicalRecordsListDataSet.MedicalRecordsListRow)rowView.Row;

            if (MedicalRecordsDialog.Display(currentRow.ID) == DialogResult.OK)
                RefreshData();
        }

        /// <summary>
        /// Deletes the selected record after the user confirms, then reloads the list.
        /// </summary>
        private void RemoveRow()
        {
            DataRowView rowView = medicalRecordsBindingSource.Current as DataRowView;

            if (rowView == null)
            {
                Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }

            // The row is read before the confirmation so that its ID is at hand once the user
            // agrees.
            MedicalRecordsListDataSet.MedicalRecordsListRow currentRow = (MedicalRecordsListDataSet.MedicalRecordsListRow)rowView.Row;

            // A false answer leaves the database and the grid unchanged.
            if (Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagesConfirmRemoveMedicalRecords))
            {
                try
                {
                    // Deletion goes through a separate data set, not the bound list. The refresh
                    // that follows is what removes the row from the grid.
                    using (MedicalRecordsDataSet medicalRecordsDataSet = new MedicalRecordsDataSet())
                    {
                        // If this throws a DataException, RefreshData is skipped and the grid
                        // keeps the row until the next reload.
                        medicalRecordsDataSet.DeleteMedicalRecord(currentRow.ID);
                        RefreshData();
                    }
                }
                catch (DataException ex)
                {
                    // Only DataException is shown as a warning; other errors reach the button
                    // handler's Err.Handle.
                    Messages.ShowWarning(ex.Message);
                }
            }
        }

        /// <summary>
        /// Load, refresh, add, edit, remove, print and preview all reload the grid through this
        /// method.
        /// </summary>
        private void RefreshData()
        {
            // The month control is bounded to 1–12 and the year control to 0–2147483647, so both
            // decimals convert to Int32 without overflow. Month is passed first, then year.
            medicalRecordsListDataSet.LoadDataSet(Convert.ToInt32(numericUpDownMonth.Value), Convert.ToInt32(numericUpDownYear.Value));

        }
        #endregion

        #region Windows Form Events
        
        private void MedicalRecordsForm_Load(object sender, EventArgs e)
        {
            // The spinners start at the operate date's month and year. For example, month 3 of
            // 2015 sets them to 3 and 2015.
            DateTime operateDate = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;

            // Month and year are set before the DesignMode check. A DateTime always has month 1–12
            // and year 1–9999, so both values stay within the controls' bounds.
            numericUpDownMonth.Value = operateDate.Month;
            numericUpDownYear.Value = operateDate.Year;

            // This skips the database load when the form is hosted in the designer.
            if (this.DesignMode)
                return;

            // A failure in the first load goes to Err.Handle instead of escaping the Load event.
            try { RefreshData(); }
            catch (Exception ex) { Err.Handle(ex); }
        }

        /// <summary>
        /// Each button handler wraps one action so that any exception goes to Err.Handle.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                AddRow();
            }
            catch (Exception ex) { Err.Handle(ex); }
        }

        /// <summary>
        /// Edit uses whichever row the binding source holds as current.
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            try
            {
                EditRow();
            }
            catch (Exception ex) { Err.Handle(ex); }
        }

        /// <summary>
        /// Remove deals with DataException inside RemoveRow; other exceptions end up here.
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveRow();
            }
            catch (Exception ex) { Err.Handle(ex); }
        }

        /// <summary>
        /// Reloads using the month and year that the spinners show now.
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex) { Err.Handle(ex); }
        }

        /// <summary>
        /// Unlike print and preview, export does not call RefreshData first; it sends the rows
        /// already in the grid.
        /// </summary>
        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // The format string receives the company name, month and year as arguments 0, 1
                // and 2. For example, month 3 and year 2015 give "3" and "2015".
                ExcelUtils.ExportToExcel
                    (this.gridMedicalRecords,
                    Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsExcel,
                    string
                        .Format
                            (Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsExcelFirstLine,
                            Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName,
                            this.numericUpDownMonth.Value.ToString(),
                            this.numericUpDownYear.Value.ToString()),
                    true);

            }
            catch (Exception ex) { Err.Handle(ex); }
        }

        /// <summary>
        /// Double-clicking a data row opens the same editor as the Edit button.
        /// </summary>
        private void gridMedicalRecords_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header row, so double-clicking a header does not open
            // the editor.
            if (e.RowIndex == -1)
                return;
            try
            {
                EditRow();
            }
            catch (Exception ex) { Err.Handle(ex); }
        }

        /// <summary>
        /// Sends the reloaded grid to PrintUtils, with the form title and a heading formatted from
        /// the company name, month and year.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is reloaded first so the printout matches the month and year currently
                // shown in the controls, even if they changed without a refresh.
                RefreshData();
                // The formatted title receives the same three arguments, in the same order, as the
                // Excel first line.
                PrintUtils.ExportToPrinter
                    (this.gridMedicalRecords,
                    Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsFormText,
                    string
                        .Format
                            (Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsPrintPreviewTitle,
                            Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName,
                            this.numericUpDownMonth.Value.ToString(),
                            this.numericUpDownYear.Value.ToString()),
                    true);
            }
            catch (Exception ex) { Err.Handle(ex); }
        }

        /// <summary>
        /// Reloads the grid and calls the same printer export as Print, passing false as the final
        /// argument.
        /// </summary>
        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
                // This matches the print handler except that the last argument is false instead of
                // true.
                PrintUtils.ExportToPrinter
                    (this.gridMedicalRecords,
                    Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsFormText,
                    string
                        .Format
                            (Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsPrintPreviewTitle,
                            Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName,
                            this.numericUpDownMonth.Value.ToString(),
                            this.numericUpDownYear.Value.ToString()),
                    false);
            }
            catch (Exception ex) { Err.Handle(ex); }
        }
        /// <summary>
        /// Both constructors attach this handler; KeyPreview lets it receive keys first.
        /// </summary>
        private void MedicalRecordsForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is handled here; all other keys pass through to the focused control.
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }
        #endregion
    }
}

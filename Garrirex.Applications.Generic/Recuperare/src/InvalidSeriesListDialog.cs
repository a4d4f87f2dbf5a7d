/*
 * Lists the invalid series for one series, loaded by name and code, in a read-only grid, and lets
 * the user add or delete entries. Display stores code, name, number and the start and end numbers
 * in fields before ShowDialog. Load then builds the caption from those fields and fills the grid
 * through RefreshData. Add opens InvalidSeriesDialog and reloads. Remove reads the current grid
 * row through SelectRow, deletes it by ID after confirmation and reloads; SelectRow also
 * overwrites the code and name fields, so later reloads and adds use the last selected row's
 * values.
 */
using System;
using System.Data;
using System.Collections.Generic;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class InvalidSeriesListDialog : DataListDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound through bindingSourceInvalidSeries to the INVALID_SERIES table of seriesDataSet;
        /// only the two declared columns are shown because AutoGenerateColumns is off.
        /// </summary>
        private GridControl gridControlInvalidSeries;
        private SeriesDataSet seriesDataSet;
        private System.Windows.Forms.BindingSource bindingSourceInvalidSeries;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxSERIAL_NO;
        private DataGridViewCalendarColumn dataGridViewTextBoxISSUE_DATE;
        /// <summary>
        /// The ID of the currently selected invalid series row.
        /// </summary>
        private int currentRowId;

        /// <summary>
        /// Set by Display before the form loads; code and name are also replaced by SelectRow and
        /// are the keys passed to LoadInvalidSeries.
        /// </summary>
        private string code = "";
        private string name = "";
        private string number = "";
        private string startNo = "";
        private string endNo = "";

        public InvalidSeriesListDialog()
        {
            InitializeComponent();
            LocalizeComponent();

            // KeyPreview lets the form see key presses before the focused control, so F1 reaches
            // the KeyDown handler from anywhere in the dialog.
            KeyPreview = true;
            this.KeyDown += new KeyEventHandler(InvalidSeriesListDialog_KeyDown);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlInvalidSeries = new Garrirex.Applications.Framework.GridControl();
            this.bindingSourceInvalidSeries = new System.Windows.Forms.BindingSource(this.components);
            this.seriesDataSet = new SeriesDataSet();
            this.dataGridViewTextBoxSERIAL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxISSUE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInvalidSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvalidSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Visible = false;
            // 
            // gridControlInvalidSeries
            // 
            this.gridControlInvalidSeries.AutoGenerateColumns = false;
            this.gridControlInvalidSeries.ColumnHeadersHeight = 45;
            this.gridControlInvalidSeries.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxSERIAL_NO,
            this.dataGridViewTextBoxISSUE_DATE});
            this.gridControlInvalidSeries.DataSource = this.bindingSourceInvalidSeries;
            this.gridControlInvalidSeries.Location = new System.Drawing.Point(9, 12);
            this.gridControlInvalidSeries.Name = "gridControlInvalidSeries";
            this.gridControlInvalidSeries.Size = new System.Drawing.Size(460, 129);
            this.gridControlInvalidSeries.TabIndex = 1;
            this.gridControlInvalidSeries.TabStop = false;
            this.gridControlInvalidSeries.Select += new System.EventHandler(this.gridControlInvalidSeries_Select);
            // 
            // bindingSourceInvalidSeries
            // 
            this.bindingSourceInvalidSeries.DataMember = "INVALID_SERIES";
            this.bindingSourceInvalidSeries.DataSource = this.seriesDataSet;
            // 
            // seriesDataSet
            // 
            this.seriesDataSet.DataSetName = "SeriesDataSet";
            this.seriesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridViewTextBoxSERIAL_NO
            // 
            this.dataGridViewTextBoxSERIAL_NO.DataPropertyName = "SERIAL_NO";
            this.dataGridViewTextBoxSERIAL_NO.HeaderText = "SERIAL_NO";
            this.dataGridViewTextBoxSERIAL_NO.Name = "dataGridViewTextBoxSERIAL_NO";
            this.dataGridViewTextBoxSERIAL_NO.ReadOnly = true;
            this.dataGridViewTextBoxSERIAL_NO.Width = 200;
            // 
            // dataGridViewTextBoxISSUE_DATE
            // 
            this.dataGridViewTextBoxISSUE_DATE.DataPropertyName = "ISSUE_DATE";
            this.dataGridViewTextBoxISSUE_DATE.HeaderText = "ISSUE_DATE";
            this.dataGridViewTextBoxISSUE_DATE.Name = "dataGridViewTextBoxISSUE_DATE";
            this.dataGridViewTextBoxISSUE_DATE.ReadOnly = true;
            this.dataGridViewTextBoxISSUE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxISSUE_DATE.Width = 200;
            // 
            // InvalidSeriesListDialog
            // 
            this.ClientSize = new System.Drawing.Size(480, 206);
            this.Controls.Add(this.gridControlInvalidSeries);
            this.Name = "InvalidSeriesListDialog";
            this.Load += new System.EventHandler(this.InvalidSeriesListDialog_Load);
            this.Controls.SetChildIndex(this.gridControlInvalidSeries, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInvalidSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvalidSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesDataSet)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private void LocalizeComponent()
        {
            this.Text = Properties.Resources.InvalidSeriesListDialogText;
            this.dataGridViewTextBoxISSUE_DATE.HeaderText = Properties.Resources.InvalidSeriesListDialogCancelDate;
            this.dataGridViewTextBoxSERIAL_NO.HeaderText = Properties.Resources.InvalidSeriesDialogNumber;

            // btnEdit is hidden, so Remove takes Add's old place and Add takes Edit's; Add's Left
            // must be read before it is overwritten, which fixes the order of these two lines.
            btnRemove.Left =btnAdd.Left;
            btnAdd.Left = btnEdit.Left;
        }
        
        /// <summary>
        /// Displays the invalid series list form
        /// </summary>
        public static DialogResult Display(string code, string name, string number, string startNo, string endNo)
        {
            // The using block disposes the form as soon as ShowDialog returns, so only the
            // DialogResult goes back to the caller.
            using (InvalidSeriesListDialog form = new InvalidSeriesListDialog())
            {
                form.code = code;
                form.name = name;
                form.number = number;
                form.startNo = startNo;
                form.endNo = endNo;
                return form.ShowDialog();
            }
        }

        /// <summary>
        /// Reloads the invalid series shown in the grid.
        /// </summary>
        private void RefreshData()
        {
            // Uses the current name and code fields, which SelectRow may have changed since the
            // form opened.
            seriesDataSet.LoadInvalidSeries(name, code);
        }

        /// <summary>
        /// Opens the dialog for adding an invalid series and reloads the list.
        /// </summary>
        private void AddRow()
        {
            // The child dialog's result is ignored, so the list is reloaded however that dialog
            // was closed.
            InvalidSeriesDialog.Display(name, code, 0, startNo, endNo);
            RefreshData();
        }

        /// <summary>
        /// Takes current values from Grid and set the class fields with them
        /// </summary>
        private void SelectRow()
        {
            object current = bindingSourceInvalidSeries.Current;
            // Reset first, so a missing or non-row selection leaves 0, which btnRemove_Click
            // treats as nothing to delete.
            currentRowId = 0;

            // Exact type comparison: only a DataRowView is accepted, and any other item leaves
            // code, number and name unchanged.
            if (current != null && current.GetType() == typeof(DataRowView))
            {
                System.Data.DataRow row = ((DataRowView)current).Row;
                SeriesDataSet.INVALID_SERIESRow invalidSeries = (SeriesDataSet.INVALID_SERIESRow)row;

                currentRowId = invalidSeries.ID;
                code = invalidSeries.SERIAL_CODE;  
                number = invalidSeries.SERIAL_NO;
                name = invalidSeries.NAME;
            }
        }

        private void InvalidSeriesListDialog_Load(object sender, EventArgs e)
        {
            // Skips caption building and data loading while the form is hosted in the designer.
            if (DesignMode)
                return;

            // Appends to the localized title set in LocalizeComponent: title, caption and code,
            // then the start and end numbers with their labels.
            this.Text += Properties.Resources.SickLeaveInvalidSeriesCaption + code;
            this.Text += " " + Properties.Resources.SickLeaveInvalidSeriesStartNo + " " + startNo;
            this.Text +=  " " + Properties.Resources.SickLeaveInvalidSeriesEndNo + endNo;
            RefreshData();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                AddRow();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            object current = bindingSourceInvalidSeries.Current;
            // With an empty grid nothing is current, so the user is told and no delete or reload
            // happens.
            if (current == null)
            {
                Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
                return;
            }

            SelectRow();
            try
            {
                // Short-circuit: confirmation is asked only when SelectRow found a row ID.
                if (currentRowId != 0 && Messages.ShowConfirm(Properties.Resources.SickLeaveInvalidSeriesRemoveConfirm))
                    seriesDataSet.DeleteInvalidSeries(currentRowId);
            }
            catch (Exception exc)
            {
               Err.Handle(exc);
            }
            // Runs after the try block, so the grid is reloaded whether the delete happened, was
            // declined or failed.
            RefreshData();
        }

        private void gridControlInvalidSeries_Select(object sender, EventArgs e)
        {
            SelectRow();
        }

        void InvalidSeriesListDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }
    }
}

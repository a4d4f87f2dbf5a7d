/*
 * Shows number series from a dataset in a grid and lets the user narrow the grid by series type,
 * add, edit or remove series, print the grid and export it to Excel. The grid and the type combo
 * both read the same dataset through two binding sources. Add and edit first pick code and number
 * length limits from application settings by series name, then open the series dialog, and reload
 * the list afterwards. Remove deletes by ID after the user confirms, then reloads. Errors are
 * mostly routed to Err.Handle, either inside the action methods or in the button handlers that
 * wrap them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Series Form
    /// </summary>
    public class SeriesForm : System.Windows.Forms.Form
    {
        #region Constructors

        /// <summary>
        /// Constructor for SeriesForm
        /// </summary>
        public SeriesForm()
        {
            // InitializeComponent must run first, because LocaliseComponents writes to controls
            // that only exist once it has created them.
            InitializeComponent();
            LocaliseComponents();
            this.WindowState = FormWindowState.Maximized;
        }

        #endregion Constructors

        #region Help methods

        /// <summary>
        /// Localises form components.
        /// </summary>
        private void LocaliseComponents()
        {
            // Overwrites the designer's placeholder texts, such as "Series Type" and the raw
            // column names, with resource strings.
            this.groupBoxSeriesType.Text = Resources.SeriesGroupTypes;
            this.buttonAdd.Text = Resources.ButtonAdd;
            this.buttonEdit.Text = Resources.ButtonEdit;
            this.buttonExportExcel.Text = Resources.ButtonExportExcel;
            this.buttonPrint.Text = Resources.ButtonPrint;
            this.buttonPrintPreview.Text = Resources.ButtonPrintPreview;
            this.buttonRefresh.Text = Resources.ButtonRefresh;
            this.buttonRemove.Text = Resources.ButtonRemove;

            this.dataGridViewNameDescription.HeaderText = Resources.SeriesColumnNameDescription;
            this.dataGridViewStartNo.HeaderText = Resources.LabelSelectorSeriesStartNo;
            this.dataGridViewEndTo.HeaderText = Resources.LabelSelectorSeriesEndNo;
            this.dataGridViewCrtNo.HeaderText = Resources.LabelSelectorSeriesCurrentNo;
            this.dataGridViewCode.HeaderText = Resources.LabelSelectorSeriesCode;
        }

        /// <summary>
        /// Returns the maxim and minim length for the series' code and number.
        /// </summary>
        /// <param name="minCodeLen">The series' code minim length</param>
        /// <param name="maxCodeLen">The series' code maxim length</param>
        /// <param name="minNumberLen">The series' number minim length</param>
        /// <param name="maxNumberLen">The series' number maxim length</param>
        /// <param name="seriesName">The series' name</param>
        private void GetMaxAndMinLength(ref int minCodeLen, ref int maxCodeLen, ref int minNumberLen, ref int maxNumberLen, string seriesName)
        {
            // Each branch compares the name with a configured series name. The sick-leave branch
            // has no return, so the comparisons below still run after it, and a later match would
            // overwrite its values. If no name matches, the ref values keep whatever the caller
            // passed in, which is 0 in both callers here.
            if (seriesName == Settings.Default.BridezaSickLeaveTypeDefault)
            {
                minCodeLen = Convert.ToInt32(Settings.Default.BridezaSickLeavesSerialCodeLengthMin);
                maxCodeLen = Convert.ToInt32(Settings.Default.BridezaSickLeavesSerialCodeLengthMax);
                minNumberLen = Convert.ToInt32(Settings.Default.BridezaSickLeavesSerialNoLengthMin);
                maxNumberLen = Convert.ToInt32(Settings.Default.BridezaSickLeavesSerialNoLengthMax);
            }

            if (seriesName == Settings.Default.PrescriptionSeries)
            {
                // Prescription series use one setting for both minimum and maximum, so code and
                // number must have exactly those lengths.
                minCodeLen = Convert.ToInt32(Settings.Default.BridezaPrescriptionSerialCodeLength);
                maxCodeLen = Convert.ToInt32(Settings.Default.BridezaPrescriptionSerialCodeLength);
                minNumberLen = Convert.ToInt32(Settings.Default.BridezaPrescriptionSerialNoLength);
                maxNumberLen = Convert.ToInt32(Settings.Default.BridezaPrescriptionSerialNoLength);

                return;
            }

            if (seriesName == Settings.Default.PrescriptionSeriesStupII)
            {
                // Stup II series allow a code from the prescription code length up to the stup
                // code length, and a number of any length from 1 up to the stup number length.
                minCodeLen = Convert.ToInt32(Settings.Default.BridezaPrescriptionSerialCodeLength);
                maxCodeLen = Convert.ToInt32(Settings.Default.BridezaPrescriptionStupSerialCodeLength);
                minNumberLen = 1;
                maxNumberLen = Convert.ToInt32(Settings.Default.BridezaPrescriptionStupSerialNoLength);

                return;
            }

            if (seriesName == Settings.Default.PrescriptionSeriesStupIII)
            {
                // Stup III takes exactly the same limits as Stup II.
                minCodeLen = Convert.ToInt32(Settings.Default.BridezaPrescriptionSerialCodeLength);
                maxCodeLen = Convert.ToInt32(Settings.Default.BridezaPrescriptionStupSerialCodeLength);
                minNumberLen = 1;
                maxNumberLen = Convert.ToInt32(Settings.Default.BridezaPrescriptionStupSerialNoLength);

                return;
            }
        }

        #endregion Help methods

        #region Methods

        /// <summary>
        /// Refreshes the series list.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Reloads the dataset that both binding sources read from. Failures are handled
                // here and not rethrown, so callers carry on after a failed reload.
                this.seriesDataSet.LoadSeriesList();
            }
            catch (System.Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Adds a series to the series list.
        /// </summary>
        private void AddNewSeries()
        {
            try
            {
                // The combo's Value is null when no series type is chosen; a new series cannot be
                // added without one.
                if (dataEditorSeriesType.Value == null)
                {
                    Messages.ShowWarning(Resources.MessagesSeriesNotSelectedSeriesType);
                    return;
                }

                // These zeros reach the dialog unchanged if the type name matches none of the
                // configured series names.
                int minCodeLen = 0;
                int maxCodeLen = 0;
                int minNumberLen = 0;
                int maxNumberLen = 0;
                GetMaxAndMinLength(ref minCodeLen, ref maxCodeLen, ref minNumberLen, ref maxNumberLen, dataEditorSeriesType.Value.ToString());

                // This overload gets no ID, unlike the call in EditSeries. The list is reloaded
                // after the dialog closes, whatever the user did in it.
                SeriesDialog.Display(dataEditorSeriesType.Value.ToString(), minCodeLen, maxCodeLen, minNumberLen, maxNumberLen);

                RefreshData();
            }
            catch (System.Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Edits the selected series from the series list.
        /// </summary>
        private void EditSeries()
        {
            // The binding source tracks the grid's selected row. The cast gives null when there is
            // no current item, for example when the list is empty or filtered to nothing.
            DataRowView current = this.seriesDataSetBindingSource.Current as DataRowView;
            if (current == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            Data.SeriesDataSet.SERIESListRow row = (Data.SeriesDataSet.SERIESListRow)current.Row;

            int minCodeLen = 0;
            int maxCodeLen = 0;
            int minNumberLen = 0;
            int maxNumberLen = 0;
            // The limits come from the selected row's NAME, not from the type combo, so editing
            // works with the combo empty.
            GetMaxAndMinLength(ref minCodeLen, ref maxCodeLen, ref minNumberLen, ref maxNumberLen, row.NAME);

            // The row's ID is passed so the dialog works on that existing series.
            SeriesDialog.Display(row.NAME, row.ID, minCodeLen, maxCodeLen, minNumberLen, maxNumberLen);

            RefreshData();
        }

        /// <summary>
        /// Removes the selected series from the series list.
        /// </summary>
        private void RemoveSeries()
        {
            // The selection is checked before asking for confirmation, so the user is never asked
            // to confirm removing nothing.
            if (this.seriesDataSetBindingSource.Current == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveSelectedRow))
            {
                DataRowView current = this.seriesDataSetBindingSource.Current as DataRowView;
                Data.SeriesDataSet.SERIESListRow row = (Data.SeriesDataSet.SERIESListRow)current.Row;

                // Exceptions from the delete are not caught here; buttonRemove_Click handles them,
                // and in that case the list is not reloaded.
                this.seriesDataSet.DeleteSeries(row.ID);

                RefreshData();
            }
        }
        #endregion Methods

        #region Handlers

        private void SeriesForm_Load(object sender, EventArgs e)
        {
            // The title is set here rather than in LocaliseComponents, so it takes effect when the
            // form loads, not when it is constructed.
            this.Text = Resources.SeriesFormName;

            RefreshData();
        }
        #endregion Handlers

        #region Code auto-generated by Visual Studio

        /// <summary>
        /// Holds the two binding sources created with it, so that Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button buttonPrintPreview;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.Button buttonExportExcel;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonAdd;
        private GridControl gridSeries;
        private System.Windows.Forms.BindingSource seriesDataSetBindingSource;
        private Data.SeriesDataSet seriesDataSet;
        private System.Windows.Forms.GroupBox groupBoxSeriesType;
        private Garrirex.Applications.Framework.DataEditor dataEditorSeriesType;
        private System.Windows.Forms.BindingSource sERIESListTypeBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewNameDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewStartNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewEndTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCrtNo;

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        /// <param name="disposing">true if managed resources should be dispose; otherwise, false</param>
        protected override void Dispose(bool disposing)
        {
            // Components are only released on an explicit dispose, not during finalization.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer initialization
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.gridSeries = new Garrirex.Applications.Framework.GridControl();
            this.seriesDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.seriesDataSet = new Garrirex.Applications.Generic.Data.SeriesDataSet();
            this.groupBoxSeriesType = new System.Windows.Forms.GroupBox();
            this.dataEditorSeriesType = new Garrirex.Applications.Framework.DataEditor();
            this.sERIESListTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridViewNameDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewStartNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewEndTo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCrtNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesDataSet)).BeginInit();
            this.groupBoxSeriesType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sERIESListTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(12, 273);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(144, 28);
            this.buttonPrintPreview.TabIndex = 14;
            this.buttonPrintPreview.Text = "Print Pre&view";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(12, 239);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(144, 28);
            this.buttonPrint.TabIndex = 13;
            this.buttonPrint.Text = "&Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(12, 317);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(144, 28);
            this.buttonExportExcel.TabIndex = 15;
            this.buttonExportExcel.Text = "Export E&xcel...";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(12, 127);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(144, 28);
            this.buttonEdit.TabIndex = 10;
            this.buttonEdit.Text = "&Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 82);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(144, 28);
            this.buttonRefresh.TabIndex = 9;
            this.buttonRefresh.Text = "Re&fresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 195);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(144, 28);
            this.buttonRemove.TabIndex = 12;
            this.buttonRemove.Text = "&Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 161);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(144, 28);
            this.buttonAdd.TabIndex = 11;
            this.buttonAdd.Text = "&Add...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // gridSeries
            // 
            this.gridSeries.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridSeries.AutoGenerateColumns = false;
            this.gridSeries.ColumnHeadersHeight = 45;
            this.gridSeries.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewNameDescription,
            this.dataGridViewCode,
            this.dataGridViewStartNo,
            this.dataGridViewEndTo,
            this.dataGridViewCrtNo});
            this.gridSeries.DataSource = this.seriesDataSetBindingSource;
            this.gridSeries.Location = new System.Drawing.Point(168, 12);
            this.gridSeries.Name = "gridSeries";
            this.gridSeries.Size = new System.Drawing.Size(683, 455);
            this.gridSeries.TabIndex = 16;
            this.gridSeries.TabStop = false;
            this.gridSeries.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridSeries_CellDoubleClick);
            // 
            // seriesDataSetBindingSource
            // 
            this.seriesDataSetBindingSource.DataMember = "SERIESList";
            this.seriesDataSetBindingSource.DataSource = this.seriesDataSet;
            // 
            // seriesDataSet
            // 
            this.seriesDataSet.DataSetName = "SeriesDataSet";
            this.seriesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBoxSeriesType
            // 
            this.groupBoxSeriesType.Controls.Add(this.dataEditorSeriesType);
            this.groupBoxSeriesType.Location = new System.Drawing.Point(5, 12);
            this.groupBoxSeriesType.Name = "groupBoxSeriesType";
            this.groupBoxSeriesType.Size = new System.Drawing.Size(157, 54);
            this.groupBoxSeriesType.TabIndex = 18;
            this.groupBoxSeriesType.TabStop = false;
            this.groupBoxSeriesType.Text = "Series Type";
            // 
            // dataEditorSeriesType
            // 
            this.dataEditorSeriesType.ListDataSource = this.sERIESListTypeBindingSource;
            this.dataEditorSeriesType.ListDisplayMember = "NAME_DESCRIPTION";
            this.dataEditorSeriesType.ListValueMember = "NAME";
            this.dataEditorSeriesType.Location = new System.Drawing.Point(7, 21);
            this.dataEditorSeriesType.Name = "dataEditorSeriesType";
            this.dataEditorSeriesType.Size = new System.Drawing.Size(144, 22);
            this.dataEditorSeriesType.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBoxList;
            this.dataEditorSeriesType.TabIndex = 0;
            this.dataEditorSeriesType.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorSeriesType_ListItemChanged);
            // 
            // sERIESListTypeBindingSource
            // 
            this.sERIESListTypeBindingSource.DataMember = "SERIESListType";
            this.sERIESListTypeBindingSource.DataSource = this.seriesDataSet;
            // 
            // dataGridViewNameDescription
            // 
            this.dataGridViewNameDescription.DataPropertyName = "NAME_DESCRIPTION";
            this.dataGridViewNameDescription.HeaderText = "NAME_DESCRIPTION";
            this.dataGridViewNameDescription.Name = "dataGridViewNameDescription";
            this.dataGridViewNameDescription.ReadOnly = true;
            this.dataGridViewNameDescription.Width = 250;
            // 
            // dataGridViewCode
            // 
            this.dataGridViewCode.DataPropertyName = "CODE";
            this.dataGridViewCode.HeaderText = "CODE";
            this.dataGridViewCode.Name = "dataGridViewCode";
            this.dataGridViewCode.ReadOnly = true;
            this.dataGridViewCode.Width = 120;
            // 
            // dataGridViewStartNo
            // 
            this.dataGridViewStartNo.DataPropertyName = "START_NO";
            this.dataGridViewStartNo.HeaderText = "START_NO";
            this.dataGridViewStartNo.Name = "dataGridViewStartNo";
            this.dataGridViewStartNo.ReadOnly = true;
            // 
            // dataGridViewEndTo
            // 
            this.dataGridViewEndTo.DataPropertyName = "END_NO";
            this.dataGridViewEndTo.HeaderText = "END_NO";
            this.dataGridViewEndTo.Name = "dataGridViewEndTo";
            this.dataGridViewEndTo.ReadOnly = true;
            // 
            // dataGridViewCrtNo
            // 
            this.dataGridViewCrtNo.DataPropertyName = "CRT_NO";
            this.dataGridViewCrtNo.HeaderText = "CRT_NO";
            this.dataGridViewCrtNo.Name = "dataGridViewCrtNo";
            this.dataGridViewCrtNo.ReadOnly = true;
            // 
            // SeriesForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(863, 479);
            this.Controls.Add(this.groupBoxSeriesType);
            this.Controls.Add(this.gridSeries);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonAdd);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Name = "SeriesForm";
            this.Text = "SeriesForm";
            this.Load += new System.EventHandler(this.SeriesForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesDataSet)).EndInit();
            this.groupBoxSeriesType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sERIESListTypeBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion Code auto-generated by Visual Studio

        /// <summary>
        /// AddNewSeries catches its own errors, so this handler needs no try block.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            AddNewSeries();
        }

        /// <summary>
        /// RefreshData already handles its own errors.
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// EditSeries has no try block of its own, so its errors are caught here.
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            try
            {
                EditSeries();
            }
            catch (System.Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Also catches errors from DeleteSeries, which RemoveSeries lets through.
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveSeries();
            }
            catch (System.Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Differs from the preview handler only in the last argument: true here, false there.
        /// Neither has a try block, so exceptions from PrintUtils are not handled here.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            PrintUtils.ExportToPrinter(this.gridSeries,
                Resources.SeriesFormPrintExportExcelName,
                Resources.SeriesFormPrintExportExcelTitle,
                true);
        }

        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            PrintUtils.ExportToPrinter(this.gridSeries,
                Resources.SeriesFormPrintExportExcelName,
                Resources.SeriesFormPrintExportExcelTitle,
                false);
        }

        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                ExcelUtils.ExportToExcel(this.gridSeries,
                    Resources.SeriesFormPrintExportExcelName,
                    Resources.SeriesFormPrintExportExcelTitle);
            }
            catch (System.Exception exc)
            {
                Err.Handle(exc);
            }
        }

        private void dataEditorSeriesType_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            // Index -1 means the combo has no selected item, so the grid drops its filter and
            // shows every series type.
            if (e.Index == -1)
            {
                this.gridSeries.ResetFilter();
                return;
            }

            // Filters the grid on NAME, the combo's value member. Single quotes are doubled so the
            // value cannot end the quoted literal: a value of A'B gives NAME = 'A''B'.
            this.gridSeries.ResetFilter("NAME = '" + this.dataEditorSeriesType.Value.ToString().Replace("'", "''") + "'");
        }

        private void gridSeries_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row; double-clicking a header must not open the
            // editor.
            if (e.RowIndex == -1)
            {
                return;
            }

            try
            {
                // EditSeries reads the binding source's current row, so this relies on the click
                // having made the clicked row current.
                EditSeries();
            }
            catch (System.Exception exc)
            {
                Err.Handle(exc);
            }
        }
    }
}

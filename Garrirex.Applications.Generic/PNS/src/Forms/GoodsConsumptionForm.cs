/*
 * Shows goods consumptions for a date range with the item lines of the selected one, and lets the
 * user add, edit, remove, print, preview or export them. Load sets the range to the month of the
 * operate date and calls RefreshData, which fills the shared data set and then calls
 * RefreshDetails for the current row. CurrentChanged on the list binding source also calls
 * RefreshDetails, so moving the selection reloads the lower grid. Add, edit and remove go through
 * GoodsConsumptionDialog or RemoveConsumption and then reload the whole list. Printing and Excel
 * export load a separate data set for the same dates, copy the list grid's filter and pass master
 * and detail binding sources to the report utilities.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.Forms
{
	/// <summary>
	/// Lists goods consumptions for a date period in an upper grid and the item lines of the
	/// selected consumption in a lower grid, both bound to one GoodsConsumptionListDataSet.
	/// </summary>
	public class GoodsConsumptionForm : Form
    {
        #region Controls & Windows Factory

        /// <summary>
        /// Owns the two binding sources, which are created with it, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonPrintPreview;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.Button buttonExportExcel;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.GroupBox groupBoxFilter;
        private Garrirex.Applications.Framework.DataEditor dataEditorToDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorFromDate;
        private System.Windows.Forms.Label dataLabelToDate;
        private System.Windows.Forms.Label dataLabelFromDate;

        /// <summary>
        /// Shared by both grids: the upper binding source reads its GoodsConsumption table and the
        /// lower one its GoodsConsumptionDetails table.
        /// </summary>
        private GoodsConsumptionListDataSet goodsConsumptionListDataSet;
        /// <summary>
        /// Its CurrentChanged event drives RefreshDetails, and its Filter is copied into the
        /// printed and exported reports.
        /// </summary>
        private BindingSource bindingSourceList;
        private SplitContainer splitContainer;
        private GridControl gridControlGoodsConsumptionList;
        private DataGridViewTextBoxColumn PID;
        private DataGridViewTextBoxColumn FIRST_NAME;
        private DataGridViewTextBoxColumn LAST_NAME;
        private DataGridViewTextBoxColumn NHP_CODE;
        private DataGridViewTextBoxColumn NHP_CATEGORY_CODE;
        private DataGridViewCalendarColumn CONSUMPTION_DATE;
        private GridControl gridControlDetails;
        /// <summary>
        /// Bound to the details table itself rather than to a relation, so the lower grid shows
        /// whatever rows the last LoadDetails call put there.
        /// </summary>
        private BindingSource bindingSourcedetails;
        private DataGridViewTextBoxColumn CODE;
        private DataGridViewTextBoxColumn DESCRIPTION;
        private DataGridViewTextBoxColumn QUANTITY;
        private DataGridViewTextBoxColumn UNIT_PRICE;
        private DataGridViewTextBoxColumn TOTAL_VALUE;

        /// <summary>
        /// Disposes the components container only when called from Dispose(), not from a finalizer,
        /// and then lets the base class dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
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
            this.groupBoxFilter = new System.Windows.Forms.GroupBox();
            this.dataEditorToDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorFromDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelToDate = new System.Windows.Forms.Label();
            this.dataLabelFromDate = new System.Windows.Forms.Label();
            this.goodsConsumptionListDataSet = new Garrirex.Applications.Generic.Data.GoodsConsumptionListDataSet();
            this.bindingSourceList = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.gridControlGoodsConsumptionList = new Garrirex.Applications.Framework.GridControl();
            this.PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NHP_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NHP_CATEGORY_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CONSUMPTION_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridControlDetails = new Garrirex.Applications.Framework.GridControl();
            this.bindingSourcedetails = new System.Windows.Forms.BindingSource(this.components);
            this.CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNIT_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOTAL_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.goodsConsumptionListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceList)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGoodsConsumptionList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcedetails)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonPrintPreview.Location = new System.Drawing.Point(14, 346);
            this.buttonPrintPreview.Margin = new System.Windows.Forms.Padding(4);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(142, 30);
            this.buttonPrintPreview.TabIndex = 37;
            this.buttonPrintPreview.Text = "Print Pre&view";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonPrint.Location = new System.Drawing.Point(14, 308);
            this.buttonPrint.Margin = new System.Windows.Forms.Padding(4);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(142, 30);
            this.buttonPrint.TabIndex = 36;
            this.buttonPrint.Text = "&Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonExportExcel.Location = new System.Drawing.Point(14, 384);
            this.buttonExportExcel.Margin = new System.Windows.Forms.Padding(4);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(142, 30);
            this.buttonExportExcel.TabIndex = 38;
            this.buttonExportExcel.Text = "Export E&xcel...";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonEdit.Location = new System.Drawing.Point(14, 180);
            this.buttonEdit.Margin = new System.Windows.Forms.Padding(4);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(142, 30);
            this.buttonEdit.TabIndex = 33;
            this.buttonEdit.Text = "&Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonRefresh.Location = new System.Drawing.Point(14, 134);
            this.buttonRefresh.Margin = new System.Windows.Forms.Padding(4);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(142, 30);
            this.buttonRefresh.TabIndex = 32;
            this.buttonRefresh.Text = "Re&fresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonRemove.Location = new System.Drawing.Point(14, 256);
            this.buttonRemove.Margin = new System.Windows.Forms.Padding(4);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(142, 30);
            this.buttonRemove.TabIndex = 35;
            this.buttonRemove.Text = "&Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonAdd.Location = new System.Drawing.Point(14, 218);
            this.buttonAdd.Margin = new System.Windows.Forms.Padding(4);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(142, 30);
            this.buttonAdd.TabIndex = 34;
            this.buttonAdd.Text = "&Add...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.Controls.Add(this.dataEditorToDate);
            this.groupBoxFilter.Controls.Add(this.dataEditorFromDate);
            this.groupBoxFilter.Controls.Add(this.dataLabelToDate);
            this.groupBoxFilter.Controls.Add(this.dataLabelFromDate);
            this.groupBoxFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.groupBoxFilter.Location = new System.Drawing.Point(14, 14);
            this.groupBoxFilter.Margin = new System.Windows.Forms.Padding(5);
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Padding = new System.Windows.Forms.Padding(5);
            this.groupBoxFilter.Size = new System.Drawing.Size(142, 111);
            this.groupBoxFilter.TabIndex = 31;
            this.groupBoxFilter.TabStop = false;
            this.groupBoxFilter.Text = "Perioada";
            // 
            // dataEditorToDate
            // 
            this.dataEditorToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.dataEditorToDate.Location = new System.Drawing.Point(9, 77);
            this.dataEditorToDate.Margin = new System.Windows.Forms.Padding(4);
            this.dataEditorToDate.Name = "dataEditorToDate";
            this.dataEditorToDate.Size = new System.Drawing.Size(124, 22);
            this.dataEditorToDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorToDate.TabIndex = 3;
            // 
            // dataEditorFromDate
            // 
            this.dataEditorFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorFromDate.Location = new System.Drawing.Point(9, 36);
            this.dataEditorFromDate.Margin = new System.Windows.Forms.Padding(4);
            this.dataEditorFromDate.Name = "dataEditorFromDate";
            this.dataEditorFromDate.Size = new System.Drawing.Size(124, 22);
            this.dataEditorFromDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorFromDate.TabIndex = 1;
            // 
            // dataLabelToDate
            // 
            this.dataLabelToDate.AutoSize = true;
            this.dataLabelToDate.Location = new System.Drawing.Point(9, 60);
            this.dataLabelToDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.dataLabelToDate.Name = "dataLabelToDate";
            this.dataLabelToDate.Size = new System.Drawing.Size(58, 16);
            this.dataLabelToDate.TabIndex = 2;
            this.dataLabelToDate.Text = "Pana La";
            // 
            // dataLabelFromDate
            // 
            this.dataLabelFromDate.AutoSize = true;
            this.dataLabelFromDate.Location = new System.Drawing.Point(9, 18);
            this.dataLabelFromDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.dataLabelFromDate.Name = "dataLabelFromDate";
            this.dataLabelFromDate.Size = new System.Drawing.Size(44, 16);
            this.dataLabelFromDate.TabIndex = 0;
            this.dataLabelFromDate.Text = "De La";
            // 
            // goodsConsumptionListDataSet
            // 
            this.goodsConsumptionListDataSet.DataSetName = "GoodsConsumptionListDataSet";
            this.goodsConsumptionListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceList
            // 
            this.bindingSourceList.DataMember = "GoodsConsumption";
            this.bindingSourceList.DataSource = this.goodsConsumptionListDataSet;
            this.bindingSourceList.CurrentChanged += new System.EventHandler(this.bindingSourceList_CurrentChanged);
            // 
            // splitContainer
            // 
            this.splitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer.Location = new System.Drawing.Point(164, 12);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.gridControlGoodsConsumptionList);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.gridControlDetails);
            this.splitContainer.Size = new System.Drawing.Size(686, 520);
            this.splitContainer.SplitterDistance = 260;
            this.splitContainer.TabIndex = 39;
            // 
            // gridControlGoodsConsumptionList
            // 
            this.gridControlGoodsConsumptionList.AutoGenerateColumns = false;
            this.gridControlGoodsConsumptionList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PID,
            this.FIRST_NAME,
            this.LAST_NAME,
            this.NHP_CODE,
            this.NHP_CATEGORY_CODE,
            this.CONSUMPTION_DATE});
            this.gridControlGoodsConsumptionList.DataSource = this.bindingSourceList;
            this.gridControlGoodsConsumptionList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlGoodsConsumptionList.Location = new System.Drawing.Point(0, 0);
            this.gridControlGoodsConsumptionList.Name = "gridControlGoodsConsumptionList";
            this.gridControlGoodsConsumptionList.Size = new System.Drawing.Size(686, 260);
            this.gridControlGoodsConsumptionList.TabIndex = 0;
            this.gridControlGoodsConsumptionList.TabStop = false;
            // 
            // PID
            // 
            this.PID.DataPropertyName = "PID";
            this.PID.HeaderText = "PID";
            this.PID.Name = "PID";
            this.PID.ReadOnly = true;
            // 
            // FIRST_NAME
            // 
            this.FIRST_NAME.DataPropertyName = "FIRST_NAME";
            this.FIRST_NAME.HeaderText = "FIRST_NAME";
            this.FIRST_NAME.Name = "FIRST_NAME";
            this.FIRST_NAME.ReadOnly = true;
            // 
            // LAST_NAME
            // 
            this.LAST_NAME.DataPropertyName = "LAST_NAME";
            this.LAST_NAME.HeaderText = "LAST_NAME";
            this.LAST_NAME.Name = "LAST_NAME";
            this.LAST_NAME.ReadOnly = true;
            // 
            // NHP_CODE
            // 
            this.NHP_CODE.DataPropertyName = "NHP_CODE";
            this.NHP_CODE.HeaderText = "NHP_CODE";
            this.NHP_CODE.Name = "NHP_CODE";
            this.NHP_CODE.ReadOnly = true;
            // 
            // NHP_CATEGORY_CODE
            // 
            this.NHP_CATEGORY_CODE.DataPropertyName = "NHP_CATEGORY_CODE";
            this.NHP_CATEGORY_CODE.HeaderText = "NHP_CATEGORY_CODE";
            this.NHP_CATEGORY_CODE.Name = "NHP_CATEGORY_CODE";
            this.NHP_CATEGORY_CODE.ReadOnly = true;
            // 
            // CONSUMPTION_DATE
            // 
            this.CONSUMPTION_DATE.DataPropertyName = "CONSUMPTION_DATE";
            this.CONSUMPTION_DATE.HeaderText = "CONSUMPTION_DATE";
            this.CONSUMPTION_DATE.Name = "CONSUMPTION_DATE";
            this.CONSUMPTION_DATE.ReadOnly = true;
            this.CONSUMPTION_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridControlDetails
            // 
            this.gridControlDetails.AutoGenerateColumns = false;
            this.gridControlDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CODE,
            this.DESCRIPTION,
            this.QUANTITY,
            this.UNIT_PRICE,
            this.TOTAL_VALUE});
            this.gridControlDetails.DataSource = this.bindingSourcedetails;
            this.gridControlDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetails.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetails.Name = "gridControlDetails";
            this.gridControlDetails.Size = new System.Drawing.Size(686, 256);
            this.gridControlDetails.TabIndex = 0;
            this.gridControlDetails.TabStop = false;
            // 
            // bindingSourcedetails
            // 
            this.bindingSourcedetails.DataMember = "GoodsConsumptionDetails";
            this.bindingSourcedetails.DataSource = this.goodsConsumptionListDataSet;
            // 
            // CODE
            // 
            this.CODE.DataPropertyName = "CODE";
            this.CODE.HeaderText = "CODE";
            this.CODE.Name = "CODE";
            this.CODE.ReadOnly = true;
            // 
            // DESCRIPTION
            // 
            this.DESCRIPTION.DataPropertyName = "DESCRIPTION";
            this.DESCRIPTION.HeaderText = "DESCRIPTION";
            this.DESCRIPTION.Name = "DESCRIPTION";
            this.DESCRIPTION.ReadOnly = true;
            // 
            // QUANTITY
            // 
            this.QUANTITY.DataPropertyName = "QUANTITY";
            this.QUANTITY.HeaderText = "QUANTITY";
            this.QUANTITY.Name = "QUANTITY";
            this.QUANTITY.ReadOnly = true;
            // 
            // UNIT_PRICE
            // 
            this.UNIT_PRICE.DataPropertyName = "UNIT_PRICE";
            this.UNIT_PRICE.HeaderText = "UNIT_PRICE";
            this.UNIT_PRICE.Name = "UNIT_PRICE";
            this.UNIT_PRICE.ReadOnly = true;
            // 
            // TOTAL_VALUE
            // 
            this.TOTAL_VALUE.DataPropertyName = "TOTAL_VALUE";
            this.TOTAL_VALUE.HeaderText = "TOTAL_VALUE";
            this.TOTAL_VALUE.Name = "TOTAL_VALUE";
            this.TOTAL_VALUE.ReadOnly = true;
            // 
            // GoodsConsumptionForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(862, 544);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.groupBoxFilter);
            this.Name = "GoodsConsumptionForm";
            this.Text = "GoodsConsumptionForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.GoodsConsumptionForm_Load);
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.goodsConsumptionListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceList)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGoodsConsumptionList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcedetails)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        public GoodsConsumptionForm()
		{
            InitializeComponent();
            // Runs after InitializeComponent so these texts replace the designer's. Controls not
            // set here keep their designer text.
            LocalizeComponent();
			// KeyPreview lets F1 reach the form's handler even while a grid or editor has focus.
			KeyPreview = true;
			// Load, CurrentChanged and the button clicks are wired in InitializeComponent, and
			// only KeyDown is wired here.
			this.KeyDown += new KeyEventHandler(GoodsConsumptionForm_KeyDown);
		}

		/// <summary>
		/// Sets the form title, the texts of six buttons and the headers of all eleven grid columns
		/// from the two resource classes. The Excel button, the group box and the two date labels
		/// are not set here.
		/// </summary>
		private void LocalizeComponent()
		{
			// The Excel export later reads this.Text as its report name, so this title also names
			// the exported file.
			this.Text = ResourcesPNS.FormGoodConsumptionTitle;
			buttonAdd.Text = Resources.ButtonAdd;
			buttonEdit.Text = Resources.ButtonEdit;
			buttonRefresh.Text = Resources.ButtonRefresh;
			buttonRemove.Text = Resources.ButtonRemove;
			buttonPrint.Text = Resources.ButtonPrint;
			buttonPrintPreview.Text = Resources.ButtonPrintPreview;

			CONSUMPTION_DATE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelDate;
			PID.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelPID;
			FIRST_NAME.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorFirstName;
			LAST_NAME.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorLastName;
			NHP_CODE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelNHPCode;
			NHP_CATEGORY_CODE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelNHPCategoryCode;

			CODE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelMedicalSupplyCode;
			DESCRIPTION.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelMedicalSupplyDescription;
			QUANTITY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
			TOTAL_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelTotalValue;
			UNIT_PRICE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;
		}

		private void RefreshData()
		{
			// Both dates are required. If either is null or DBNull, the grids keep their previous contents.
			if (dataEditorToDate.Value is DateTime && dataEditorFromDate.Value is DateTime)
			{
				// The bounds are passed as entered, and whether the end dates are included is
				// decided by LoadDataset.
				DateTime fromDate = (DateTime)dataEditorFromDate.Value;
				DateTime toDate = (DateTime)dataEditorToDate.Value;
				goodsConsumptionListDataSet.LoadDataset(fromDate, toDate);
				// Reloading the list can change the current row, so the detail lines are reloaded
				// for whatever row is current afterwards.
				RefreshDetails();
			}
		}

		private void AddRow()
		{
			// Id 0 opens the dialog for a new consumption, while EditRow passes the existing row's
			// ID. The list reloads only when the dialog returns OK.
			if (GoodsConsumptionDialog.Display(0) == DialogResult.OK)
			{
				RefreshData();
			}
		}

		private void EditRow()
		{
			// With no current row, such as an empty list, Edit does nothing and shows no message.
			if (bindingSourceList.Current != null)
			{
				// The cast holds because bindingSourceList is bound to the typed GoodsConsumption
				// table.
				GoodsConsumptionListDataSet.GoodsConsumptionRow row = (GoodsConsumptionListDataSet.GoodsConsumptionRow)((DataRowView)bindingSourceList.Current).Row;
				// On OK the list is reloaded from the current dates, so the edited row may leave
				// the list if its date now falls outside the range.
				if (GoodsConsumptionDialog.Display(row.ID) == DialogResult.OK)
				{
					RefreshData();
				}
			}
		}

		private void RemoveRow()
		{
			// The confirmation is shown only when a row is current.
			if (bindingSourceList.Current != null &&
                Messages.ShowConfirm(ResourcesPNS.Confirm_RemoveGoodsConsumptionsDetailRow))
			{
				GoodsConsumptionListDataSet.GoodsConsumptionRow row = (GoodsConsumptionListDataSet.GoodsConsumptionRow)((DataRowView)bindingSourceList.Current).Row;
				// The row is not removed from the grid here. RefreshData rereads the list for the
				// dates, so the removed row disappears only through that reload.
				goodsConsumptionListDataSet.RemoveConsumption(row.ID);
				RefreshData();
			}
		}

		/// <summary>
		/// Called from CurrentChanged and again at the end of RefreshData, so a single reload can
		/// load the details of the same row twice.
		/// </summary>
		private void RefreshDetails()
		{
			if (bindingSourceList.Current != null)
			{
				GoodsConsumptionListDataSet.GoodsConsumptionRow row = (GoodsConsumptionListDataSet.GoodsConsumptionRow)((DataRowView)bindingSourceList.Current).Row;
				goodsConsumptionListDataSet.LoadDetails(row.ID);
			}
			else
			{
				// -1 stands for no selection, so the detail grid is reloaded even when the list is
				// empty.
				goodsConsumptionListDataSet.LoadDetails(-1);
			}
		}

		private void Print(bool shouldPrint)
		{
			// If an editor holds DBNull, that end of the range stays open at DateTime.MinValue or
			// MaxValue, and that extreme date also appears in the report's first line.
			DateTime fromDate = DateTime.MinValue;
			DateTime toDate = DateTime.MaxValue;

			object value;
			
			value = dataEditorFromDate.Value;
			if (value != System.DBNull.Value)
			{
				fromDate = (DateTime)value;
			}
			value = dataEditorToDate.Value;
			if (value != System.DBNull.Value)
			{
				toDate = (DateTime)value;
			}

            // The report uses its own data set, so printing never reloads or moves the rows on
            // screen. It is disposed when the block ends, so the report must be finished inside
            // it.
            using (GoodsConsumptionListDataSet dataSet = new GoodsConsumptionListDataSet())
			{
				// Unlike the screen data set, which holds the lines of one consumption at a time,
				// the report gets the details through the relation passed below, so it can match
				// lines to each master row.
				dataSet.LoadDataSetForRaport(fromDate, toDate);
                BindingSource bindingSourceMaster = new BindingSource(dataSet, "GoodsConsumption");
				// The cast holds because the designer sets this grid's DataSource to
				// bindingSourceList.
				BindingSource gridBindingSource = (BindingSource)gridControlGoodsConsumptionList.DataSource;

				// Copying the grid's filter makes the report hold the same consumptions the user
				// sees. The filter's column names must also exist in this data set's
				// GoodsConsumption table.
				bindingSourceMaster.Filter = gridBindingSource.Filter;

				// Only failures inside the try reach Err.Handle. LoadDataSetForRaport runs before
				// it.
				try
				{
					MasterDetailRaportDetailElement[] details;
					String reportTitle = ResourcesPNS.GoodsPrintListTitleText;
					// The format resource receives the start date as argument 0 and the end date
					// as argument 1, each in the current culture's short date form.
					String reportFirstLine = String.Format(ResourcesPNS.GoodsExcelFirstLine, fromDate.ToShortDateString(), toDate.ToShortDateString());
					// Headers and column names pair by index, five each. The relation name must
					// match the one defined in GoodsConsumptionListDataSet.
					details = new MasterDetailRaportDetailElement[1]
					{
						new MasterDetailRaportDetailElement(
							new BindingSource(dataSet, "GoodsConsumptionDetails"),
							dataSet.Relations["GoodsConsumption_GoodsConsumptionDetails"],
							new String[] {
								ResourcesPNS.LabelMedicalSupplyDescription, 
								Resources.LabelQuantity, 
								Resources.LabelUnitPrice,
								ResourcesPNS.Label_VATPercent,
								Resources.TotalValueLabel,
							},
							new String[] { 
								"DESCRIPTION", 
								"QUANTITY", 
								"UNIT_PRICE",
								"VAT",
								"TOTAL_VALUE", 
							},
							ResourcesPNS.Invoice_Drugs
							)
					};
					// shouldPrint true sends the report to the printer; false shows a preview.
					PrintUtils.ExportMasterDetailReportToPrinter(
						gridControlGoodsConsumptionList,
						bindingSourceMaster,
						reportTitle,
						reportFirstLine,
						AuditInfo.CompanyName,
						shouldPrint,
						details
						);
				}
				catch (Exception ex)
				{
					// The using block still disposes the report data set after an error has been
					// handled here.
					Err.Handle(ex);
				}
			}
		}

		#region Handlers

		private void buttonEdit_Click(object sender, EventArgs e)
		{
			// All of the work, including the check for a current row, is done in EditRow.
			EditRow();
		}

		private void buttonAdd_Click(object sender, EventArgs e)
		{
			// The dialog is opened with ID 0, and the list reloads only on OK.
			AddRow();
		}

		private void GoodsConsumptionForm_Load(object sender, EventArgs e)
		{
			// The default period is the whole calendar month that contains AuditInfo.OperateDate.
			dataEditorFromDate.Value = DateUtils.GetFirstDayOfMonth(AuditInfo.OperateDate);
			dataEditorToDate.Value = DateUtils.GetLastDayOfMonth(AuditInfo.OperateDate);
			// This first load fills both grids for the default month before the user changes any
			// date.
			RefreshData();
		}

		private void buttonRemove_Click(object sender, EventArgs e)
		{
			// The confirmation is shown only when a row is selected, so clicking with an empty
			// list does nothing.
			RemoveRow();
		}

		private void bindingSourceList_CurrentChanged(object sender, EventArgs e)
		{
			// Fires when the selection moves and can also fire while the list table is being
			// reloaded.
			RefreshDetails();
		}

		private void buttonPrint_Click(object sender, EventArgs e)
		{
			// True sends the report to the printer.
			Print(true);
		}

		private void buttonPrintPreview_Click(object sender, EventArgs e)
		{
			// False shows the preview.
			Print(false);
		}

		/// <summary>
		/// Uses the same date fallback, separate data set, filter copy and five-column detail
		/// definition as Print, but passes them to ExcelUtils.ExportToExcel. Keep the two methods
		/// in step when changing either of them.
		/// </summary>
		private void buttonExportExcel_Click(object sender, EventArgs e)
		{
			DateTime fromDate = DateTime.MinValue;
			DateTime toDate = DateTime.MaxValue;

			object value;

			value = dataEditorFromDate.Value;
			if (value != System.DBNull.Value)
			{
				fromDate = (DateTime)value;
			}
			value = dataEditorToDate.Value;
			if (value != System.DBNull.Value)
			{
				toDate = (DateTime)value;
			}

            using (GoodsConsumptionListDataSet dataSet = new GoodsConsumptionListDataSet())
			{
				// This loads the export rows from the database for the dates, not from the rows
				// already on screen, and only the copied filter ties the result to the grid view.
				dataSet.LoadDataSetForRaport(fromDate, toDate);

                BindingSource bindingSourceMaster = new BindingSource(dataSet, "GoodsConsumption");
				BindingSource gridBindingSource = (BindingSource)gridControlGoodsConsumptionList.DataSource;

				bindingSourceMaster.Filter = gridBindingSource.Filter;

				try
				{
					ExcelDetailElement[] details;
					// this.Text holds the localized title set in LocalizeComponent.
					String reportName = this.Text;
					String reportFirstLine = String.Format(ResourcesPNS.GoodsExcelFirstLine, fromDate.ToShortDateString(), toDate.ToShortDateString());
					details = new ExcelDetailElement[1]
					{
						new ExcelDetailElement(
							new BindingSource(dataSet, "GoodsConsumptionDetails"),
							dataSet.Relations["GoodsConsumption_GoodsConsumptionDetails"],
							new String[] {
								ResourcesPNS.LabelMedicalSupplyDescription, 
								Resources.LabelQuantity, 
								Resources.LabelUnitPrice,
								ResourcesPNS.Label_VATPercent,
								Resources.TotalValueLabel,
							},
							new String[] { 
								"DESCRIPTION", 
								"QUANTITY", 
								"UNIT_PRICE",
								"VAT",
								"TOTAL_VALUE", 
							},
							ResourcesPNS.Invoice_Drugs
							)
					};

					// The form title is inserted into the GoodsExcel format as argument 0. The
					// first line, the detail element and the filtered master source are passed on
					// as built above.
					ExcelUtils.ExportToExcel(gridControlGoodsConsumptionList,
						String.Format(ResourcesPNS.GoodsExcel, reportName),
						reportFirstLine,
						true,
						details,
						bindingSourceMaster);
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}
			}
		}

		private void buttonRefresh_Click(object sender, EventArgs e)
		{
			// Reads both date editors again, so any dates the user changed take effect here.
			RefreshData();
		}

		void GoodsConsumptionForm_KeyDown(object sender, KeyEventArgs e)
		{
			// Only F1 is handled here, and all other keys pass on to the focused control.
			if (e.KeyCode == Keys.F1)
				ContextualHelp.OpenHelp(this);
		}

		#endregion
	}
}

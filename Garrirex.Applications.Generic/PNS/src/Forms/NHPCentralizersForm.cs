/*
 * Shows the NHPCentralizers rows of a typed data set for a from/to date range in a grid, and lets
 * the user add, edit or delete a row, print, preview or export to Excel, and press F1 for help. On
 * load, the range is set from the month of AuditInfo.OperateDate and RefreshData fills the data
 * set. The grid reads the data set through the binding source, so reloading the data set is enough
 * to update the display. Add, edit and delete each call RefreshData after they succeed, and edit
 * and delete act on the binding source's current row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.Forms
{
	/// <summary>
	/// Summary description for NHPCentralizersForm.
	/// </summary>
	public class NHPCentralizersForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The designer registers the binding source in this container, so disposing it in Dispose
		/// also releases the binding source.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.GroupBox groupBoxFilter;
		private Garrirex.Applications.Framework.DataEditor dataEditorToDate;
		private Garrirex.Applications.Framework.DataEditor dataEditorFromDate;
		private System.Windows.Forms.Label dataLabelToDate;
		private System.Windows.Forms.Label dataLabelFromDate;
		private System.Windows.Forms.Button buttonPrintPreview;
		private System.Windows.Forms.Button buttonPrint;
		private System.Windows.Forms.Button buttonExportExcel;
		private System.Windows.Forms.Button buttonEdit;
		private System.Windows.Forms.Button buttonRefresh;
		private System.Windows.Forms.Button buttonRemove;
		private System.Windows.Forms.Button buttonAdd;
		/// <summary>
		/// The grid's only data: LoadCentralizers refills it, and the grid follows through
		/// bindingSourceCentralizers.
		/// </summary>
		private Garrirex.Applications.Generic.Data.InvoiceCentralizersListDataSet invoiceCentralizersListDataSet;
		/// <summary>
		/// Bound to the NHPCentralizers table, so Current is a DataRowView of the selected row, or
		/// null when nothing is selected.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSourceCentralizers;
		private Garrirex.Applications.Framework.GridControl gridControlCentralizers;
		private DataGridViewMonthYearColumn CENTRALIZER_DATE;
		private DataGridViewTextBoxColumn CENTRALIZER_NUMBER;
		private DataGridViewTextBoxColumn NHP_CODE;
		private DataGridViewTextBoxColumn NHP_DESCRIPTION;

		public NHPCentralizersForm()
		{
			InitializeComponent();
			// Must run after InitializeComponent, which creates the controls and sets the designer
			// texts that this call overwrites.
			LocalizeComponent();

			// With KeyPreview on, the form gets KeyDown before the focused child control, so F1
			// works whichever control has focus.
			this.KeyPreview = true;
			this.KeyDown += new KeyEventHandler(this.NHPCentralizersForm_KeyDown);
		}

		/// <summary>
		/// Localize component.
		/// </summary>
		private void LocalizeComponent()
		{
			this.Text = ResourcesPNS.FormCentralizersTitle;

			this.buttonAdd.Text = Properties.Resources.ButtonAdd;
			this.buttonEdit.Text = Properties.Resources.ButtonEdit;
			this.buttonRefresh.Text = Properties.Resources.ButtonRefresh;
			this.buttonRemove.Text = Properties.Resources.ButtonRemove;
			this.buttonPrint.Text = Properties.Resources.ButtonPrint;
			this.buttonPrintPreview.Text = Properties.Resources.ButtonPrintPreview;

			this.CENTRALIZER_DATE.HeaderText = ResourcesPNS.LabelCentralizerDate;
			this.CENTRALIZER_NUMBER.HeaderText = ResourcesPNS.LabelCentralizerNumber;
			this.NHP_CODE.HeaderText = ResourcesPNS.LabelNHPCode;
			this.NHP_DESCRIPTION.HeaderText = ResourcesPNS.LabelNHPDescription;
		}

		/// <summary>
		/// Form load.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void NHPCentralizersForm_Load(object sender, System.EventArgs e)
		{
			// The default filter covers the month of the operating date, and the data is loaded
			// once both bounds are set.
			this.dataEditorFromDate.Value = DateUtils.GetFirstDayOfMonth(AuditInfo.OperateDate);
			this.dataEditorToDate.Value = DateUtils.GetLastDayOfMonth(AuditInfo.OperateDate);
			this.RefreshData();
		}

		/// <summary>
		/// Refresh the data from the data set.
		/// </summary>
		private void RefreshData()
		{
			// If either date editor is empty, nothing is reloaded and the grid keeps the rows it
			// already shows.
			if (this.dataEditorToDate.Value != null
				&& this.dataEditorFromDate.Value != null)
			{
				// The cast assumes that a non-null value from an editor styled as Date is a
				// DateTime.
				DateTime fromDate = (DateTime)this.dataEditorFromDate.Value;
				DateTime toDate = (DateTime)this.dataEditorToDate.Value;

				this.invoiceCentralizersListDataSet.LoadCentralizers(fromDate, toDate);
			}
		}

		/// <summary>
		/// Print preview.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonPrintPreview_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Reloading first makes the printout match the stored data for the dates now in
				// the filter.
				this.RefreshData();

				// The last argument is false here and true in buttonPrint_Click; that is the only
				// difference between the two handlers.
				PrintUtils.ExportToPrinter(this.gridControlCentralizers,
					ResourcesPNS.FormCentralizersTitle, ResourcesPNS.FormCentralizersTitle, false);
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		/// <summary>
		/// Add new centralizer.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			this.AddCentralizer();
		}

		/// <summary>
		/// Add new centralizer
		/// </summary>
		private void AddCentralizer()
		{
			// An id of 0 opens the dialog for a new record, while EditCentralizer passes an
			// existing id. The grid is reloaded only when the dialog returns OK.
			if (NHPCentralizerDialog.Display(0) == DialogResult.OK)
			{
				this.RefreshData();
			}
		}

		/// <summary>
		/// Refresh form.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonRefresh_Click(object sender, System.EventArgs e)
		{
			this.RefreshData();
		}

		/// <summary>
		/// Edit current centralizer.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonEdit_Click(object sender, System.EventArgs e)
		{
			this.EditCentralizer();
		}

		/// <summary>
		/// Edit current centralizer.
		/// </summary>
		private void EditCentralizer()
		{
			// An empty grid or no selection makes this a no-op.
			if (this.bindingSourceCentralizers.Current == null)
			{
				return;
			}

			// Current is unwrapped from its DataRowView to the typed row so that its
			// NHP_INVOICE_CENTRALIZER_ID can be read.
			InvoiceCentralizersListDataSet.NHPCentralizersRow row =
				(InvoiceCentralizersListDataSet.NHPCentralizersRow)((DataRowView)this.bindingSourceCentralizers.Current).Row;
		
			if (NHPCentralizerDialog.Display(row.NHP_INVOICE_CENTRALIZER_ID) == DialogResult.OK)
			{
				this.RefreshData();
			}
		}

		/// <summary>
		/// Edit when cell is double clicked.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gridControlCentralizers_CellDoubleClick(object sender,
			System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			this.EditCentralizer();
		}

		/// <summary>
		/// Delete centralizer.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonRemove_Click(object sender, System.EventArgs e)
		{
			this.DeleteCentralizer();
		}

		/// <summary>
		/// Delete centralizer.
		/// </summary>
		private void DeleteCentralizer()
		{
			if (this.bindingSourceCentralizers.Current != null)
			{
				InvoiceCentralizersListDataSet.NHPCentralizersRow row =
					(InvoiceCentralizersListDataSet.NHPCentralizersRow)((DataRowView)this.bindingSourceCentralizers.Current).Row;

				// A centralizer that has details is refused with a warning before any confirmation
				// is asked. This check sits outside the try, so Err.Handle does not catch
				// exceptions from it.
				if (this.invoiceCentralizersListDataSet.CentralizerHasDetails(row.NHP_INVOICE_CENTRALIZER_ID))
				{
					Messages.ShowWarning(ResourcesPNS.Error_CentralizerHasDetails);
					return;
				}

				try
				{
					// The row is deleted only after the user confirms, and RefreshData then
					// reloads the list so the deleted row disappears.
					if (Messages.ShowConfirm(ResourcesPNS.Confirm_RemoveCentralizer))
					{
						this.invoiceCentralizersListDataSet.DeleteCentralizer(row.NHP_INVOICE_CENTRALIZER_ID);
						this.RefreshData();
					}
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}
			}
		}

		/// <summary>
		/// Print to default printer.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonPrint_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.RefreshData();

				PrintUtils.ExportToPrinter(this.gridControlCentralizers,
					ResourcesPNS.FormCentralizersTitle, ResourcesPNS.FormCentralizersTitle, true);
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		/// <summary>
		/// Export to excel.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonExportExcel_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Unlike print and preview, export does not reload first, so it writes the rows
				// the grid shows at that moment.
				ExcelUtils.ExportToExcel(this.gridControlCentralizers,
					ResourcesPNS.FormCentralizersTitle, ResourcesPNS.FormCentralizersTitle, true);
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		/// <summary>
		/// Event display help screen
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void NHPCentralizersForm_KeyDown(object sender, KeyEventArgs e)
		{
			// Only F1 is handled; every other key passes through unchanged.
			if (e.KeyCode == Keys.F1)
			{
				ContextualHelp.OpenHelp(this);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit Dispose call; when disposing is false,
			// only the base cleanup runs.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.groupBoxFilter = new System.Windows.Forms.GroupBox();
            this.dataEditorToDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorFromDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelToDate = new System.Windows.Forms.Label();
            this.dataLabelFromDate = new System.Windows.Forms.Label();
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.invoiceCentralizersListDataSet = new Garrirex.Applications.Generic.Data.InvoiceCentralizersListDataSet();
            this.bindingSourceCentralizers = new System.Windows.Forms.BindingSource(this.components);
            this.gridControlCentralizers = new Garrirex.Applications.Framework.GridControl();
            this.CENTRALIZER_DATE = new Garrirex.Applications.Framework.DataGridViewMonthYearColumn();
            this.CENTRALIZER_NUMBER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NHP_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NHP_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCentralizersListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCentralizers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCentralizers)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.Controls.Add(this.dataEditorToDate);
            this.groupBoxFilter.Controls.Add(this.dataEditorFromDate);
            this.groupBoxFilter.Controls.Add(this.dataLabelToDate);
            this.groupBoxFilter.Controls.Add(this.dataLabelFromDate);
            this.groupBoxFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.groupBoxFilter.Location = new System.Drawing.Point(13, 14);
            this.groupBoxFilter.Margin = new System.Windows.Forms.Padding(5);
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Padding = new System.Windows.Forms.Padding(5);
            this.groupBoxFilter.Size = new System.Drawing.Size(142, 111);
            this.groupBoxFilter.TabIndex = 9;
            this.groupBoxFilter.TabStop = false;
            this.groupBoxFilter.Text = "Perioada";
            // 
            // dataEditorToDate
            // 
            this.dataEditorToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.dataEditorToDate.Location = new System.Drawing.Point(9, 77);
            this.dataEditorToDate.Margin = new System.Windows.Forms.Padding(4);
            this.dataEditorToDate.Name = "dataEditorToDate";
            this.dataEditorToDate.SelectorText = null;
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
            this.dataEditorFromDate.SelectorText = null;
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
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonPrintPreview.Location = new System.Drawing.Point(13, 346);
            this.buttonPrintPreview.Margin = new System.Windows.Forms.Padding(4);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(142, 30);
            this.buttonPrintPreview.TabIndex = 21;
            this.buttonPrintPreview.Text = "Print Pre&view";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonPrint.Location = new System.Drawing.Point(13, 308);
            this.buttonPrint.Margin = new System.Windows.Forms.Padding(4);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(142, 30);
            this.buttonPrint.TabIndex = 20;
            this.buttonPrint.Text = "&Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonExportExcel.Location = new System.Drawing.Point(13, 384);
            this.buttonExportExcel.Margin = new System.Windows.Forms.Padding(4);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(142, 30);
            this.buttonExportExcel.TabIndex = 22;
            this.buttonExportExcel.Text = "Export E&xcel...";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonEdit.Location = new System.Drawing.Point(13, 180);
            this.buttonEdit.Margin = new System.Windows.Forms.Padding(4);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(142, 30);
            this.buttonEdit.TabIndex = 17;
            this.buttonEdit.Text = "&Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonRefresh.Location = new System.Drawing.Point(13, 134);
            this.buttonRefresh.Margin = new System.Windows.Forms.Padding(4);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(142, 30);
            this.buttonRefresh.TabIndex = 16;
            this.buttonRefresh.Text = "Re&fresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonRemove.Location = new System.Drawing.Point(13, 256);
            this.buttonRemove.Margin = new System.Windows.Forms.Padding(4);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(142, 30);
            this.buttonRemove.TabIndex = 19;
            this.buttonRemove.Text = "&Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonAdd.Location = new System.Drawing.Point(13, 218);
            this.buttonAdd.Margin = new System.Windows.Forms.Padding(4);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(142, 30);
            this.buttonAdd.TabIndex = 18;
            this.buttonAdd.Text = "&Add...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // invoiceCentralizersListDataSet
            // 
            this.invoiceCentralizersListDataSet.DataSetName = "InvoiceCentralizersListDataSet";
            this.invoiceCentralizersListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceCentralizers
            // 
            this.bindingSourceCentralizers.DataMember = "NHPCentralizers";
            this.bindingSourceCentralizers.DataSource = this.invoiceCentralizersListDataSet;
            this.bindingSourceCentralizers.Filter = "";
            // 
            // gridControlCentralizers
            // 
            this.gridControlCentralizers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlCentralizers.AutoGenerateColumns = false;
            this.gridControlCentralizers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CENTRALIZER_DATE,
            this.CENTRALIZER_NUMBER,
            this.NHP_CODE,
            this.NHP_DESCRIPTION});
            this.gridControlCentralizers.DataSource = this.bindingSourceCentralizers;
            this.gridControlCentralizers.Location = new System.Drawing.Point(164, 13);
            this.gridControlCentralizers.Name = "gridControlCentralizers";
            this.gridControlCentralizers.Size = new System.Drawing.Size(700, 501);
            this.gridControlCentralizers.TabIndex = 23;
            this.gridControlCentralizers.TabStop = false;
            this.gridControlCentralizers.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlCentralizers_CellDoubleClick);
            // 
            // CENTRALIZER_DATE
            // 
            this.CENTRALIZER_DATE.DataPropertyName = "CENTRALIZER_DATE";
            this.CENTRALIZER_DATE.HeaderText = "CENTRALIZER_DATE";
            this.CENTRALIZER_DATE.Name = "CENTRALIZER_DATE";
            this.CENTRALIZER_DATE.ReadOnly = true;
            this.CENTRALIZER_DATE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // CENTRALIZER_NUMBER
            // 
            this.CENTRALIZER_NUMBER.DataPropertyName = "CENTRALIZER_NUMBER";
            this.CENTRALIZER_NUMBER.HeaderText = "CENTRALIZER_NUMBER";
            this.CENTRALIZER_NUMBER.Name = "CENTRALIZER_NUMBER";
            this.CENTRALIZER_NUMBER.ReadOnly = true;
            // 
            // NHP_CODE
            // 
            this.NHP_CODE.DataPropertyName = "NHP_CODE";
            this.NHP_CODE.HeaderText = "NHP_CODE";
            this.NHP_CODE.Name = "NHP_CODE";
            this.NHP_CODE.ReadOnly = true;
            // 
            // NHP_DESCRIPTION
            // 
            this.NHP_DESCRIPTION.DataPropertyName = "NHP_DESCRIPTION";
            this.NHP_DESCRIPTION.HeaderText = "NHP_DESCRIPTION";
            this.NHP_DESCRIPTION.Name = "NHP_DESCRIPTION";
            this.NHP_DESCRIPTION.ReadOnly = true;
            // 
            // NHPCentralizersForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(876, 526);
            this.Controls.Add(this.gridControlCentralizers);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.groupBoxFilter);
            this.Name = "NHPCentralizersForm";
            this.Text = "NHPCentralizersForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.NHPCentralizersForm_Load);
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCentralizersListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCentralizers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCentralizers)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Vizualizare, adaugare, modificare, stergere timpi de asteptare
	/// Interactie cu clasele: WaitingTimesForm.cs
	/// </summary>
	
	public class WaitingTimesForm : DataForm
	{
		#region Generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gridWaitingTimes = new Garrirex.Applications.Framework.GridControl();
			this.bindingSourceWaitingTimes = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetWaitingTimes = new Garrirex.Applications.Generic.Data.WaitingTimesDataSet();
			this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
			this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownMonth = new System.Windows.Forms.NumericUpDown();
			this.dataLabelYear = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelMonth = new Garrirex.Applications.Framework.DataLabel();
			this.columnVEHICLE_TYPE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnVEHICLE_TYPE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnWAITING_TIME_HALF_MONTH = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnWAITING_TIME_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnEMERGENCY_CATEG_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.gridWaitingTimes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceWaitingTimes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetWaitingTimes)).BeginInit();
			this.groupBoxTimeFrame.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonPrint
			// 
			this.buttonPrint.Location = new System.Drawing.Point(12, 305);
			this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
			// 
			// buttonPrintPreview
			// 
			this.buttonPrintPreview.Location = new System.Drawing.Point(12, 339);
			this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
			// 
			// buttonExportExcel
			// 
			this.buttonExportExcel.Location = new System.Drawing.Point(12, 373);
			this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
			// 
			// buttonEdit
			// 
			this.buttonEdit.Location = new System.Drawing.Point(12, 187);
			this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
			// 
			// buttonRefresh
			// 
			this.buttonRefresh.Location = new System.Drawing.Point(12, 138);
			this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
			// 
			// buttonRemove
			// 
			this.buttonRemove.Location = new System.Drawing.Point(12, 255);
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Location = new System.Drawing.Point(12, 221);
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// gridWaitingTimes
			// 
			this.gridWaitingTimes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.gridWaitingTimes.AutoGenerateColumns = false;
			this.gridWaitingTimes.ColumnHeadersHeight = 45;
			this.gridWaitingTimes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnVEHICLE_TYPE_CODE,
            this.columnVEHICLE_TYPE_NAME,
            this.columnWAITING_TIME_HALF_MONTH,
            this.columnWAITING_TIME_VALUE,
            this.columnEMERGENCY_CATEG_DESCRIPTION});
			this.gridWaitingTimes.DataSource = this.bindingSourceWaitingTimes;
			this.gridWaitingTimes.Location = new System.Drawing.Point(155, 12);
			this.gridWaitingTimes.Name = "gridWaitingTimes";
			this.gridWaitingTimes.Size = new System.Drawing.Size(465, 422);
			this.gridWaitingTimes.TabIndex = 8;
			this.gridWaitingTimes.TabStop = false;
			this.gridWaitingTimes.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridWaitingTimes_CellDoubleClick);
			this.gridWaitingTimes.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.gridWaitingTimes_CellFormatting);
			// 
			// bindingSourceWaitingTimes
			// 
			this.bindingSourceWaitingTimes.DataMember = "WaitingTimesList";
			this.bindingSourceWaitingTimes.DataSource = this.dataSetWaitingTimes;
			// 
			// dataSetWaitingTimes
			// 
			this.dataSetWaitingTimes.DataSetName = "WaitingTimesDataSet";
			this.dataSetWaitingTimes.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// groupBoxTimeFrame
			// 
			this.groupBoxTimeFrame.Controls.Add(this.numericUpDownYear);
			this.groupBoxTimeFrame.Controls.Add(this.numericUpDownMonth);
			this.groupBoxTimeFrame.Controls.Add(this.dataLabelYear);
			this.groupBoxTimeFrame.Controls.Add(this.dataLabelMonth);
			this.groupBoxTimeFrame.Location = new System.Drawing.Point(12, 12);
			this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
			this.groupBoxTimeFrame.Size = new System.Drawing.Size(137, 109);
			this.groupBoxTimeFrame.TabIndex = 9;
			this.groupBoxTimeFrame.TabStop = false;
			this.groupBoxTimeFrame.Text = "Time Frame";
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
			this.numericUpDownYear.Size = new System.Drawing.Size(125, 22);
			this.numericUpDownYear.TabIndex = 2;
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
			this.numericUpDownMonth.Size = new System.Drawing.Size(125, 22);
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
			this.dataLabelYear.Size = new System.Drawing.Size(125, 16);
			this.dataLabelYear.TabIndex = 0;
			this.dataLabelYear.Text = "Year";
			// 
			// dataLabelMonth
			// 
			this.dataLabelMonth.Location = new System.Drawing.Point(6, 18);
			this.dataLabelMonth.Name = "dataLabelMonth";
			this.dataLabelMonth.Size = new System.Drawing.Size(125, 16);
			this.dataLabelMonth.TabIndex = 0;
			this.dataLabelMonth.Text = "Month";
			// 
			// columnVEHICLE_TYPE_CODE
			// 
			this.columnVEHICLE_TYPE_CODE.DataPropertyName = "VEHICLE_TYPE";
			this.columnVEHICLE_TYPE_CODE.HeaderText = "VEHICLE_TYPE_CODE";
			this.columnVEHICLE_TYPE_CODE.Name = "columnVEHICLE_TYPE_CODE";
			this.columnVEHICLE_TYPE_CODE.ReadOnly = true;
			this.columnVEHICLE_TYPE_CODE.Width = 120;
			// 
			// columnVEHICLE_TYPE_NAME
			// 
			this.columnVEHICLE_TYPE_NAME.DataPropertyName = "VEHICLE_TYPE_NAME";
			this.columnVEHICLE_TYPE_NAME.HeaderText = "VEHICLE_TYPE_NAME";
			this.columnVEHICLE_TYPE_NAME.Name = "columnVEHICLE_TYPE_NAME";
			this.columnVEHICLE_TYPE_NAME.ReadOnly = true;
			this.columnVEHICLE_TYPE_NAME.Width = 360;
			// 
			// columnWAITING_TIME_HALF_MONTH
			// 
			this.columnWAITING_TIME_HALF_MONTH.DataPropertyName = "WAITING_TIME_HALF_MONTH";
			this.columnWAITING_TIME_HALF_MONTH.HeaderText = "WAITING_TIME_HALF_MONTH";
			this.columnWAITING_TIME_HALF_MONTH.Name = "columnWAITING_TIME_HALF_MONTH";
			this.columnWAITING_TIME_HALF_MONTH.ReadOnly = true;
			this.columnWAITING_TIME_HALF_MONTH.Width = 230;
			// 
			// columnWAITING_TIME_VALUE
			// 
			this.columnWAITING_TIME_VALUE.DataPropertyName = "WAITING_TIME";
			this.columnWAITING_TIME_VALUE.HeaderText = "WAITING_TIME_VALUE";
			this.columnWAITING_TIME_VALUE.Name = "columnWAITING_TIME_VALUE";
			this.columnWAITING_TIME_VALUE.ReadOnly = true;
			this.columnWAITING_TIME_VALUE.Width = 210;
			// 
			// columnEMERGENCY_CATEG_DESCRIPTION
			// 
			this.columnEMERGENCY_CATEG_DESCRIPTION.DataPropertyName = "EMERGENCY_CATEG_DESCRIPTION";
			this.columnEMERGENCY_CATEG_DESCRIPTION.HeaderText = "EMERGENCY_CATEG_DESCRIPTION";
			this.columnEMERGENCY_CATEG_DESCRIPTION.Name = "columnEMERGENCY_CATEG_DESCRIPTION";
			this.columnEMERGENCY_CATEG_DESCRIPTION.ReadOnly = true;
			this.columnEMERGENCY_CATEG_DESCRIPTION.Width = 200;
			// 
			// WaitingTimesForm
			// 
			this.ClientSize = new System.Drawing.Size(632, 446);
			this.Controls.Add(this.groupBoxTimeFrame);
			this.Controls.Add(this.gridWaitingTimes);
			this.Name = "WaitingTimesForm";
			this.Text = "Waiting Times";
			this.Load += new System.EventHandler(this.WaitingTimesForm_Load);
			this.Controls.SetChildIndex(this.buttonEdit, 0);
			this.Controls.SetChildIndex(this.buttonAdd, 0);
			this.Controls.SetChildIndex(this.buttonRemove, 0);
			this.Controls.SetChildIndex(this.buttonPrint, 0);
			this.Controls.SetChildIndex(this.buttonPrintPreview, 0);
			this.Controls.SetChildIndex(this.buttonExportExcel, 0);
			this.Controls.SetChildIndex(this.buttonRefresh, 0);
			this.Controls.SetChildIndex(this.gridWaitingTimes, 0);
			this.Controls.SetChildIndex(this.groupBoxTimeFrame, 0);
			((System.ComponentModel.ISupportInitialize)(this.gridWaitingTimes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceWaitingTimes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetWaitingTimes)).EndInit();
			this.groupBoxTimeFrame.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).EndInit();
			this.ResumeLayout(false);
		}

		private IContainer components;
		private Garrirex.Applications.Generic.Data.WaitingTimesDataSet dataSetWaitingTimes;
		private System.Windows.Forms.BindingSource bindingSourceWaitingTimes;
		private Garrirex.Applications.Framework.GridControl gridWaitingTimes;
		private System.Windows.Forms.GroupBox groupBoxTimeFrame;
		private System.Windows.Forms.NumericUpDown numericUpDownYear;
		private System.Windows.Forms.NumericUpDown numericUpDownMonth;
		private Garrirex.Applications.Framework.DataLabel dataLabelYear;
		private Garrirex.Applications.Framework.DataLabel dataLabelMonth;
		private DataGridViewTextBoxColumn columnVEHICLE_TYPE_CODE;
		private DataGridViewTextBoxColumn columnVEHICLE_TYPE_NAME;
		private DataGridViewTextBoxColumn columnWAITING_TIME_HALF_MONTH;
		private DataGridViewTextBoxColumn columnWAITING_TIME_VALUE;
		private DataGridViewTextBoxColumn columnEMERGENCY_CATEG_DESCRIPTION;
		#endregion

		#region Constructors
		public WaitingTimesForm()
		{
			this.InitializeComponent();
			this.LocalizeComponent();
			this.KeyPreview = true;
			this.KeyDown += new KeyEventHandler(this.WaitingTimesForm_KeyDown);
		}

		#endregion

		#region Private Methods

		private void LocalizeComponent() 
		{
			this.Text = ResourcesAMB.WaitingTimesFormText;
			this.buttonAdd.Text = Properties.Resources.ButtonAdd;
			this.buttonEdit.Text = Properties.Resources.ButtonEdit;
			this.buttonRemove.Text = Properties.Resources.ButtonRemove;
			this.buttonRefresh.Text = Properties.Resources.ButtonRefresh;

			this.buttonPrint.Text = Properties.Resources.ButtonPrint;
			this.buttonPrintPreview.Text = Properties.Resources.ButtonPrintPreview;
			this.buttonExportExcel.Text = Properties.Resources.ButtonExportExcel;

			this.groupBoxTimeFrame.Text = Properties.Resources.LabelTimeFrameText;
			this.dataLabelMonth.Text = Properties.Resources.LabelMonthText;
			this.dataLabelYear.Text = Properties.Resources.LabelYearText;

            this.columnVEHICLE_TYPE_CODE.HeaderText = ResourcesAMB.WaitingTimesFormVehicleTypeCode;
            this.columnVEHICLE_TYPE_NAME.HeaderText = ResourcesAMB.WaitingTimesFormVehicleTypeName;
            this.columnWAITING_TIME_VALUE.HeaderText = ResourcesAMB.WaitingTimesFormWaitingTimeValue;
            this.columnWAITING_TIME_HALF_MONTH.HeaderText = ResourcesAMB.WaitingTimesFormWaitingTimeHalfMonth;
            this.columnEMERGENCY_CATEG_DESCRIPTION.HeaderText = ResourcesAMB.WaitingTimesFormEmergencyCategDescription;
		}

		public int Month
		{
			get{ return Convert.ToInt32(this.numericUpDownMonth.Value); }
		}

		public int Year
		{
			get{ return Convert.ToInt32(this.numericUpDownYear.Value); }
		}

		public int ValidMonth
		{
			get{ return AuditInfo.OperateDate.Month; }
		}

		public int ValidYear
		{
			get{ return AuditInfo.OperateDate.Year; }
		}

		private void AddRow()
		{
			try
			{
				if (EditWaitingTimesDialog.Display(this.Year, this.Month) == DialogResult.OK)
					this.RefreshData();
			}
			catch (Exception e)
			{ 
				Log.WriteError(e); 
			}
		}

		private void EditRow()
		{
			DataRowView drv = this.bindingSourceWaitingTimes.Current as DataRowView;
			if (drv == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}

			WaitingTimesDataSet.WaitingTimesListRow wtRow = (WaitingTimesDataSet.WaitingTimesListRow)drv.Row;
			if (EditWaitingTimesDialog.Display(wtRow.ID) == DialogResult.OK)
				this.RefreshData();
		}

		private void RemoveRow()
		{
			DataRowView drv = this.bindingSourceWaitingTimes.Current as DataRowView;
			if (drv == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}

			WaitingTimesDataSet.WaitingTimesListRow wtRow = (WaitingTimesDataSet.WaitingTimesListRow)drv.Row;
			if (Messages.ShowConfirm(ResourcesAMB.MessagesConfirmRemoveWaitingTime))
			{
				try
				{
					WaitingTimesDataSet.DeleteRecord(wtRow.ID);
					this.RefreshData();
				}
				catch(Exception e)
				{ 
					Err.Handle(e); 
				}
			}
		}

		private void RefreshData()
		{
			this.dataSetWaitingTimes.LoadList(this.Year, this.Month);
		}
		#endregion

		#region Events
		private void WaitingTimesForm_Load(object sender, EventArgs e)
		{
			DateTime dt = AuditInfo.OperateDate;
			this.numericUpDownMonth.Value = dt.Month;
			this.numericUpDownYear.Value = dt.Year;

			try
			{
				this.RefreshData();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void WaitingTimesForm_KeyDown(object sender, KeyEventArgs e)
		{
			if( e.KeyCode == Keys.F1 )
			{
				ContextualHelp.OpenHelp( this );
			}
		}

		private void buttonRefresh_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.RefreshData();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}
		private void buttonEdit_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.EditRow();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.AddRow();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void buttonRemove_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.RemoveRow();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void buttonPrint_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.RefreshData();
				PrintUtils.ExportToPrinter(gridWaitingTimes, 
					ResourcesAMB.WaitingTimesPrintName,
					String.Format(ResourcesAMB.WaitingTimesPrintTitle,
						AuditInfo.CompanyName, Month, Year),
					true);
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}		
		}

		private void buttonPrintPreview_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.RefreshData();
				PrintUtils.ExportToPrinter(gridWaitingTimes, 
					ResourcesAMB.WaitingTimesPrintName, 
					String.Format(ResourcesAMB.WaitingTimesPrintTitle, 
						AuditInfo.CompanyName, Month, Year), 
					false);
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}		
		}

		private void buttonExportExcel_Click(object sender, System.EventArgs e)
		{
			try
			{
				ExcelUtils.ExportToExcel(gridWaitingTimes, 
					ResourcesAMB.WaitingTimesExcelTitle, 
					String.Format(ResourcesAMB.WaitingTimesExcelFirstLine, AuditInfo.CompanyName),
					true);
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void gridWaitingTimes_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if( e.RowIndex == -1 ) return;
			try
			{
				this.EditRow();
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
			}
		}
		#endregion

		private void gridWaitingTimes_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			switch (this.gridWaitingTimes.Columns[e.ColumnIndex].Name)
			{
				case "columnWAITING_TIME_HALF_MONTH":
				case "columnWAITING_TIME_VALUE":
					if (e.Value != null && !DBNull.Value.Equals(e.Value) && e.Value is decimal)
					{
						decimal data = (decimal)e.Value;
						int hours = Convert.ToInt32(Decimal.Floor((data/60)));
						int minutes = Convert.ToInt32(data-(hours*60));
						string toDisplay = hours.ToString() + " " + ResourcesAMB.EditWaitingTimesDialogLabelHoursText;
						if(minutes > 0)
							toDisplay = toDisplay + " " + minutes.ToString() + " " + ResourcesAMB.EditWaitingTimesDialogLabelMinutesText;
						e.Value = toDisplay;
                        e.FormattingApplied = true;
					}
					break;
			}
		}

	}
}

/*
 * Two modal dialogs. InvalidSeriesListDialog lists the invalid serial numbers of one series passed
 * to Display, reloads them after each add or delete, and copies the selected row's fields into its
 * own state. CatagraphListDialog lists two catagraph counts per medical service for a chosen year
 * and month. Loading a period fills the list table and then appends zero rows for services that
 * have none. On an OK close it copies every list row into the IMUNIZATIONS_CATAGRAPHS table before
 * saving. Changing the period, or closing without OK, asks before pending changes are dropped, and
 * isFormLoaded keeps that prompt from running while Load sets the pickers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

/// <summary>
/// Invalid series list dialog class that implements the brideza workflow.
/// </summary>
namespace Garrirex.Applications.Generic
{
	public class InvalidSeriesListDialog : DataListDialog
	{
		private IContainer components = null;
		private GridControl gridControlInvalidSeries;
		private SeriesDataSet seriesDataSet;
		private BindingSource bindingSourceInvalidSeries;
		private DataGridViewTextBoxColumn dataGridViewTextBoxSERIAL_NO;
		private DataGridViewCalendarColumn dataGridViewTextBoxISSUE_DATE;
		/// <summary>
		/// Series context set by Display before the dialog is shown. Load uses code, startNo and
		/// endNo for the caption, and RefreshData uses name and code. SelectRow overwrites code,
		/// number and name with the selected row's values, so later refreshes use those values.
		/// </summary>
		private String code = "";
		private String name = "";
		private String number = "";
		private String startNo = "";
		private String endNo = "";
		/// <summary>
		/// ID of the selected INVALID_SERIES row, or 0 when no usable row is current;
		/// btnRemove_Click deletes only when it is nonzero.
		/// </summary>
		int currentRowId;

        /// <summary>
		/// Dispose the resources taken by the class.
		/// </summary> 
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } 

        /// <summary>
		/// Required method for designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
			components = new System.ComponentModel.Container();
			this.gridControlInvalidSeries = new Garrirex.Applications.Framework.GridControl();
			this.bindingSourceInvalidSeries = new System.Windows.Forms.BindingSource(this.components);
			this.seriesDataSet = new Garrirex.Applications.Generic.Data.SeriesDataSet();
			this.dataGridViewTextBoxSERIAL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxISSUE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			((System.ComponentModel.ISupportInitialize)(this.gridControlInvalidSeries)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvalidSeries)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seriesDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonAdd
			// 
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// buttonRemove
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

        /// <summary>
		/// Constructor.
		/// </summary> 
        public InvalidSeriesListDialog()
        {
			// InitializeComponent must run first because LocalizeComponent writes to the columns
			// it creates.
			InitializeComponent();
			// localize
			LocalizeComponent();
			// event
			this.KeyPreview = true;
			this.KeyDown += new KeyEventHandler(InvalidSeriesListDialog_KeyDown);
        } 

		/// <summary>
		/// Localize components.
		/// </summary>
		private void LocalizeComponent() {
			this.Text = Resources.InvalidSeriesListDialogText;
			dataGridViewTextBoxISSUE_DATE.HeaderText = Resources.InvalidSeriesListDialogCancelDate;
			dataGridViewTextBoxSERIAL_NO.HeaderText = Resources.InvalidSeriesDialogNumber;
			// btnEdit is hidden, so Remove takes Add's place and Add takes Edit's. The order
			// matters: if btnAdd.Left were reassigned first, Remove would copy the new value and
			// both buttons would sit at the same spot.
			this.btnRemove.Left = this.btnAdd.Left;
			this.btnAdd.Left = this.btnEdit.Left;
		}


		/// <summary>
		/// Display of the invalid series list dialog
		/// </summary>
		/// <returns></returns>
		public static DialogResult Display(String code, String name, String number, String startNo, String endNo)
		{
			using (var dialog = new InvalidSeriesListDialog())
			{
				// The fields are assigned before ShowDialog because the Load handler reads them to
				// build the caption and load the rows.
				dialog.code = code;
				dialog.name = name;
				dialog.number = number;
				dialog.startNo = startNo;
				dialog.endNo = endNo;


				// The using block disposes the dialog once ShowDialog returns, and the caller gets
				// its result.
				return dialog.ShowDialog();
			}
		}

		/// <summary>
		/// Refresh the data in the invalid series grid view.
		/// </summary>
		private void RefreshData()
		{
			// Reloads the INVALID_SERIES table that bindingSourceInvalidSeries is bound to, so the
			// grid shows the new rows without rebinding.
			seriesDataSet.LoadInvalidSeries(name, code);
		}

		/// <summary>
		/// Add a new row on the grid.
		/// </summary>
		private void AddRow()
		{
			InvalidSeriesDialog.Display(name, code, 0, startNo, endNo);
			// The child dialog's result is not checked, so the list is reloaded however that
			// dialog closed.
			RefreshData();
		}

        private void SelectRow()
        {
			// check if we have a selected row.
			Object o = bindingSourceInvalidSeries.Current;
			// Reset first, so an empty list or a current item that is not a DataRowView leaves no
			// ID from an earlier selection.
			currentRowId = 0;
			// The exact type test skips any other item the binding source could report as current.
			if (o != null && o.GetType() == typeof(DataRowView))
			{
				DataRow r = ((DataRowView)o).Row;
				SeriesDataSet.INVALID_SERIESRow row = (SeriesDataSet.INVALID_SERIESRow)r;
				currentRowId = row.ID;
				code = row.SERIAL_CODE;
				number = row.SERIAL_NO;
				name= row.NAME;
			}
        }

        // invalid series list dialog form load handler
        //
		private void InvalidSeriesListDialog_Load(object sender, EventArgs e)
        {
            // Skips resource lookups and data access when the form is hosted by the designer.
            if (DesignMode)
                return;

			// The caption is appended to the localized text set in the constructor, giving the
			// title followed by the code, start number and end number.
			this.Text = this.Text + Resources.SickLeaveInvalidSeriesCaption + code;
			this.Text = this.Text + " " + Resources.SickLeaveInvalidSeriesStartNo + " " + startNo;
			this.Text = this.Text + " " + Resources.SickLeaveInvalidSeriesEndNo + endNo;
			RefreshData();       
        }

		// add for add button click event
		//
		private void btnAdd_Click(object sender, EventArgs e)
		{
			// Exceptions from the child dialog or the reload are reported through Err.Handle
			// instead of leaving the click handler.
			try
			{
				AddRow();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		// remove for remove button click
		//
		private void btnRemove_Click(object sender, EventArgs e)
		{
			Object o = bindingSourceInvalidSeries.Current;
			// Current is null when the list is empty, so the user is told nothing is selected and
			// no delete is attempted.
			if(o == null)
			{
				// no selected invalid series
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}
			// check if we have a selected row.
			this.SelectRow();
			// delete the invalid series

			try
			{
				// Short-circuit evaluation means the confirmation is shown only when SelectRow
				// found a row ID.
				if ( currentRowId !=0 && Messages.ShowConfirm(Resources.SickLeaveInvalidSeriesRemoveConfirm) ) 
				{
					seriesDataSet.DeleteInvalidSeries(this.currentRowId);
				}
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}

			// The reload runs even when the delete was declined or failed.
			RefreshData();
		}

		// grid select change event
		//
		private void gridControlInvalidSeries_Select(object sender, EventArgs e)
		{
			// Keeps currentRowId and the series fields in step with the grid's selection.
			SelectRow();
		}

        // F1 - context help
        private void InvalidSeriesListDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }


    } // end of class

	/// <summary>
	/// Catagraph list dialog class that implements the brideza workflow.
	/// </summary>
	public class CatagraphListDialog : DataDialog
	{
		/// <summary>
		/// Period currently loaded. The ValueChanged handlers compare the pickers against these
		/// fields to detect a real change, and restore them when the user refuses to lose edits.
		/// </summary>
		private int currentYear;
		private int currentMonth;
		/// <summary>
		/// Stays false until Load finishes, even when loading failed; until then the lose-changes
		/// prompts are skipped.
		/// </summary>
		private bool isFormLoaded;
		private IContainer components = null;
		private NumericUpDown numericUpDownMonth;
		private DataLabel dataLabelMonth;
		private NumericUpDown numericUpDownYear;
		private DataLabel dataLabelYear;
		private GridControl gridControlCatagraphsNo;
		private ImunizationsCatagraphsDataSet imunizationsCatagraphsDataSet;
		private BindingSource bindingSourceImmCatagraphList;
		private BindingSource bindingSourceImmCatagraphsEdit;
		private BindingSource bindingSourceMedical_Services;
		private DataGridViewTextBoxColumn columnSERVICE_CODE;
		private DataGridViewTextBoxColumn columnSERVICE_NAME;
		private DataGridViewTextBoxColumn columnCATAGRAPHS_NO_LIST;
		private DataGridViewTextBoxColumn columnCATAGRAPHS_NO_SCHOOL;

        #region Constructor & Localize 
		public CatagraphListDialog()
		{
			InitializeComponent();
			// localize
			LocalizeComponent();
			// event
			this.KeyPreview = true;
			this.KeyDown += new KeyEventHandler(CatagraphListDialog_KeyDown);
		}

		private void LocalizeComponent() 
		{
			this.Text = Garrirex.Applications.Generic.Properties.ResourcesMF.CatagraphsListDialogText;
			this.dataLabelMonth.Text = Garrirex.Applications.Generic.Properties.ResourcesMF.CatagraphsListDialogMonthLabelText;
			this.dataLabelYear.Text = Garrirex.Applications.Generic.Properties.ResourcesMF.CatagraphsListDialogYearLabelText;
			columnSERVICE_CODE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesMF.CatagraphsListDialogMedicalServiceFormServiceCode;
			columnSERVICE_NAME.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesMF.CatagraphsListDialogMedicalServiceFormServiceName;
			columnCATAGRAPHS_NO_LIST.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesMF.CatagraphsListDialogCatagrphsNoListText;
			columnCATAGRAPHS_NO_SCHOOL.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesMF.CatagraphsListDialogCatagrphsNoSchoolText;
		}
		#endregion

        #region Display
		/// <summary>
		/// Display function for CatagraphListDialog.
		/// </summary>
		/// <returns>The display result</returns>
		public static DialogResult Display()
		{
			return Garrirex.Applications.Framework.Dialogs.ShowDialog<CatagraphListDialog>();
		} 
		#endregion

        #region Refresh Data
		/// <summary>
		/// Load imunizationsCatagraphsDataSet for the given period and add the missing services.
		/// </summary>
		/// <param name="year">The year</param>
		/// <param name="month">The month</param>
		private void RefreshData(int year, int month)
		{
			// LoadDataSet fills the list for the period, then AddData pads it with the missing
			// services.
			imunizationsCatagraphsDataSet.LoadDataSet(year, month );
			AddData(year, month);
		}

        ///<summary>
		///Function to add data to dataset.
		///</summary>
		private void AddData(int year, int month)
		{
			// Walks MEDICAL_SERVICES by moving the binding source's position, using index only as
			// a counter. For example, with 3 services of which 2 already appear in the list, one
			// new row is added with both counts set to 0.
			imunizationsCatagraphsDataSet.LoadImmunizationServices(false, year, month);
			bindingSourceMedical_Services.MoveFirst();
			int index;
			DataRowView drvService;
			ImunizationsCatagraphsDataSet.MEDICAL_SERVICESRow currentService;
			for (index = 1; index < bindingSourceMedical_Services.Count + 1; index++)
			{
				drvService = (DataRowView)bindingSourceMedical_Services.Current;
				currentService = (ImunizationsCatagraphsDataSet.MEDICAL_SERVICESRow)drvService.Row;
				
				// Find returns the position of a list row with this service ID, or -1 when the
				// service has no row for the period yet.
				int found = bindingSourceImmCatagraphList.Find("MEDICAL_SERVICE_ID", currentService.ID);
				if (found == -1)
				{
					DataRowView drv = (DataRowView)bindingSourceImmCatagraphList.AddNew();
					ImunizationsCatagraphsDataSet.ImmunizationsCatagraphsListRow curentRow = (ImunizationsCatagraphsDataSet.ImmunizationsCatagraphsListRow)drv.Row;
					curentRow.MONTH = month;
					curentRow.YEAR = year;
					curentRow.CATAGRAPHS_NO_LIST = 0;
					curentRow.CATAGRAPHS_NO_SCHOOL = 0;
					curentRow.CODE = currentService.CODE; 
					curentRow.MEDICAL_SERVICE_ID = currentService.ID;
					// Name and description are copied only when present, so a null source leaves
					// the new row's column unset.
					if (!currentService.IsNAMENull())
					{
						curentRow.SERVICE_NAME = currentService.NAME;
					}
					if (!currentService.IsDESCRIPTIONNull())
					{
						curentRow.SERVICE_DESCRIPTION = currentService.DESCRIPTION;
					}
				}
				bindingSourceMedical_Services.MoveNext();
			}
			
			bindingSourceImmCatagraphList.MoveFirst();
			// EndEdit commits the last AddNew row. AcceptChanges then marks the padded rows as
			// unchanged, so HasDataChanges reports only the user's edits.
			bindingSourceImmCatagraphList.EndEdit();
			imunizationsCatagraphsDataSet.ImmunizationsCatagraphsList.AcceptChanges();
		}

        /// <summary>
        /// SaveData. 
        /// </summary>
        private void SaveData()
        {
			// For each list row, SaveData finds the IMUNIZATIONS_CATAGRAPHS row with the same ID,
			// or adds one, and copies the service, period and counts into it. Null counts are
			// written as 0.
			foreach (object o in bindingSourceImmCatagraphList)
			{
				DataRowView drAction = (DataRowView)o;
				ImunizationsCatagraphsDataSet.ImmunizationsCatagraphsListRow currentImmCatagraph = (ImunizationsCatagraphsDataSet.ImmunizationsCatagraphsListRow)drAction.Row;
				
				int found = bindingSourceImmCatagraphsEdit.Find("ID", currentImmCatagraph.ID);
				DataRowView newImmunization = null;
				if (found == -1)
				{
					newImmunization = bindingSourceImmCatagraphsEdit.AddNew() as DataRowView;
				}
				else 
				{
					// Setting Position makes the found row Current, which the next line reads.
					bindingSourceImmCatagraphsEdit.Position = found;
					newImmunization = bindingSourceImmCatagraphsEdit.Current as DataRowView;
				}
				ImunizationsCatagraphsDataSet.IMUNIZATIONS_CATAGRAPHSRow newRow = (ImunizationsCatagraphsDataSet.IMUNIZATIONS_CATAGRAPHSRow)newImmunization.Row;
				newRow.MEDICAL_SERVICE_ID = currentImmCatagraph.MEDICAL_SERVICE_ID;
				newRow.MONTH = currentImmCatagraph.MONTH;
				newRow.YEAR = currentImmCatagraph.YEAR;
				if (!currentImmCatagraph.IsCATAGRAPHS_NO_LISTNull())
				{
					newRow.CATAGRAPHS_NO_LIST = currentImmCatagraph.CATAGRAPHS_NO_LIST;
				}
				else
				{
					newRow.CATAGRAPHS_NO_LIST = 0;
				}
				if (!currentImmCatagraph.IsCATAGRAPHS_NO_SCHOOLNull())
				{
					newRow.CATAGRAPHS_NO_SCHOOL = currentImmCatagraph.CATAGRAPHS_NO_SCHOOL;
				}
				else
				{
					newRow.CATAGRAPHS_NO_SCHOOL = 0;
				}	
			}
			// EndEdit commits the current row: .NET's AddNew makes the new row current, Mono's leaves
			// the position, so the last new row was not saved.
			bindingSourceImmCatagraphsEdit.MoveLast();
			bindingSourceImmCatagraphsEdit.EndEdit();
			// The list table's changes are accepted before the data set's own SaveData runs, so
			// they are no longer pending during that call.
			imunizationsCatagraphsDataSet.ImmunizationsCatagraphsList.AcceptChanges();
			imunizationsCatagraphsDataSet.SaveData();
        } 

        /// <summary>
        /// Check the data validity.
        /// </summary>
        /// <returns>True if data is valid</returns>
        private bool IsDataValid()
        {
            return true;
        }

        /// <summary>
        /// Check if the data has any changes.
        /// </summary>
        /// <returns>True if there are changes</returns>
        private bool HasDataChanges()
        {
            // HasChanges covers every table in the data set, including rows added to the edit
            // table.
            return imunizationsCatagraphsDataSet.HasChanges();
        } 

		/// <summary>
		/// Ask the user to confirm lose all changes.
		/// </summary>
		/// <returns>True if the user confirm to lose all the changes, false otherwise</returns>
		private bool ConfirmLoseChanges()
		{
			return Messages.ShowConfirm(Properties.Resources.MessagesConfirmLoseChanges);
		} 
		#endregion

        #region Event handlers
		private void CatagraphListDialog_Load(object sender, EventArgs e)
		{
			try
			{
				DateTime operateDate = AuditInfo.OperateDate;
				
				// The current fields are set before the pickers. The ValueChanged events raised by
				// setting Value therefore see no change and do not load the period a second time.
				currentMonth = operateDate.Month;
				currentYear = operateDate.Year;
				numericUpDownYear.Value = (Decimal)operateDate.Year;
				numericUpDownMonth.Value = (Decimal)operateDate.Month;
				
				RefreshData(operateDate.Year, operateDate.Month);
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
			// Set outside the try block, so the prompts are enabled even when the first load
			// failed.
			isFormLoaded = true;
		}

        private void CatagraphListDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
				// Commits any cell still being edited into its row; otherwise the last typed value
				// would be missed by HasDataChanges and SaveData.
				gridControlCatagraphsNo.EndEdit();
				bindingSourceImmCatagraphList.EndEdit();
                // OK saves the data. Any other result asks before dropping changes, and a refusal
                // cancels the close.
                if (DialogResult == DialogResult.OK)
                {
                    if (IsDataValid()) 
					{
						SaveData();
					}
                    else
                        e.Cancel = true;
                }
                else if (isFormLoaded && HasDataChanges() && !ConfirmLoseChanges())
                    e.Cancel = true;
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                // Cancelling on error keeps the dialog open, so a failed save does not discard the
                // user's entries.
                e.Cancel = true;
            }
        }

        // catagraph list dialog F1 key event handler
        // F1 - context help
        //
        private void CatagraphListDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }

		private void numericUpDownYear_ValueChanged(object sender, EventArgs e)
		{			
			try
			{
				// NumericUpDown.Value is a decimal; the picker allows only whole years from 2000
				// to 9999.
				if (currentYear != (int)numericUpDownYear.Value)
				{
					if (isFormLoaded && HasDataChanges() && !ConfirmLoseChanges())
					{
						// Restoring the value raises ValueChanged again. currentYear then equals
						// the picker, so that second call does nothing.
						numericUpDownYear.Value = (Decimal)currentYear;
					}
					else
					{
						currentYear = (int)numericUpDownYear.Value; ;
						// Reloads with the new year and the month already loaded.
						RefreshData(currentYear, currentMonth);
					}
				}
			}
			catch (Exception ex)
			{
				Err.Handle (ex);
			}
		}

		private void numericUpDownMonth_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (currentMonth != (int)numericUpDownMonth.Value)
				{
					if (isFormLoaded && HasDataChanges() && !ConfirmLoseChanges())
					{
						// Same restore path as the year picker, within the picker's 1 to 12 range.
						numericUpDownMonth.Value = (Decimal)currentMonth;
					}
					else
					{
						currentMonth = (int)numericUpDownMonth.Value;
						// Reloads with the new month and the year already loaded.
						RefreshData(currentYear, currentMonth);
					}
				}
			}
			catch (Exception ex)
			{
				Err.Handle (ex);
			}
		}
        #endregion 

		/// <summary>
		/// Dispose the resources taken by the class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Required method for designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.numericUpDownMonth = new System.Windows.Forms.NumericUpDown();
			this.dataLabelMonth = new Garrirex.Applications.Framework.DataLabel();
			this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
			this.dataLabelYear = new Garrirex.Applications.Framework.DataLabel();
			this.gridControlCatagraphsNo = new Garrirex.Applications.Framework.GridControl();
			this.columnSERVICE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnSERVICE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnCATAGRAPHS_NO_LIST = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnCATAGRAPHS_NO_SCHOOL = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSourceImmCatagraphList = new System.Windows.Forms.BindingSource(this.components);
			this.imunizationsCatagraphsDataSet = new Garrirex.Applications.Generic.Data.ImunizationsCatagraphsDataSet();
			this.bindingSourceImmCatagraphsEdit = new System.Windows.Forms.BindingSource(this.components);
			this.bindingSourceMedical_Services = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlCatagraphsNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceImmCatagraphList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imunizationsCatagraphsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceImmCatagraphsEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedical_Services)).BeginInit();
			this.SuspendLayout();
			// 
			// numericUpDownMonth
			// 
			this.numericUpDownMonth.Location = new System.Drawing.Point(116, 12);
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
			this.numericUpDownMonth.TabIndex = 8;
			this.numericUpDownMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDownMonth.ValueChanged += new System.EventHandler(this.numericUpDownMonth_ValueChanged);
			// 
			// dataLabelMonth
			// 
			this.dataLabelMonth.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.dataLabelMonth.Location = new System.Drawing.Point(12, 12);
			this.dataLabelMonth.Name = "dataLabelMonth";
			this.dataLabelMonth.Size = new System.Drawing.Size(98, 22);
			this.dataLabelMonth.TabIndex = 7;
			this.dataLabelMonth.Text = "Month";
			// 
			// numericUpDownYear
			// 
			this.numericUpDownYear.Location = new System.Drawing.Point(346, 12);
			this.numericUpDownYear.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDownYear.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
			this.numericUpDownYear.Name = "numericUpDownYear";
			this.numericUpDownYear.Size = new System.Drawing.Size(120, 22);
			this.numericUpDownYear.TabIndex = 10;
			this.numericUpDownYear.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
			this.numericUpDownYear.ValueChanged += new System.EventHandler(this.numericUpDownYear_ValueChanged);
			// 
			// dataLabelYear
			// 
			this.dataLabelYear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.dataLabelYear.Location = new System.Drawing.Point(242, 12);
			this.dataLabelYear.Name = "dataLabelYear";
			this.dataLabelYear.Size = new System.Drawing.Size(98, 22);
			this.dataLabelYear.TabIndex = 9;
			this.dataLabelYear.Text = "Year";
			// 
			// gridControlCatagraphsNo
			// 
			this.gridControlCatagraphsNo.AllowUserToFilterRows = false;
			this.gridControlCatagraphsNo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridControlCatagraphsNo.AutoGenerateColumns = false;
			this.gridControlCatagraphsNo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnSERVICE_CODE,
            this.columnSERVICE_NAME,
            this.columnCATAGRAPHS_NO_LIST,
            this.columnCATAGRAPHS_NO_SCHOOL});
			this.gridControlCatagraphsNo.DataSource = this.bindingSourceImmCatagraphList;
			this.gridControlCatagraphsNo.Location = new System.Drawing.Point(12, 40);
			this.gridControlCatagraphsNo.Name = "gridControlCatagraphsNo";
			this.gridControlCatagraphsNo.ReadOnly = false;
			this.gridControlCatagraphsNo.Size = new System.Drawing.Size(830, 383);
			this.gridControlCatagraphsNo.TabIndex = 11;
			this.gridControlCatagraphsNo.TabStop = false;
			// 
			// columnSERVICE_CODE
			// 
			this.columnSERVICE_CODE.DataPropertyName = "CODE";
			this.columnSERVICE_CODE.HeaderText = "SERVICE_CODE";
			this.columnSERVICE_CODE.Name = "columnSERVICE_CODE";
			this.columnSERVICE_CODE.ReadOnly = true;
			this.columnSERVICE_CODE.Width = 60;
			// 
			// columnSERVICE_NAME
			// 
			this.columnSERVICE_NAME.DataPropertyName = "SERVICE_NAME";
			this.columnSERVICE_NAME.HeaderText = "SERVICE_NAME";
			this.columnSERVICE_NAME.Name = "columnSERVICE_NAME";
			this.columnSERVICE_NAME.ReadOnly = true;
			this.columnSERVICE_NAME.Width = 480;
			// 
			// columnCATAGRAPHS_NO_LIST
			// 
			this.columnCATAGRAPHS_NO_LIST.DataPropertyName = "CATAGRAPHS_NO_LIST";
			this.columnCATAGRAPHS_NO_LIST.HeaderText = "CATAGRAPHS_NO_LIST";
			this.columnCATAGRAPHS_NO_LIST.Name = "columnCATAGRAPHS_NO_LIST";
			this.columnCATAGRAPHS_NO_LIST.Width = 130;
			// 
			// columnCATAGRAPHS_NO_SCHOOL
			// 
			this.columnCATAGRAPHS_NO_SCHOOL.DataPropertyName = "CATAGRAPHS_NO_SCHOOL";
			this.columnCATAGRAPHS_NO_SCHOOL.HeaderText = "CATAGRAPHS_NO_SCHOOL";
			this.columnCATAGRAPHS_NO_SCHOOL.Name = "columnCATAGRAPHS_NO_SCHOOL";
			this.columnCATAGRAPHS_NO_SCHOOL.Width = 130;
			// 
			// bindingSourceImmCatagraphList
			// 
			this.bindingSourceImmCatagraphList.DataMember = "ImmunizationsCatagraphsList";
			this.bindingSourceImmCatagraphList.DataSource = this.imunizationsCatagraphsDataSet;
			// 
			// imunizationsCatagraphsDataSet
			// 
			this.imunizationsCatagraphsDataSet.DataSetName = "ImunizationsCatagraphsDataSet";
			this.imunizationsCatagraphsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bindingSourceImmCatagraphsEdit
			// 
			this.bindingSourceImmCatagraphsEdit.DataMember = "IMUNIZATIONS_CATAGRAPHS";
			this.bindingSourceImmCatagraphsEdit.DataSource = this.imunizationsCatagraphsDataSet;
			// 
			// bindingSourceMedical_Services
			// 
			this.bindingSourceMedical_Services.DataMember = "MEDICAL_SERVICES";
			this.bindingSourceMedical_Services.DataSource = this.imunizationsCatagraphsDataSet;
			// 
			// CatagraphListDialog
			// 
			this.ClientSize = new System.Drawing.Size(854, 488);
			this.Controls.Add(this.gridControlCatagraphsNo);
			this.Controls.Add(this.numericUpDownYear);
			this.Controls.Add(this.dataLabelYear);
			this.Controls.Add(this.numericUpDownMonth);
			this.Controls.Add(this.dataLabelMonth);
			this.Name = "CatagraphListDialog";
			this.Load += new System.EventHandler(this.CatagraphListDialog_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CatagraphListDialog_FormClosing);
			this.Controls.SetChildIndex(this.dataLabelMonth, 0);
			this.Controls.SetChildIndex(this.numericUpDownMonth, 0);
			this.Controls.SetChildIndex(this.dataLabelYear, 0);
			this.Controls.SetChildIndex(this.numericUpDownYear, 0);
			this.Controls.SetChildIndex(this.gridControlCatagraphsNo, 0);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlCatagraphsNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceImmCatagraphList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imunizationsCatagraphsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceImmCatagraphsEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedical_Services)).EndInit();
			this.ResumeLayout(false);

		}
	}
}

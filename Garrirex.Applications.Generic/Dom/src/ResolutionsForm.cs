/*
 * Shows decision rows for a chosen date range in a grid, and lets the user add, edit, delete,
 * print, export and synchronize them. The two calendar editors feed RefreshData, which loads
 * resolutionsDataSet. bindingSource ties that dataset's RESOLUTIONS_LIST table to gridServices,
 * and EditRow and RemoveRow read the selected row back through bindingSource.Current. Most button
 * and grid handlers call one helper and pass any exception to Err.Handle. InitializeComponent must
 * run before LocalizeComponent, because LocalizeComponent writes header texts into the grid
 * columns that InitializeComponent creates.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Reports;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic {
    /// <summary>
    /// This form lists home-care decisions within a date range. From here decisions can be added,
    /// edited and deleted, and the list can be printed, exported and synchronized.
    /// </summary>
    public class ResolutionsForm : Garrirex.Applications.Framework.DataForm {
        /// <summary>
        /// The container is given to the BindingSource constructor in InitializeComponent, which
        /// adds the binding source to it.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// These hold the last date text that passed the precedence check. The TextChanged handlers
        /// restore it when a new entry fails the check.
        /// </summary>
        string oldStartDateText = string.Empty;
        string oldEndDateText = string.Empty;
		
		#region Constructur

        public ResolutionsForm() {
            InitializeComponent();
			LocalizeComponent();
			// KeyPreview lets the form see F1 even when a child control has focus.
			base.KeyPreview = true;
			KeyDown += new KeyEventHandler(ResolutionsForm_KeyDown);
        }

		/// <summary>
		/// This overload hands mdiParent to the base DataForm and then repeats the parameterless
		/// constructor's steps in the same order. A change to one constructor has to be made in the
		/// other as well.
		/// </summary>
		public ResolutionsForm(Form mdiParent) : base(mdiParent) {
			InitializeComponent();
			LocalizeComponent();
			base.KeyPreview = true;
			KeyDown += new KeyEventHandler(ResolutionsForm_KeyDown);
		}
		#endregion
		#region Methods

        /// <summary>
        /// Called once per construction. It overwrites the designer's placeholder texts, such as
        /// "Time Frame" and "Start Date", with resource strings.
        /// </summary>
        private void LocalizeComponent() {
            this.Text = Garrirex.Applications.Generic.Properties.HomeCare.ResolutionListFormTitle;
            buttonSyncronize.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonSyncronize;
            groupBoxTimeFrame.Text = Garrirex.Applications.Generic.Properties.Resources.LabelTimeFrameText;
            dataLabelStartDate.Text = Garrirex.Applications.Generic.Properties.Resources.LabelStartDateText;
            dataLabelEndDate.Text = Garrirex.Applications.Generic.Properties.Resources.LabelEndDateText;

            string[] cols ={ "PID", "LAST_NAME","FIRST_NAME","RESOLUTION_NO","ISSUE_DATE","STENCIL_NO","VALID_FROM","VALID_TO","IS_VALID","PHYSICIAN_NAME"};
            string[] localizedCols ={ Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsListColumnPidText,
                Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsListColumnLastNameText,
                Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsListColumnFirstNameText,
                Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsListColumnResolutionNoText,
                Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsListColumnIssueDateText,
                Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsListColumnStencilNoText,
                Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsListColumnValidFromText,
                Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsListColumnValidToText,
                Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsListColumnIsValidText,
                Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsListColumnPhysicianName};
            // Header texts are assigned by position, so cols and localizedCols must list the
            // columns in the same order as the grid's Columns collection. cols only supplies the
            // count, and a mismatch in length throws an index error.
            for (int i = 0; i < cols.Length; i++)
                gridServices.Columns[i].HeaderText = localizedCols[i];
        }

		/// <summary>
		/// Adding takes two dialogs. First a person is picked, then that person's row is passed to
		/// the insert dialog.
		/// </summary>
		private void AddRow() {
            // A null row means the selector was closed without a choice, so nothing is inserted.
            DataRow dr = SelectorUtils.ShowAllPersonsSelector();
            if (dr == null) {
                return;
            }
            // The list is reloaded only when the insert dialog returns OK.
            if (EditResolutionForm.ShowInsert(dr) == DialogResult.OK) {
				RefreshData();
			}
		}

	    /// <summary>
	    /// Shared by the Edit button and by double-clicking a grid row. Both callers catch its
	    /// exceptions.
	    /// </summary>
	    private void EditRow() {
			// Current is null when the grid has no rows, and then the user is told that nothing is
			// selected.
			System.Data.DataRowView view = bindingSource.Current as System.Data.DataRowView;
			if (view == null) {
				Messages.ShowInfo (Properties.Resources.MessagesItemNotSelected);
				return;
			}
            // The cast depends on bindingSource.DataMember being RESOLUTIONS_LIST, as set in
            // InitializeComponent. With any other member the view's Row would not be this typed
            // row, and the cast would throw.
            Garrirex.Applications.Generic.Data.ResolutionsDataSet.RESOLUTIONS_LISTRow r = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.RESOLUTIONS_LISTRow)view.Row;
            // The edit dialog is opened by the row's ID, and the list is reloaded only on OK.
            if (EditResolutionForm.Display(r.ID) == DialogResult.OK) {
                RefreshData();
            }
		}

		/// <summary>
		/// The checks run in a fixed order: a row must be selected, the row must not be flagged
		/// IS_VALID, and the user must confirm. Only then is the delete attempted.
		/// </summary>
		private void RemoveRow() {
			System.Data.DataRowView view = bindingSource.Current as System.Data.DataRowView;
			if (view == null) {
				Messages.ShowInfo (Properties.Resources.MessagesItemNotSelected);
				return;
			}
			Garrirex.Applications.Generic.Data.ResolutionsDataSet.RESOLUTIONS_LISTRow r = (Garrirex.Applications.Generic.Data.ResolutionsDataSet.RESOLUTIONS_LISTRow)view.Row;
            // IS_VALID marks a synchronized decision, and those are never deleted from this list.
            if (r.IS_VALID == true)
            {
                Messages.ShowWarning(Properties.HomeCare.MessagesCannotDeleteSyncronizedResolution);
                return;
            }

            // If the user declines, the method returns without touching the database or the grid.
            if (Messages.ShowConfirm(Properties.HomeCare.MessagesConfirmRemoveResolution))
			{
				
				try
				{
                    // The delete goes through a separate, short-lived ResolutionsDataSet that the
                    // using block disposes. The bound resolutionsDataSet changes only through the
                    // RefreshData call that follows.
                    using (Garrirex.Applications.Generic.Data.ResolutionsDataSet resDataSet = new Garrirex.Applications.Generic.Data.ResolutionsDataSet())
					{
                        // RefreshData runs only after DeleteResolution returns. If the delete
                        // throws, the list is left as it was and the error goes to Err.Handle.
                        resDataSet.DeleteResolution(r.ID);
                        RefreshData();
					}
				}
				catch (Exception ex)
				{
					// Because the error is handled here, buttonRemove_Click's own catch never sees
					// a failed delete.
					Err.Handle(ex);
				}
			}
		}

        /// <summary>
        /// Catches nothing, so a load failure reaches the caller.
        /// </summary>
        private void RefreshData()
        {
            // An empty date editor leaves the bound at MinValue or MaxValue, so that side of the
            // range is unbounded.
            DateTime dtStart = DateTime.MinValue;
            DateTime dtEnd = DateTime.MaxValue;
            object value = this.dataEditorStartDate.Value;
            if (value != DBNull.Value)
            {
                // The cast assumes the editor's Value holds a DateTime whenever it is not DBNull.
                dtStart = (DateTime)value;
            }
            value = this.dataEditorEndDate.Value;
            if (value != DBNull.Value)
            {
                dtEnd = (DateTime)value;
            }
            // This loads into the dataset the binding source uses, so the grid updates without
            // rebinding.
            resolutionsDataSet.LoadDataSet(dtStart, dtEnd);
        }
		#endregion

		#region Events

        /// <summary>
        /// The filter defaults to the whole current month before the first load.
        /// </summary>
        private void ResolutionsListForm_Load(object sender, EventArgs e)
        {
            // This is the first day of the current month. For example, on the 17th it adds 1 - 17
            // = -16 days, which gives the 1st.
            DateTime firstOfMonth = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            this.dataEditorStartDate.Value = firstOfMonth;
            // Adding one month to the 1st and stepping back one day gives the last day of the
            // month. From Feb 1 this is Mar 1 - 1 day, so Feb 28 or Feb 29 depending on the year.
            this.dataEditorEndDate.Value = firstOfMonth.AddMonths(1).AddDays(-1);
            // The error is handled here so the form still opens, with the dates set and an empty
            // or stale grid.
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Each button handler wraps one action so that no exception escapes the WinForms event
        /// handler.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e) {
			try {
				AddRow();
			}
			catch(Exception ex) {
				Err.Handle(ex);
			}
		}

		private void buttonEdit_Click(object sender, EventArgs e) {
			try {
				EditRow();
			}
			catch(Exception ex) {
				Err.Handle(ex);
			}
		}

		private void buttonRemove_Click(object sender, EventArgs e) {
			try {
				RemoveRow();
			}
			catch(Exception ex) {
				Err.Handle(ex);
			}
		}

		/// <summary>
		/// Reloads using whatever the two date editors currently hold.
		/// </summary>
		private void buttonRefresh_Click(object sender, EventArgs e) {
			try {
				RefreshData();
			}
			catch(Exception ex) {
				Err.Handle(ex);
			}
		}

        private void buttonPrint_Click(object sender, EventArgs e) {
			try {
                // Reloading before printing makes the output match the current date filter. Export
                // to the spreadsheet skips this step and writes the grid as it is shown.
                RefreshData();
				// The title is filled with the company name and then the start and end dates as
				// the editors display them.
				string title = string.Format(
					Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsFormPrintTitleText, 
					Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName, 
					dataEditorStartDate.Text, 
					dataEditorEndDate.Text);
				// The grid control itself is printed, so the output has the grid's ten columns
				// with their localized headers.
				PrintUtils.ExportToPrinter(gridServices, Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsFormPrintNameText, title, true);
			}
			catch(Exception ex) {
				Err.Handle(ex);
			}
		}

        private void buttonPrintPreview_Click(object sender, EventArgs e) {
			try {
                RefreshData();
				string title = string.Format(
					Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsFormPrintTitleText, 
					Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName, 
					dataEditorStartDate.Text, 
					dataEditorEndDate.Text);
				// The last argument is false here, the only difference from buttonPrint_Click.
				PrintUtils.ExportToPrinter(gridServices, Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsFormPrintNameText, title, false);
			}
			catch(Exception ex) {
				Err.Handle(ex);
			}
		}

        /// <summary>
        /// Uses the same title format as printing, built from the editors' display text at the time
        /// of the click.
        /// </summary>
        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                string title = string.Format(
                    Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsFormPrintTitleText,
                    Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName,
                    dataEditorStartDate.Text,
                    dataEditorEndDate.Text);
                // No reload comes first, so rows deleted or added elsewhere since the last refresh
                // are not reflected.
                ExcelUtils.ExportToExcel(gridServices, Garrirex.Applications.Generic.Properties.HomeCare.ResolutionsExcel, title, true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonSyncronize_Click(object sender, EventArgs e)
        {
            // If an editor is empty, synchronization falls back to the current month. It does not
            // use the unbounded range that RefreshData uses.
            DateTime firstOfMonth = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            DateTime startDate = firstOfMonth;
            DateTime endDate = firstOfMonth.AddMonths(1).AddDays(-1);
            // HasValue is used here, while RefreshData compares Value with DBNull. Both are meant
            // to test whether the editor holds a date.
            if (this.dataEditorStartDate.HasValue)
                startDate = (DateTime)this.dataEditorStartDate.Value;
            if (this.dataEditorEndDate.HasValue)
                endDate = (DateTime)this.dataEditorEndDate.Value;
            SynchronizationWizard wizard = new SynchronizationWizard(true,startDate, endDate);
            // ShowDialog blocks until the wizard is closed. Its DialogResult is not read.
            wizard.ShowDialog();
            // The list is reloaded however the wizard was closed, so rows whose state the wizard
            // changed show up.
            RefreshData();
        }

        /// <summary>
        /// Keeps oldStartDateText in step with the last start text that passed CheckDatePrecedence.
        /// </summary>
        private void dataEditorStartDate_TextChanged(object sender, EventArgs e)
        {
            // Reverting the text re-raises this handler, so the restored value is checked again.
            // The old text stays empty until a date has been accepted.
            if (!Utils.CheckDatePrecedence(dataEditorStartDate, dataEditorEndDate))
            {
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageFilterStartDateAfterEndDate);
                dataEditorStartDate.Text = oldStartDateText;
            }
            else
                oldStartDateText = dataEditorStartDate.Text;
        }

        /// <summary>
        /// Mirrors the start-date handler. It restores the end text and shows the end-before-start
        /// message.
        /// </summary>
        private void dataEditorEndDate_TextChanged(object sender, EventArgs e)
        {
            if (!Utils.CheckDatePrecedence(dataEditorStartDate, dataEditorEndDate))
            {
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageFilterEndDateBeforeStartDate);
                dataEditorEndDate.Text = oldEndDateText;
            }
            else
                oldEndDateText = dataEditorEndDate.Text;
        }

        /// <summary>
        /// Runs EditRow for the current row, the same path as the Edit button.
        /// </summary>
        private void gridServices_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a double-click on the column header, and that must not open the
            // editor.
            if (e.RowIndex == -1)
            {
                return;
            }
            try
            {
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

		/// <summary>
		/// Only F1 is acted on, and e.Handled is not set, so the key event continues as usual.
		/// </summary>
		private void ResolutionsForm_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.F1)
				ContextualHelp.OpenHelp(this);
		}

		#endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// AutoGenerateColumns is off, so the grid shows only the ten columns added here, each
        /// bound to a RESOLUTIONS_LIST field through DataPropertyName. buttonPrint, buttonAdd and
        /// the other list buttons are not created in this method. It only positions them and
        /// attaches their Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
            this.dataLabelStartDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStartDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelEndDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorEndDate = new Garrirex.Applications.Framework.DataEditor();
            this.buttonSyncronize = new System.Windows.Forms.Button();
            this.gridServices = new Garrirex.Applications.Framework.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.resolutionsDataSet = new Garrirex.Applications.Generic.Data.ResolutionsDataSet();
            this.PIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lASTNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fIRSTNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rESOLUTIONNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iSSUEDATEDataGridViewTextBoxColumn = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.sTENCILNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vALIDFROMDataGridViewTextBoxColumn = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.vALIDTODataGridViewTextBoxColumn = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.iSVALIDDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.PHYSICIAN_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxTimeFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resolutionsDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(12, 290);
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(12, 326);
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(12, 360);
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(12, 174);
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 130);
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 246);
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 210);
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // groupBoxTimeFrame
            // 
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelStartDate);
            this.groupBoxTimeFrame.Controls.Add(this.dataEditorStartDate);
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelEndDate);
            this.groupBoxTimeFrame.Controls.Add(this.dataEditorEndDate);
            this.groupBoxTimeFrame.Location = new System.Drawing.Point(12, 12);
            this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
            this.groupBoxTimeFrame.Size = new System.Drawing.Size(137, 110);
            this.groupBoxTimeFrame.TabIndex = 8;
            this.groupBoxTimeFrame.TabStop = false;
            this.groupBoxTimeFrame.Text = "Time Frame";
            // 
            // dataLabelStartDate
            // 
            this.dataLabelStartDate.Location = new System.Drawing.Point(6, 18);
            this.dataLabelStartDate.Name = "dataLabelStartDate";
            this.dataLabelStartDate.Size = new System.Drawing.Size(98, 16);
            this.dataLabelStartDate.TabIndex = 0;
            this.dataLabelStartDate.Text = "Start Date";
            // 
            // dataEditorStartDate
            // 
            this.dataEditorStartDate.Location = new System.Drawing.Point(6, 37);
            this.dataEditorStartDate.Name = "dataEditorStartDate";
            this.dataEditorStartDate.Size = new System.Drawing.Size(125, 22);
            this.dataEditorStartDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Calendar;
            this.dataEditorStartDate.TabIndex = 1;
            this.dataEditorStartDate.TextChanged += new System.EventHandler(this.dataEditorStartDate_TextChanged);
            // 
            // dataLabelEndDate
            // 
            this.dataLabelEndDate.Location = new System.Drawing.Point(6, 62);
            this.dataLabelEndDate.Name = "dataLabelEndDate";
            this.dataLabelEndDate.Size = new System.Drawing.Size(98, 16);
            this.dataLabelEndDate.TabIndex = 2;
            this.dataLabelEndDate.Text = "End Date";
            // 
            // dataEditorEndDate
            // 
            this.dataEditorEndDate.Location = new System.Drawing.Point(6, 81);
            this.dataEditorEndDate.Name = "dataEditorEndDate";
            this.dataEditorEndDate.Size = new System.Drawing.Size(125, 22);
            this.dataEditorEndDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Calendar;
            this.dataEditorEndDate.TabIndex = 3;
            this.dataEditorEndDate.TextChanged += new System.EventHandler(this.dataEditorEndDate_TextChanged);
            // 
            // buttonSyncronize
            // 
            this.buttonSyncronize.Location = new System.Drawing.Point(12, 408);
            this.buttonSyncronize.Name = "buttonSyncronize";
            this.buttonSyncronize.Size = new System.Drawing.Size(137, 28);
            this.buttonSyncronize.TabIndex = 9;
            this.buttonSyncronize.Text = "Syncroni&ze...";
            this.buttonSyncronize.UseVisualStyleBackColor = true;
            this.buttonSyncronize.Click += new System.EventHandler(this.buttonSyncronize_Click);
            // 
            // gridServices
            // 
            this.gridServices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridServices.AutoGenerateColumns = false;
            this.gridServices.ColumnHeadersHeight = 43;
            this.gridServices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PIDDataGridViewTextBoxColumn,
            this.lASTNAMEDataGridViewTextBoxColumn,
            this.fIRSTNAMEDataGridViewTextBoxColumn,
            this.rESOLUTIONNODataGridViewTextBoxColumn,
            this.iSSUEDATEDataGridViewTextBoxColumn,
            this.sTENCILNODataGridViewTextBoxColumn,
            this.vALIDFROMDataGridViewTextBoxColumn,
            this.vALIDTODataGridViewTextBoxColumn,
            this.iSVALIDDataGridViewCheckBoxColumn,
            this.PHYSICIAN_NAME});
            this.gridServices.DataSource = this.bindingSource;
            this.gridServices.Location = new System.Drawing.Point(157, 12);
            this.gridServices.Name = "gridServices";
            this.gridServices.Size = new System.Drawing.Size(465, 422);
            this.gridServices.TabIndex = 7;
            this.gridServices.TabStop = false;
            this.gridServices.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridServices_CellDoubleClick);
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "RESOLUTIONS_LIST";
            this.bindingSource.DataSource = this.resolutionsDataSet;
            this.bindingSource.Filter = null;
            // 
            // resolutionsDataSet
            // 
            this.resolutionsDataSet.DataSetName = "ResolutionsDataSet";
            this.resolutionsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PIDDataGridViewTextBoxColumn
            // 
            this.PIDDataGridViewTextBoxColumn.DataPropertyName = "PID";
            this.PIDDataGridViewTextBoxColumn.HeaderText = "PID";
            this.PIDDataGridViewTextBoxColumn.Name = "PIDDataGridViewTextBoxColumn";
            this.PIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lASTNAMEDataGridViewTextBoxColumn
            // 
            this.lASTNAMEDataGridViewTextBoxColumn.DataPropertyName = "LAST_NAME";
            this.lASTNAMEDataGridViewTextBoxColumn.HeaderText = "LAST_NAME";
            this.lASTNAMEDataGridViewTextBoxColumn.Name = "lASTNAMEDataGridViewTextBoxColumn";
            this.lASTNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fIRSTNAMEDataGridViewTextBoxColumn
            // 
            this.fIRSTNAMEDataGridViewTextBoxColumn.DataPropertyName = "FIRST_NAME";
            this.fIRSTNAMEDataGridViewTextBoxColumn.HeaderText = "FIRST_NAME";
            this.fIRSTNAMEDataGridViewTextBoxColumn.Name = "fIRSTNAMEDataGridViewTextBoxColumn";
            this.fIRSTNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // rESOLUTIONNODataGridViewTextBoxColumn
            // 
            this.rESOLUTIONNODataGridViewTextBoxColumn.DataPropertyName = "RESOLUTION_NO";
            this.rESOLUTIONNODataGridViewTextBoxColumn.HeaderText = "RESOLUTION_NO";
            this.rESOLUTIONNODataGridViewTextBoxColumn.Name = "rESOLUTIONNODataGridViewTextBoxColumn";
            this.rESOLUTIONNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iSSUEDATEDataGridViewTextBoxColumn
            // 
            this.iSSUEDATEDataGridViewTextBoxColumn.DataPropertyName = "ISSUE_DATE";
            this.iSSUEDATEDataGridViewTextBoxColumn.HeaderText = "ISSUE_DATE";
            this.iSSUEDATEDataGridViewTextBoxColumn.Name = "iSSUEDATEDataGridViewTextBoxColumn";
            this.iSSUEDATEDataGridViewTextBoxColumn.ReadOnly = true;
            this.iSSUEDATEDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sTENCILNODataGridViewTextBoxColumn
            // 
            this.sTENCILNODataGridViewTextBoxColumn.DataPropertyName = "STENCIL_NO";
            this.sTENCILNODataGridViewTextBoxColumn.HeaderText = "STENCIL_NO";
            this.sTENCILNODataGridViewTextBoxColumn.Name = "sTENCILNODataGridViewTextBoxColumn";
            this.sTENCILNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vALIDFROMDataGridViewTextBoxColumn
            // 
            this.vALIDFROMDataGridViewTextBoxColumn.DataPropertyName = "VALID_FROM";
            this.vALIDFROMDataGridViewTextBoxColumn.HeaderText = "VALID_FROM";
            this.vALIDFROMDataGridViewTextBoxColumn.Name = "vALIDFROMDataGridViewTextBoxColumn";
            this.vALIDFROMDataGridViewTextBoxColumn.ReadOnly = true;
            this.vALIDFROMDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // vALIDTODataGridViewTextBoxColumn
            // 
            this.vALIDTODataGridViewTextBoxColumn.DataPropertyName = "VALID_TO";
            this.vALIDTODataGridViewTextBoxColumn.HeaderText = "VALID_TO";
            this.vALIDTODataGridViewTextBoxColumn.Name = "vALIDTODataGridViewTextBoxColumn";
            this.vALIDTODataGridViewTextBoxColumn.ReadOnly = true;
            this.vALIDTODataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // iSVALIDDataGridViewCheckBoxColumn
            // 
            this.iSVALIDDataGridViewCheckBoxColumn.DataPropertyName = "IS_VALID";
            this.iSVALIDDataGridViewCheckBoxColumn.HeaderText = "IS_VALID";
            this.iSVALIDDataGridViewCheckBoxColumn.Name = "iSVALIDDataGridViewCheckBoxColumn";
            this.iSVALIDDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // PHYSICIAN_NAME
            // 
            this.PHYSICIAN_NAME.DataPropertyName = "PHYSICIAN_NAME";
            this.PHYSICIAN_NAME.HeaderText = "PHYSICIAN_NAME";
            this.PHYSICIAN_NAME.Name = "PHYSICIAN_NAME";
            this.PHYSICIAN_NAME.ReadOnly = true;
            // 
            // ResolutionsForm
            // 
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(this.gridServices);
            this.Controls.Add(this.groupBoxTimeFrame);
            this.Controls.Add(this.buttonSyncronize);
            this.Name = "ResolutionsForm";
            this.Load += new System.EventHandler(this.ResolutionsListForm_Load);
            this.Controls.SetChildIndex(this.buttonSyncronize, 0);
            this.Controls.SetChildIndex(this.groupBoxTimeFrame, 0);
            this.Controls.SetChildIndex(this.gridServices, 0);
            this.Controls.SetChildIndex(this.buttonExportExcel, 0);
            this.Controls.SetChildIndex(this.buttonPrintPreview, 0);
            this.Controls.SetChildIndex(this.buttonPrint, 0);
            this.Controls.SetChildIndex(this.buttonRemove, 0);
            this.Controls.SetChildIndex(this.buttonAdd, 0);
            this.Controls.SetChildIndex(this.buttonEdit, 0);
            this.Controls.SetChildIndex(this.buttonRefresh, 0);
            this.groupBoxTimeFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resolutionsDataSet)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox groupBoxTimeFrame;
        private System.Windows.Forms.DataGridViewTextBoxColumn PIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lASTNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fIRSTNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rESOLUTIONNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sTENCILNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn iSVALIDDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PHYSICIAN_NAME;
        private Garrirex.Applications.Framework.DataLabel dataLabelEndDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorEndDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelStartDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorStartDate;
        /// <summary>
        /// Its Columns order, fixed by the AddRange call, must match the order of localizedCols in
        /// LocalizeComponent.
        /// </summary>
        private Garrirex.Applications.Framework.GridControl gridServices;
        private System.Windows.Forms.Button buttonSyncronize;
        /// <summary>
        /// The dataset bound to the grid through bindingSource. RefreshData loads into it in place.
        /// </summary>
        private Garrirex.Applications.Generic.Data.ResolutionsDataSet resolutionsDataSet;
        /// <summary>
        /// Its Current item is the selected row that EditRow and RemoveRow act on, and it is null
        /// when the list is empty.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn iSSUEDATEDataGridViewTextBoxColumn;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn vALIDFROMDataGridViewTextBoxColumn;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn vALIDTODataGridViewTextBoxColumn;
    }
}

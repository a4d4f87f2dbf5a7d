/*
 * Windows Forms screen that lists hospitalization records for a date range and lets the user add,
 * edit, delete, print, preview and export them to Excel. On load, the date editors are filled from
 * month-boundary helpers applied to AuditInfo.OperateDate, and RefreshData reloads the data set's
 * HospitalizationList table, which the grid shows through the binding source. Add and edit choose
 * between a private and a standard edit dialog, based on a unification setting and date and on the
 * contract type, and reload the list when the dialog returns OK. Every button handler and the grid
 * double-click wrap their work in try/catch and pass exceptions to Err.Handle.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Represents the UI for managing Hospitalization Files
	/// </summary>
	public class HospitalizationForm : Form
	{
        /// <summary>
        /// Container passed to the binding source's constructor in InitializeComponent, so Dispose
        /// releases the binding source along with it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region windows forms generated
        private System.Windows.Forms.GroupBox groupTimeFrame;
        private Garrirex.Applications.Framework.DataEditor endDateDataEditor;
        private Garrirex.Applications.Framework.DataEditor startDateDataEditor;
        private System.Windows.Forms.Label lblEndDate;
        private System.Windows.Forms.Label lblStartDate;
        private System.Windows.Forms.Button buttonPrintPreview;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.Button buttonExportExcel;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonModify;
        /// <summary>
        /// AutoGenerateColumns is turned off, so the grid shows only the nine declared columns,
        /// each bound by DataPropertyName to a HospitalizationList column.
        /// </summary>
        private Garrirex.Applications.Framework.GridControl gridControlHospitalization;
        private Garrirex.Applications.Generic.Data.HospitalizationDataSet hospitalizationDataSet;
        /// <summary>
        /// Its Current row is what EditRow and RemoveRow act on, so the selection in the grid
        /// decides which record is edited or deleted.
        /// </summary>
        private System.Windows.Forms.BindingSource hospitalizationBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewPID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewLastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewFirstName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewStencilNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewHospitalizationNumber;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewOpenDate;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewCloseDate;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewHdInitDate;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewDPInitDate;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its own resources.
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
		/// The texts set here are only defaults: the constructor calls LocalizeForm right after
		/// this, which replaces labels, button texts, column headers and the form title.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupTimeFrame = new System.Windows.Forms.GroupBox();
			this.endDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
			this.startDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
			this.lblEndDate = new System.Windows.Forms.Label();
			this.lblStartDate = new System.Windows.Forms.Label();
			this.buttonPrintPreview = new System.Windows.Forms.Button();
			this.buttonPrint = new System.Windows.Forms.Button();
			this.buttonExportExcel = new System.Windows.Forms.Button();
			this.buttonRefresh = new System.Windows.Forms.Button();
			this.buttonDelete = new System.Windows.Forms.Button();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.buttonModify = new System.Windows.Forms.Button();
			this.gridControlHospitalization = new Garrirex.Applications.Framework.GridControl();
			this.dataGridViewPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewStencilNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewHospitalizationNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewOpenDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			this.dataGridViewCloseDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			this.dataGridViewHdInitDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			this.dataGridViewDPInitDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			this.hospitalizationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.hospitalizationDataSet = new Garrirex.Applications.Generic.Data.HospitalizationDataSet();
			this.groupTimeFrame.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlHospitalization)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hospitalizationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// groupTimeFrame
			// 
			this.groupTimeFrame.Controls.Add(this.endDateDataEditor);
			this.groupTimeFrame.Controls.Add(this.startDateDataEditor);
			this.groupTimeFrame.Controls.Add(this.lblEndDate);
			this.groupTimeFrame.Controls.Add(this.lblStartDate);
			this.groupTimeFrame.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.groupTimeFrame.Location = new System.Drawing.Point(13, 13);
			this.groupTimeFrame.Margin = new System.Windows.Forms.Padding(4);
			this.groupTimeFrame.Name = "groupTimeFrame";
			this.groupTimeFrame.Padding = new System.Windows.Forms.Padding(4);
			this.groupTimeFrame.Size = new System.Drawing.Size(137, 110);
			this.groupTimeFrame.TabIndex = 1;
			this.groupTimeFrame.TabStop = false;
			this.groupTimeFrame.Text = "Time Frame";
			// 
			// endDateDataEditor
			// 
			this.endDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.endDateDataEditor.Location = new System.Drawing.Point(7, 81);
			this.endDateDataEditor.Name = "endDateDataEditor";
			this.endDateDataEditor.Size = new System.Drawing.Size(123, 22);
			this.endDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.endDateDataEditor.TabIndex = 2;
			// 
			// startDateDataEditor
			// 
			this.startDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.startDateDataEditor.Location = new System.Drawing.Point(7, 36);
			this.startDateDataEditor.Name = "startDateDataEditor";
			this.startDateDataEditor.Size = new System.Drawing.Size(123, 22);
			this.startDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.startDateDataEditor.TabIndex = 1;
			// 
			// lblEndDate
			// 
			this.lblEndDate.AutoSize = true;
			this.lblEndDate.Location = new System.Drawing.Point(7, 63);
			this.lblEndDate.Name = "lblEndDate";
			this.lblEndDate.Size = new System.Drawing.Size(64, 16);
			this.lblEndDate.TabIndex = 0;
			this.lblEndDate.Text = "End Date";
			// 
			// lblStartDate
			// 
			this.lblStartDate.AutoSize = true;
			this.lblStartDate.Location = new System.Drawing.Point(7, 18);
			this.lblStartDate.Name = "lblStartDate";
			this.lblStartDate.Size = new System.Drawing.Size(67, 16);
			this.lblStartDate.TabIndex = 0;
			this.lblStartDate.Text = "Start Date";
			// 
			// buttonPrintPreview
			// 
			this.buttonPrintPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.buttonPrintPreview.Location = new System.Drawing.Point(13, 316);
			this.buttonPrintPreview.Name = "buttonPrintPreview";
			this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
			this.buttonPrintPreview.TabIndex = 15;
			this.buttonPrintPreview.Text = "Print Pre&view";
			this.buttonPrintPreview.UseVisualStyleBackColor = true;
			this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
			// 
			// buttonPrint
			// 
			this.buttonPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.buttonPrint.Location = new System.Drawing.Point(13, 280);
			this.buttonPrint.Name = "buttonPrint";
			this.buttonPrint.Size = new System.Drawing.Size(137, 28);
			this.buttonPrint.TabIndex = 14;
			this.buttonPrint.Text = "&Print";
			this.buttonPrint.UseVisualStyleBackColor = true;
			this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
			// 
			// buttonExportExcel
			// 
			this.buttonExportExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.buttonExportExcel.Location = new System.Drawing.Point(13, 360);
			this.buttonExportExcel.Name = "buttonExportExcel";
			this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
			this.buttonExportExcel.TabIndex = 16;
			this.buttonExportExcel.Text = "&Export Excel";
			this.buttonExportExcel.UseVisualStyleBackColor = true;
			this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
			// 
			// buttonRefresh
			// 
			this.buttonRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.buttonRefresh.Location = new System.Drawing.Point(13, 130);
			this.buttonRefresh.Name = "buttonRefresh";
			this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
			this.buttonRefresh.TabIndex = 10;
			this.buttonRefresh.Text = "&Refresh";
			this.buttonRefresh.UseVisualStyleBackColor = true;
			this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
			// 
			// buttonDelete
			// 
			this.buttonDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.buttonDelete.Location = new System.Drawing.Point(13, 236);
			this.buttonDelete.Name = "buttonDelete";
			this.buttonDelete.Size = new System.Drawing.Size(137, 28);
			this.buttonDelete.TabIndex = 13;
			this.buttonDelete.Text = "&Delete";
			this.buttonDelete.UseVisualStyleBackColor = true;
			this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.buttonAdd.Location = new System.Drawing.Point(13, 200);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(137, 28);
			this.buttonAdd.TabIndex = 12;
			this.buttonAdd.Text = "&Add";
			this.buttonAdd.UseVisualStyleBackColor = true;
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// buttonModify
			// 
			this.buttonModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.buttonModify.Location = new System.Drawing.Point(13, 164);
			this.buttonModify.Name = "buttonModify";
			this.buttonModify.Size = new System.Drawing.Size(137, 28);
			this.buttonModify.TabIndex = 11;
			this.buttonModify.Text = "&Modify";
			this.buttonModify.UseVisualStyleBackColor = true;
			this.buttonModify.Click += new System.EventHandler(this.buttonModify_Click);
			// 
			// gridControlHospitalization
			// 
			this.gridControlHospitalization.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridControlHospitalization.AutoGenerateColumns = false;
			this.gridControlHospitalization.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewPID,
            this.dataGridViewLastName,
            this.dataGridViewFirstName,
            this.dataGridViewStencilNo,
            this.dataGridViewHospitalizationNumber,
            this.dataGridViewOpenDate,
            this.dataGridViewCloseDate,
            this.dataGridViewHdInitDate,
            this.dataGridViewDPInitDate});
			this.gridControlHospitalization.DataSource = this.hospitalizationBindingSource;
			this.gridControlHospitalization.Location = new System.Drawing.Point(159, 12);
			this.gridControlHospitalization.Name = "gridControlHospitalization";
			this.gridControlHospitalization.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.EnableResizing;
			this.gridControlHospitalization.Size = new System.Drawing.Size(512, 376);
			this.gridControlHospitalization.TabIndex = 17;
			this.gridControlHospitalization.TabStop = false;
			this.gridControlHospitalization.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlHospitalization_CellDoubleClick);
			// 
			// dataGridViewPID
			// 
			this.dataGridViewPID.DataPropertyName = "PID";
			this.dataGridViewPID.HeaderText = "PID";
			this.dataGridViewPID.Name = "dataGridViewPID";
			this.dataGridViewPID.ReadOnly = true;
			this.dataGridViewPID.Width = 110;
			// 
			// dataGridViewLastName
			// 
			this.dataGridViewLastName.DataPropertyName = "LAST_NAME";
			this.dataGridViewLastName.HeaderText = "LAST_NAME";
			this.dataGridViewLastName.Name = "dataGridViewLastName";
			this.dataGridViewLastName.ReadOnly = true;
			this.dataGridViewLastName.Width = 180;
			// 
			// dataGridViewFirstName
			// 
			this.dataGridViewFirstName.DataPropertyName = "FIRST_NAME";
			this.dataGridViewFirstName.HeaderText = "FIRST_NAME";
			this.dataGridViewFirstName.Name = "dataGridViewFirstName";
			this.dataGridViewFirstName.ReadOnly = true;
			this.dataGridViewFirstName.Width = 180;
			// 
			// dataGridViewStencilNo
			// 
			this.dataGridViewStencilNo.DataPropertyName = "STENCIL_NO";
			this.dataGridViewStencilNo.HeaderText = "STENCIL_NO";
			this.dataGridViewStencilNo.Name = "dataGridViewStencilNo";
			this.dataGridViewStencilNo.ReadOnly = true;
			this.dataGridViewStencilNo.Width = 80;
			// 
			// dataGridViewHospitalizationNumber
			// 
			this.dataGridViewHospitalizationNumber.DataPropertyName = "HOSPITALIZATION_NUMBER";
			this.dataGridViewHospitalizationNumber.HeaderText = "HOSPITALIZATION_NUMBER";
			this.dataGridViewHospitalizationNumber.Name = "dataGridViewHospitalizationNumber";
			this.dataGridViewHospitalizationNumber.ReadOnly = true;
			this.dataGridViewHospitalizationNumber.Width = 80;
			// 
			// dataGridViewOpenDate
			// 
			this.dataGridViewOpenDate.DataPropertyName = "OPEN_DATE";
			this.dataGridViewOpenDate.HeaderText = "OPEN_DATE";
			this.dataGridViewOpenDate.Name = "dataGridViewOpenDate";
			this.dataGridViewOpenDate.ReadOnly = true;
			this.dataGridViewOpenDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewOpenDate.Width = 120;
			// 
			// dataGridViewCloseDate
			// 
			this.dataGridViewCloseDate.DataPropertyName = "CLOSE_DATE";
			this.dataGridViewCloseDate.HeaderText = "CLOSE_DATE";
			this.dataGridViewCloseDate.Name = "dataGridViewCloseDate";
			this.dataGridViewCloseDate.ReadOnly = true;
			this.dataGridViewCloseDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewCloseDate.Width = 120;
			// 
			// dataGridViewHdInitDate
			// 
			this.dataGridViewHdInitDate.DataPropertyName = "HD_INIT_DATE";
			this.dataGridViewHdInitDate.HeaderText = "HD_INIT_DATE";
			this.dataGridViewHdInitDate.Name = "dataGridViewHdInitDate";
			this.dataGridViewHdInitDate.ReadOnly = true;
			this.dataGridViewHdInitDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewHdInitDate.Width = 120;
			// 
			// dataGridViewDPInitDate
			// 
			this.dataGridViewDPInitDate.DataPropertyName = "DP_INIT_DATE";
			this.dataGridViewDPInitDate.HeaderText = "DP_INIT_DATE";
			this.dataGridViewDPInitDate.Name = "dataGridViewDPInitDate";
			this.dataGridViewDPInitDate.ReadOnly = true;
			this.dataGridViewDPInitDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewDPInitDate.Width = 120;
			// 
			// hospitalizationBindingSource
			// 
			this.hospitalizationBindingSource.DataMember = "HospitalizationList";
			this.hospitalizationBindingSource.DataSource = this.hospitalizationDataSet;
			this.hospitalizationBindingSource.Filter = "";
			// 
			// hospitalizationDataSet
			// 
			this.hospitalizationDataSet.DataSetName = "HospitalizationDataSet";
			this.hospitalizationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// HospitalizationForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(682, 401);
			this.Controls.Add(this.gridControlHospitalization);
			this.Controls.Add(this.buttonPrintPreview);
			this.Controls.Add(this.buttonPrint);
			this.Controls.Add(this.buttonExportExcel);
			this.Controls.Add(this.buttonRefresh);
			this.Controls.Add(this.buttonDelete);
			this.Controls.Add(this.buttonAdd);
			this.Controls.Add(this.buttonModify);
			this.Controls.Add(this.groupTimeFrame);
			this.MinimumSize = new System.Drawing.Size(689, 428);
			this.Name = "HospitalizationForm";
			this.Text = "Hospitalization";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.HospitalizationForm_Load);
			this.groupTimeFrame.ResumeLayout(false);
			this.groupTimeFrame.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlHospitalization)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hospitalizationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).EndInit();
			this.ResumeLayout(false);

		}

        #endregion
		/// <summary>
		/// public constructor
		/// </summary>
		public HospitalizationForm()
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			// Localize form
			LocalizeForm();
            // KeyPreview lets the form see key presses before the focused child control, so F1
            // reaches HospitalizationForm_KeyDown wherever focus is.
            KeyPreview = true;
            KeyDown += new KeyEventHandler(HospitalizationForm_KeyDown);
		}

		/// <summary>
		/// localizes the forms
		/// </summary>
		private void LocalizeForm()
		{
			// The time-frame labels and group title reuse the medical notes form's resource
			// strings, while the button texts come from the shared button resources.
			lblStartDate.Text		= Generic.Properties.Resources.MedicalNotesFormStartDateText;
			lblEndDate.Text			= Generic.Properties.Resources.MedicalNotesFormEndDateText;
			groupTimeFrame.Text		= Generic.Properties.Resources.MedicalNotesFormTimeFrameText;
			buttonAdd.Text			= Generic.Properties.Resources.ButtonAdd;
			buttonDelete.Text		= Generic.Properties.Resources.ButtonRemove;
			buttonExportExcel.Text	= Generic.Properties.Resources.ButtonExportExcel;
			buttonModify.Text		= Generic.Properties.Resources.ButtonEdit;
			buttonPrint.Text		= Generic.Properties.Resources.ButtonPrint;
			buttonPrintPreview.Text = Generic.Properties.Resources.ButtonPrintPreview;
			buttonRefresh.Text		= Generic.Properties.Resources.ButtonRefresh;
			
            // Grid headers and the window title come from ResourcesHemo, replacing the raw column
            // names set by the designer.
            dataGridViewPID.HeaderText = Generic.Properties.ResourcesHemo.HospitalizationListPIDDateLabel;
            dataGridViewLastName.HeaderText = Generic.Properties.ResourcesHemo.HospitalizationListGridPLastNameLabel;
            dataGridViewFirstName.HeaderText = Generic.Properties.ResourcesHemo.HospitalizationListGridPFirstNameLabel;
            dataGridViewCloseDate.HeaderText = Generic.Properties.ResourcesHemo.HospitalizationListGridCloseDateLabel;
            dataGridViewDPInitDate.HeaderText = Generic.Properties.ResourcesHemo.HospitalizationListGridDPInitDateLabel;
            dataGridViewHdInitDate.HeaderText = Generic.Properties.ResourcesHemo.HospitalizationListGridHDInitDateLabel;
            dataGridViewHospitalizationNumber.HeaderText = Generic.Properties.ResourcesHemo.HospitalizationListGridHospitalizationNumberLabel;
            dataGridViewOpenDate.HeaderText = Generic.Properties.ResourcesHemo.HospitalizationListGridOpenDateLabel;
            dataGridViewStencilNo.HeaderText = Generic.Properties.ResourcesHemo.HospitalizationListGridStencilNoLabel;

            this.Text = Generic.Properties.ResourcesHemo.HospitalizationListTitle;
        }

		/// <summary>
		/// Edit a hospitalizationFile
		/// </summary>
		private void EditRow()
		{
            // Current is not a DataRowView when no row is selected, for example when the list is
            // empty, so the as cast yields null and the user is told nothing is selected.
            DataRowView view = hospitalizationBindingSource.Current as DataRowView;
            if (view == null)
            {
                Messages.ShowInfo(Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }

			// The cast holds because the binding source's DataMember is HospitalizationList.
			HospitalizationDataSet.HospitalizationListRow row = (HospitalizationDataSet.HospitalizationListRow)view.Row;

            //Verificam daca avem contract cu Cas
            String contractType = GetContractType(Generic.Properties.AuditInfo.OperateDate);
            // An empty result means the lookup failed or found no contract, and a fixed default
            // code is used instead, so the comparison below picks a dialog either way.
            if (string.IsNullOrEmpty(contractType))
            {
                contractType = "DIA";
            }

            // Once unification is ready and the operate date is on or after the unification date,
            // the private dialog opens for every record regardless of contract type; this branch
            // returns without calling RefreshData.
            if (Generic.Properties.Settings.Default.PrivateAndPublicUnificationReady &&
                (Generic.Properties.AuditInfo.OperateDate >= Generic.Properties.Settings.Default.PrivateAndPublicUnificationDate))
            {
                PrivateHospitalizationEditForm.Display(row.ID_HOSPITALIZATION);
                return;
            }
            // Only the private contract type opens the private dialog; any other code, including
            // the default, opens the standard dialog.
            if (contractType == Generic.Properties.Settings.Default.ContractTypePrivate)
            {
                if (PrivateHospitalizationEditForm.Display(row.ID_HOSPITALIZATION) == DialogResult.OK)
                {
                    RefreshData();
                }
            }
            else
            {
                if (HospitalizationEditForm.Display(row.ID_HOSPITALIZATION) == DialogResult.OK)
                {
                    RefreshData();
                }
            }
		}

		/// <summary>
		/// Adds a new hospitalization file
		/// </summary>
		private void AddRow()
		{
            // ContractType is checked right after this call, and an empty value stops the add with
            // a warning instead of opening the person selector.
            Generic.Properties.AuditInfo.Update(Generic.Properties.AuditInfo.OperateDate);
            if (!string.IsNullOrEmpty(Generic.Properties.AuditInfo.ContractType))
            {
                DataRow selectedPerson = null;

                //fereastra pentru selectarea pacientului
                selectedPerson = SelectorUtils.ShowAllPersonsSelector();

                // With no person selected, nothing further happens.
                if (selectedPerson != null)
                {
                    //Bolnavul exista in baza de dati
                    PersonsListDataSet.PersonsListRow row = selectedPerson as PersonsListDataSet.PersonsListRow;
                    ForeignPersonsListDataSet.ForeignPersonsListRow foreignRow = selectedPerson as ForeignPersonsListDataSet.ForeignPersonsListRow;
                    if (Generic.Properties.Settings.Default.PrivateAndPublicUnificationReady &&
                        (Generic.Properties.AuditInfo.OperateDate >= Generic.Properties.Settings.Default.PrivateAndPublicUnificationDate))
                    {
                        ShowPrivateDialog(row, foreignRow);
                        return;
                    }

                    if (Generic.Properties.AuditInfo.ContractType == Generic.Properties.Settings.Default.ContractTypePrivate)
                    {
                       ShowPrivateDialog(row, foreignRow);
                    }
                    else
                    {
                        // The row is tried first; for a foreign person, row is null, so the
                        // else-if opens the standard dialog with the foreign row.
                        if (row != null && HospitalizationEditForm.Display(row) == DialogResult.OK)
                        {
                            RefreshData();
                        }
                        else if (foreignRow != null && HospitalizationEditForm.Display(foreignRow) == DialogResult.OK)
                        {
                            RefreshData();
                        }
                    }
                }
            }
            else
            {
                Messages.ShowWarning(Generic.Properties.ResourcesHemo.MessagesMissingContractType);
            }
		}

        /// <summary>
        /// Opens the private dialog for whichever person row is non-null and reloads the list after
        /// each OK; from AddRow at most one is non-null, so at most one dialog appears.
        /// </summary>
        private void ShowPrivateDialog(PersonsListDataSet.PersonsListRow personsListRow, ForeignPersonsListDataSet.ForeignPersonsListRow foreignPersonsListRow)
        {
            if (personsListRow != null && PrivateHospitalizationEditForm.Display(personsListRow) == DialogResult.OK)
            {
                RefreshData();
            }
            if (foreignPersonsListRow != null && PrivateHospitalizationEditForm.Display(foreignPersonsListRow) == DialogResult.OK)
            {
                RefreshData();
            }
        }

		/// <summary>
		/// Remove a hospitalization file
		/// </summary>
		private void RemoveRow()
		{
			// Same selection check as EditRow, but the null case is folded into the row value.
			DataRowView view = hospitalizationBindingSource.Current as DataRowView;
			HospitalizationDataSet.HospitalizationListRow row = view == null ? null : (HospitalizationDataSet.HospitalizationListRow)view.Row;
			if (row == null)
			{
				Messages.ShowInfo(Generic.Properties.Resources.MessagesItemNotSelected);
				return;
			}

            //cerem confrirmarea operatiei
            if (Messages.ShowConfirm(Generic.Properties.Resources.MessagesConfirmRemoveHospitalizationFile))
            {
                // The record is deleted by its ID_HOSPITALIZATION and the list is reloaded so the
                // grid no longer shows it; a failure in either step is reported here and the form
                // stays open.
                try
                {
                    this.hospitalizationDataSet.DeleteHospitalization(row.ID_HOSPITALIZATION);
                    RefreshData();
                }
                catch (Exception ex)
                {
                    // Handle the exception
                    Err.Handle(ex);
                }
            }
		}

		/// <summary>
		/// Refresh medical data
		/// </summary>
		private void RefreshData()
		{
			try
			{
				// An editor without a value gives a null bound, so a range can be open on either
				// side.
				DateTime? StartDate = startDateDataEditor.HasValue ? Convert.ToDateTime(startDateDataEditor.Value) : (DateTime?)null;
				DateTime? EndDate = endDateDataEditor.HasValue ? Convert.ToDateTime(endDateDataEditor.Value) : (DateTime?)null;

				// The following will set to cursor to an "Hourglass"
				using (new WaitCursor())
				{
					// Load data
					hospitalizationDataSet.LoadHospitalizationList(StartDate, EndDate);
				}
			}
			catch (Exception ex)
			{
				// Handle the exception
				Err.Handle(ex);
			}
		}

		private void buttonRefresh_Click(object sender, EventArgs e)
		{
			try
			{
				RefreshData();
			}
			catch (Exception ex)
			{
				// Handle the exception
				Err.Handle(ex);
			}
		}

		/// <summary>
		/// Reloads first so the printout matches the current date range; the title is formatted
		/// from the company name and the two editors' displayed text, and the final flag is true
		/// here but false in buttonPrintPreview_Click.
		/// </summary>
		private void buttonPrint_Click(object sender, EventArgs e)
		{
			try
			{
				RefreshData();
                PrintUtils.ExportToPrinter(gridControlHospitalization, Generic.Properties.ResourcesHemo.HospitalizationFormPrintNameText,
                    String.Format(Generic.Properties.ResourcesHemo.HospitalizationFormPrintTitleText, Generic.Properties.AuditInfo.CompanyName, startDateDataEditor.Text, endDateDataEditor.Text), true);
			}
			catch (Exception ex)
			{
				// Handle the exception
				Err.Handle(ex);
			}
		}

		/// <summary>
		/// Like printing, it reloads first and uses the same name and title, so the exported sheet
		/// matches what the grid shows for the chosen range.
		/// </summary>
		private void buttonExportExcel_Click(object sender, EventArgs e)
		{
			try
			{
				RefreshData();
                ExcelUtils.ExportToExcel(gridControlHospitalization, Generic.Properties.ResourcesHemo.HospitalizationFormPrintNameText,
                    String.Format(Generic.Properties.ResourcesHemo.HospitalizationFormPrintTitleText, Generic.Properties.AuditInfo.CompanyName, startDateDataEditor.Text, endDateDataEditor.Text));
			}
			catch (Exception ex)
			{
				// Handle the exception
				Err.Handle(ex);
			}
		}

		/// <summary>
		/// Same call as buttonPrint_Click except that the last argument is false.
		/// </summary>
		private void buttonPrintPreview_Click(object sender, EventArgs e)
		{
			try
			{
				RefreshData();
                PrintUtils.ExportToPrinter(gridControlHospitalization, Generic.Properties.ResourcesHemo.HospitalizationFormPrintNameText,
                    String.Format(Generic.Properties.ResourcesHemo.HospitalizationFormPrintTitleText, Generic.Properties.AuditInfo.CompanyName, startDateDataEditor.Text, endDateDataEditor.Text), false);
			}
			catch (Exception ex)
			{
				// Handle the exception
				Err.Handle(ex);
			}
		}

		private void buttonDelete_Click(object sender, EventArgs e)
		{
			try
			{
				RemoveRow();
			}
			catch (Exception ex)
			{
				// Handle the exception
				Err.Handle(ex);
			}
		}

		private void buttonAdd_Click(object sender, EventArgs e)
		{
			try
			{
				AddRow();
			}
			catch (Exception ex)
			{
				// Handle the exception
				Err.Handle(ex);
			}
		}

		private void buttonModify_Click(object sender, EventArgs e)
		{
			try
			{
				EditRow();
			}
			catch (Exception ex)
			{
				// Handle the exception
				Err.Handle(ex);
			}
		}

		/// <summary>
		/// The end editor is set first, then the start editor, both from OperateDate, and the list
		/// is loaded so the grid is filled when the form first appears.
		/// </summary>
		private void HospitalizationForm_Load(object sender, EventArgs e)
		{
			endDateDataEditor.Value = Garrirex.Applications.Framework.DateUtils.GetLastDayOfMonth(Generic.Properties.AuditInfo.OperateDate);
			startDateDataEditor.Value = Garrirex.Applications.Framework.DateUtils.GetFirstDayOfMonth(Generic.Properties.AuditInfo.OperateDate);
			RefreshData();
		}

        private void gridControlHospitalization_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a double-click on the column header, which would otherwise open
            // the editor for whatever row is current.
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
                // Handle the exception
                Err.Handle(ex);
            }
        }

        private void HospitalizationForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only F1 is handled; it opens the contextual help for this form.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        /// <summary>
        /// Interogam baza de date pentru a afla ultimul tip de contract valabil in momentul curent
        /// </summary>
        /// <param name="currentDate">Data curenta</param>
        /// <returns>Tipul de contract</returns>
        private String GetContractType(DateTime currentDate)
        {
            // Picks the contract with the highest ID whose validity range covers the date; a
            // missing VALID_TO counts as still valid.
            OleDbCommand command = new OleDbCommand();
            command.Connection = Garrirex.Applications.Framework.Database.Connection;
            command.CommandText = "SELECT TOP 1 CATEGORY_CODE FROM CONTRACTS WHERE VALID_FROM <= ? AND (VALID_TO >= ? OR VALID_TO IS NULL) ORDER BY ID DESC";
            // OleDb binds ? placeholders by position, so these two parameters must stay in this
            // order; their names are not matched, and both carry currentDate.
            command.Parameters.AddWithValue("VALID_FROM", currentDate);
            command.Parameters.AddWithValue("VALID_TO", currentDate);

            try
            {
                // The shared connection is opened only if it is closed.
                if (Garrirex.Applications.Framework.Database.Connection.State == ConnectionState.Closed)
                {
                    Garrirex.Applications.Framework.Database.Connection.Open();
                }
                // ExecuteScalar returns null when no contract matches, and calling ToString on it
                // throws, which the catch turns into an empty string; a NULL CATEGORY_CODE comes
                // back as DBNull, whose ToString is already empty.
                return command.ExecuteScalar().ToString();
            }
            catch (Exception)
            {
                // Any failure yields an empty string, which EditRow replaces with its default
                // code.
                return String.Empty;
            }
            finally
            {
                // Runs on every path, so the shared connection is left closed when this method
                // returns, whether or not it was open on entry.
                if (Garrirex.Applications.Framework.Database.Connection.State == ConnectionState.Open)
                {
                    Garrirex.Applications.Framework.Database.Connection.Close();
                }
                command.Dispose();
            }
        }
    }
}

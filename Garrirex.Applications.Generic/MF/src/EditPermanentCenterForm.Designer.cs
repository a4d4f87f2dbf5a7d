namespace Garrirex.Applications.Generic
{
	partial class EditPermanentCenterForm : Garrirex.Applications.Framework.DataDialog
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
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
			this.components = new System.ComponentModel.Container();
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.dataEditorPhysician = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourcePermanentCenter = new System.Windows.Forms.BindingSource(this.components);
			this.permanentCenterDataSet = new Garrirex.Applications.Generic.Data.PermanentCenterDataSet();
			this.bindingSourcePhysicians = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPhysician = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorServiceDate = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelServiceDate = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorServiceHours = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelServiceHours = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorContractNo = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceContracts = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelContractNo = new Garrirex.Applications.Framework.DataLabel();
			this.bindingSourcePidPermanentCenter = new System.Windows.Forms.BindingSource(this.components);
			this.groupBoxData = new System.Windows.Forms.GroupBox();
			this.groupBoxDetails = new System.Windows.Forms.GroupBox();
			this.buttonRemove = new System.Windows.Forms.Button();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.gridPids = new Garrirex.Applications.Framework.GridControl();
			this.gridColumnPERSON_PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePermanentCenter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.permanentCenterDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceContracts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePidPermanentCenter)).BeginInit();
			this.groupBoxData.SuspendLayout();
			this.groupBoxDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridPids)).BeginInit();
			this.SuspendLayout();
			// 
			// dataValidator
			// 
			this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// dataEditorPhysician
			// 
			this.dataEditorPhysician.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePermanentCenter, "PHYSICIAN_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPhysician, true);
			this.dataValidator.SetLabel(this.dataEditorPhysician, this.dataLabelPhysician);
			this.dataEditorPhysician.ListDataSource = this.bindingSourcePhysicians;
			this.dataEditorPhysician.ListDisplayMember = "NAME";
			this.dataEditorPhysician.ListValueMember = "ID";
			this.dataEditorPhysician.Location = new System.Drawing.Point(163, 49);
			this.dataEditorPhysician.Name = "dataEditorPhysician";
			this.dataValidator.SetRequired(this.dataEditorPhysician, true);
			this.dataEditorPhysician.Size = new System.Drawing.Size(441, 22);
			this.dataEditorPhysician.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorPhysician.TabIndex = 1;
			this.dataEditorPhysician.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPhysician_ListLoading);
			// 
			// bindingSourcePermanentCenter
			// 
			this.bindingSourcePermanentCenter.DataMember = "PermanentCenter";
			this.bindingSourcePermanentCenter.DataSource = this.permanentCenterDataSet;
			// 
			// permanentCenterDataSet
			// 
			this.permanentCenterDataSet.DataSetName = "PermanentCenterDataSet";
			this.permanentCenterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bindingSourcePhysicians
			// 
			this.bindingSourcePhysicians.DataMember = "Physicians";
			this.bindingSourcePhysicians.DataSource = this.permanentCenterDataSet;
			// 
			// dataLabelPhysician
			// 
			this.dataLabelPhysician.Location = new System.Drawing.Point(6, 49);
			this.dataLabelPhysician.Name = "dataLabelPhysician";
			this.dataLabelPhysician.Required = true;
			this.dataLabelPhysician.Size = new System.Drawing.Size(151, 22);
			this.dataLabelPhysician.TabIndex = 0;
			this.dataLabelPhysician.Text = "Physician";
			// 
			// dataEditorServiceDate
			// 
			this.dataEditorServiceDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePermanentCenter, "SERVICE_DATE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorServiceDate, true);
			this.dataValidator.SetLabel(this.dataEditorServiceDate, this.dataLabelServiceDate);
			this.dataEditorServiceDate.Location = new System.Drawing.Point(163, 77);
			this.dataEditorServiceDate.Name = "dataEditorServiceDate";
			this.dataValidator.SetRequired(this.dataEditorServiceDate, true);
			this.dataEditorServiceDate.Size = new System.Drawing.Size(128, 22);
			this.dataEditorServiceDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateEditor;
			this.dataEditorServiceDate.TabIndex = 3;
			// 
			// dataLabelServiceDate
			// 
			this.dataLabelServiceDate.Location = new System.Drawing.Point(6, 77);
			this.dataLabelServiceDate.Name = "dataLabelServiceDate";
			this.dataLabelServiceDate.Required = true;
			this.dataLabelServiceDate.Size = new System.Drawing.Size(151, 22);
			this.dataLabelServiceDate.TabIndex = 2;
			this.dataLabelServiceDate.Text = "Service Date";
			// 
			// dataEditorServiceHours
			// 
			this.dataEditorServiceHours.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePermanentCenter, "SERVICE_HOURS", true));
			this.dataEditorServiceHours.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
			this.dataValidator.SetDataType(this.dataEditorServiceHours, Garrirex.Applications.Framework.DataTypeConstants.Integer);
			this.dataValidator.SetDirtyCheck(this.dataEditorServiceHours, true);
			this.dataValidator.SetLabel(this.dataEditorServiceHours, this.dataLabelServiceHours);
			this.dataEditorServiceHours.Location = new System.Drawing.Point(476, 77);
			this.dataValidator.SetMaxValue(this.dataEditorServiceHours, "24");
			this.dataValidator.SetMinValue(this.dataEditorServiceHours, "1");
			this.dataEditorServiceHours.Name = "dataEditorServiceHours";
			this.dataValidator.SetRequired(this.dataEditorServiceHours, true);
			this.dataEditorServiceHours.Size = new System.Drawing.Size(128, 22);
			this.dataEditorServiceHours.TabIndex = 5;
			// 
			// dataLabelServiceHours
			// 
			this.dataLabelServiceHours.Location = new System.Drawing.Point(319, 77);
			this.dataLabelServiceHours.Name = "dataLabelServiceHours";
			this.dataLabelServiceHours.Required = true;
			this.dataLabelServiceHours.Size = new System.Drawing.Size(151, 22);
			this.dataLabelServiceHours.TabIndex = 4;
			this.dataLabelServiceHours.Text = "Service Hours";
			// 
			// dataEditorContractNo
			// 
			this.dataEditorContractNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePermanentCenter, "CONTRACT_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorContractNo, true);
			this.dataValidator.SetLabel(this.dataEditorContractNo, this.dataLabelContractNo);
			this.dataEditorContractNo.ListDataSource = this.bindingSourceContracts;
			this.dataEditorContractNo.ListDisplayMember = "DESCRIPTION";
			this.dataEditorContractNo.ListValueMember = "ID";
			this.dataEditorContractNo.Location = new System.Drawing.Point(163, 21);
			this.dataEditorContractNo.Name = "dataEditorContractNo";
			this.dataValidator.SetRequired(this.dataEditorContractNo, true);
			this.dataEditorContractNo.Size = new System.Drawing.Size(441, 22);
			this.dataEditorContractNo.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorContractNo.TabIndex = 7;
			this.dataEditorContractNo.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorContractNo_ListLoading);
			// 
			// bindingSourceContracts
			// 
			this.bindingSourceContracts.DataMember = "PermanentContracts";
			this.bindingSourceContracts.DataSource = this.permanentCenterDataSet;
			// 
			// dataLabelContractNo
			// 
			this.dataLabelContractNo.Location = new System.Drawing.Point(6, 21);
			this.dataLabelContractNo.Name = "dataLabelContractNo";
			this.dataLabelContractNo.Required = true;
			this.dataLabelContractNo.Size = new System.Drawing.Size(151, 22);
			this.dataLabelContractNo.TabIndex = 6;
			this.dataLabelContractNo.Text = "Contract No.";
			// 
			// bindingSourcePidPermanentCenter
			// 
			this.bindingSourcePidPermanentCenter.DataMember = "PidPermanentCenter";
			this.bindingSourcePidPermanentCenter.DataSource = this.permanentCenterDataSet;
			// 
			// groupBoxData
			// 
			this.groupBoxData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxData.Controls.Add(this.dataEditorContractNo);
			this.groupBoxData.Controls.Add(this.dataLabelContractNo);
			this.groupBoxData.Controls.Add(this.dataEditorServiceHours);
			this.groupBoxData.Controls.Add(this.dataLabelServiceHours);
			this.groupBoxData.Controls.Add(this.dataEditorServiceDate);
			this.groupBoxData.Controls.Add(this.dataLabelServiceDate);
			this.groupBoxData.Controls.Add(this.dataEditorPhysician);
			this.groupBoxData.Controls.Add(this.dataLabelPhysician);
			this.groupBoxData.Location = new System.Drawing.Point(12, 12);
			this.groupBoxData.Name = "groupBoxData";
			this.groupBoxData.Size = new System.Drawing.Size(610, 109);
			this.groupBoxData.TabIndex = 1;
			this.groupBoxData.TabStop = false;
			this.groupBoxData.Text = "Data";
			// 
			// groupBoxDetails
			// 
			this.groupBoxDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxDetails.Controls.Add(this.buttonRemove);
			this.groupBoxDetails.Controls.Add(this.buttonAdd);
			this.groupBoxDetails.Controls.Add(this.gridPids);
			this.groupBoxDetails.Location = new System.Drawing.Point(12, 127);
			this.groupBoxDetails.Name = "groupBoxDetails";
			this.groupBoxDetails.Size = new System.Drawing.Size(610, 236);
			this.groupBoxDetails.TabIndex = 0;
			this.groupBoxDetails.TabStop = false;
			this.groupBoxDetails.Text = "Details";
			// 
			// buttonRemove
			// 
			this.buttonRemove.CausesValidation = false;
			this.buttonRemove.Location = new System.Drawing.Point(476, 55);
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Size = new System.Drawing.Size(128, 28);
			this.buttonRemove.TabIndex = 2;
			this.buttonRemove.Text = "&Remove";
			this.buttonRemove.UseVisualStyleBackColor = true;
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Location = new System.Drawing.Point(476, 21);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(128, 28);
			this.buttonAdd.TabIndex = 1;
			this.buttonAdd.Text = "A&dd";
			this.buttonAdd.UseVisualStyleBackColor = true;
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// gridPids
			// 
			this.gridPids.AllowUserToFilterRows = false;
			this.gridPids.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridPids.AutoGenerateColumns = false;
			this.gridPids.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridColumnPERSON_PID});
			this.gridPids.DataSource = this.bindingSourcePidPermanentCenter;
			this.gridPids.Location = new System.Drawing.Point(6, 21);
			this.gridPids.Name = "gridPids";
			this.gridPids.ReadOnly = false;
			this.gridPids.Size = new System.Drawing.Size(464, 209);
			this.gridPids.TabIndex = 0;
			this.gridPids.TabStop = false;
			this.gridPids.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gridPids_CellValidating);
			this.gridPids.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.gridPids_EditingControlShowing);
			// 
			// gridColumnPERSON_PID
			// 
			this.gridColumnPERSON_PID.DataPropertyName = "PERSON_PID";
			this.gridColumnPERSON_PID.HeaderText = "PERSON_PID";
			this.gridColumnPERSON_PID.Name = "gridColumnPERSON_PID";
			this.gridColumnPERSON_PID.Width = 150;
			// 
			// EditPermanentCenterForm
			// 
			this.ClientSize = new System.Drawing.Size(634, 428);
			this.Controls.Add(this.groupBoxDetails);
			this.Controls.Add(this.groupBoxData);
			this.Name = "EditPermanentCenterForm";
			this.Text = "Edit Permanent Center";
			this.Load += new System.EventHandler(this.EditPermanentCenterForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditPermanentCenterForm_FormClosing);
			this.Controls.SetChildIndex(this.groupBoxData, 0);
			this.Controls.SetChildIndex(this.groupBoxDetails, 0);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePermanentCenter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.permanentCenterDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceContracts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePidPermanentCenter)).EndInit();
			this.groupBoxData.ResumeLayout(false);
			this.groupBoxDetails.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridPids)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.ComponentModel.IContainer components;
		private Garrirex.Applications.Generic.Data.PermanentCenterDataSet permanentCenterDataSet;
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private System.Windows.Forms.BindingSource bindingSourcePermanentCenter;
		private System.Windows.Forms.BindingSource bindingSourcePhysicians;
		private System.Windows.Forms.BindingSource bindingSourcePidPermanentCenter;
		private System.Windows.Forms.GroupBox groupBoxData;
		private System.Windows.Forms.GroupBox groupBoxDetails;
		private Garrirex.Applications.Framework.DataEditor dataEditorPhysician;
		private Garrirex.Applications.Framework.DataLabel dataLabelPhysician;
		private Garrirex.Applications.Framework.GridControl gridPids;
		private Garrirex.Applications.Framework.DataEditor dataEditorServiceHours;
		private Garrirex.Applications.Framework.DataLabel dataLabelServiceHours;
		private Garrirex.Applications.Framework.DataEditor dataEditorServiceDate;
		private Garrirex.Applications.Framework.DataLabel dataLabelServiceDate;
		private System.Windows.Forms.Button buttonRemove;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnPERSON_PID;
		private System.Windows.Forms.BindingSource bindingSourceContracts;
		private Garrirex.Applications.Framework.DataEditor dataEditorContractNo;
		private Garrirex.Applications.Framework.DataLabel dataLabelContractNo;

	}
}

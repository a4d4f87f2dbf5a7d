namespace Garrirex.Applications.Generic
{
	partial class PermanenceServiceDialog
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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
			this.groupBoxPhysicianDetails = new System.Windows.Forms.GroupBox();
			this.dataEditorContract = new Garrirex.Applications.Framework.DataEditor();
			this.pidPermanenceServiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.permanenceServiceDataSet = new Garrirex.Applications.Generic.Data.PermanenceServiceDataSet();
			this.dataLabelContract = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPhysicianStencil = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourcePhysicianStencils = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelStencil = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelIssue = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorIssueDate = new Garrirex.Applications.Framework.DataEditor();
			this.groupBoxMedicalService = new System.Windows.Forms.GroupBox();
			this.dataLabelServiceName = new Garrirex.Applications.Framework.DataLabel();
			this.bindingSourceMedicalPackage = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorMedicalCode = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceMedicalServices = new System.Windows.Forms.BindingSource(this.components);
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.numericEditorHours = new System.Windows.Forms.NumericUpDown();
			this.dataLabelHours = new Garrirex.Applications.Framework.DataLabel();
			this.groupBoxPhysicianDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pidPermanenceServiceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.permanenceServiceDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianStencils)).BeginInit();
			this.groupBoxMedicalService.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalPackage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalServices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericEditorHours)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBoxPhysicianDetails
			// 
			this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorContract);
			this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelContract);
			this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorPhysicianStencil);
			this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelStencil);
			this.groupBoxPhysicianDetails.Location = new System.Drawing.Point(12, 12);
			this.groupBoxPhysicianDetails.Name = "groupBoxPhysicianDetails";
			this.groupBoxPhysicianDetails.Size = new System.Drawing.Size(744, 56);
			this.groupBoxPhysicianDetails.TabIndex = 1;
			this.groupBoxPhysicianDetails.TabStop = false;
			this.groupBoxPhysicianDetails.Text = "Physican Details";
			// 
			// dataEditorContract
			// 
			this.dataEditorContract.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidPermanenceServiceBindingSource, "CONTRACT_NO", true));
			this.dataValidator.SetLabel(this.dataEditorContract, this.dataLabelContract);
			this.dataEditorContract.Location = new System.Drawing.Point(507, 21);
			this.dataEditorContract.Name = "dataEditorContract";
			this.dataEditorContract.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorContract, true);
			this.dataEditorContract.Size = new System.Drawing.Size(228, 22);
			this.dataEditorContract.TabIndex = 3;
			// 
			// pidPermanenceServiceBindingSource
			// 
			this.pidPermanenceServiceBindingSource.DataMember = "PID_PERMANENCE_SERVICES";
			this.pidPermanenceServiceBindingSource.DataSource = this.permanenceServiceDataSet;
			// 
			// permanenceServiceDataSet
			// 
			this.permanenceServiceDataSet.DataSetName = "PermanenceServiceDataSet";
			this.permanenceServiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataLabelContract
			// 
			this.dataLabelContract.Location = new System.Drawing.Point(373, 21);
			this.dataLabelContract.Name = "dataLabelContract";
			this.dataLabelContract.Required = true;
			this.dataLabelContract.Size = new System.Drawing.Size(128, 22);
			this.dataLabelContract.TabIndex = 2;
			this.dataLabelContract.Text = "Contract number";
			// 
			// dataEditorPhysicianStencil
			// 
			this.dataEditorPhysicianStencil.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidPermanenceServiceBindingSource, "STENCIL_NO", true));
			this.dataValidator.SetLabel(this.dataEditorPhysicianStencil, this.dataLabelStencil);
			this.dataEditorPhysicianStencil.ListDataSource = this.bindingSourcePhysicianStencils;
			this.dataEditorPhysicianStencil.ListDisplayMember = "Stencil_no";
			this.dataEditorPhysicianStencil.ListValueMember = "Stencil_no";
			this.dataEditorPhysicianStencil.Location = new System.Drawing.Point(133, 21);
			this.dataEditorPhysicianStencil.Name = "dataEditorPhysicianStencil";
			this.dataValidator.SetRequired(this.dataEditorPhysicianStencil, true);
			this.dataEditorPhysicianStencil.Size = new System.Drawing.Size(234, 22);
			this.dataEditorPhysicianStencil.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
			this.dataEditorPhysicianStencil.TabIndex = 1;
			// 
			// bindingSourcePhysicianStencils
			// 
			this.bindingSourcePhysicianStencils.DataMember = "Physicians";
			this.bindingSourcePhysicianStencils.DataSource = this.permanenceServiceDataSet;
			// 
			// dataLabelStencil
			// 
			this.dataLabelStencil.Location = new System.Drawing.Point(12, 21);
			this.dataLabelStencil.Name = "dataLabelStencil";
			this.dataLabelStencil.Required = true;
			this.dataLabelStencil.Size = new System.Drawing.Size(115, 22);
			this.dataLabelStencil.TabIndex = 0;
			this.dataLabelStencil.Text = "Stencil number";
			// 
			// dataLabelIssue
			// 
			this.dataLabelIssue.Location = new System.Drawing.Point(12, 21);
			this.dataLabelIssue.Name = "dataLabelIssue";
			this.dataLabelIssue.Required = true;
			this.dataLabelIssue.Size = new System.Drawing.Size(115, 22);
			this.dataLabelIssue.TabIndex = 0;
			this.dataLabelIssue.Text = "Performed date";
			// 
			// dataEditorIssueDate
			// 
			this.dataEditorIssueDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidPermanenceServiceBindingSource, "ISSUE_DATE", true));
			this.dataValidator.SetLabel(this.dataEditorIssueDate, this.dataLabelIssue);
			this.dataEditorIssueDate.Location = new System.Drawing.Point(133, 21);
			this.dataEditorIssueDate.Name = "dataEditorIssueDate";
			this.dataValidator.SetRequired(this.dataEditorIssueDate, true);
			this.dataEditorIssueDate.Size = new System.Drawing.Size(234, 22);
			this.dataEditorIssueDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.dataEditorIssueDate.TabIndex = 1;
			this.dataEditorIssueDate.TextChanged += new System.EventHandler(this.dataEditorIssueDate_TextChanged);
			// 
			// groupBoxMedicalService
			// 
			this.groupBoxMedicalService.Controls.Add(this.numericEditorHours);
			this.groupBoxMedicalService.Controls.Add(this.dataLabelHours);
			this.groupBoxMedicalService.Controls.Add(this.dataLabelIssue);
			this.groupBoxMedicalService.Controls.Add(this.dataEditorIssueDate);
			this.groupBoxMedicalService.Controls.Add(this.dataLabelServiceName);
			this.groupBoxMedicalService.Controls.Add(this.dataEditorMedicalCode);
			this.groupBoxMedicalService.Location = new System.Drawing.Point(12, 74);
			this.groupBoxMedicalService.Name = "groupBoxMedicalService";
			this.groupBoxMedicalService.Size = new System.Drawing.Size(744, 86);
			this.groupBoxMedicalService.TabIndex = 2;
			this.groupBoxMedicalService.TabStop = false;
			this.groupBoxMedicalService.Text = "Medical Service Details";
			// 
			// dataLabelServiceName
			// 
			this.dataLabelServiceName.Location = new System.Drawing.Point(12, 49);
			this.dataLabelServiceName.Name = "dataLabelServiceName";
			this.dataLabelServiceName.Required = true;
			this.dataLabelServiceName.Size = new System.Drawing.Size(115, 22);
			this.dataLabelServiceName.TabIndex = 4;
			this.dataLabelServiceName.Text = "Service name";
			// 
			// bindingSourceMedicalPackage
			// 
			this.bindingSourceMedicalPackage.DataMember = "MedicalPackage";
			this.bindingSourceMedicalPackage.DataSource = this.permanenceServiceDataSet;
			// 
			// dataEditorMedicalCode
			// 
			this.dataEditorMedicalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidPermanenceServiceBindingSource, "SERVICE_CODE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorMedicalCode, true);
			this.dataValidator.SetLabel(this.dataEditorMedicalCode, this.dataLabelServiceName);
			this.dataEditorMedicalCode.ListDataSource = this.bindingSourceMedicalServices;
			this.dataEditorMedicalCode.ListDisplayMember = "Name";
			this.dataEditorMedicalCode.ListValueMember = "Code";
			this.dataEditorMedicalCode.Location = new System.Drawing.Point(133, 49);
			this.dataEditorMedicalCode.Name = "dataEditorMedicalCode";
			this.dataValidator.SetRequired(this.dataEditorMedicalCode, true);
			this.dataEditorMedicalCode.Size = new System.Drawing.Size(602, 22);
			this.dataEditorMedicalCode.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
			this.dataEditorMedicalCode.TabIndex = 5;
			// 
			// bindingSourceMedicalServices
			// 
			this.bindingSourceMedicalServices.DataMember = "MedicalServices";
			this.bindingSourceMedicalServices.DataSource = this.permanenceServiceDataSet;
			// 
			// dataValidator
			// 
			this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// numericEditorHours
			// 
			this.numericEditorHours.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pidPermanenceServiceBindingSource, "QUANTITY", true));
			this.numericEditorHours.Location = new System.Drawing.Point(507, 21);
			this.numericEditorHours.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
			this.numericEditorHours.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericEditorHours.Name = "numericEditorHours";
			this.numericEditorHours.Size = new System.Drawing.Size(228, 22);
			this.numericEditorHours.TabIndex = 3;
			this.numericEditorHours.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// dataLabelHours
			// 
			this.dataLabelHours.Location = new System.Drawing.Point(373, 21);
			this.dataLabelHours.Name = "dataLabelHours";
			this.dataLabelHours.Required = true;
			this.dataLabelHours.Size = new System.Drawing.Size(128, 22);
			this.dataLabelHours.TabIndex = 2;
			this.dataLabelHours.Text = "Hours";
			// 
			// PermanenceServiceDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(769, 226);
			this.Controls.Add(this.groupBoxPhysicianDetails);
			this.Controls.Add(this.groupBoxMedicalService);
			this.Name = "PermanenceServiceDialog";
			this.Text = "PermanenceServiceDialog";
			this.Load += new System.EventHandler(this.EditMedicalServicesForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditMedicalServicesForm_FormClosing);
			this.Controls.SetChildIndex(this.groupBoxMedicalService, 0);
			this.Controls.SetChildIndex(this.groupBoxPhysicianDetails, 0);
			this.groupBoxPhysicianDetails.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pidPermanenceServiceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.permanenceServiceDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianStencils)).EndInit();
			this.groupBoxMedicalService.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalPackage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalServices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericEditorHours)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.BindingSource pidPermanenceServiceBindingSource;
		private System.Windows.Forms.BindingSource bindingSourceMedicalServices;
		private System.Windows.Forms.BindingSource bindingSourceMedicalPackage;
		private System.Windows.Forms.GroupBox groupBoxPhysicianDetails;
		private Framework.DataLabel dataLabelIssue;
		private Framework.DataEditor dataEditorIssueDate;
		private Framework.DataEditor dataEditorContract;
		private Framework.DataLabel dataLabelContract;
		private Framework.DataEditor dataEditorPhysicianStencil;
		private Framework.DataLabel dataLabelStencil;
		private System.Windows.Forms.GroupBox groupBoxMedicalService;
		private Framework.DataLabel dataLabelServiceName;
		private Framework.DataEditor dataEditorMedicalCode;
		private Framework.DataValidator dataValidator;
		private System.Windows.Forms.BindingSource bindingSourcePhysicianStencils;
		private System.Windows.Forms.NumericUpDown numericEditorHours;
		private Framework.DataLabel dataLabelHours;
		private Data.PermanenceServiceDataSet permanenceServiceDataSet;
	}
}

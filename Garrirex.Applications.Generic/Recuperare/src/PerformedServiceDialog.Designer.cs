namespace Garrirex.Applications.Generic
{
    partial class PerformedServiceDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.performedServicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hospitalizationDataSet = new Garrirex.Applications.Generic.Data.HospitalizationDataSet();
            this.servicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorService = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelService = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorIssueDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelIssueDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPatientTariff = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorCIHTariff = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorEmployee = new Garrirex.Applications.Framework.DataEditor();
            this.physiciansBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelEmployee = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelPatientTariff = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelCIHTariff = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxData = new System.Windows.Forms.GroupBox();
            this.dataEditorAssistantPID = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceAssistents = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelAssistantPID = new Garrirex.Applications.Framework.DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.performedServicesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).BeginInit();
            this.groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssistents)).BeginInit();
            this.SuspendLayout();
            // 
            // performedServicesBindingSource
            // 
            this.performedServicesBindingSource.DataMember = "RecPerfomedServicesList";
            this.performedServicesBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // hospitalizationDataSet
            // 
            this.hospitalizationDataSet.DataSetName = "HospitalizationDataSet";
            this.hospitalizationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // servicesBindingSource
            // 
            this.servicesBindingSource.DataMember = "Services";
            this.servicesBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorService
            // 
            this.dataEditorService.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.performedServicesBindingSource, "SERVICE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorService, true);
            this.dataValidator.SetLabel(this.dataEditorService, this.dataLabelService);
            this.dataEditorService.ListDataSource = this.servicesBindingSource;
            this.dataEditorService.ListDisplayMember = "NAME";
            this.dataEditorService.ListValueMember = "Id";
            this.dataEditorService.Location = new System.Drawing.Point(166, 21);
            this.dataEditorService.Name = "dataEditorService";
            this.dataValidator.SetRequired(this.dataEditorService, true);
            this.dataEditorService.Size = new System.Drawing.Size(510, 22);
            this.dataEditorService.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorService.TabIndex = 1;
            this.dataEditorService.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorService_ListItemChanged);
            this.dataEditorService.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorService_ListLoading);
            this.dataEditorService.TextChanged += new System.EventHandler(this.dataEditorService_TextChanged);
            // 
            // dataLabelService
            // 
            this.dataLabelService.Location = new System.Drawing.Point(21, 21);
            this.dataLabelService.Name = "dataLabelService";
            this.dataLabelService.Required = true;
            this.dataLabelService.Size = new System.Drawing.Size(140, 22);
            this.dataLabelService.TabIndex = 0;
            this.dataLabelService.Text = "Service";
            // 
            // dataEditorIssueDate
            // 
            this.dataEditorIssueDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.performedServicesBindingSource, "ISSUE_DATE", true));
            this.dataValidator.SetDataType(this.dataEditorIssueDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorIssueDate, true);
            this.dataValidator.SetLabel(this.dataEditorIssueDate, this.dataLabelIssueDate);
            this.dataEditorIssueDate.Location = new System.Drawing.Point(166, 133);
            this.dataEditorIssueDate.Name = "dataEditorIssueDate";
            this.dataValidator.SetRequired(this.dataEditorIssueDate, true);
            this.dataEditorIssueDate.Size = new System.Drawing.Size(160, 22);
            this.dataEditorIssueDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorIssueDate.TabIndex = 9;
            this.dataEditorIssueDate.TextChanged += new System.EventHandler(this.dataEditorIssueDate_TextChanged);
            // 
            // dataLabelIssueDate
            // 
            this.dataLabelIssueDate.Location = new System.Drawing.Point(21, 133);
            this.dataLabelIssueDate.Name = "dataLabelIssueDate";
            this.dataLabelIssueDate.Required = true;
            this.dataLabelIssueDate.Size = new System.Drawing.Size(139, 22);
            this.dataLabelIssueDate.TabIndex = 8;
            this.dataLabelIssueDate.Text = "Issue &Date";
            // 
            // dataEditorPatientTariff
            // 
            this.dataEditorPatientTariff.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.performedServicesBindingSource, "PATIENT_TARIFF", true));
            this.dataEditorPatientTariff.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDataType(this.dataEditorPatientTariff, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
            this.dataValidator.SetDirtyCheck(this.dataEditorPatientTariff, true);
            this.dataEditorPatientTariff.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorPatientTariff.Location = new System.Drawing.Point(166, 105);
            this.dataValidator.SetMaxLength(this.dataEditorPatientTariff, 7);
            this.dataValidator.SetMinValue(this.dataEditorPatientTariff, "0");
            this.dataEditorPatientTariff.Name = "dataEditorPatientTariff";
            this.dataValidator.SetRequired(this.dataEditorPatientTariff, true);
            this.dataEditorPatientTariff.Size = new System.Drawing.Size(160, 22);
            this.dataEditorPatientTariff.TabIndex = 7;
            // 
            // dataEditorCIHTariff
            // 
            this.dataEditorCIHTariff.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.performedServicesBindingSource, "CIH_TARIFF", true));
            this.dataEditorCIHTariff.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDataType(this.dataEditorCIHTariff, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
            this.dataValidator.SetDirtyCheck(this.dataEditorCIHTariff, true);
            this.dataEditorCIHTariff.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorCIHTariff.Location = new System.Drawing.Point(516, 105);
            this.dataValidator.SetMaxLength(this.dataEditorCIHTariff, 7);
            this.dataValidator.SetMinValue(this.dataEditorCIHTariff, "0");
            this.dataEditorCIHTariff.Name = "dataEditorCIHTariff";
            this.dataValidator.SetRequired(this.dataEditorCIHTariff, true);
            this.dataEditorCIHTariff.Size = new System.Drawing.Size(160, 22);
            this.dataEditorCIHTariff.TabIndex = 11;
            // 
            // dataEditorEmployee
            // 
            this.dataEditorEmployee.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.performedServicesBindingSource, "EMPLOYEE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorEmployee, true);
            this.dataValidator.SetLabel(this.dataEditorEmployee, this.dataLabelEmployee);
            this.dataEditorEmployee.ListDataSource = this.physiciansBindingSource;
            this.dataEditorEmployee.ListDisplayMember = "NAME";
            this.dataEditorEmployee.ListValueMember = "ID";
            this.dataEditorEmployee.Location = new System.Drawing.Point(166, 49);
            this.dataEditorEmployee.Name = "dataEditorEmployee";
            this.dataEditorEmployee.Size = new System.Drawing.Size(510, 22);
            this.dataEditorEmployee.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorEmployee.TabIndex = 3;
            this.dataEditorEmployee.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorEmployee_ListItemChanged);
            this.dataEditorEmployee.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorEmployee_ListLoading);
            // 
            // physiciansBindingSource
            // 
            this.physiciansBindingSource.DataMember = "Physicians";
            this.physiciansBindingSource.DataSource = this.hospitalizationDataSet;
            this.physiciansBindingSource.Filter = "";
            // 
            // dataLabelEmployee
            // 
            this.dataLabelEmployee.Location = new System.Drawing.Point(21, 49);
            this.dataLabelEmployee.Name = "dataLabelEmployee";
            this.dataLabelEmployee.Size = new System.Drawing.Size(140, 22);
            this.dataLabelEmployee.TabIndex = 2;
            this.dataLabelEmployee.Text = "Employee Code";
            // 
            // dataLabelPatientTariff
            // 
            this.dataLabelPatientTariff.Location = new System.Drawing.Point(21, 105);
            this.dataLabelPatientTariff.Name = "dataLabelPatientTariff";
            this.dataLabelPatientTariff.Required = true;
            this.dataLabelPatientTariff.Size = new System.Drawing.Size(140, 22);
            this.dataLabelPatientTariff.TabIndex = 6;
            this.dataLabelPatientTariff.Text = "Patient Tariff";
            // 
            // dataLabelCIHTariff
            // 
            this.dataLabelCIHTariff.Location = new System.Drawing.Point(370, 105);
            this.dataLabelCIHTariff.Name = "dataLabelCIHTariff";
            this.dataLabelCIHTariff.Required = true;
            this.dataLabelCIHTariff.Size = new System.Drawing.Size(140, 22);
            this.dataLabelCIHTariff.TabIndex = 10;
            this.dataLabelCIHTariff.Text = "CIH Tariff";
            // 
            // groupBoxData
            // 
            this.groupBoxData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxData.Controls.Add(this.dataEditorAssistantPID);
            this.groupBoxData.Controls.Add(this.dataLabelAssistantPID);
            this.groupBoxData.Controls.Add(this.dataEditorEmployee);
            this.groupBoxData.Controls.Add(this.dataEditorCIHTariff);
            this.groupBoxData.Controls.Add(this.dataEditorPatientTariff);
            this.groupBoxData.Controls.Add(this.dataEditorIssueDate);
            this.groupBoxData.Controls.Add(this.dataLabelIssueDate);
            this.groupBoxData.Controls.Add(this.dataLabelCIHTariff);
            this.groupBoxData.Controls.Add(this.dataLabelPatientTariff);
            this.groupBoxData.Controls.Add(this.dataLabelService);
            this.groupBoxData.Controls.Add(this.dataLabelEmployee);
            this.groupBoxData.Controls.Add(this.dataEditorService);
            this.groupBoxData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(690, 170);
            this.groupBoxData.TabIndex = 0;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "Performed Service Data";
            // 
            // dataEditorAssistantPID
            // 
            this.dataEditorAssistantPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.performedServicesBindingSource, "ASSISTANT_PID", true));
            this.dataEditorAssistantPID.Enabled = false;
            this.dataEditorAssistantPID.ListDataSource = this.bindingSourceAssistents;
            this.dataEditorAssistantPID.ListDisplayMember = "NAME";
            this.dataEditorAssistantPID.ListValueMember = "PID";
            this.dataEditorAssistantPID.Location = new System.Drawing.Point(166, 77);
            this.dataEditorAssistantPID.Name = "dataEditorAssistantPID";
            this.dataEditorAssistantPID.Size = new System.Drawing.Size(510, 22);
            this.dataEditorAssistantPID.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorAssistantPID.TabIndex = 5;
            // 
            // bindingSourceAssistents
            // 
            this.bindingSourceAssistents.DataMember = "Assistants";
            this.bindingSourceAssistents.DataSource = this.hospitalizationDataSet;
            this.bindingSourceAssistents.Filter = "";
            // 
            // dataLabelAssistantPID
            // 
            this.dataLabelAssistantPID.Location = new System.Drawing.Point(21, 77);
            this.dataLabelAssistantPID.Name = "dataLabelAssistantPID";
            this.dataLabelAssistantPID.Size = new System.Drawing.Size(140, 22);
            this.dataLabelAssistantPID.TabIndex = 4;
            this.dataLabelAssistantPID.Text = "Assistant CNP";
            // 
            // PerformedServiceDialog
            // 
            this.ClientSize = new System.Drawing.Size(714, 247);
            this.Controls.Add(this.groupBoxData);
            this.Name = "PerformedServiceDialog";
            this.Text = "Performed Service Dialog";
            this.Load += new System.EventHandler(this.PerformedServiceDialog_Load);
            this.Shown += new System.EventHandler(this.PerformedServiceDialog_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PerformedServiceDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.performedServicesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).EndInit();
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssistents)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private System.Windows.Forms.BindingSource performedServicesBindingSource;
        private System.Windows.Forms.BindingSource servicesBindingSource;
        private Garrirex.Applications.Framework.DataLabel dataLabelEmployee;
        private Garrirex.Applications.Framework.DataLabel dataLabelService;
        private Garrirex.Applications.Framework.DataLabel dataLabelPatientTariff;
        private Garrirex.Applications.Framework.DataLabel dataLabelCIHTariff;
        private Garrirex.Applications.Framework.DataLabel dataLabelIssueDate;
        private System.Windows.Forms.GroupBox groupBoxData;
        private Garrirex.Applications.Framework.DataEditor dataEditorCIHTariff;
        private Garrirex.Applications.Framework.DataEditor dataEditorPatientTariff;
        private Garrirex.Applications.Framework.DataEditor dataEditorIssueDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorService;
        private Garrirex.Applications.Generic.Data.HospitalizationDataSet hospitalizationDataSet;
        private System.Windows.Forms.BindingSource physiciansBindingSource;
        private Garrirex.Applications.Framework.DataEditor dataEditorEmployee;
        private Garrirex.Applications.Framework.DataEditor dataEditorAssistantPID;
        private Garrirex.Applications.Framework.DataLabel dataLabelAssistantPID;
        private System.Windows.Forms.BindingSource bindingSourceAssistents;
    }
}

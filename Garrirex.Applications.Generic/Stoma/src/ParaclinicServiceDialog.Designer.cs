namespace Garrirex.Applications.Generic {
    partial class ParaclinicServiceDialog {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if ( disposing && ( components != null ) )
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent () {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParaclinicServiceDialog));
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorMedicalNoteSerialCode = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceParaclinicService = new System.Windows.Forms.BindingSource(this.components);
            this.paraclinicServicesDataSet = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSet();
            this.dataLabelMedicalNoteNumber = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSerialNumber = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorMedicalNoteDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMedicalNoteDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrgUnitPhysicians = new System.Windows.Forms.BindingSource(this.components);
            this.orgUnitPhysiciansDataset = new Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset();
            this.dataLabelMedicalNoteStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteContractNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMedicalNoteContractNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteDisease = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceDiagnostic = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelDisease = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPatientPID = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersons = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPatientPID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorServiceDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelServiceDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorInvestigation = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceParaclinicInvestigations = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelInvestigation = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorInvestigationTariff = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelInvestigationTariff = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorUrgency = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelUrgency = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorServiceQuantity = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelQuantiy = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePhysicians = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorContract = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelContract = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorOrgUnit = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrgUnits = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelOrgUnitID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonCategory = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersonCategories = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonCategory = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorRegisterNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelRegisterNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorOnDemand = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelOnDemand = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPrimaryCare = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFromPrimaryCare = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLastOption = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLastOption = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorServicePack = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceMedicalPackages = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelServicePack = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPatientSource = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelSource = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteSpeciality = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMedicalNoteSpeciality = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorRegisterDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelRegisterDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDiagnostic = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDiagnostic = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPacientType = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceSpecialities = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxMedicalNoteData = new System.Windows.Forms.GroupBox();
            this.buttonPhysician = new System.Windows.Forms.Button();
            this.groupBoxDoctorData = new System.Windows.Forms.GroupBox();
            this.groupBoxPatientData = new System.Windows.Forms.GroupBox();
            this.dataLabelCountry = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCountry = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPacientType = new Garrirex.Applications.Framework.DataLabel();
            this.checkBoxWithMedicalNotes = new System.Windows.Forms.CheckBox();
            this.groupBoxServiceData = new System.Windows.Forms.GroupBox();
            this.dtpServiceTime = new System.Windows.Forms.DateTimePicker();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageServiceInformations = new System.Windows.Forms.TabPage();
            this.tabPageSecondaryDiagnostics = new System.Windows.Forms.TabPage();
            this.buttonDeleteDiagnostic = new System.Windows.Forms.Button();
            this.buttonAddDiagnostic = new System.Windows.Forms.Button();
            this.gridControlSecondaryDiagnostics = new Garrirex.Applications.Framework.GridControl();
            this.secodnaryDiagnosticCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.secondaryDiagnosticDescriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourcePIDDiagnosticsList = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourcePIDDiagnostics = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceForeignPerson = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParaclinicService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnostic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParaclinicInvestigations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalPackages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecialities)).BeginInit();
            this.groupBoxMedicalNoteData.SuspendLayout();
            this.groupBoxDoctorData.SuspendLayout();
            this.groupBoxPatientData.SuspendLayout();
            this.groupBoxServiceData.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageServiceInformations.SuspendLayout();
            this.tabPageSecondaryDiagnostics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSecondaryDiagnostics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnosticsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnostics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceForeignPerson)).BeginInit();
            this.SuspendLayout();
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorMedicalNoteSerialCode
            // 
            this.dataEditorMedicalNoteSerialCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "MEDICAL_NOTE_SERIAL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteSerialCode, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteSerialCode, this.dataLabelMedicalNoteNumber);
            this.dataEditorMedicalNoteSerialCode.Location = new System.Drawing.Point(144, 16);
            this.dataEditorMedicalNoteSerialCode.MaxLength = 10;
            this.dataEditorMedicalNoteSerialCode.Name = "dataEditorMedicalNoteSerialCode";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteSerialCode, true);
            this.dataEditorMedicalNoteSerialCode.Size = new System.Drawing.Size(82, 22);
            this.dataEditorMedicalNoteSerialCode.TabIndex = 0;
            // 
            // bindingSourceParaclinicService
            // 
            this.bindingSourceParaclinicService.DataMember = "ParaclinicServices";
            this.bindingSourceParaclinicService.DataSource = this.paraclinicServicesDataSet;
            // 
            // paraclinicServicesDataSet
            // 
            this.paraclinicServicesDataSet.DataSetName = "ParaclinicServicesDataSet";
            this.paraclinicServicesDataSet.Locale = new System.Globalization.CultureInfo("en-US");
            this.paraclinicServicesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelMedicalNoteNumber
            // 
            this.dataLabelMedicalNoteNumber.Location = new System.Drawing.Point(6, 17);
            this.dataLabelMedicalNoteNumber.Name = "dataLabelMedicalNoteNumber";
            this.dataLabelMedicalNoteNumber.Required = true;
            this.dataLabelMedicalNoteNumber.Size = new System.Drawing.Size(132, 19);
            this.dataLabelMedicalNoteNumber.TabIndex = 0;
            this.dataLabelMedicalNoteNumber.Text = "Serial Code/Number";
            // 
            // dataEditorSerialNumber
            // 
            this.dataEditorSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "MEDICAL_NOTE_SERIAL_NUMBER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSerialNumber, true);
            this.dataValidator.SetLabel(this.dataEditorSerialNumber, this.dataLabelMedicalNoteNumber);
            this.dataEditorSerialNumber.Location = new System.Drawing.Point(232, 16);
            this.dataEditorSerialNumber.MaxLength = 10;
            this.dataEditorSerialNumber.Name = "dataEditorSerialNumber";
            this.dataValidator.SetRequired(this.dataEditorSerialNumber, true);
            this.dataEditorSerialNumber.Size = new System.Drawing.Size(117, 22);
            this.dataEditorSerialNumber.TabIndex = 1;
            // 
            // dataEditorMedicalNoteDate
            // 
            this.dataEditorMedicalNoteDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "MEDICAL_NOTE_DATA", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteDate, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteDate, this.dataLabelMedicalNoteDate);
            this.dataEditorMedicalNoteDate.Location = new System.Drawing.Point(144, 42);
            this.dataEditorMedicalNoteDate.Name = "dataEditorMedicalNoteDate";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteDate, true);
            this.dataEditorMedicalNoteDate.Size = new System.Drawing.Size(205, 22);
            this.dataEditorMedicalNoteDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorMedicalNoteDate.TabIndex = 2;
            // 
            // dataLabelMedicalNoteDate
            // 
            this.dataLabelMedicalNoteDate.Location = new System.Drawing.Point(6, 43);
            this.dataLabelMedicalNoteDate.Name = "dataLabelMedicalNoteDate";
            this.dataLabelMedicalNoteDate.Required = true;
            this.dataLabelMedicalNoteDate.Size = new System.Drawing.Size(132, 19);
            this.dataLabelMedicalNoteDate.TabIndex = 1;
            this.dataLabelMedicalNoteDate.Text = "Date";
            // 
            // dataEditorMedicalNoteStencilNo
            // 
            this.dataEditorMedicalNoteStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "MEDICAL_NOTE_STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteStencilNo, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteStencilNo, this.dataLabelMedicalNoteStencilNo);
            this.dataEditorMedicalNoteStencilNo.ListDataSource = this.bindingSourceOrgUnitPhysicians;
            this.dataEditorMedicalNoteStencilNo.ListDisplayMember = "STENCIL";
            this.dataEditorMedicalNoteStencilNo.ListValueMember = "STENCIL";
            this.dataEditorMedicalNoteStencilNo.Location = new System.Drawing.Point(497, 14);
            this.dataEditorMedicalNoteStencilNo.MaxLength = 6;
            this.dataEditorMedicalNoteStencilNo.Name = "dataEditorMedicalNoteStencilNo";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteStencilNo, true);
            this.dataEditorMedicalNoteStencilNo.Size = new System.Drawing.Size(134, 22);
            this.dataEditorMedicalNoteStencilNo.TabIndex = 4;
            this.dataEditorMedicalNoteStencilNo.EditRow += new Garrirex.Applications.Framework.SelectorDialog.EditRowEventHandler(this.dataEditorMedicalNoteStencilNo_EditRow);
            this.dataEditorMedicalNoteStencilNo.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalNoteStencilNo_ListLoading);
            this.dataEditorMedicalNoteStencilNo.AddNewRow += new Garrirex.Applications.Framework.SelectorDialog.AddNewRowEventHandler(this.dataEditorMedicalNoteStencilNo_AddNewRow);
            // 
            // bindingSourceOrgUnitPhysicians
            // 
            this.bindingSourceOrgUnitPhysicians.DataMember = "ORG_UNIT_PHYSICIANS";
            this.bindingSourceOrgUnitPhysicians.DataSource = this.orgUnitPhysiciansDataset;
            this.bindingSourceOrgUnitPhysicians.CurrentChanged += new System.EventHandler(this.bindingSourceOrgUnitPhysicians_CurrentChanged);
            // 
            // orgUnitPhysiciansDataset
            // 
            this.orgUnitPhysiciansDataset.DataSetName = "OrgUnitPhysiciansDataset";
            this.orgUnitPhysiciansDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelMedicalNoteStencilNo
            // 
            this.dataLabelMedicalNoteStencilNo.Location = new System.Drawing.Point(364, 16);
            this.dataLabelMedicalNoteStencilNo.Name = "dataLabelMedicalNoteStencilNo";
            this.dataLabelMedicalNoteStencilNo.Required = true;
            this.dataLabelMedicalNoteStencilNo.Size = new System.Drawing.Size(129, 19);
            this.dataLabelMedicalNoteStencilNo.TabIndex = 2;
            this.dataLabelMedicalNoteStencilNo.Text = "Stencil No";
            // 
            // dataEditorMedicalNoteContractNo
            // 
            this.dataEditorMedicalNoteContractNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "MEDICAL_NOTE_CONTRACT_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteContractNo, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteContractNo, this.dataLabelMedicalNoteContractNo);
            this.dataEditorMedicalNoteContractNo.Location = new System.Drawing.Point(497, 41);
            this.dataEditorMedicalNoteContractNo.MaxLength = 10;
            this.dataEditorMedicalNoteContractNo.Name = "dataEditorMedicalNoteContractNo";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteContractNo, true);
            this.dataEditorMedicalNoteContractNo.Size = new System.Drawing.Size(220, 22);
            this.dataEditorMedicalNoteContractNo.TabIndex = 5;
            // 
            // dataLabelMedicalNoteContractNo
            // 
            this.dataLabelMedicalNoteContractNo.Location = new System.Drawing.Point(364, 42);
            this.dataLabelMedicalNoteContractNo.Name = "dataLabelMedicalNoteContractNo";
            this.dataLabelMedicalNoteContractNo.Required = true;
            this.dataLabelMedicalNoteContractNo.Size = new System.Drawing.Size(129, 19);
            this.dataLabelMedicalNoteContractNo.TabIndex = 3;
            this.dataLabelMedicalNoteContractNo.Text = "Contract ";
            // 
            // dataEditorMedicalNoteDisease
            // 
            this.dataEditorMedicalNoteDisease.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "MEDICAL_NOTE_DISEASE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteDisease, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteDisease, this.dataLabelDisease);
            this.dataEditorMedicalNoteDisease.ListDataSource = this.bindingSourceDiagnostic;
            this.dataEditorMedicalNoteDisease.ListDisplayMember = "DESCRIPTION";
            this.dataEditorMedicalNoteDisease.ListValueMember = "ID";
            this.dataEditorMedicalNoteDisease.Location = new System.Drawing.Point(144, 67);
            this.dataEditorMedicalNoteDisease.Name = "dataEditorMedicalNoteDisease";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteDisease, true);
            this.dataEditorMedicalNoteDisease.Size = new System.Drawing.Size(573, 22);
            this.dataEditorMedicalNoteDisease.Style = Garrirex.Applications.Framework.DataEditorStyle.FilterableCombobox;
            this.dataEditorMedicalNoteDisease.TabIndex = 6;
            this.dataEditorMedicalNoteDisease.Leave += new System.EventHandler(this.dataEditorMedicalNoteDisease_Leave);
            this.dataEditorMedicalNoteDisease.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalNoteDisease_ListLoading);
            // 
            // bindingSourceDiagnostic
            // 
            this.bindingSourceDiagnostic.DataMember = "Diseases";
            this.bindingSourceDiagnostic.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelDisease
            // 
            this.dataLabelDisease.Location = new System.Drawing.Point(6, 68);
            this.dataLabelDisease.Name = "dataLabelDisease";
            this.dataLabelDisease.Required = true;
            this.dataLabelDisease.Size = new System.Drawing.Size(132, 19);
            this.dataLabelDisease.TabIndex = 4;
            this.dataLabelDisease.Text = "Diagnostic";
            // 
            // dataEditorPatientPID
            // 
            this.dataEditorPatientPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "PID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPatientPID, true);
            this.dataValidator.SetLabel(this.dataEditorPatientPID, this.dataLabelPatientPID);
            this.dataEditorPatientPID.ListDataSource = this.bindingSourcePersons;
            this.dataEditorPatientPID.ListValueMember = "PID";
            this.dataEditorPatientPID.Location = new System.Drawing.Point(141, 15);
            this.dataEditorPatientPID.Name = "dataEditorPatientPID";
            this.dataValidator.SetRequired(this.dataEditorPatientPID, true);
            this.dataEditorPatientPID.Size = new System.Drawing.Size(205, 22);
            this.dataEditorPatientPID.Style = Garrirex.Applications.Framework.DataEditorStyle.FilterableCombobox;
            this.dataEditorPatientPID.TabIndex = 0;
            this.dataEditorPatientPID.Leave += new System.EventHandler(this.dataEditorPatientPID_Leave);
            this.dataEditorPatientPID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPatientPID_ListLoading);
            // 
            // bindingSourcePersons
            // 
            this.bindingSourcePersons.DataMember = "Persons";
            this.bindingSourcePersons.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelPatientPID
            // 
            this.dataLabelPatientPID.Location = new System.Drawing.Point(6, 18);
            this.dataLabelPatientPID.Name = "dataLabelPatientPID";
            this.dataLabelPatientPID.Required = true;
            this.dataLabelPatientPID.Size = new System.Drawing.Size(132, 19);
            this.dataLabelPatientPID.TabIndex = 2;
            this.dataLabelPatientPID.Text = "PID";
            // 
            // dataEditorFirstName
            // 
            this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "PATIENT_FIRST_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorFirstName, true);
            this.dataEditorFirstName.Enabled = false;
            this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
            this.dataEditorFirstName.Location = new System.Drawing.Point(141, 42);
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataValidator.SetRequired(this.dataEditorFirstName, true);
            this.dataEditorFirstName.Size = new System.Drawing.Size(203, 22);
            this.dataEditorFirstName.TabIndex = 1;
            // 
            // dataLabelFirstName
            // 
            this.dataLabelFirstName.Location = new System.Drawing.Point(6, 42);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Required = true;
            this.dataLabelFirstName.Size = new System.Drawing.Size(132, 19);
            this.dataLabelFirstName.TabIndex = 3;
            this.dataLabelFirstName.Text = "First Name";
            // 
            // dataEditorLastName
            // 
            this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "PATIENT_LAST_NAME", true));
            this.dataEditorLastName.Enabled = false;
            this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
            this.dataEditorLastName.Location = new System.Drawing.Point(141, 69);
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataEditorLastName.Size = new System.Drawing.Size(203, 22);
            this.dataEditorLastName.TabIndex = 2;
            // 
            // dataLabelLastName
            // 
            this.dataLabelLastName.Location = new System.Drawing.Point(6, 68);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Size = new System.Drawing.Size(132, 19);
            this.dataLabelLastName.TabIndex = 5;
            this.dataLabelLastName.Text = "Last Name";
            // 
            // dataEditorServiceDate
            // 
            this.dataEditorServiceDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "SERVICE_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorServiceDate, true);
            this.dataValidator.SetLabel(this.dataEditorServiceDate, this.dataLabelServiceDate);
            this.dataEditorServiceDate.Location = new System.Drawing.Point(145, 15);
            this.dataEditorServiceDate.Name = "dataEditorServiceDate";
            this.dataValidator.SetRequired(this.dataEditorServiceDate, true);
            this.dataEditorServiceDate.Size = new System.Drawing.Size(150, 22);
            this.dataEditorServiceDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorServiceDate.TabIndex = 0;
            // 
            // dataLabelServiceDate
            // 
            this.dataLabelServiceDate.Location = new System.Drawing.Point(5, 18);
            this.dataLabelServiceDate.Name = "dataLabelServiceDate";
            this.dataLabelServiceDate.Required = true;
            this.dataLabelServiceDate.Size = new System.Drawing.Size(137, 19);
            this.dataLabelServiceDate.TabIndex = 0;
            this.dataLabelServiceDate.Text = "Service Date/Time";
            // 
            // dataEditorInvestigation
            // 
            this.dataEditorInvestigation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "LABORATORY_SERVICE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorInvestigation, true);
            this.dataValidator.SetLabel(this.dataEditorInvestigation, this.dataLabelInvestigation);
            this.dataEditorInvestigation.ListDataSource = this.bindingSourceParaclinicInvestigations;
            this.dataEditorInvestigation.ListDisplayMember = "NAME";
            this.dataEditorInvestigation.ListValueMember = "ID";
            this.dataEditorInvestigation.Location = new System.Drawing.Point(145, 91);
            this.dataEditorInvestigation.Name = "dataEditorInvestigation";
            this.dataValidator.SetRequired(this.dataEditorInvestigation, true);
            this.dataEditorInvestigation.Size = new System.Drawing.Size(572, 22);
            this.dataEditorInvestigation.Style = Garrirex.Applications.Framework.DataEditorStyle.FilterableCombobox;
            this.dataEditorInvestigation.TabIndex = 6;
            this.dataEditorInvestigation.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorInvestigation_ListItemChanged);
            this.dataEditorInvestigation.Leave += new System.EventHandler(this.dataEditorInvestigation_Leave);
            this.dataEditorInvestigation.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorInvestigation_ListLoading);
            // 
            // bindingSourceParaclinicInvestigations
            // 
            this.bindingSourceParaclinicInvestigations.DataMember = "LaboratoriesServices";
            this.bindingSourceParaclinicInvestigations.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelInvestigation
            // 
            this.dataLabelInvestigation.Location = new System.Drawing.Point(5, 93);
            this.dataLabelInvestigation.Name = "dataLabelInvestigation";
            this.dataLabelInvestigation.Required = true;
            this.dataLabelInvestigation.Size = new System.Drawing.Size(137, 17);
            this.dataLabelInvestigation.TabIndex = 3;
            this.dataLabelInvestigation.Text = "Investigation";
            // 
            // dataEditorInvestigationTariff
            // 
            this.dataEditorInvestigationTariff.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "LABORATORY_SERVICE_TARIFF", true));
            this.dataEditorInvestigationTariff.DataFormat = Garrirex.Applications.Framework.DataFormat.Currency;
            this.dataValidator.SetDirtyCheck(this.dataEditorInvestigationTariff, true);
            this.dataValidator.SetLabel(this.dataEditorInvestigationTariff, this.dataLabelInvestigationTariff);
            this.dataEditorInvestigationTariff.Location = new System.Drawing.Point(497, 119);
            this.dataEditorInvestigationTariff.MaxLength = 9;
            this.dataEditorInvestigationTariff.Name = "dataEditorInvestigationTariff";
            this.dataEditorInvestigationTariff.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorInvestigationTariff, true);
            this.dataEditorInvestigationTariff.Size = new System.Drawing.Size(220, 22);
            this.dataEditorInvestigationTariff.TabIndex = 8;
            this.dataEditorInvestigationTariff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelInvestigationTariff
            // 
            this.dataLabelInvestigationTariff.Location = new System.Drawing.Point(364, 120);
            this.dataLabelInvestigationTariff.Name = "dataLabelInvestigationTariff";
            this.dataLabelInvestigationTariff.Required = true;
            this.dataLabelInvestigationTariff.Size = new System.Drawing.Size(129, 17);
            this.dataLabelInvestigationTariff.TabIndex = 5;
            this.dataLabelInvestigationTariff.Text = "Tariff";
            // 
            // dataEditorUrgency
            // 
            this.dataEditorUrgency.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "URGENCY", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorUrgency, true);
            this.dataValidator.SetLabel(this.dataEditorUrgency, this.dataLabelUrgency);
            this.dataEditorUrgency.Location = new System.Drawing.Point(446, 15);
            this.dataEditorUrgency.Name = "dataEditorUrgency";
            this.dataEditorUrgency.Size = new System.Drawing.Size(56, 22);
            this.dataEditorUrgency.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorUrgency.TabIndex = 2;
            this.dataEditorUrgency.Text = "FALSE";
            // 
            // dataLabelUrgency
            // 
            this.dataLabelUrgency.Location = new System.Drawing.Point(364, 15);
            this.dataLabelUrgency.Name = "dataLabelUrgency";
            this.dataLabelUrgency.Size = new System.Drawing.Size(117, 19);
            this.dataLabelUrgency.TabIndex = 7;
            this.dataLabelUrgency.Text = "Emergency";
            // 
            // dataEditorServiceQuantity
            // 
            this.dataEditorServiceQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "QUANTITY", true));
            this.dataEditorServiceQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Numeric;
            this.dataValidator.SetDirtyCheck(this.dataEditorServiceQuantity, true);
            this.dataValidator.SetLabel(this.dataEditorServiceQuantity, this.dataLabelQuantiy);
            this.dataEditorServiceQuantity.Location = new System.Drawing.Point(145, 119);
            this.dataValidator.SetMaxLength(this.dataEditorServiceQuantity, 5);
            this.dataEditorServiceQuantity.MaxLength = 5;
            this.dataEditorServiceQuantity.Name = "dataEditorServiceQuantity";
            this.dataValidator.SetRequired(this.dataEditorServiceQuantity, true);
            this.dataEditorServiceQuantity.Size = new System.Drawing.Size(205, 22);
            this.dataEditorServiceQuantity.TabIndex = 7;
            this.dataEditorServiceQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelQuantiy
            // 
            this.dataLabelQuantiy.Location = new System.Drawing.Point(5, 120);
            this.dataLabelQuantiy.Name = "dataLabelQuantiy";
            this.dataLabelQuantiy.Required = true;
            this.dataLabelQuantiy.Size = new System.Drawing.Size(137, 17);
            this.dataLabelQuantiy.TabIndex = 10;
            this.dataLabelQuantiy.Text = "Quantity";
            // 
            // dataEditorStencilNo
            // 
            this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "DOCTOR_STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorStencilNo, true);
            this.dataValidator.SetLabel(this.dataEditorStencilNo, this.dataLabelStencilNo);
            this.dataEditorStencilNo.ListDataSource = this.bindingSourcePhysicians;
            this.dataEditorStencilNo.ListValueMember = "STENCIL_NO";
            this.dataEditorStencilNo.Location = new System.Drawing.Point(141, 14);
            this.dataEditorStencilNo.Name = "dataEditorStencilNo";
            this.dataValidator.SetRequired(this.dataEditorStencilNo, true);
            this.dataEditorStencilNo.Size = new System.Drawing.Size(205, 22);
            this.dataEditorStencilNo.Style = Garrirex.Applications.Framework.DataEditorStyle.FilterableCombobox;
            this.dataEditorStencilNo.TabIndex = 1;
            this.dataEditorStencilNo.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorStencilNo_ListLoading);
            // 
            // bindingSourcePhysicians
            // 
            this.bindingSourcePhysicians.DataMember = "Physicians";
            this.bindingSourcePhysicians.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelStencilNo
            // 
            this.dataLabelStencilNo.Location = new System.Drawing.Point(6, 16);
            this.dataLabelStencilNo.Name = "dataLabelStencilNo";
            this.dataLabelStencilNo.Required = true;
            this.dataLabelStencilNo.Size = new System.Drawing.Size(132, 17);
            this.dataLabelStencilNo.TabIndex = 0;
            this.dataLabelStencilNo.Text = "Stencil No";
            // 
            // dataEditorContract
            // 
            this.dataEditorContract.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "CONTRACT_NUMBER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorContract, true);
            this.dataEditorContract.Enabled = false;
            this.dataValidator.SetLabel(this.dataEditorContract, this.dataLabelContract);
            this.dataEditorContract.Location = new System.Drawing.Point(496, 14);
            this.dataEditorContract.Name = "dataEditorContract";
            this.dataValidator.SetRequired(this.dataEditorContract, true);
            this.dataEditorContract.Size = new System.Drawing.Size(221, 22);
            this.dataEditorContract.TabIndex = 4;
            // 
            // dataLabelContract
            // 
            this.dataLabelContract.Location = new System.Drawing.Point(361, 16);
            this.dataLabelContract.Name = "dataLabelContract";
            this.dataLabelContract.Required = true;
            this.dataLabelContract.Size = new System.Drawing.Size(129, 20);
            this.dataLabelContract.TabIndex = 3;
            this.dataLabelContract.Text = "Contract Number";
            // 
            // dataEditorOrgUnit
            // 
            this.dataEditorOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "ORG_UNIT_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.Enabled = false;
            this.dataValidator.SetLabel(this.dataEditorOrgUnit, this.dataLabelOrgUnitID);
            this.dataEditorOrgUnit.ListDataSource = this.bindingSourceOrgUnits;
            this.dataEditorOrgUnit.ListDisplayMember = "Name";
            this.dataEditorOrgUnit.ListValueMember = "ID";
            this.dataEditorOrgUnit.Location = new System.Drawing.Point(497, 15);
            this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.Size = new System.Drawing.Size(220, 22);
            this.dataEditorOrgUnit.Style = Garrirex.Applications.Framework.DataEditorStyle.FilterableCombobox;
            this.dataEditorOrgUnit.TabIndex = 3;
            this.dataEditorOrgUnit.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorOrgUnit_ListLoading);
            // 
            // bindingSourceOrgUnits
            // 
            this.bindingSourceOrgUnits.DataMember = "OrgUnits";
            this.bindingSourceOrgUnits.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelOrgUnitID
            // 
            this.dataLabelOrgUnitID.Location = new System.Drawing.Point(360, 15);
            this.dataLabelOrgUnitID.Name = "dataLabelOrgUnitID";
            this.dataLabelOrgUnitID.Required = true;
            this.dataLabelOrgUnitID.Size = new System.Drawing.Size(131, 20);
            this.dataLabelOrgUnitID.TabIndex = 8;
            this.dataLabelOrgUnitID.Text = "Org Unit";
            // 
            // dataEditorPersonCategory
            // 
            this.dataEditorPersonCategory.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "PERSON_CATEGORY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonCategory, true);
            this.dataValidator.SetLabel(this.dataEditorPersonCategory, this.dataLabelPersonCategory);
            this.dataEditorPersonCategory.ListDataSource = this.bindingSourcePersonCategories;
            this.dataEditorPersonCategory.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonCategory.ListValueMember = "ID";
            this.dataEditorPersonCategory.Location = new System.Drawing.Point(496, 42);
            this.dataEditorPersonCategory.Name = "dataEditorPersonCategory";
            this.dataValidator.SetRequired(this.dataEditorPersonCategory, true);
            this.dataEditorPersonCategory.Size = new System.Drawing.Size(221, 22);
            this.dataEditorPersonCategory.Style = Garrirex.Applications.Framework.DataEditorStyle.FilterableCombobox;
            this.dataEditorPersonCategory.TabIndex = 4;
            this.dataEditorPersonCategory.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPersonCategory_ListLoading);
            // 
            // bindingSourcePersonCategories
            // 
            this.bindingSourcePersonCategories.DataMember = "PersonCategories";
            this.bindingSourcePersonCategories.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelPersonCategory
            // 
            this.dataLabelPersonCategory.Location = new System.Drawing.Point(360, 43);
            this.dataLabelPersonCategory.Name = "dataLabelPersonCategory";
            this.dataLabelPersonCategory.Required = true;
            this.dataLabelPersonCategory.Size = new System.Drawing.Size(133, 20);
            this.dataLabelPersonCategory.TabIndex = 0;
            this.dataLabelPersonCategory.Text = "Person Category";
            // 
            // dataEditorRegisterNo
            // 
            this.dataEditorRegisterNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "REGISTER_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorRegisterNo, true);
            this.dataValidator.SetLabel(this.dataEditorRegisterNo, this.dataLabelRegisterNo);
            this.dataEditorRegisterNo.Location = new System.Drawing.Point(145, 145);
            this.dataValidator.SetMaxLength(this.dataEditorRegisterNo, 20);
            this.dataEditorRegisterNo.MaxLength = 20;
            this.dataEditorRegisterNo.Name = "dataEditorRegisterNo";
            this.dataValidator.SetRequired(this.dataEditorRegisterNo, true);
            this.dataEditorRegisterNo.Size = new System.Drawing.Size(205, 22);
            this.dataEditorRegisterNo.TabIndex = 9;
            // 
            // dataLabelRegisterNo
            // 
            this.dataLabelRegisterNo.Location = new System.Drawing.Point(5, 147);
            this.dataLabelRegisterNo.Name = "dataLabelRegisterNo";
            this.dataLabelRegisterNo.Required = true;
            this.dataLabelRegisterNo.Size = new System.Drawing.Size(137, 18);
            this.dataLabelRegisterNo.TabIndex = 11;
            this.dataLabelRegisterNo.Text = "Register No";
            // 
            // dataEditorOnDemand
            // 
            this.dataEditorOnDemand.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "ON_DEMAND", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOnDemand, true);
            this.dataValidator.SetLabel(this.dataEditorOnDemand, this.dataLabelOnDemand);
            this.dataEditorOnDemand.Location = new System.Drawing.Point(145, 170);
            this.dataEditorOnDemand.Name = "dataEditorOnDemand";
            this.dataEditorOnDemand.Size = new System.Drawing.Size(56, 22);
            this.dataEditorOnDemand.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorOnDemand.TabIndex = 11;
            this.dataEditorOnDemand.Text = "FALSE";
            this.dataEditorOnDemand.Visible = false;
            // 
            // dataLabelOnDemand
            // 
            this.dataLabelOnDemand.Location = new System.Drawing.Point(5, 172);
            this.dataLabelOnDemand.Name = "dataLabelOnDemand";
            this.dataLabelOnDemand.Size = new System.Drawing.Size(137, 18);
            this.dataLabelOnDemand.TabIndex = 15;
            this.dataLabelOnDemand.Text = "On Demand";
            this.dataLabelOnDemand.Visible = false;
            // 
            // dataEditorPrimaryCare
            // 
            this.dataEditorPrimaryCare.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "REFFERED_BY_PC", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPrimaryCare, true);
            this.dataValidator.SetLabel(this.dataEditorPrimaryCare, this.dataLabelFromPrimaryCare);
            this.dataEditorPrimaryCare.Location = new System.Drawing.Point(662, 15);
            this.dataEditorPrimaryCare.Name = "dataEditorPrimaryCare";
            this.dataValidator.SetRequired(this.dataEditorPrimaryCare, true);
            this.dataEditorPrimaryCare.Size = new System.Drawing.Size(56, 22);
            this.dataEditorPrimaryCare.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorPrimaryCare.TabIndex = 3;
            this.dataEditorPrimaryCare.Text = "FALSE";
            // 
            // dataLabelFromPrimaryCare
            // 
            this.dataLabelFromPrimaryCare.Location = new System.Drawing.Point(537, 18);
            this.dataLabelFromPrimaryCare.Name = "dataLabelFromPrimaryCare";
            this.dataLabelFromPrimaryCare.Required = true;
            this.dataLabelFromPrimaryCare.Size = new System.Drawing.Size(119, 18);
            this.dataLabelFromPrimaryCare.TabIndex = 17;
            this.dataLabelFromPrimaryCare.Text = "Primary Care";
            // 
            // dataEditorLastOption
            // 
            this.dataEditorLastOption.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "LAST_OPTION", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorLastOption, true);
            this.dataValidator.SetLabel(this.dataEditorLastOption, this.dataLabelLastOption);
            this.dataEditorLastOption.Location = new System.Drawing.Point(498, 173);
            this.dataEditorLastOption.Name = "dataEditorLastOption";
            this.dataEditorLastOption.Size = new System.Drawing.Size(56, 22);
            this.dataEditorLastOption.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorLastOption.TabIndex = 12;
            this.dataEditorLastOption.Text = "FALSE";
            // 
            // dataLabelLastOption
            // 
            this.dataLabelLastOption.Location = new System.Drawing.Point(364, 176);
            this.dataLabelLastOption.Name = "dataLabelLastOption";
            this.dataLabelLastOption.Size = new System.Drawing.Size(129, 16);
            this.dataLabelLastOption.TabIndex = 18;
            this.dataLabelLastOption.Text = "Last Option";
            // 
            // dataEditorServicePack
            // 
            this.dataEditorServicePack.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "MEDICAL_PACKAGE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorServicePack, true);
            this.dataValidator.SetLabel(this.dataEditorServicePack, this.dataLabelServicePack);
            this.dataEditorServicePack.ListDataSource = this.bindingSourceMedicalPackages;
            this.dataEditorServicePack.ListDisplayMember = "NAME";
            this.dataEditorServicePack.ListValueMember = "ID";
            this.dataEditorServicePack.Location = new System.Drawing.Point(145, 40);
            this.dataEditorServicePack.Name = "dataEditorServicePack";
            this.dataValidator.SetRequired(this.dataEditorServicePack, true);
            this.dataEditorServicePack.Size = new System.Drawing.Size(572, 22);
            this.dataEditorServicePack.Style = Garrirex.Applications.Framework.DataEditorStyle.FilterableCombobox;
            this.dataEditorServicePack.TabIndex = 4;
            this.dataEditorServicePack.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorServicePack_ListLoading);
            // 
            // bindingSourceMedicalPackages
            // 
            this.bindingSourceMedicalPackages.DataMember = "MedicalPackages";
            this.bindingSourceMedicalPackages.DataSource = this.paraclinicServicesDataSet;
            // 
            // dataLabelServicePack
            // 
            this.dataLabelServicePack.Location = new System.Drawing.Point(5, 42);
            this.dataLabelServicePack.Name = "dataLabelServicePack";
            this.dataLabelServicePack.Required = true;
            this.dataLabelServicePack.Size = new System.Drawing.Size(137, 18);
            this.dataLabelServicePack.TabIndex = 19;
            this.dataLabelServicePack.Text = "Service Pack";
            // 
            // dataEditorPatientSource
            // 
            this.dataEditorPatientSource.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "PATIENT_SOURCE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPatientSource, true);
            this.dataValidator.SetLabel(this.dataEditorPatientSource, this.dataLabelSource);
            this.dataEditorPatientSource.ListItems.AddRange(new object[] {
            "A",
            "I"});
            this.dataEditorPatientSource.Location = new System.Drawing.Point(651, 96);
            this.dataEditorPatientSource.Name = "dataEditorPatientSource";
            this.dataValidator.SetRequired(this.dataEditorPatientSource, true);
            this.dataEditorPatientSource.Size = new System.Drawing.Size(66, 22);
            this.dataEditorPatientSource.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
            this.dataEditorPatientSource.TabIndex = 20;
            this.dataEditorPatientSource.Visible = false;
            // 
            // dataLabelSource
            // 
            this.dataLabelSource.Location = new System.Drawing.Point(566, 97);
            this.dataLabelSource.Name = "dataLabelSource";
            this.dataLabelSource.Required = true;
            this.dataLabelSource.Size = new System.Drawing.Size(80, 21);
            this.dataLabelSource.TabIndex = 19;
            this.dataLabelSource.Text = "Source";
            this.dataLabelSource.Visible = false;
            // 
            // dataEditorMedicalNoteSpeciality
            // 
            this.dataEditorMedicalNoteSpeciality.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "MEDICAL_NOTE_SPECIALITY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteSpeciality, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteSpeciality, this.dataLabelMedicalNoteSpeciality);
            this.dataEditorMedicalNoteSpeciality.ListDataSource = this.bindingSourceSpecialities;
            this.dataEditorMedicalNoteSpeciality.ListDisplayMember = "NAME";
            this.dataEditorMedicalNoteSpeciality.ListValueMember = "ID";
            this.dataEditorMedicalNoteSpeciality.Location = new System.Drawing.Point(144, 93);
            this.dataEditorMedicalNoteSpeciality.Name = "dataEditorMedicalNoteSpeciality";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteSpeciality, true);
            this.dataEditorMedicalNoteSpeciality.Size = new System.Drawing.Size(573, 22);
            this.dataEditorMedicalNoteSpeciality.Style = Garrirex.Applications.Framework.DataEditorStyle.FilterableCombobox;
            this.dataEditorMedicalNoteSpeciality.TabIndex = 7;
            this.dataEditorMedicalNoteSpeciality.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalNoteSpeciality_ListLoading);
            // 
            // dataLabelMedicalNoteSpeciality
            // 
            this.dataLabelMedicalNoteSpeciality.Location = new System.Drawing.Point(7, 96);
            this.dataLabelMedicalNoteSpeciality.Name = "dataLabelMedicalNoteSpeciality";
            this.dataLabelMedicalNoteSpeciality.Required = true;
            this.dataLabelMedicalNoteSpeciality.Size = new System.Drawing.Size(132, 16);
            this.dataLabelMedicalNoteSpeciality.TabIndex = 6;
            this.dataLabelMedicalNoteSpeciality.Text = "Speciality";
            // 
            // dataEditorRegisterDate
            // 
            this.dataEditorRegisterDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "REGISTER_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorRegisterDate, true);
            this.dataValidator.SetLabel(this.dataEditorRegisterDate, this.dataLabelRegisterDate);
            this.dataEditorRegisterDate.Location = new System.Drawing.Point(497, 145);
            this.dataEditorRegisterDate.Name = "dataEditorRegisterDate";
            this.dataValidator.SetRequired(this.dataEditorRegisterDate, true);
            this.dataEditorRegisterDate.Size = new System.Drawing.Size(220, 22);
            this.dataEditorRegisterDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorRegisterDate.TabIndex = 10;
            // 
            // dataLabelRegisterDate
            // 
            this.dataLabelRegisterDate.Location = new System.Drawing.Point(364, 145);
            this.dataLabelRegisterDate.Name = "dataLabelRegisterDate";
            this.dataLabelRegisterDate.Required = true;
            this.dataLabelRegisterDate.Size = new System.Drawing.Size(129, 24);
            this.dataLabelRegisterDate.TabIndex = 20;
            this.dataLabelRegisterDate.Text = "Register Date";
            // 
            // dataEditorDiagnostic
            // 
            this.dataEditorDiagnostic.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "DISEASE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDiagnostic, true);
            this.dataValidator.SetLabel(this.dataEditorDiagnostic, this.dataLabelDiagnostic);
            this.dataEditorDiagnostic.ListDataSource = this.bindingSourceDiagnostic;
            this.dataEditorDiagnostic.ListDisplayMember = "DESCRIPTION";
            this.dataEditorDiagnostic.ListValueMember = "ID";
            this.dataEditorDiagnostic.Location = new System.Drawing.Point(145, 66);
            this.dataEditorDiagnostic.Name = "dataEditorDiagnostic";
            this.dataValidator.SetRequired(this.dataEditorDiagnostic, true);
            this.dataEditorDiagnostic.Size = new System.Drawing.Size(572, 22);
            this.dataEditorDiagnostic.Style = Garrirex.Applications.Framework.DataEditorStyle.FilterableCombobox;
            this.dataEditorDiagnostic.TabIndex = 5;
            this.dataEditorDiagnostic.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDiagnostic_ListLoading);
            // 
            // dataLabelDiagnostic
            // 
            this.dataLabelDiagnostic.Location = new System.Drawing.Point(5, 68);
            this.dataLabelDiagnostic.Name = "dataLabelDiagnostic";
            this.dataLabelDiagnostic.Required = true;
            this.dataLabelDiagnostic.Size = new System.Drawing.Size(137, 18);
            this.dataLabelDiagnostic.TabIndex = 21;
            this.dataLabelDiagnostic.Text = "Diagnostic";
            // 
            // dataEditorPacientType
            // 
            this.dataEditorPacientType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "PERSON_TYPE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPacientType, true);
            this.dataEditorPacientType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPacientType.ListValueMember = "ID";
            this.dataEditorPacientType.Location = new System.Drawing.Point(496, 69);
            this.dataEditorPacientType.Name = "dataEditorPacientType";
            this.dataValidator.SetRequired(this.dataEditorPacientType, true);
            this.dataEditorPacientType.Size = new System.Drawing.Size(221, 22);
            this.dataEditorPacientType.Style = Garrirex.Applications.Framework.DataEditorStyle.FilterableCombobox;
            this.dataEditorPacientType.TabIndex = 25;
            // 
            // bindingSourceSpecialities
            // 
            this.bindingSourceSpecialities.DataMember = "Specialities";
            this.bindingSourceSpecialities.DataSource = this.paraclinicServicesDataSet;
            // 
            // groupBoxMedicalNoteData
            // 
            this.groupBoxMedicalNoteData.Controls.Add(this.buttonPhysician);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteSpeciality);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteSpeciality);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteDisease);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteContractNo);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteStencilNo);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteDate);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorSerialNumber);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteSerialCode);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelDisease);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteContractNo);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteStencilNo);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteDate);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteNumber);
            this.groupBoxMedicalNoteData.Location = new System.Drawing.Point(12, 166);
            this.groupBoxMedicalNoteData.Name = "groupBoxMedicalNoteData";
            this.groupBoxMedicalNoteData.Size = new System.Drawing.Size(723, 127);
            this.groupBoxMedicalNoteData.TabIndex = 3;
            this.groupBoxMedicalNoteData.TabStop = false;
            this.groupBoxMedicalNoteData.Text = "Medical Note Data";
            // 
            // buttonPhysician
            // 
            this.buttonPhysician.Location = new System.Drawing.Point(637, 14);
            this.buttonPhysician.Name = "buttonPhysician";
            this.buttonPhysician.Size = new System.Drawing.Size(75, 23);
            this.buttonPhysician.TabIndex = 8;
            this.buttonPhysician.Text = "Physician";
            this.buttonPhysician.UseVisualStyleBackColor = true;
            this.buttonPhysician.Click += new System.EventHandler(this.buttonPhysician_Click);
            // 
            // groupBoxDoctorData
            // 
            this.groupBoxDoctorData.Controls.Add(this.dataEditorContract);
            this.groupBoxDoctorData.Controls.Add(this.dataLabelContract);
            this.groupBoxDoctorData.Controls.Add(this.dataEditorStencilNo);
            this.groupBoxDoctorData.Controls.Add(this.dataLabelStencilNo);
            this.groupBoxDoctorData.Location = new System.Drawing.Point(12, 1);
            this.groupBoxDoctorData.Name = "groupBoxDoctorData";
            this.groupBoxDoctorData.Size = new System.Drawing.Size(723, 43);
            this.groupBoxDoctorData.TabIndex = 1;
            this.groupBoxDoctorData.TabStop = false;
            this.groupBoxDoctorData.Text = "Doctor Data";
            // 
            // groupBoxPatientData
            // 
            this.groupBoxPatientData.Controls.Add(this.dataLabelCountry);
            this.groupBoxPatientData.Controls.Add(this.dataEditorCountry);
            this.groupBoxPatientData.Controls.Add(this.dataEditorPacientType);
            this.groupBoxPatientData.Controls.Add(this.dataLabelPacientType);
            this.groupBoxPatientData.Controls.Add(this.checkBoxWithMedicalNotes);
            this.groupBoxPatientData.Controls.Add(this.dataEditorPatientSource);
            this.groupBoxPatientData.Controls.Add(this.dataLabelSource);
            this.groupBoxPatientData.Controls.Add(this.dataEditorPersonCategory);
            this.groupBoxPatientData.Controls.Add(this.dataLabelPersonCategory);
            this.groupBoxPatientData.Controls.Add(this.dataEditorOrgUnit);
            this.groupBoxPatientData.Controls.Add(this.dataLabelOrgUnitID);
            this.groupBoxPatientData.Controls.Add(this.dataEditorLastName);
            this.groupBoxPatientData.Controls.Add(this.dataEditorFirstName);
            this.groupBoxPatientData.Controls.Add(this.dataEditorPatientPID);
            this.groupBoxPatientData.Controls.Add(this.dataLabelLastName);
            this.groupBoxPatientData.Controls.Add(this.dataLabelFirstName);
            this.groupBoxPatientData.Controls.Add(this.dataLabelPatientPID);
            this.groupBoxPatientData.Location = new System.Drawing.Point(12, 44);
            this.groupBoxPatientData.Name = "groupBoxPatientData";
            this.groupBoxPatientData.Size = new System.Drawing.Size(723, 122);
            this.groupBoxPatientData.TabIndex = 2;
            this.groupBoxPatientData.TabStop = false;
            this.groupBoxPatientData.Text = "Patient Data";
            // 
            // dataLabelCountry
            // 
            this.dataLabelCountry.AutoSize = true;
            this.dataLabelCountry.Location = new System.Drawing.Point(7, 96);
            this.dataLabelCountry.Name = "dataLabelCountry";
            this.dataLabelCountry.Size = new System.Drawing.Size(46, 16);
            this.dataLabelCountry.TabIndex = 27;
            this.dataLabelCountry.Text = "Contry";
            // 
            // dataEditorCountry
            // 
            this.dataEditorCountry.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceParaclinicService, "COUNTRY", true));
            this.dataEditorCountry.Enabled = false;
            this.dataEditorCountry.Location = new System.Drawing.Point(141, 96);
            this.dataEditorCountry.Name = "dataEditorCountry";
            this.dataEditorCountry.Size = new System.Drawing.Size(203, 22);
            this.dataEditorCountry.TabIndex = 26;
            // 
            // dataLabelPacientType
            // 
            this.dataLabelPacientType.Location = new System.Drawing.Point(360, 69);
            this.dataLabelPacientType.Name = "dataLabelPacientType";
            this.dataLabelPacientType.Required = true;
            this.dataLabelPacientType.Size = new System.Drawing.Size(128, 20);
            this.dataLabelPacientType.TabIndex = 24;
            this.dataLabelPacientType.Text = "Pacient Type";
            // 
            // checkBoxWithMedicalNotes
            // 
            this.checkBoxWithMedicalNotes.Location = new System.Drawing.Point(360, 97);
            this.checkBoxWithMedicalNotes.Name = "checkBoxWithMedicalNotes";
            this.checkBoxWithMedicalNotes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxWithMedicalNotes.Size = new System.Drawing.Size(151, 20);
            this.checkBoxWithMedicalNotes.TabIndex = 23;
            this.checkBoxWithMedicalNotes.Text = "With MedicalNotes";
            this.checkBoxWithMedicalNotes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxWithMedicalNotes.UseVisualStyleBackColor = true;
            this.checkBoxWithMedicalNotes.CheckedChanged += new System.EventHandler(this.checkBoxWithMedicalNotes_CheckedChanged);
            // 
            // groupBoxServiceData
            // 
            this.groupBoxServiceData.Controls.Add(this.dtpServiceTime);
            this.groupBoxServiceData.Controls.Add(this.dataEditorDiagnostic);
            this.groupBoxServiceData.Controls.Add(this.dataLabelDiagnostic);
            this.groupBoxServiceData.Controls.Add(this.dataEditorRegisterDate);
            this.groupBoxServiceData.Controls.Add(this.dataLabelRegisterDate);
            this.groupBoxServiceData.Controls.Add(this.dataEditorPrimaryCare);
            this.groupBoxServiceData.Controls.Add(this.dataLabelFromPrimaryCare);
            this.groupBoxServiceData.Controls.Add(this.dataEditorServicePack);
            this.groupBoxServiceData.Controls.Add(this.dataLabelServicePack);
            this.groupBoxServiceData.Controls.Add(this.dataLabelLastOption);
            this.groupBoxServiceData.Controls.Add(this.dataEditorLastOption);
            this.groupBoxServiceData.Controls.Add(this.dataEditorOnDemand);
            this.groupBoxServiceData.Controls.Add(this.dataLabelOnDemand);
            this.groupBoxServiceData.Controls.Add(this.dataEditorRegisterNo);
            this.groupBoxServiceData.Controls.Add(this.dataLabelRegisterNo);
            this.groupBoxServiceData.Controls.Add(this.dataLabelQuantiy);
            this.groupBoxServiceData.Controls.Add(this.dataEditorServiceQuantity);
            this.groupBoxServiceData.Controls.Add(this.dataEditorUrgency);
            this.groupBoxServiceData.Controls.Add(this.dataLabelUrgency);
            this.groupBoxServiceData.Controls.Add(this.dataEditorInvestigationTariff);
            this.groupBoxServiceData.Controls.Add(this.dataLabelInvestigationTariff);
            this.groupBoxServiceData.Controls.Add(this.dataEditorInvestigation);
            this.groupBoxServiceData.Controls.Add(this.dataLabelInvestigation);
            this.groupBoxServiceData.Controls.Add(this.dataEditorServiceDate);
            this.groupBoxServiceData.Controls.Add(this.dataLabelServiceDate);
            this.groupBoxServiceData.Location = new System.Drawing.Point(6, 0);
            this.groupBoxServiceData.Name = "groupBoxServiceData";
            this.groupBoxServiceData.Size = new System.Drawing.Size(723, 201);
            this.groupBoxServiceData.TabIndex = 4;
            this.groupBoxServiceData.TabStop = false;
            this.groupBoxServiceData.Text = "Service Data";
            // 
            // dtpServiceTime
            // 
            this.dtpServiceTime.CustomFormat = "HH:mm";
            this.dtpServiceTime.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceParaclinicService, "SERVICE_TIME", true));
            this.dtpServiceTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpServiceTime.Location = new System.Drawing.Point(302, 15);
            this.dtpServiceTime.Name = "dtpServiceTime";
            this.dtpServiceTime.ShowUpDown = true;
            this.dtpServiceTime.Size = new System.Drawing.Size(56, 22);
            this.dtpServiceTime.TabIndex = 22;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageServiceInformations);
            this.tabControl.Controls.Add(this.tabPageSecondaryDiagnostics);
            this.tabControl.Location = new System.Drawing.Point(0, 298);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(749, 242);
            this.tabControl.TabIndex = 6;
            // 
            // tabPageServiceInformations
            // 
            this.tabPageServiceInformations.Controls.Add(this.groupBoxServiceData);
            this.tabPageServiceInformations.Location = new System.Drawing.Point(4, 25);
            this.tabPageServiceInformations.Name = "tabPageServiceInformations";
            this.tabPageServiceInformations.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageServiceInformations.Size = new System.Drawing.Size(741, 213);
            this.tabPageServiceInformations.TabIndex = 0;
            this.tabPageServiceInformations.Text = "Service Informations";
            this.tabPageServiceInformations.UseVisualStyleBackColor = true;
            // 
            // tabPageSecondaryDiagnostics
            // 
            this.tabPageSecondaryDiagnostics.Controls.Add(this.buttonDeleteDiagnostic);
            this.tabPageSecondaryDiagnostics.Controls.Add(this.buttonAddDiagnostic);
            this.tabPageSecondaryDiagnostics.Controls.Add(this.gridControlSecondaryDiagnostics);
            this.tabPageSecondaryDiagnostics.Location = new System.Drawing.Point(4, 25);
            this.tabPageSecondaryDiagnostics.Name = "tabPageSecondaryDiagnostics";
            this.tabPageSecondaryDiagnostics.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSecondaryDiagnostics.Size = new System.Drawing.Size(741, 213);
            this.tabPageSecondaryDiagnostics.TabIndex = 1;
            this.tabPageSecondaryDiagnostics.Text = "Secondary Diagnostics";
            this.tabPageSecondaryDiagnostics.UseVisualStyleBackColor = true;
            // 
            // buttonDeleteDiagnostic
            // 
            this.buttonDeleteDiagnostic.Location = new System.Drawing.Point(120, 177);
            this.buttonDeleteDiagnostic.Name = "buttonDeleteDiagnostic";
            this.buttonDeleteDiagnostic.Size = new System.Drawing.Size(128, 28);
            this.buttonDeleteDiagnostic.TabIndex = 2;
            this.buttonDeleteDiagnostic.Text = "Delete";
            this.buttonDeleteDiagnostic.UseVisualStyleBackColor = true;
            this.buttonDeleteDiagnostic.Click += new System.EventHandler(this.buttonDeleteDiagnostic_Click);
            // 
            // buttonAddDiagnostic
            // 
            this.buttonAddDiagnostic.Location = new System.Drawing.Point(3, 177);
            this.buttonAddDiagnostic.Name = "buttonAddDiagnostic";
            this.buttonAddDiagnostic.Size = new System.Drawing.Size(111, 28);
            this.buttonAddDiagnostic.TabIndex = 1;
            this.buttonAddDiagnostic.Text = "Add";
            this.buttonAddDiagnostic.UseVisualStyleBackColor = true;
            this.buttonAddDiagnostic.Click += new System.EventHandler(this.buttonAddDiagnostic_Click);
            // 
            // gridControlSecondaryDiagnostics
            // 
            this.gridControlSecondaryDiagnostics.AllowUserToFilterRows = false;
            this.gridControlSecondaryDiagnostics.AutoGenerateColumns = false;
            this.gridControlSecondaryDiagnostics.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.secodnaryDiagnosticCodeColumn,
            this.secondaryDiagnosticDescriptionColumn});
            this.gridControlSecondaryDiagnostics.DataSource = this.bindingSourcePIDDiagnosticsList;
            this.gridControlSecondaryDiagnostics.Location = new System.Drawing.Point(3, 6);
            this.gridControlSecondaryDiagnostics.Name = "gridControlSecondaryDiagnostics";
            this.gridControlSecondaryDiagnostics.Size = new System.Drawing.Size(722, 165);
            this.gridControlSecondaryDiagnostics.TabIndex = 0;
            this.gridControlSecondaryDiagnostics.TabStop = false;
            // 
            // secodnaryDiagnosticCodeColumn
            // 
            this.secodnaryDiagnosticCodeColumn.DataPropertyName = "CODE";
            this.secodnaryDiagnosticCodeColumn.HeaderText = "Code";
            this.secodnaryDiagnosticCodeColumn.Name = "secodnaryDiagnosticCodeColumn";
            this.secodnaryDiagnosticCodeColumn.ReadOnly = true;
            // 
            // secondaryDiagnosticDescriptionColumn
            // 
            this.secondaryDiagnosticDescriptionColumn.DataPropertyName = "DESCRIPTION";
            this.secondaryDiagnosticDescriptionColumn.FillWeight = 400F;
            this.secondaryDiagnosticDescriptionColumn.HeaderText = "Description";
            this.secondaryDiagnosticDescriptionColumn.Name = "secondaryDiagnosticDescriptionColumn";
            this.secondaryDiagnosticDescriptionColumn.ReadOnly = true;
            this.secondaryDiagnosticDescriptionColumn.Width = 400;
            // 
            // bindingSourcePIDDiagnosticsList
            // 
            this.bindingSourcePIDDiagnosticsList.DataMember = "PIDparaclinicServiceDiagnosticList";
            this.bindingSourcePIDDiagnosticsList.DataSource = this.paraclinicServicesDataSet;
            // 
            // bindingSourcePIDDiagnostics
            // 
            this.bindingSourcePIDDiagnostics.DataMember = "PIDParacliniServiceDiagnostics";
            this.bindingSourcePIDDiagnostics.DataSource = this.paraclinicServicesDataSet;
            // 
            // bindingSourceForeignPerson
            // 
            this.bindingSourceForeignPerson.DataMember = "FOREIGN_PERSONS";
            this.bindingSourceForeignPerson.DataSource = this.paraclinicServicesDataSet;
            // 
            // ParaclinicServiceDialog
            // 
            this.ClientSize = new System.Drawing.Size(749, 610);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.groupBoxPatientData);
            this.Controls.Add(this.groupBoxDoctorData);
            this.Controls.Add(this.groupBoxMedicalNoteData);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(755, 1000);
            this.MinimumSize = new System.Drawing.Size(755, 635);
            this.Name = "ParaclinicServiceDialog";
            this.Text = "Paraclinic Service Dialog";
            this.Load += new System.EventHandler(this.ParaclinicServiceDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ParaclinicServiceDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxMedicalNoteData, 0);
            this.Controls.SetChildIndex(this.groupBoxDoctorData, 0);
            this.Controls.SetChildIndex(this.groupBoxPatientData, 0);
            this.Controls.SetChildIndex(this.tabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParaclinicService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnostic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParaclinicInvestigations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalPackages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecialities)).EndInit();
            this.groupBoxMedicalNoteData.ResumeLayout(false);
            this.groupBoxDoctorData.ResumeLayout(false);
            this.groupBoxPatientData.ResumeLayout(false);
            this.groupBoxPatientData.PerformLayout();
            this.groupBoxServiceData.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPageServiceInformations.ResumeLayout(false);
            this.tabPageSecondaryDiagnostics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSecondaryDiagnostics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnosticsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnostics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceForeignPerson)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Generic.Data.ParaclinicServicesDataSet paraclinicServicesDataSet;
        private System.Windows.Forms.BindingSource bindingSourceParaclinicService;
        private System.Windows.Forms.GroupBox groupBoxMedicalNoteData;
        private Garrirex.Applications.Framework.DataLabel dataLabelMedicalNoteDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelMedicalNoteNumber;
        private System.Windows.Forms.GroupBox groupBoxDoctorData;
        private Garrirex.Applications.Framework.DataLabel dataLabelMedicalNoteContractNo;
        private Garrirex.Applications.Framework.DataLabel dataLabelMedicalNoteStencilNo;
        private Garrirex.Applications.Framework.DataLabel dataLabelDisease;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteSerialCode;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorSerialNumber;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteContractNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteStencilNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteDisease;
        private System.Windows.Forms.GroupBox groupBoxPatientData;
        private Garrirex.Applications.Framework.DataLabel dataLabelPatientPID;
        private Garrirex.Applications.Framework.DataEditor dataEditorPatientPID;
        private Garrirex.Applications.Framework.DataLabel dataLabelLastName;
        private Garrirex.Applications.Framework.DataLabel dataLabelFirstName;
        private Garrirex.Applications.Framework.DataEditor dataEditorFirstName;
        private Garrirex.Applications.Framework.DataEditor dataEditorLastName;
        private System.Windows.Forms.GroupBox groupBoxServiceData;
        private Garrirex.Applications.Framework.DataEditor dataEditorServiceDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelServiceDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorInvestigation;
        private Garrirex.Applications.Framework.DataLabel dataLabelInvestigation;
        private Garrirex.Applications.Framework.DataEditor dataEditorInvestigationTariff;
        private Garrirex.Applications.Framework.DataLabel dataLabelInvestigationTariff;
        private Garrirex.Applications.Framework.DataLabel dataLabelUrgency;
        private Garrirex.Applications.Framework.DataEditor dataEditorUrgency;
        private Garrirex.Applications.Framework.DataLabel dataLabelQuantiy;
        private Garrirex.Applications.Framework.DataEditor dataEditorServiceQuantity;
        private Garrirex.Applications.Framework.DataLabel dataLabelStencilNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorStencilNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorContract;
        private Garrirex.Applications.Framework.DataLabel dataLabelContract;
        private Garrirex.Applications.Framework.DataLabel dataLabelOrgUnitID;
        private Garrirex.Applications.Framework.DataEditor dataEditorOrgUnit;
        private Garrirex.Applications.Framework.DataEditor dataEditorPersonCategory;
        private Garrirex.Applications.Framework.DataLabel dataLabelPersonCategory;
        private System.Windows.Forms.BindingSource bindingSourcePersons;
        private System.Windows.Forms.BindingSource bindingSourcePersonCategories;
        private System.Windows.Forms.BindingSource bindingSourceOrgUnits;
        private System.Windows.Forms.BindingSource bindingSourcePhysicians;
        private System.Windows.Forms.BindingSource bindingSourceDiagnostic;
        private System.Windows.Forms.BindingSource bindingSourceParaclinicInvestigations;
        private Garrirex.Applications.Framework.DataEditor dataEditorRegisterNo;
        private Garrirex.Applications.Framework.DataLabel dataLabelRegisterNo;
        private global::Garrirex.Applications.Framework.DataEditor dataEditorOnDemand;
        private global::Garrirex.Applications.Framework.DataLabel dataLabelOnDemand;
        private global::Garrirex.Applications.Framework.DataEditor dataEditorPrimaryCare;
        private global::Garrirex.Applications.Framework.DataLabel dataLabelFromPrimaryCare;
        private global::Garrirex.Applications.Framework.DataLabel dataLabelLastOption;
        private global::Garrirex.Applications.Framework.DataEditor dataEditorLastOption;
        private global::Garrirex.Applications.Framework.DataLabel dataLabelServicePack;
        private global::Garrirex.Applications.Framework.DataEditor dataEditorServicePack;
        private System.Windows.Forms.BindingSource bindingSourceMedicalPackages;
        private global::Garrirex.Applications.Framework.DataLabel dataLabelSource;
        private global::Garrirex.Applications.Framework.DataEditor dataEditorPatientSource;
        private global::Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteSpeciality;
        private global::Garrirex.Applications.Framework.DataLabel dataLabelMedicalNoteSpeciality;
        private System.Windows.Forms.BindingSource bindingSourceSpecialities;
        private global::Garrirex.Applications.Framework.DataEditor dataEditorRegisterDate;
        private global::Garrirex.Applications.Framework.DataLabel dataLabelRegisterDate;
        private System.Windows.Forms.CheckBox checkBoxWithMedicalNotes;
        private global::Garrirex.Applications.Framework.DataLabel dataLabelDiagnostic;
        private global::Garrirex.Applications.Framework.DataEditor dataEditorDiagnostic;
        private System.Windows.Forms.DateTimePicker dtpServiceTime;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageServiceInformations;
        private System.Windows.Forms.TabPage tabPageSecondaryDiagnostics;
        private global::Garrirex.Applications.Framework.GridControl gridControlSecondaryDiagnostics;
        private System.Windows.Forms.BindingSource bindingSourcePIDDiagnostics;
        private System.Windows.Forms.BindingSource bindingSourcePIDDiagnosticsList;
        private System.Windows.Forms.Button buttonAddDiagnostic;
        private System.Windows.Forms.Button buttonDeleteDiagnostic;
        private System.Windows.Forms.DataGridViewTextBoxColumn secodnaryDiagnosticCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn secondaryDiagnosticDescriptionColumn;
        private System.Windows.Forms.BindingSource bindingSourceForeignPerson;
        private global::Garrirex.Applications.Framework.DataLabel dataLabelCountry;
        private global::Garrirex.Applications.Framework.DataEditor dataEditorCountry;
        private global::Garrirex.Applications.Framework.DataEditor dataEditorPacientType;
        private global::Garrirex.Applications.Framework.DataLabel dataLabelPacientType;
        private Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset orgUnitPhysiciansDataset;
        private System.Windows.Forms.BindingSource bindingSourceOrgUnitPhysicians;
        private System.Windows.Forms.Button buttonPhysician;
    }
}

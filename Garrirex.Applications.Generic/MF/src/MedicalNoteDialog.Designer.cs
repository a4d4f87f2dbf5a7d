namespace Garrirex.Applications.Generic
{
    partial class MedicalNoteDialog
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedicalNoteDialog));
            this.gridControlDiagnostics = new Garrirex.Applications.Framework.GridControl();
            this.diagnosticsListCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diagnosticListDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceMedicalNotesDiagnosticsList = new System.Windows.Forms.BindingSource(this.components);
            this.medicalNotesDataSet = new Garrirex.Applications.Generic.Data.MedicalNotesDataSet();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diseasesListCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diseasesListDescriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.physicianDataGroup = new System.Windows.Forms.GroupBox();
            this.dataEditorContractNo = new Garrirex.Applications.Framework.DataEditor();
            this.medicalNotesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelContractNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.physiciansBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPersonLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonCategory = new Garrirex.Applications.Framework.DataEditor();
            this.personStatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonCategory = new Garrirex.Applications.Framework.DataLabel();
            this.serialCodeDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.serialCodeDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.serialNumberDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.serialNumberDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.issuedDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.medicalNoteDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.investigationTypeDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.medicalNotesInvestigationTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.investigationTypeDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.presumtiveDiseaseDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.diseaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPresumptiveDisease = new Garrirex.Applications.Framework.DataLabel();
            this.specialityDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.specialityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.recommendedSpecialityDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonPID = new Garrirex.Applications.Framework.DataEditor();
            this.personsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonPID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorRegisterNumber = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelRegisterNote = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorRegisterDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelRegisterDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorOrgUnit = new Garrirex.Applications.Framework.DataEditor();
            this.orgUnitsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelInsuranceHouse = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonType = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPersonType = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCountry = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCountry = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDiagnostic = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDiagnostic = new Garrirex.Applications.Framework.DataLabel();
            this.patientDataGroup = new System.Windows.Forms.GroupBox();
            this.medicalNoteDataGroup = new System.Windows.Forms.GroupBox();
            this.checkBoxAutocomplete = new System.Windows.Forms.CheckBox();
            this.buttonSeries = new System.Windows.Forms.Button();
            this.medicalNotesInvestigationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonModify = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.medicalNotesInvestigationsListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inuranceHousesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageDiagnostics = new System.Windows.Forms.TabPage();
            this.buttonDeleteDiagnostic = new System.Windows.Forms.Button();
            this.buttonAddDiagnostic = new System.Windows.Forms.Button();
            this.tabPageInvestigations = new System.Windows.Forms.TabPage();
            this.medicalNoteInvestigationListDataGrid = new Garrirex.Applications.Framework.GridControl();
            this.pOSITIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qUANTITYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceMedicalNotesDiagnostics = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceForeignPerson = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDiagnostics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalNotesDiagnosticsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesDataSet)).BeginInit();
            this.physicianDataGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personStatesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesInvestigationTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseaseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).BeginInit();
            this.patientDataGroup.SuspendLayout();
            this.medicalNoteDataGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesInvestigationsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesInvestigationsListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inuranceHousesBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPageDiagnostics.SuspendLayout();
            this.tabPageInvestigations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNoteInvestigationListDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalNotesDiagnostics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceForeignPerson)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDiagnostics
            // 
            this.gridControlDiagnostics.AllowUserToFilterRows = false;
            this.gridControlDiagnostics.AutoGenerateColumns = false;
            this.gridControlDiagnostics.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.diagnosticsListCODE,
            this.diagnosticListDescription});
            this.gridControlDiagnostics.DataSource = this.bindingSourceMedicalNotesDiagnosticsList;
            this.gridControlDiagnostics.Location = new System.Drawing.Point(3, 6);
            this.gridControlDiagnostics.Name = "gridControlDiagnostics";
            this.gridControlDiagnostics.Size = new System.Drawing.Size(785, 121);
            this.gridControlDiagnostics.TabIndex = 0;
            this.gridControlDiagnostics.TabStop = false;
            // 
            // diagnosticsListCODE
            // 
            this.diagnosticsListCODE.DataPropertyName = "CODE";
            this.diagnosticsListCODE.HeaderText = "Code";
            this.diagnosticsListCODE.MinimumWidth = 100;
            this.diagnosticsListCODE.Name = "diagnosticsListCODE";
            this.diagnosticsListCODE.ReadOnly = true;
            // 
            // diagnosticListDescription
            // 
            this.diagnosticListDescription.DataPropertyName = "DESCRIPTION";
            this.diagnosticListDescription.FillWeight = 400F;
            this.diagnosticListDescription.HeaderText = "Description";
            this.diagnosticListDescription.MinimumWidth = 100;
            this.diagnosticListDescription.Name = "diagnosticListDescription";
            this.diagnosticListDescription.ReadOnly = true;
            this.diagnosticListDescription.Width = 400;
            // 
            // bindingSourceMedicalNotesDiagnosticsList
            // 
            this.bindingSourceMedicalNotesDiagnosticsList.DataMember = "MedicalNotesDiagnosticsList";
            this.bindingSourceMedicalNotesDiagnosticsList.DataSource = this.medicalNotesDataSet;
            // 
            // medicalNotesDataSet
            // 
            this.medicalNotesDataSet.DataSetName = "MedicalNotesDataSet";
            this.medicalNotesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "DISEASE_ID";
            this.dataGridViewTextBoxColumn2.HeaderText = "DISEASE_ID";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "MEDICAL_NOTE_ID";
            this.dataGridViewTextBoxColumn3.HeaderText = "MEDICAL_NOTE_ID";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // diseasesListCodeColumn
            // 
            this.diseasesListCodeColumn.DataPropertyName = "CODE";
            this.diseasesListCodeColumn.HeaderText = "Code";
            this.diseasesListCodeColumn.Name = "diseasesListCodeColumn";
            this.diseasesListCodeColumn.ReadOnly = true;
            // 
            // diseasesListDescriptionColumn
            // 
            this.diseasesListDescriptionColumn.DataPropertyName = "DESCRIPTION";
            this.diseasesListDescriptionColumn.HeaderText = "Description";
            this.diseasesListDescriptionColumn.Name = "diseasesListDescriptionColumn";
            this.diseasesListDescriptionColumn.ReadOnly = true;
            // 
            // physicianDataGroup
            // 
            this.physicianDataGroup.Controls.Add(this.dataEditorContractNo);
            this.physicianDataGroup.Controls.Add(this.dataLabelContractNo);
            this.physicianDataGroup.Controls.Add(this.dataLabelStencilNo);
            this.physicianDataGroup.Controls.Add(this.dataEditStencilNo);
            this.physicianDataGroup.Location = new System.Drawing.Point(12, 1);
            this.physicianDataGroup.Name = "physicianDataGroup";
            this.physicianDataGroup.Size = new System.Drawing.Size(800, 46);
            this.physicianDataGroup.TabIndex = 1;
            this.physicianDataGroup.TabStop = false;
            this.physicianDataGroup.Text = "Physician Data";
            // 
            // dataEditorContractNo
            // 
            this.dataEditorContractNo.BackColor = System.Drawing.SystemColors.Control;
            this.dataEditorContractNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "CONTRACT_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorContractNo, true);
            this.dataEditorContractNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorContractNo, this.dataLabelContractNo);
            this.dataEditorContractNo.Location = new System.Drawing.Point(573, 18);
            this.dataEditorContractNo.Name = "dataEditorContractNo";
            this.dataEditorContractNo.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorContractNo, true);
            this.dataEditorContractNo.Size = new System.Drawing.Size(221, 22);
            this.dataEditorContractNo.TabIndex = 4;
            // 
            // medicalNotesBindingSource
            // 
            this.medicalNotesBindingSource.DataMember = "Medical_Notes";
            this.medicalNotesBindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // dataLabelContractNo
            // 
            this.dataLabelContractNo.Location = new System.Drawing.Point(399, 19);
            this.dataLabelContractNo.Name = "dataLabelContractNo";
            this.dataLabelContractNo.Required = true;
            this.dataLabelContractNo.Size = new System.Drawing.Size(168, 18);
            this.dataLabelContractNo.TabIndex = 2;
            this.dataLabelContractNo.Text = "Contract Number ";
            // 
            // dataLabelStencilNo
            // 
            this.dataLabelStencilNo.Location = new System.Drawing.Point(4, 18);
            this.dataLabelStencilNo.Name = "dataLabelStencilNo";
            this.dataLabelStencilNo.Required = true;
            this.dataLabelStencilNo.Size = new System.Drawing.Size(162, 22);
            this.dataLabelStencilNo.TabIndex = 1;
            this.dataLabelStencilNo.Text = "Stencil Number";
            // 
            // dataEditStencilNo
            // 
            this.dataEditStencilNo.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditStencilNo, true);
            this.dataEditStencilNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditStencilNo, this.dataLabelStencilNo);
            this.dataEditStencilNo.ListDataSource = this.physiciansBindingSource;
            this.dataEditStencilNo.ListDisplayMember = "STENCIL_NO";
            this.dataEditStencilNo.ListValueMember = "STENCIL_NO";
            this.dataEditStencilNo.Location = new System.Drawing.Point(172, 18);
            this.dataEditStencilNo.MaxLength = 6;
            this.dataEditStencilNo.Name = "dataEditStencilNo";
            this.dataValidator.SetRequired(this.dataEditStencilNo, true);
            this.dataEditStencilNo.Size = new System.Drawing.Size(221, 22);
            this.dataEditStencilNo.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditStencilNo.TabIndex = 3;
            this.dataEditStencilNo.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditStencilNo_ListLoading);
            this.dataEditStencilNo.TextChanged += new System.EventHandler(this.dataEditStencilNo_TextChanged);
            // 
            // physiciansBindingSource
            // 
            this.physiciansBindingSource.DataMember = "Physicians";
            this.physiciansBindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorLastName
            // 
            this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "PERSON_LAST_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorLastName, true);
            this.dataEditorLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelPersonLastName);
            this.dataEditorLastName.Location = new System.Drawing.Point(172, 48);
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataEditorLastName.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorLastName, true);
            this.dataEditorLastName.Size = new System.Drawing.Size(221, 22);
            this.dataEditorLastName.TabIndex = 6;
            // 
            // dataLabelPersonLastName
            // 
            this.dataLabelPersonLastName.Location = new System.Drawing.Point(4, 51);
            this.dataLabelPersonLastName.Name = "dataLabelPersonLastName";
            this.dataLabelPersonLastName.Required = true;
            this.dataLabelPersonLastName.Size = new System.Drawing.Size(162, 18);
            this.dataLabelPersonLastName.TabIndex = 4;
            this.dataLabelPersonLastName.Text = "Last Name";
            // 
            // dataEditorFirstName
            // 
            this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "PERSON_FIRST_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorFirstName, true);
            this.dataEditorFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
            this.dataEditorFirstName.Location = new System.Drawing.Point(172, 76);
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataEditorFirstName.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorFirstName, true);
            this.dataEditorFirstName.Size = new System.Drawing.Size(221, 22);
            this.dataEditorFirstName.TabIndex = 7;
            // 
            // dataLabelFirstName
            // 
            this.dataLabelFirstName.Location = new System.Drawing.Point(4, 77);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Required = true;
            this.dataLabelFirstName.Size = new System.Drawing.Size(162, 18);
            this.dataLabelFirstName.TabIndex = 6;
            this.dataLabelFirstName.Text = "First Name";
            // 
            // dataEditorPersonCategory
            // 
            this.dataEditorPersonCategory.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "PERSON_CATEGORY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonCategory, true);
            this.dataValidator.SetLabel(this.dataEditorPersonCategory, this.dataLabelPersonCategory);
            this.dataEditorPersonCategory.ListDataSource = this.personStatesBindingSource;
            this.dataEditorPersonCategory.ListDisplayMember = "Description";
            this.dataEditorPersonCategory.ListValueMember = "ID";
            this.dataEditorPersonCategory.Location = new System.Drawing.Point(573, 48);
            this.dataEditorPersonCategory.Name = "dataEditorPersonCategory";
            this.dataValidator.SetRequired(this.dataEditorPersonCategory, true);
            this.dataEditorPersonCategory.Size = new System.Drawing.Size(221, 22);
            this.dataEditorPersonCategory.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorPersonCategory.TabIndex = 9;
            this.dataEditorPersonCategory.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPersonCategory_ListLoading);
            // 
            // personStatesBindingSource
            // 
            this.personStatesBindingSource.AllowNew = false;
            this.personStatesBindingSource.DataMember = "PersonStates";
            this.personStatesBindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // dataLabelPersonCategory
            // 
            this.dataLabelPersonCategory.Location = new System.Drawing.Point(399, 52);
            this.dataLabelPersonCategory.Name = "dataLabelPersonCategory";
            this.dataLabelPersonCategory.Required = true;
            this.dataLabelPersonCategory.Size = new System.Drawing.Size(168, 18);
            this.dataLabelPersonCategory.TabIndex = 8;
            this.dataLabelPersonCategory.Text = "Person Category";
            // 
            // serialCodeDataEditor
            // 
            this.serialCodeDataEditor.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Alphabetic;
            this.serialCodeDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "SERIAL_CODE", true));
            this.serialCodeDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.serialCodeDataEditor, this.serialCodeDataLabel);
            this.serialCodeDataEditor.Location = new System.Drawing.Point(172, 23);
            this.dataValidator.SetMaxLength(this.serialCodeDataEditor, 10);
            this.serialCodeDataEditor.Name = "serialCodeDataEditor";
            this.serialCodeDataEditor.Size = new System.Drawing.Size(112, 22);
            this.serialCodeDataEditor.TabIndex = 10;
            this.serialCodeDataEditor.TextChanged += new System.EventHandler(this.serialCodeDataEditor_TextChanged);
            // 
            // serialCodeDataLabel
            // 
            this.serialCodeDataLabel.Location = new System.Drawing.Point(4, 25);
            this.serialCodeDataLabel.Name = "serialCodeDataLabel";
            this.serialCodeDataLabel.Size = new System.Drawing.Size(162, 19);
            this.serialCodeDataLabel.TabIndex = 0;
            this.serialCodeDataLabel.Text = "Serial Code";
            // 
            // serialNumberDataEditor
            // 
            this.serialNumberDataEditor.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Numeric;
            this.serialNumberDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "SERIAL_NUMBER", true));
            this.serialNumberDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.serialNumberDataEditor, this.serialNumberDataLabel);
            this.serialNumberDataEditor.Location = new System.Drawing.Point(172, 51);
            this.serialNumberDataEditor.MaxLength = 7;
            this.dataValidator.SetMaxLength(this.serialNumberDataEditor, 7);
            this.serialNumberDataEditor.Name = "serialNumberDataEditor";
            this.serialNumberDataEditor.Size = new System.Drawing.Size(221, 22);
            this.serialNumberDataEditor.TabIndex = 12;
            this.serialNumberDataEditor.TextChanged += new System.EventHandler(this.serialNumberDataEditor_TextChanged);
            // 
            // serialNumberDataLabel
            // 
            this.serialNumberDataLabel.Location = new System.Drawing.Point(4, 53);
            this.serialNumberDataLabel.Name = "serialNumberDataLabel";
            this.serialNumberDataLabel.Size = new System.Drawing.Size(162, 18);
            this.serialNumberDataLabel.TabIndex = 1;
            this.serialNumberDataLabel.Text = "Serial Number";
            // 
            // issuedDateDataEditor
            // 
            this.issuedDateDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "MEDICAL_NOTE_DATA", true));
            this.dataValidator.SetDirtyCheck(this.issuedDateDataEditor, true);
            this.issuedDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.issuedDateDataEditor, this.medicalNoteDataLabel);
            this.issuedDateDataEditor.Location = new System.Drawing.Point(573, 23);
            this.issuedDateDataEditor.Name = "issuedDateDataEditor";
            this.dataValidator.SetRequired(this.issuedDateDataEditor, true);
            this.issuedDateDataEditor.Size = new System.Drawing.Size(221, 22);
            this.issuedDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.issuedDateDataEditor.TabIndex = 13;
            this.issuedDateDataEditor.Validated += new System.EventHandler(this.issuedDateDataEditor_Validated);
            // 
            // medicalNoteDataLabel
            // 
            this.medicalNoteDataLabel.Location = new System.Drawing.Point(399, 25);
            this.medicalNoteDataLabel.Name = "medicalNoteDataLabel";
            this.medicalNoteDataLabel.Required = true;
            this.medicalNoteDataLabel.Size = new System.Drawing.Size(168, 19);
            this.medicalNoteDataLabel.TabIndex = 2;
            this.medicalNoteDataLabel.Text = "Issued Date";
            // 
            // investigationTypeDataEditor
            // 
            this.investigationTypeDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "INVESTIGATION_TYPE", true));
            this.dataValidator.SetDirtyCheck(this.investigationTypeDataEditor, true);
            this.investigationTypeDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.investigationTypeDataEditor, this.investigationTypeDataLabel);
            this.investigationTypeDataEditor.ListDataSource = this.medicalNotesInvestigationTypesBindingSource;
            this.investigationTypeDataEditor.ListDisplayMember = "DESCRIPTION";
            this.investigationTypeDataEditor.ListValueMember = "CODE";
            this.investigationTypeDataEditor.Location = new System.Drawing.Point(573, 51);
            this.investigationTypeDataEditor.Name = "investigationTypeDataEditor";
            this.dataValidator.SetRequired(this.investigationTypeDataEditor, true);
            this.investigationTypeDataEditor.Size = new System.Drawing.Size(221, 22);
            this.investigationTypeDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.investigationTypeDataEditor.TabIndex = 14;
            this.investigationTypeDataEditor.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.investigationTypeDataEditor_ListLoading);
            this.investigationTypeDataEditor.TextChanged += new System.EventHandler(this.investigationTypeDataEditor_TextChanged);
            // 
            // medicalNotesInvestigationTypesBindingSource
            // 
            this.medicalNotesInvestigationTypesBindingSource.DataMember = "MedicalNoteInvestigationType";
            this.medicalNotesInvestigationTypesBindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // investigationTypeDataLabel
            // 
            this.investigationTypeDataLabel.Location = new System.Drawing.Point(399, 53);
            this.investigationTypeDataLabel.Name = "investigationTypeDataLabel";
            this.investigationTypeDataLabel.Required = true;
            this.investigationTypeDataLabel.Size = new System.Drawing.Size(168, 18);
            this.investigationTypeDataLabel.TabIndex = 3;
            this.investigationTypeDataLabel.Text = "Investigation Type";
            // 
            // presumtiveDiseaseDataEditor
            // 
            this.presumtiveDiseaseDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "PREZUMTIVE_DISEASE_ID", true));
            this.dataValidator.SetDirtyCheck(this.presumtiveDiseaseDataEditor, true);
            this.presumtiveDiseaseDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.presumtiveDiseaseDataEditor, this.dataLabelPresumptiveDisease);
            this.presumtiveDiseaseDataEditor.ListDataSource = this.diseaseBindingSource;
            this.presumtiveDiseaseDataEditor.ListDisplayMember = "DESCRIPTION";
            this.presumtiveDiseaseDataEditor.ListValueMember = "ID";
            this.presumtiveDiseaseDataEditor.Location = new System.Drawing.Point(172, 107);
            this.presumtiveDiseaseDataEditor.Name = "presumtiveDiseaseDataEditor";
            this.dataValidator.SetRequired(this.presumtiveDiseaseDataEditor, true);
            this.presumtiveDiseaseDataEditor.Size = new System.Drawing.Size(622, 22);
            this.presumtiveDiseaseDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.presumtiveDiseaseDataEditor.TabIndex = 17;
            this.presumtiveDiseaseDataEditor.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.presumtiveDiseaseDataEditor_ListLoading);
            this.presumtiveDiseaseDataEditor.TextChanged += new System.EventHandler(this.presumtiveDiseaseDataEditor_TextChanged);
            // 
            // diseaseBindingSource
            // 
            this.diseaseBindingSource.DataMember = "Diseases";
            this.diseaseBindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // dataLabelPresumptiveDisease
            // 
            this.dataLabelPresumptiveDisease.Location = new System.Drawing.Point(4, 109);
            this.dataLabelPresumptiveDisease.Name = "dataLabelPresumptiveDisease";
            this.dataLabelPresumptiveDisease.Required = true;
            this.dataLabelPresumptiveDisease.Size = new System.Drawing.Size(162, 18);
            this.dataLabelPresumptiveDisease.TabIndex = 11;
            this.dataLabelPresumptiveDisease.Text = "Presumptive Disease";
            // 
            // specialityDataEditor
            // 
            this.specialityDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "RECOMMENDED_SPECIALITY", true));
            this.dataValidator.SetDirtyCheck(this.specialityDataEditor, true);
            this.specialityDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.specialityDataEditor, this.recommendedSpecialityDataLabel);
            this.specialityDataEditor.ListDataSource = this.specialityBindingSource;
            this.specialityDataEditor.ListDisplayMember = "NAME";
            this.specialityDataEditor.ListValueMember = "ID";
            this.specialityDataEditor.Location = new System.Drawing.Point(172, 137);
            this.specialityDataEditor.Name = "specialityDataEditor";
            this.specialityDataEditor.Size = new System.Drawing.Size(622, 22);
            this.specialityDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.specialityDataEditor.TabIndex = 18;
            this.specialityDataEditor.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.specialityDataEditor_ListLoading);
            // 
            // specialityBindingSource
            // 
            this.specialityBindingSource.DataMember = "Specialities";
            this.specialityBindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // recommendedSpecialityDataLabel
            // 
            this.recommendedSpecialityDataLabel.Location = new System.Drawing.Point(4, 140);
            this.recommendedSpecialityDataLabel.Name = "recommendedSpecialityDataLabel";
            this.recommendedSpecialityDataLabel.Size = new System.Drawing.Size(162, 21);
            this.recommendedSpecialityDataLabel.TabIndex = 9;
            this.recommendedSpecialityDataLabel.Text = "Speciality";
            // 
            // dataEditorPersonPID
            // 
            this.dataEditorPersonPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "PID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonPID, true);
            this.dataEditorPersonPID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorPersonPID, this.dataLabelPersonPID);
            this.dataEditorPersonPID.ListDataSource = this.personsBindingSource;
            this.dataEditorPersonPID.ListDisplayMember = "PID";
            this.dataEditorPersonPID.ListValueMember = "PID";
            this.dataEditorPersonPID.Location = new System.Drawing.Point(172, 20);
            this.dataValidator.SetMaxLength(this.dataEditorPersonPID, 13);
            this.dataEditorPersonPID.Name = "dataEditorPersonPID";
            this.dataValidator.SetRequired(this.dataEditorPersonPID, true);
            this.dataEditorPersonPID.Size = new System.Drawing.Size(221, 22);
            this.dataEditorPersonPID.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorPersonPID.TabIndex = 5;
            this.dataEditorPersonPID.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorPersonPID_ListItemChanged);
            this.dataEditorPersonPID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPersonPID_ListLoading);
            // 
            // personsBindingSource
            // 
            this.personsBindingSource.AllowNew = false;
            this.personsBindingSource.DataMember = "Persons";
            this.personsBindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // dataLabelPersonPID
            // 
            this.dataLabelPersonPID.Location = new System.Drawing.Point(4, 23);
            this.dataLabelPersonPID.Name = "dataLabelPersonPID";
            this.dataLabelPersonPID.Required = true;
            this.dataLabelPersonPID.Size = new System.Drawing.Size(162, 18);
            this.dataLabelPersonPID.TabIndex = 0;
            this.dataLabelPersonPID.Text = "Person PID";
            // 
            // dataEditorRegisterNumber
            // 
            this.dataEditorRegisterNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "REG_NO", true));
            this.dataEditorRegisterNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorRegisterNumber, this.dataLabelRegisterNote);
            this.dataEditorRegisterNumber.Location = new System.Drawing.Point(172, 79);
            this.dataValidator.SetMaxLength(this.dataEditorRegisterNumber, 20);
            this.dataEditorRegisterNumber.Name = "dataEditorRegisterNumber";
            this.dataEditorRegisterNumber.Size = new System.Drawing.Size(221, 22);
            this.dataEditorRegisterNumber.TabIndex = 15;
            this.dataEditorRegisterNumber.TextChanged += new System.EventHandler(this.dataEditorRegisterNumber_TextChanged);
            // 
            // dataLabelRegisterNote
            // 
            this.dataLabelRegisterNote.Location = new System.Drawing.Point(4, 80);
            this.dataLabelRegisterNote.Name = "dataLabelRegisterNote";
            this.dataLabelRegisterNote.Size = new System.Drawing.Size(162, 18);
            this.dataLabelRegisterNote.TabIndex = 17;
            this.dataLabelRegisterNote.Text = "Register Number";
            // 
            // dataEditorRegisterDate
            // 
            this.dataEditorRegisterDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "REG_DATE", true));
            this.dataEditorRegisterDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorRegisterDate, this.dataLabelRegisterDate);
            this.dataEditorRegisterDate.Location = new System.Drawing.Point(573, 79);
            this.dataEditorRegisterDate.Name = "dataEditorRegisterDate";
            this.dataEditorRegisterDate.Size = new System.Drawing.Size(221, 22);
            this.dataEditorRegisterDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorRegisterDate.TabIndex = 16;
            this.dataEditorRegisterDate.TextChanged += new System.EventHandler(this.dataEditorRegisterDate_TextChanged);
            // 
            // dataLabelRegisterDate
            // 
            this.dataLabelRegisterDate.Location = new System.Drawing.Point(399, 81);
            this.dataLabelRegisterDate.Name = "dataLabelRegisterDate";
            this.dataLabelRegisterDate.Size = new System.Drawing.Size(168, 18);
            this.dataLabelRegisterDate.TabIndex = 18;
            this.dataLabelRegisterDate.Text = "Register Date";
            // 
            // dataEditorOrgUnit
            // 
            this.dataEditorOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "PERSON_ORG_UNIT_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
            this.dataValidator.SetLabel(this.dataEditorOrgUnit, this.dataLabelInsuranceHouse);
            this.dataEditorOrgUnit.ListDataSource = this.orgUnitsBindingSource;
            this.dataEditorOrgUnit.ListDisplayMember = "NAME";
            this.dataEditorOrgUnit.ListValueMember = "ID";
            this.dataEditorOrgUnit.Location = new System.Drawing.Point(574, 19);
            this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            this.dataEditorOrgUnit.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.Size = new System.Drawing.Size(220, 22);
            this.dataEditorOrgUnit.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorOrgUnit.TabIndex = 11;
            // 
            // orgUnitsBindingSource
            // 
            this.orgUnitsBindingSource.DataMember = "OrgUnits";
            this.orgUnitsBindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // dataLabelInsuranceHouse
            // 
            this.dataLabelInsuranceHouse.Location = new System.Drawing.Point(399, 21);
            this.dataLabelInsuranceHouse.Name = "dataLabelInsuranceHouse";
            this.dataLabelInsuranceHouse.Required = true;
            this.dataLabelInsuranceHouse.Size = new System.Drawing.Size(168, 18);
            this.dataLabelInsuranceHouse.TabIndex = 10;
            this.dataLabelInsuranceHouse.Text = "Organisational Unit";
            // 
            // dataEditorPersonType
            // 
            this.dataEditorPersonType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "PERSON_TYPE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonType, true);
            this.dataValidator.SetLabel(this.dataEditorPersonType, this.dataLabelPersonType);
            this.dataEditorPersonType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonType.ListValueMember = "ID";
            this.dataEditorPersonType.Location = new System.Drawing.Point(574, 78);
            this.dataEditorPersonType.Name = "dataEditorPersonType";
            this.dataValidator.SetRequired(this.dataEditorPersonType, true);
            this.dataEditorPersonType.Size = new System.Drawing.Size(220, 22);
            this.dataEditorPersonType.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorPersonType.TabIndex = 13;
            // 
            // dataLabelPersonType
            // 
            this.dataLabelPersonType.Location = new System.Drawing.Point(399, 79);
            this.dataLabelPersonType.Name = "dataLabelPersonType";
            this.dataLabelPersonType.Required = true;
            this.dataLabelPersonType.Size = new System.Drawing.Size(169, 22);
            this.dataLabelPersonType.TabIndex = 12;
            this.dataLabelPersonType.Text = "Person Type";
            // 
            // dataEditorCountry
            // 
            this.dataEditorCountry.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "COUNTRY", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCountry, true);
            this.dataValidator.SetLabel(this.dataEditorCountry, this.dataLabelCountry);
            this.dataEditorCountry.Location = new System.Drawing.Point(172, 104);
            this.dataEditorCountry.Name = "dataEditorCountry";
            this.dataEditorCountry.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorCountry, true);
            this.dataEditorCountry.Size = new System.Drawing.Size(221, 22);
            this.dataEditorCountry.TabIndex = 22;
            // 
            // dataLabelCountry
            // 
            this.dataLabelCountry.Location = new System.Drawing.Point(4, 104);
            this.dataLabelCountry.Name = "dataLabelCountry";
            this.dataLabelCountry.Required = true;
            this.dataLabelCountry.Size = new System.Drawing.Size(146, 18);
            this.dataLabelCountry.TabIndex = 23;
            this.dataLabelCountry.Text = "Country";
            // 
            // dataEditorDiagnostic
            // 
            this.dataEditorDiagnostic.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNotesBindingSource, "OBS_DIAGNOSTICE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDiagnostic, true);
            this.dataValidator.SetLabel(this.dataEditorDiagnostic, this.dataLabelDiagnostic);
            this.dataEditorDiagnostic.Location = new System.Drawing.Point(172, 166);
            this.dataValidator.SetMaxLength(this.dataEditorDiagnostic, 2000);
            this.dataEditorDiagnostic.Name = "dataEditorDiagnostic";
            this.dataEditorDiagnostic.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorDiagnostic, true);
            this.dataEditorDiagnostic.Size = new System.Drawing.Size(622, 57);
            this.dataEditorDiagnostic.Style = Garrirex.Applications.Framework.DataEditorStyle.MultilineText;
            this.dataEditorDiagnostic.TabIndex = 13;
            // 
            // dataLabelDiagnostic
            // 
            this.dataLabelDiagnostic.Location = new System.Drawing.Point(4, 166);
            this.dataLabelDiagnostic.Name = "dataLabelDiagnostic";
            this.dataLabelDiagnostic.Required = true;
            this.dataLabelDiagnostic.Size = new System.Drawing.Size(146, 22);
            this.dataLabelDiagnostic.TabIndex = 12;
            this.dataLabelDiagnostic.Text = "Diagnostic";
            // 
            // patientDataGroup
            // 
            this.patientDataGroup.Controls.Add(this.dataEditorCountry);
            this.patientDataGroup.Controls.Add(this.dataLabelCountry);
            this.patientDataGroup.Controls.Add(this.dataEditorPersonType);
            this.patientDataGroup.Controls.Add(this.dataLabelPersonType);
            this.patientDataGroup.Controls.Add(this.dataEditorOrgUnit);
            this.patientDataGroup.Controls.Add(this.dataEditorPersonPID);
            this.patientDataGroup.Controls.Add(this.dataLabelInsuranceHouse);
            this.patientDataGroup.Controls.Add(this.dataEditorPersonCategory);
            this.patientDataGroup.Controls.Add(this.dataLabelPersonCategory);
            this.patientDataGroup.Controls.Add(this.dataEditorFirstName);
            this.patientDataGroup.Controls.Add(this.dataLabelFirstName);
            this.patientDataGroup.Controls.Add(this.dataEditorLastName);
            this.patientDataGroup.Controls.Add(this.dataLabelPersonLastName);
            this.patientDataGroup.Controls.Add(this.dataLabelPersonPID);
            this.patientDataGroup.Location = new System.Drawing.Point(12, 47);
            this.patientDataGroup.Name = "patientDataGroup";
            this.patientDataGroup.Size = new System.Drawing.Size(800, 130);
            this.patientDataGroup.TabIndex = 2;
            this.patientDataGroup.TabStop = false;
            this.patientDataGroup.Text = "Person Data";
            // 
            // medicalNoteDataGroup
            // 
            this.medicalNoteDataGroup.Controls.Add(this.checkBoxAutocomplete);
            this.medicalNoteDataGroup.Controls.Add(this.dataEditorRegisterDate);
            this.medicalNoteDataGroup.Controls.Add(this.dataLabelDiagnostic);
            this.medicalNoteDataGroup.Controls.Add(this.dataEditorRegisterNumber);
            this.medicalNoteDataGroup.Controls.Add(this.dataEditorDiagnostic);
            this.medicalNoteDataGroup.Controls.Add(this.dataLabelRegisterDate);
            this.medicalNoteDataGroup.Controls.Add(this.dataLabelRegisterNote);
            this.medicalNoteDataGroup.Controls.Add(this.buttonSeries);
            this.medicalNoteDataGroup.Controls.Add(this.dataLabelPresumptiveDisease);
            this.medicalNoteDataGroup.Controls.Add(this.specialityDataEditor);
            this.medicalNoteDataGroup.Controls.Add(this.recommendedSpecialityDataLabel);
            this.medicalNoteDataGroup.Controls.Add(this.presumtiveDiseaseDataEditor);
            this.medicalNoteDataGroup.Controls.Add(this.investigationTypeDataEditor);
            this.medicalNoteDataGroup.Controls.Add(this.issuedDateDataEditor);
            this.medicalNoteDataGroup.Controls.Add(this.serialNumberDataEditor);
            this.medicalNoteDataGroup.Controls.Add(this.serialCodeDataEditor);
            this.medicalNoteDataGroup.Controls.Add(this.investigationTypeDataLabel);
            this.medicalNoteDataGroup.Controls.Add(this.medicalNoteDataLabel);
            this.medicalNoteDataGroup.Controls.Add(this.serialNumberDataLabel);
            this.medicalNoteDataGroup.Controls.Add(this.serialCodeDataLabel);
            this.medicalNoteDataGroup.Location = new System.Drawing.Point(12, 179);
            this.medicalNoteDataGroup.Name = "medicalNoteDataGroup";
            this.medicalNoteDataGroup.Size = new System.Drawing.Size(800, 231);
            this.medicalNoteDataGroup.TabIndex = 3;
            this.medicalNoteDataGroup.TabStop = false;
            this.medicalNoteDataGroup.Text = "Medical Note Data";
            // 
            // checkBoxAutocomplete
            // 
            this.checkBoxAutocomplete.AutoSize = true;
            this.checkBoxAutocomplete.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.medicalNotesBindingSource, "OBS_AUTO_COMPLETE", true));
            this.checkBoxAutocomplete.Location = new System.Drawing.Point(6, 191);
            this.checkBoxAutocomplete.Name = "checkBoxAutocomplete";
            this.checkBoxAutocomplete.Size = new System.Drawing.Size(110, 20);
            this.checkBoxAutocomplete.TabIndex = 14;
            this.checkBoxAutocomplete.Text = "Autocomplete";
            this.checkBoxAutocomplete.UseVisualStyleBackColor = true;
            this.checkBoxAutocomplete.CheckedChanged += new System.EventHandler(this.checkBoxAutocomplete_CheckedChanged);
            // 
            // buttonSeries
            // 
            this.buttonSeries.Location = new System.Drawing.Point(289, 23);
            this.buttonSeries.Name = "buttonSeries";
            this.buttonSeries.Size = new System.Drawing.Size(103, 23);
            this.buttonSeries.TabIndex = 11;
            this.buttonSeries.Text = "Series";
            this.buttonSeries.UseVisualStyleBackColor = true;
            this.buttonSeries.Click += new System.EventHandler(this.buttonSeries_Click);
            // 
            // medicalNotesInvestigationsBindingSource
            // 
            this.medicalNotesInvestigationsBindingSource.DataMember = "MedicalNotesInvestigations";
            this.medicalNotesInvestigationsBindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDelete.Location = new System.Drawing.Point(249, 133);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(117, 23);
            this.buttonDelete.TabIndex = 21;
            this.buttonDelete.Text = "&Delete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonModify
            // 
            this.buttonModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonModify.Location = new System.Drawing.Point(126, 133);
            this.buttonModify.Name = "buttonModify";
            this.buttonModify.Size = new System.Drawing.Size(117, 23);
            this.buttonModify.TabIndex = 20;
            this.buttonModify.Text = "&Modify";
            this.buttonModify.UseVisualStyleBackColor = true;
            this.buttonModify.Click += new System.EventHandler(this.buttonModify_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAdd.Location = new System.Drawing.Point(3, 133);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(117, 23);
            this.buttonAdd.TabIndex = 19;
            this.buttonAdd.Text = "&Add";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // medicalNotesInvestigationsListBindingSource
            // 
            this.medicalNotesInvestigationsListBindingSource.DataMember = "MedicalNotesInvestigationsList";
            this.medicalNotesInvestigationsListBindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // inuranceHousesBindingSource
            // 
            this.inuranceHousesBindingSource.DataMember = "OrgUnits";
            this.inuranceHousesBindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageDiagnostics);
            this.tabControl1.Controls.Add(this.tabPageInvestigations);
            this.tabControl1.Location = new System.Drawing.Point(12, 416);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(802, 191);
            this.tabControl1.TabIndex = 5;
            // 
            // tabPageDiagnostics
            // 
            this.tabPageDiagnostics.Controls.Add(this.buttonDeleteDiagnostic);
            this.tabPageDiagnostics.Controls.Add(this.buttonAddDiagnostic);
            this.tabPageDiagnostics.Controls.Add(this.gridControlDiagnostics);
            this.tabPageDiagnostics.Location = new System.Drawing.Point(4, 25);
            this.tabPageDiagnostics.Name = "tabPageDiagnostics";
            this.tabPageDiagnostics.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDiagnostics.Size = new System.Drawing.Size(794, 162);
            this.tabPageDiagnostics.TabIndex = 1;
            this.tabPageDiagnostics.Text = "Diagnostics";
            this.tabPageDiagnostics.UseVisualStyleBackColor = true;
            // 
            // buttonDeleteDiagnostic
            // 
            this.buttonDeleteDiagnostic.Location = new System.Drawing.Point(138, 133);
            this.buttonDeleteDiagnostic.Name = "buttonDeleteDiagnostic";
            this.buttonDeleteDiagnostic.Size = new System.Drawing.Size(129, 23);
            this.buttonDeleteDiagnostic.TabIndex = 2;
            this.buttonDeleteDiagnostic.Text = "Delete";
            this.buttonDeleteDiagnostic.UseVisualStyleBackColor = true;
            this.buttonDeleteDiagnostic.Click += new System.EventHandler(this.buttonDeleteDiagnostic_Click);
            // 
            // buttonAddDiagnostic
            // 
            this.buttonAddDiagnostic.Location = new System.Drawing.Point(3, 133);
            this.buttonAddDiagnostic.Name = "buttonAddDiagnostic";
            this.buttonAddDiagnostic.Size = new System.Drawing.Size(129, 23);
            this.buttonAddDiagnostic.TabIndex = 1;
            this.buttonAddDiagnostic.Text = "Add";
            this.buttonAddDiagnostic.UseVisualStyleBackColor = true;
            this.buttonAddDiagnostic.Click += new System.EventHandler(this.buttonAddDiagnostic_Click);
            // 
            // tabPageInvestigations
            // 
            this.tabPageInvestigations.Controls.Add(this.buttonDelete);
            this.tabPageInvestigations.Controls.Add(this.buttonAdd);
            this.tabPageInvestigations.Controls.Add(this.buttonModify);
            this.tabPageInvestigations.Controls.Add(this.medicalNoteInvestigationListDataGrid);
            this.tabPageInvestigations.Location = new System.Drawing.Point(4, 25);
            this.tabPageInvestigations.Name = "tabPageInvestigations";
            this.tabPageInvestigations.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInvestigations.Size = new System.Drawing.Size(794, 162);
            this.tabPageInvestigations.TabIndex = 0;
            this.tabPageInvestigations.Text = "Investigations";
            this.tabPageInvestigations.UseVisualStyleBackColor = true;
            // 
            // medicalNoteInvestigationListDataGrid
            // 
            this.medicalNoteInvestigationListDataGrid.AllowUserToFilterRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(223)))), ((int)(((byte)(223)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.medicalNoteInvestigationListDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.medicalNoteInvestigationListDataGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.medicalNoteInvestigationListDataGrid.AutoGenerateColumns = false;
            this.medicalNoteInvestigationListDataGrid.ColumnHeadersHeight = 21;
            this.medicalNoteInvestigationListDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.medicalNoteInvestigationListDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pOSITIONDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.qUANTITYDataGridViewTextBoxColumn});
            this.medicalNoteInvestigationListDataGrid.DataSource = this.medicalNotesInvestigationsListBindingSource;
            this.medicalNoteInvestigationListDataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.medicalNoteInvestigationListDataGrid.Location = new System.Drawing.Point(3, 6);
            this.medicalNoteInvestigationListDataGrid.Name = "medicalNoteInvestigationListDataGrid";
            this.medicalNoteInvestigationListDataGrid.Size = new System.Drawing.Size(785, 121);
            this.medicalNoteInvestigationListDataGrid.TabIndex = 18;
            this.medicalNoteInvestigationListDataGrid.TabStop = false;
            this.medicalNoteInvestigationListDataGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.medicalNoteInvestigationListDataGrid_CellDoubleClick);
            this.medicalNoteInvestigationListDataGrid.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.medicalNoteInvestigationListDataGrid_RowsAdded);
            this.medicalNoteInvestigationListDataGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.medicalNoteInvestigationListDataGrid_RowsRemoved);
            this.medicalNoteInvestigationListDataGrid.SelectionChanged += new System.EventHandler(this.medicalNoteInvestigationListDataGrid_SelectionChanged);
            // 
            // pOSITIONDataGridViewTextBoxColumn
            // 
            this.pOSITIONDataGridViewTextBoxColumn.DataPropertyName = "POSITION";
            this.pOSITIONDataGridViewTextBoxColumn.HeaderText = "Index";
            this.pOSITIONDataGridViewTextBoxColumn.Name = "pOSITIONDataGridViewTextBoxColumn";
            this.pOSITIONDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "NAME";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameDataGridViewTextBoxColumn.Width = 250;
            // 
            // qUANTITYDataGridViewTextBoxColumn
            // 
            this.qUANTITYDataGridViewTextBoxColumn.DataPropertyName = "QUANTITY";
            this.qUANTITYDataGridViewTextBoxColumn.HeaderText = "Quantity";
            this.qUANTITYDataGridViewTextBoxColumn.Name = "qUANTITYDataGridViewTextBoxColumn";
            this.qUANTITYDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bindingSourceMedicalNotesDiagnostics
            // 
            this.bindingSourceMedicalNotesDiagnostics.DataMember = "MedicalNoteDiagnostics";
            this.bindingSourceMedicalNotesDiagnostics.DataSource = this.medicalNotesDataSet;
            // 
            // bindingSourceForeignPerson
            // 
            this.bindingSourceForeignPerson.DataMember = "FOREIGN_PERSONS";
            this.bindingSourceForeignPerson.DataSource = this.medicalNotesDataSet;
            // 
            // MedicalNoteDialog
            // 
            this.ClientSize = new System.Drawing.Size(826, 667);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.medicalNoteDataGroup);
            this.Controls.Add(this.patientDataGroup);
            this.Controls.Add(this.physicianDataGroup);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(832, 1000);
            this.MinimumSize = new System.Drawing.Size(832, 442);
            this.Name = "MedicalNoteDialog";
            this.Text = "Medical Note Dialog";
            this.Load += new System.EventHandler(this.MedicalNoteDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MedicalNoteDialog_FormClosing);
            this.Controls.SetChildIndex(this.physicianDataGroup, 0);
            this.Controls.SetChildIndex(this.patientDataGroup, 0);
            this.Controls.SetChildIndex(this.medicalNoteDataGroup, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDiagnostics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalNotesDiagnosticsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesDataSet)).EndInit();
            this.physicianDataGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personStatesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesInvestigationTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseaseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).EndInit();
            this.patientDataGroup.ResumeLayout(false);
            this.medicalNoteDataGroup.ResumeLayout(false);
            this.medicalNoteDataGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesInvestigationsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesInvestigationsListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inuranceHousesBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPageDiagnostics.ResumeLayout(false);
            this.tabPageInvestigations.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.medicalNoteInvestigationListDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalNotesDiagnostics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceForeignPerson)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox physicianDataGroup;
        private Garrirex.Applications.Framework.DataLabel dataLabelStencilNo;
        private Garrirex.Applications.Framework.DataEditor dataEditStencilNo;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Framework.DataEditor dataEditorContractNo;
        private Garrirex.Applications.Framework.DataLabel dataLabelContractNo;
        private System.Windows.Forms.GroupBox patientDataGroup;
        private Garrirex.Applications.Framework.DataLabel dataLabelPersonPID;
        private Garrirex.Applications.Generic.Data.MedicalNotesDataSet medicalNotesDataSet;
        private System.Windows.Forms.BindingSource medicalNotesBindingSource;
        private Garrirex.Applications.Framework.DataLabel dataLabelPersonLastName;
        private Garrirex.Applications.Framework.DataEditor dataEditorLastName;
        private Garrirex.Applications.Framework.DataEditor dataEditorFirstName;
        private Garrirex.Applications.Framework.DataLabel dataLabelFirstName;
        private Garrirex.Applications.Framework.DataLabel dataLabelPersonCategory;
        private Garrirex.Applications.Framework.DataEditor dataEditorPersonCategory;
        private System.Windows.Forms.BindingSource personStatesBindingSource;
        private System.Windows.Forms.BindingSource personsBindingSource;
        private Garrirex.Applications.Framework.DataLabel dataLabelInsuranceHouse;
        private System.Windows.Forms.GroupBox medicalNoteDataGroup;
        private Garrirex.Applications.Framework.DataLabel serialNumberDataLabel;
        private Garrirex.Applications.Framework.DataLabel serialCodeDataLabel;
        private Garrirex.Applications.Framework.DataLabel medicalNoteDataLabel;
        private Garrirex.Applications.Framework.DataLabel investigationTypeDataLabel;
        private Garrirex.Applications.Framework.DataEditor serialNumberDataEditor;
        private Garrirex.Applications.Framework.DataEditor serialCodeDataEditor;
        private Garrirex.Applications.Framework.DataEditor issuedDateDataEditor;
        private Garrirex.Applications.Framework.DataEditor investigationTypeDataEditor;
        private Garrirex.Applications.Framework.DataEditor presumtiveDiseaseDataEditor;
        private System.Windows.Forms.BindingSource diseaseBindingSource;
        private System.Windows.Forms.BindingSource specialityBindingSource;
        private Garrirex.Applications.Framework.DataEditor specialityDataEditor;
        private Garrirex.Applications.Framework.DataLabel recommendedSpecialityDataLabel;
        private System.Windows.Forms.BindingSource orgUnitsBindingSource;
        private System.Windows.Forms.BindingSource medicalNotesInvestigationsBindingSource;
        private Garrirex.Applications.Framework.DataEditor dataEditorPersonPID;
        private System.Windows.Forms.BindingSource medicalNotesInvestigationsListBindingSource;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonModify;
        private System.Windows.Forms.Button buttonAdd;
        private Garrirex.Applications.Framework.DataLabel dataLabelPresumptiveDisease;
        private System.Windows.Forms.Button buttonSeries;
        private System.Windows.Forms.BindingSource medicalNotesInvestigationTypesBindingSource;
        private Garrirex.Applications.Framework.DataEditor dataEditorRegisterNumber;
        private Garrirex.Applications.Framework.DataLabel dataLabelRegisterDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelRegisterNote;
        private Garrirex.Applications.Framework.DataEditor dataEditorRegisterDate;
        private System.Windows.Forms.BindingSource inuranceHousesBindingSource;
        private Garrirex.Applications.Framework.DataEditor dataEditorOrgUnit;
        private System.Windows.Forms.BindingSource physiciansBindingSource;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageInvestigations;
        private System.Windows.Forms.TabPage tabPageDiagnostics;
        private Garrirex.Applications.Framework.GridControl medicalNoteInvestigationListDataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOSITIONDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qUANTITYDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button buttonDeleteDiagnostic;
        private System.Windows.Forms.Button buttonAddDiagnostic;
        private System.Windows.Forms.BindingSource bindingSourceMedicalNotesDiagnostics;
        private System.Windows.Forms.BindingSource bindingSourceMedicalNotesDiagnosticsList;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn diseasesListCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn diseasesListDescriptionColumn;
        private Garrirex.Applications.Framework.GridControl gridControlDiagnostics;
        private System.Windows.Forms.DataGridViewTextBoxColumn diagnosticsListCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn diagnosticListDescription;
        private Garrirex.Applications.Framework.DataEditor dataEditorPersonType;
        private Garrirex.Applications.Framework.DataLabel dataLabelPersonType;
        private Garrirex.Applications.Framework.DataEditor dataEditorCountry;
        private Garrirex.Applications.Framework.DataLabel dataLabelCountry;
        private System.Windows.Forms.BindingSource bindingSourceForeignPerson;
        private System.Windows.Forms.CheckBox checkBoxAutocomplete;
        private Garrirex.Applications.Framework.DataLabel dataLabelDiagnostic;
        private Garrirex.Applications.Framework.DataEditor dataEditorDiagnostic;
    }
}

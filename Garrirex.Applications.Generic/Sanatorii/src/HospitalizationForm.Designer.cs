using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public partial class HospitalizationForm : DataDialog
    {
        #region Windows Form Designer generated code

        /// <summary> 
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Garrirex.Applications.Framework.GridControl gridControlDiagIn;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Garrirex.Applications.Framework.GridControl gridControlDiagOut;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.DiagInTextBoxColumnCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiagInTextBoxColumnDESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diagInBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hospitalizationDataSet = new Garrirex.Applications.Generic.Data.HospitalizationDataSet();
            this.DiagOutTextBoxColumnCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diagOutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageHospitalizationMedicalNote = new System.Windows.Forms.TabPage();
            this.groupBoxRegistrationData = new System.Windows.Forms.GroupBox();
            this.dataEditorRegisterDate = new Garrirex.Applications.Framework.DataEditor();
            this.hospitalizationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelRegisterNote = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelRegisterDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorRegisterNumber = new Garrirex.Applications.Framework.DataEditor();
            this.physicianDataGroup = new System.Windows.Forms.GroupBox();
            this.dataEditorPhysician = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePhysicians = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPhysician = new Garrirex.Applications.Framework.DataLabel();
            this.buttonPatient = new System.Windows.Forms.Button();
            this.patientDataGroup = new System.Windows.Forms.GroupBox();
            this.dataEditorPersonType = new Garrirex.Applications.Framework.DataEditor();
            this.personTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonType = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonPID = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorOrgName = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorOrgUnit = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelInsuranceHouse = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonCategory = new Garrirex.Applications.Framework.DataEditor();
            this.personStatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonCategory = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelPID = new Garrirex.Applications.Framework.DataLabel();
            this.medicalNoteDataGroup = new System.Windows.Forms.GroupBox();
            this.buttonPhysicians = new System.Windows.Forms.Button();
            this.dataEditorContractNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelContractNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrgUnitPhysicians = new System.Windows.Forms.BindingSource(this.components);
            this.orgUnitPhysiciansDataset = new Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset();
            this.dataLabelPresumptiveDisease = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSpeciality = new Garrirex.Applications.Framework.DataEditor();
            this.specialityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.recommendedSpecialityDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.presumtiveDiseaseDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.diseasesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.investigationTypeDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.medicalNoteInvestigationTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.issuedDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.serialNumberDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.serialCodeDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.investigationTypeDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.medicalNoteDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.serialNumberDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.serialCodeDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.tabPageHospitalizationConsultation = new System.Windows.Forms.TabPage();
            this.groupBoxDiagnosticsOut = new System.Windows.Forms.GroupBox();
            this.buttonRemoveDiagnosticsOut = new System.Windows.Forms.Button();
            this.buttonAddDiagnosticsOut = new System.Windows.Forms.Button();
            this.groupBoxDiagnosticsIn = new System.Windows.Forms.GroupBox();
            this.buttonRemoveDiagnosticsIn = new System.Windows.Forms.Button();
            this.buttonAddDiagnosticsIn = new System.Windows.Forms.Button();
            this.groupBoxRecHospitalization = new System.Windows.Forms.GroupBox();
            this.dataEditorSectionName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelSectionName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSectionCode = new Garrirex.Applications.Framework.DataEditor();
            this.recHospitalizationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sectionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelSectionCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelHospitalizationOutDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCIHTariff = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCIHTariff = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPatientTariff = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPatientTariff = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorHospitalizationOutDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorHospitalizationDays = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelHospitalizationDays = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorHospitalizationInDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelHospitalizationInDate = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxConsultationPhysicianDetails = new System.Windows.Forms.GroupBox();
            this.dataEditorConsultationCode = new Garrirex.Applications.Framework.DataEditor();
            this.consultationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorConsultationDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelConsultationCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorConsultaionPhysicinaName = new Garrirex.Applications.Framework.DataEditor();
            this.physiciansBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelConsultaionPhysicinaName = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelConsultationDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorConsultationStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelConsultaionStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.tabPageHospitalizationDays = new System.Windows.Forms.TabPage();
            this.buttonRemoveHospitalizationDays = new System.Windows.Forms.Button();
            this.buttonAddHospitalizationDays = new System.Windows.Forms.Button();
            this.dataEditorHospitalizationDays_1 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelHospitalizationDays_1 = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelMonth = new Garrirex.Applications.Framework.DataLabel();
            this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
            this.dataEditorMonth = new Garrirex.Applications.Framework.DataEditor();
            this.gridControlHospitalizationDays = new Garrirex.Applications.Framework.GridControl();
            this.HOSPITALIZATION_DAYS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DATE = new Garrirex.Applications.Framework.DataGridViewMonthYearColumn();
            this.bindingSourceHospitalizationDays = new System.Windows.Forms.BindingSource(this.components);
            this.tabPagePerformedServices = new System.Windows.Forms.TabPage();
            this.gridControlPerformedServices = new Garrirex.Applications.Framework.GridControl();
            this.SERVICES_CODEGridTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SERVICES_NAMEGridTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PHYSICIANS_STENCIL_NOGridTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PHYSICIANS_NAMEGridTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QUANTITYGridTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IS_VALIDGridTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ISSUE_DATEGridTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.performedServicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnUpdService = new System.Windows.Forms.Button();
            this.btnDelService = new System.Windows.Forms.Button();
            this.btnAddService = new System.Windows.Forms.Button();
            this.tabPagePrescriptions = new System.Windows.Forms.TabPage();
            this.gridPrescriptions = new Garrirex.Applications.Framework.GridControl();
            this.PersonPIDTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FirstNameTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastNameTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiagnosticTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PhysicianStencilNoTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IssueDateTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SerialCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SerialNoTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recPrescriptionsListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonDelPrescriptions = new System.Windows.Forms.Button();
            this.buttonEditPrescription = new System.Windows.Forms.Button();
            this.buttonAddPrescription = new System.Windows.Forms.Button();
            this.tabPageMedicalNotes = new System.Windows.Forms.TabPage();
            this.notesListGrid = new Garrirex.Applications.Framework.GridControl();
            this.STENCIL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SERIAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_NOTE_DATA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INVESTIGATION_TYPE_DESC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DISEASE_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recMedicalNotesListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnModify = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.personsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hospitalizationInvestigationListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orgUnitsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.hospitalizationInvestigationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourcePreventoryInvestigationType = new System.Windows.Forms.BindingSource(this.components);
            this.foreignPersonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            gridControlDiagIn = new Garrirex.Applications.Framework.GridControl();
            gridControlDiagOut = new Garrirex.Applications.Framework.GridControl();
            ((System.ComponentModel.ISupportInitialize)(gridControlDiagIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diagInBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControlDiagOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diagOutBindingSource)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPageHospitalizationMedicalNote.SuspendLayout();
            this.groupBoxRegistrationData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationBindingSource)).BeginInit();
            this.physicianDataGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
            this.patientDataGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.personTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personStatesBindingSource)).BeginInit();
            this.medicalNoteDataGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseasesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNoteInvestigationTypeBindingSource)).BeginInit();
            this.tabPageHospitalizationConsultation.SuspendLayout();
            this.groupBoxDiagnosticsOut.SuspendLayout();
            this.groupBoxDiagnosticsIn.SuspendLayout();
            this.groupBoxRecHospitalization.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.recHospitalizationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sectionsBindingSource)).BeginInit();
            this.groupBoxConsultationPhysicianDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.consultationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).BeginInit();
            this.tabPageHospitalizationDays.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHospitalizationDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHospitalizationDays)).BeginInit();
            this.tabPagePerformedServices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPerformedServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.performedServicesBindingSource)).BeginInit();
            this.tabPagePrescriptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPrescriptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recPrescriptionsListBindingSource)).BeginInit();
            this.tabPageMedicalNotes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.notesListGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recMedicalNotesListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationInvestigationListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationInvestigationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePreventoryInvestigationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignPersonBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDiagIn
            // 
            gridControlDiagIn.AllowUserToFilterRows = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(223)))), ((int)(((byte)(223)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            gridControlDiagIn.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            gridControlDiagIn.AutoGenerateColumns = false;
            gridControlDiagIn.ColumnHeadersHeight = 21;
            gridControlDiagIn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridControlDiagIn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DiagInTextBoxColumnCODE,
            this.DiagInTextBoxColumnDESCRIPTION});
            gridControlDiagIn.DataSource = this.diagInBindingSource;
            gridControlDiagIn.DefaultCellStyle = dataGridViewCellStyle5;
            gridControlDiagIn.Location = new System.Drawing.Point(6, 21);
            gridControlDiagIn.Name = "gridControlDiagIn";
            gridControlDiagIn.Size = new System.Drawing.Size(376, 210);
            gridControlDiagIn.TabIndex = 19;
            gridControlDiagIn.TabStop = false;
            // 
            // DiagInTextBoxColumnCODE
            // 
            this.DiagInTextBoxColumnCODE.DataPropertyName = "CODE";
            this.DiagInTextBoxColumnCODE.HeaderText = "Code";
            this.DiagInTextBoxColumnCODE.Name = "DiagInTextBoxColumnCODE";
            this.DiagInTextBoxColumnCODE.ReadOnly = true;
            // 
            // DiagInTextBoxColumnDESCRIPTION
            // 
            this.DiagInTextBoxColumnDESCRIPTION.DataPropertyName = "DESCRIPTION";
            this.DiagInTextBoxColumnDESCRIPTION.HeaderText = "Description";
            this.DiagInTextBoxColumnDESCRIPTION.Name = "DiagInTextBoxColumnDESCRIPTION";
            this.DiagInTextBoxColumnDESCRIPTION.ReadOnly = true;
            this.DiagInTextBoxColumnDESCRIPTION.Width = 250;
            // 
            // diagInBindingSource
            // 
            this.diagInBindingSource.DataMember = "RecDiagnosticIn";
            this.diagInBindingSource.DataSource = this.hospitalizationDataSet;
            this.diagInBindingSource.Filter = "";
            // 
            // hospitalizationDataSet
            // 
            this.hospitalizationDataSet.DataSetName = "HospitalizationDataSet";
            this.hospitalizationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControlDiagOut
            // 
            gridControlDiagOut.AllowUserToFilterRows = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(223)))), ((int)(((byte)(223)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            gridControlDiagOut.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            gridControlDiagOut.AutoGenerateColumns = false;
            gridControlDiagOut.ColumnHeadersHeight = 21;
            gridControlDiagOut.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridControlDiagOut.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DiagOutTextBoxColumnCODE,
            this.dataGridViewTextBoxColumn1});
            gridControlDiagOut.DataSource = this.diagOutBindingSource;
            gridControlDiagOut.DefaultCellStyle = dataGridViewCellStyle7;
            gridControlDiagOut.Location = new System.Drawing.Point(7, 21);
            gridControlDiagOut.Name = "gridControlDiagOut";
            gridControlDiagOut.Size = new System.Drawing.Size(376, 208);
            gridControlDiagOut.TabIndex = 20;
            gridControlDiagOut.TabStop = false;
            // 
            // DiagOutTextBoxColumnCODE
            // 
            this.DiagOutTextBoxColumnCODE.DataPropertyName = "CODE";
            this.DiagOutTextBoxColumnCODE.HeaderText = "Code";
            this.DiagOutTextBoxColumnCODE.Name = "DiagOutTextBoxColumnCODE";
            this.DiagOutTextBoxColumnCODE.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "DESCRIPTION";
            this.dataGridViewTextBoxColumn1.HeaderText = "Description";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // diagOutBindingSource
            // 
            this.diagOutBindingSource.DataMember = "RecDiagnosticOut";
            this.diagOutBindingSource.DataSource = this.hospitalizationDataSet;
            this.diagOutBindingSource.Filter = "";
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabPageHospitalizationMedicalNote);
            this.tabControl.Controls.Add(this.tabPageHospitalizationConsultation);
            this.tabControl.Controls.Add(this.tabPageHospitalizationDays);
            this.tabControl.Controls.Add(this.tabPagePerformedServices);
            this.tabControl.Controls.Add(this.tabPagePrescriptions);
            this.tabControl.Controls.Add(this.tabPageMedicalNotes);
            this.tabControl.Location = new System.Drawing.Point(12, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(836, 462);
            this.tabControl.TabIndex = 0;
            // 
            // tabPageHospitalizationMedicalNote
            // 
            this.tabPageHospitalizationMedicalNote.Controls.Add(this.groupBoxRegistrationData);
            this.tabPageHospitalizationMedicalNote.Controls.Add(this.physicianDataGroup);
            this.tabPageHospitalizationMedicalNote.Controls.Add(this.patientDataGroup);
            this.tabPageHospitalizationMedicalNote.Controls.Add(this.medicalNoteDataGroup);
            this.tabPageHospitalizationMedicalNote.Location = new System.Drawing.Point(4, 25);
            this.tabPageHospitalizationMedicalNote.Name = "tabPageHospitalizationMedicalNote";
            this.tabPageHospitalizationMedicalNote.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageHospitalizationMedicalNote.Size = new System.Drawing.Size(828, 433);
            this.tabPageHospitalizationMedicalNote.TabIndex = 0;
            this.tabPageHospitalizationMedicalNote.Text = "Bilet de trimitere primit";
            this.tabPageHospitalizationMedicalNote.UseVisualStyleBackColor = true;
            // 
            // groupBoxRegistrationData
            // 
            this.groupBoxRegistrationData.Controls.Add(this.dataEditorRegisterDate);
            this.groupBoxRegistrationData.Controls.Add(this.dataLabelRegisterNote);
            this.groupBoxRegistrationData.Controls.Add(this.dataLabelRegisterDate);
            this.groupBoxRegistrationData.Controls.Add(this.dataEditorRegisterNumber);
            this.groupBoxRegistrationData.Location = new System.Drawing.Point(6, 363);
            this.groupBoxRegistrationData.Name = "groupBoxRegistrationData";
            this.groupBoxRegistrationData.Size = new System.Drawing.Size(816, 48);
            this.groupBoxRegistrationData.TabIndex = 3;
            this.groupBoxRegistrationData.TabStop = false;
            this.groupBoxRegistrationData.Text = "Registration Data";
            // 
            // dataEditorRegisterDate
            // 
            this.dataEditorRegisterDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "REG_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorRegisterDate, true);
            this.dataEditorRegisterDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorRegisterDate, this.dataLabelRegisterDate);
            this.dataEditorRegisterDate.Location = new System.Drawing.Point(579, 20);
            this.dataEditorRegisterDate.Name = "dataEditorRegisterDate";
            this.dataValidator.SetRequired(this.dataEditorRegisterDate, true);
            this.dataEditorRegisterDate.Size = new System.Drawing.Size(221, 22);
            this.dataEditorRegisterDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorRegisterDate.TabIndex = 3;
            // 
            // hospitalizationBindingSource
            // 
            this.hospitalizationBindingSource.DataMember = "RecReceivedMedicalNotes";
            this.hospitalizationBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // dataLabelRegisterNote
            // 
            this.dataLabelRegisterNote.Location = new System.Drawing.Point(10, 21);
            this.dataLabelRegisterNote.Name = "dataLabelRegisterNote";
            this.dataLabelRegisterNote.Required = true;
            this.dataLabelRegisterNote.Size = new System.Drawing.Size(162, 18);
            this.dataLabelRegisterNote.TabIndex = 0;
            this.dataLabelRegisterNote.Text = "Register Number";
            // 
            // dataLabelRegisterDate
            // 
            this.dataLabelRegisterDate.Location = new System.Drawing.Point(405, 22);
            this.dataLabelRegisterDate.Name = "dataLabelRegisterDate";
            this.dataLabelRegisterDate.Required = true;
            this.dataLabelRegisterDate.Size = new System.Drawing.Size(168, 18);
            this.dataLabelRegisterDate.TabIndex = 2;
            this.dataLabelRegisterDate.Text = "Register Date";
            // 
            // dataEditorRegisterNumber
            // 
            this.dataEditorRegisterNumber.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorRegisterNumber.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.dataEditorRegisterNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "REG_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorRegisterNumber, true);
            this.dataEditorRegisterNumber.EditBackColor = System.Drawing.SystemColors.Info;
            this.dataEditorRegisterNumber.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.dataEditorRegisterNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorRegisterNumber, this.dataLabelRegisterNote);
            this.dataEditorRegisterNumber.Location = new System.Drawing.Point(178, 20);
            this.dataEditorRegisterNumber.MaxLength = 20;
            this.dataEditorRegisterNumber.Name = "dataEditorRegisterNumber";
            this.dataValidator.SetRequired(this.dataEditorRegisterNumber, true);
            this.dataEditorRegisterNumber.Size = new System.Drawing.Size(221, 22);
            this.dataEditorRegisterNumber.TabIndex = 1;
            // 
            // physicianDataGroup
            // 
            this.physicianDataGroup.Controls.Add(this.dataEditorPhysician);
            this.physicianDataGroup.Controls.Add(this.dataLabelPhysician);
            this.physicianDataGroup.Controls.Add(this.buttonPatient);
            this.physicianDataGroup.Location = new System.Drawing.Point(12, 10);
            this.physicianDataGroup.Name = "physicianDataGroup";
            this.physicianDataGroup.Size = new System.Drawing.Size(810, 53);
            this.physicianDataGroup.TabIndex = 0;
            this.physicianDataGroup.TabStop = false;
            this.physicianDataGroup.Text = "Physician Data";
            // 
            // dataEditorPhysician
            // 
            this.dataEditorPhysician.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PHYSICIAN_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPhysician, true);
            this.dataValidator.SetLabel(this.dataEditorPhysician, this.dataLabelPhysician);
            this.dataEditorPhysician.ListDataSource = this.bindingSourcePhysicians;
            this.dataEditorPhysician.ListDisplayMember = "STENCIL_NO";
            this.dataEditorPhysician.ListValueMember = "ID";
            this.dataEditorPhysician.Location = new System.Drawing.Point(172, 22);
            this.dataEditorPhysician.Name = "dataEditorPhysician";
            this.dataValidator.SetRequired(this.dataEditorPhysician, true);
            this.dataEditorPhysician.Size = new System.Drawing.Size(228, 22);
            this.dataEditorPhysician.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorPhysician.TabIndex = 1;
            // 
            // bindingSourcePhysicians
            // 
            this.bindingSourcePhysicians.DataMember = "Physicians";
            this.bindingSourcePhysicians.DataSource = this.hospitalizationDataSet;
            // 
            // dataLabelPhysician
            // 
            this.dataLabelPhysician.Location = new System.Drawing.Point(7, 22);
            this.dataLabelPhysician.Name = "dataLabelPhysician";
            this.dataLabelPhysician.Required = true;
            this.dataLabelPhysician.Size = new System.Drawing.Size(159, 18);
            this.dataLabelPhysician.TabIndex = 0;
            this.dataLabelPhysician.Text = "Physician";
            // 
            // buttonPatient
            // 
            this.buttonPatient.Location = new System.Drawing.Point(689, 20);
            this.buttonPatient.Name = "buttonPatient";
            this.buttonPatient.Size = new System.Drawing.Size(105, 24);
            this.buttonPatient.TabIndex = 2;
            this.buttonPatient.Text = "Pacient ...";
            this.buttonPatient.UseVisualStyleBackColor = true;
            this.buttonPatient.Click += new System.EventHandler(this.buttonPatient_Click);
            // 
            // patientDataGroup
            // 
            this.patientDataGroup.Controls.Add(this.dataEditorPersonType);
            this.patientDataGroup.Controls.Add(this.dataLabelPersonType);
            this.patientDataGroup.Controls.Add(this.dataEditorPersonPID);
            this.patientDataGroup.Controls.Add(this.dataEditorOrgName);
            this.patientDataGroup.Controls.Add(this.dataEditorOrgUnit);
            this.patientDataGroup.Controls.Add(this.dataLabelInsuranceHouse);
            this.patientDataGroup.Controls.Add(this.dataEditorPersonCategory);
            this.patientDataGroup.Controls.Add(this.dataLabelPersonCategory);
            this.patientDataGroup.Controls.Add(this.dataEditorFirstName);
            this.patientDataGroup.Controls.Add(this.dataLabelFirstName);
            this.patientDataGroup.Controls.Add(this.dataEditorLastName);
            this.patientDataGroup.Controls.Add(this.dataLabelLastName);
            this.patientDataGroup.Controls.Add(this.dataLabelPID);
            this.patientDataGroup.Location = new System.Drawing.Point(12, 69);
            this.patientDataGroup.Name = "patientDataGroup";
            this.patientDataGroup.Size = new System.Drawing.Size(810, 114);
            this.patientDataGroup.TabIndex = 1;
            this.patientDataGroup.TabStop = false;
            this.patientDataGroup.Text = "Person Data";
            // 
            // dataEditorPersonType
            // 
            this.dataEditorPersonType.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorPersonType.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.dataEditorPersonType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PERSON_TYPE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonType, true);
            this.dataEditorPersonType.EditBackColor = System.Drawing.SystemColors.Info;
            this.dataEditorPersonType.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.dataEditorPersonType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorPersonType, this.dataLabelPersonType);
            this.dataEditorPersonType.ListDataSource = this.personTypesBindingSource;
            this.dataEditorPersonType.ListDisplayMember = "CODE";
            this.dataEditorPersonType.ListValueMember = "ID";
            this.dataEditorPersonType.Location = new System.Drawing.Point(573, 76);
            this.dataEditorPersonType.Name = "dataEditorPersonType";
            this.dataValidator.SetRequired(this.dataEditorPersonType, true);
            this.dataEditorPersonType.Size = new System.Drawing.Size(221, 22);
            this.dataEditorPersonType.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorPersonType.TabIndex = 11;
            this.dataEditorPersonType.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPersonType_ListLoading);
            // 
            // personTypesBindingSource
            // 
            this.personTypesBindingSource.DataMember = "PERSON_TYPES";
            this.personTypesBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // dataLabelPersonType
            // 
            this.dataLabelPersonType.Location = new System.Drawing.Point(399, 80);
            this.dataLabelPersonType.Name = "dataLabelPersonType";
            this.dataLabelPersonType.Required = true;
            this.dataLabelPersonType.Size = new System.Drawing.Size(168, 18);
            this.dataLabelPersonType.TabIndex = 10;
            this.dataLabelPersonType.Text = "Pacient Type";
            // 
            // dataEditorPersonPID
            // 
            this.dataEditorPersonPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PERSON_LAST_NAME", true));
            this.dataEditorPersonPID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorPersonPID, this.dataLabelPID);
            this.dataEditorPersonPID.Location = new System.Drawing.Point(172, 19);
            this.dataEditorPersonPID.Name = "dataEditorPersonPID";
            this.dataEditorPersonPID.ReadOnly = true;
            this.dataEditorPersonPID.Size = new System.Drawing.Size(221, 22);
            this.dataEditorPersonPID.TabIndex = 1;
            // 
            // dataEditorOrgName
            // 
            this.dataEditorOrgName.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorOrgName.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.dataEditorOrgName.EditBackColor = System.Drawing.SystemColors.Info;
            this.dataEditorOrgName.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.dataEditorOrgName.Enabled = false;
            this.dataEditorOrgName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorOrgName.Location = new System.Drawing.Point(573, 19);
            this.dataEditorOrgName.Name = "dataEditorOrgName";
            this.dataEditorOrgName.Size = new System.Drawing.Size(221, 22);
            this.dataEditorOrgName.TabIndex = 7;
            // 
            // dataEditorOrgUnit
            // 
            this.dataEditorOrgUnit.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorOrgUnit.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.dataEditorOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PERSON_ORG_UNIT_ID", true));
            this.dataEditorOrgUnit.EditBackColor = System.Drawing.SystemColors.Info;
            this.dataEditorOrgUnit.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.dataEditorOrgUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorOrgUnit.Location = new System.Drawing.Point(573, 10);
            this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            this.dataEditorOrgUnit.Size = new System.Drawing.Size(221, 22);
            this.dataEditorOrgUnit.TabIndex = 13;
            this.dataEditorOrgUnit.Visible = false;
            // 
            // dataLabelInsuranceHouse
            // 
            this.dataLabelInsuranceHouse.Location = new System.Drawing.Point(399, 21);
            this.dataLabelInsuranceHouse.Name = "dataLabelInsuranceHouse";
            this.dataLabelInsuranceHouse.Size = new System.Drawing.Size(168, 18);
            this.dataLabelInsuranceHouse.TabIndex = 6;
            this.dataLabelInsuranceHouse.Text = "Organisational Unit";
            // 
            // dataEditorPersonCategory
            // 
            this.dataEditorPersonCategory.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorPersonCategory.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.dataEditorPersonCategory.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PERSON_CATEGORY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonCategory, true);
            this.dataEditorPersonCategory.EditBackColor = System.Drawing.SystemColors.Info;
            this.dataEditorPersonCategory.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.dataEditorPersonCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.personStatesBindingSource.DataMember = "PersonStates";
            this.personStatesBindingSource.DataSource = this.hospitalizationDataSet;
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
            // dataEditorFirstName
            // 
            this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PERSON_FIRST_NAME", true));
            this.dataEditorFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
            this.dataEditorFirstName.Location = new System.Drawing.Point(172, 76);
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataEditorFirstName.ReadOnly = true;
            this.dataEditorFirstName.Size = new System.Drawing.Size(221, 22);
            this.dataEditorFirstName.TabIndex = 5;
            // 
            // dataLabelFirstName
            // 
            this.dataLabelFirstName.Location = new System.Drawing.Point(4, 77);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Size = new System.Drawing.Size(162, 18);
            this.dataLabelFirstName.TabIndex = 4;
            this.dataLabelFirstName.Text = "First Name";
            // 
            // dataEditorLastName
            // 
            this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PERSON_LAST_NAME", true));
            this.dataEditorLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
            this.dataEditorLastName.Location = new System.Drawing.Point(172, 48);
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataEditorLastName.ReadOnly = true;
            this.dataEditorLastName.Size = new System.Drawing.Size(221, 22);
            this.dataEditorLastName.TabIndex = 3;
            // 
            // dataLabelLastName
            // 
            this.dataLabelLastName.Location = new System.Drawing.Point(4, 51);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Size = new System.Drawing.Size(162, 18);
            this.dataLabelLastName.TabIndex = 2;
            this.dataLabelLastName.Text = "Last Name";
            // 
            // dataLabelPID
            // 
            this.dataLabelPID.Location = new System.Drawing.Point(4, 23);
            this.dataLabelPID.Name = "dataLabelPID";
            this.dataLabelPID.Size = new System.Drawing.Size(162, 18);
            this.dataLabelPID.TabIndex = 0;
            this.dataLabelPID.Text = "Person PID";
            // 
            // medicalNoteDataGroup
            // 
            this.medicalNoteDataGroup.Controls.Add(this.buttonPhysicians);
            this.medicalNoteDataGroup.Controls.Add(this.dataEditorContractNo);
            this.medicalNoteDataGroup.Controls.Add(this.dataLabelContractNo);
            this.medicalNoteDataGroup.Controls.Add(this.dataLabelStencilNo);
            this.medicalNoteDataGroup.Controls.Add(this.dataEditStencilNo);
            this.medicalNoteDataGroup.Controls.Add(this.dataLabelPresumptiveDisease);
            this.medicalNoteDataGroup.Controls.Add(this.dataEditorSpeciality);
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
            this.medicalNoteDataGroup.Location = new System.Drawing.Point(12, 189);
            this.medicalNoteDataGroup.Name = "medicalNoteDataGroup";
            this.medicalNoteDataGroup.Size = new System.Drawing.Size(810, 168);
            this.medicalNoteDataGroup.TabIndex = 2;
            this.medicalNoteDataGroup.TabStop = false;
            this.medicalNoteDataGroup.Text = "Medical Note Data";
            // 
            // buttonPhysicians
            // 
            this.buttonPhysicians.Location = new System.Drawing.Point(689, 47);
            this.buttonPhysicians.Name = "buttonPhysicians";
            this.buttonPhysicians.Size = new System.Drawing.Size(105, 24);
            this.buttonPhysicians.TabIndex = 10;
            this.buttonPhysicians.Text = "Physicians ...";
            this.buttonPhysicians.UseVisualStyleBackColor = true;
            this.buttonPhysicians.Click += new System.EventHandler(this.buttonPhysicians_Click);
            // 
            // dataEditorContractNo
            // 
            this.dataEditorContractNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "CONTRACT_NO", true));
            this.dataEditorContractNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorContractNo.Location = new System.Drawing.Point(573, 77);
            this.dataEditorContractNo.MaxLength = 40;
            this.dataEditorContractNo.Name = "dataEditorContractNo";
            this.dataEditorContractNo.Size = new System.Drawing.Size(221, 22);
            this.dataEditorContractNo.TabIndex = 12;
            // 
            // dataLabelContractNo
            // 
            this.dataLabelContractNo.Location = new System.Drawing.Point(399, 78);
            this.dataLabelContractNo.Name = "dataLabelContractNo";
            this.dataLabelContractNo.Size = new System.Drawing.Size(168, 18);
            this.dataLabelContractNo.TabIndex = 11;
            this.dataLabelContractNo.Text = "Contract Number ";
            // 
            // dataLabelStencilNo
            // 
            this.dataLabelStencilNo.Location = new System.Drawing.Point(399, 49);
            this.dataLabelStencilNo.Name = "dataLabelStencilNo";
            this.dataLabelStencilNo.Required = true;
            this.dataLabelStencilNo.Size = new System.Drawing.Size(168, 22);
            this.dataLabelStencilNo.TabIndex = 8;
            this.dataLabelStencilNo.Text = "Stencil Number";
            // 
            // dataEditStencilNo
            // 
            this.dataEditStencilNo.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Digits;
            this.dataEditStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "STENCIL_NO", true));
            this.dataEditStencilNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditStencilNo, this.dataLabelStencilNo);
            this.dataEditStencilNo.ListDataSource = this.bindingSourceOrgUnitPhysicians;
            this.dataEditStencilNo.ListDisplayMember = "STENCIL";
            this.dataEditStencilNo.ListValueMember = "STENCIL";
            this.dataEditStencilNo.Location = new System.Drawing.Point(573, 49);
            this.dataEditStencilNo.MaxLength = 6;
            this.dataEditStencilNo.Name = "dataEditStencilNo";
            this.dataValidator.SetRequired(this.dataEditStencilNo, true);
            this.dataEditStencilNo.Size = new System.Drawing.Size(110, 22);
            this.dataEditStencilNo.TabIndex = 9;
            this.dataEditStencilNo.EditRow += new Garrirex.Applications.Framework.SelectorDialog.EditRowEventHandler(this.dataEditStencilNo_EditRow);
            this.dataEditStencilNo.AddNewRow += new Garrirex.Applications.Framework.SelectorDialog.AddNewRowEventHandler(this.dataEditStencilNo_AddNewRow);
            this.dataEditStencilNo.TextChanged += new System.EventHandler(this.dataEditStencilNo_TextChanged);
            // 
            // bindingSourceOrgUnitPhysicians
            // 
            this.bindingSourceOrgUnitPhysicians.DataMember = "ORG_UNIT_PHYSICIANS";
            this.bindingSourceOrgUnitPhysicians.DataSource = this.orgUnitPhysiciansDataset;
            // 
            // orgUnitPhysiciansDataset
            // 
            this.orgUnitPhysiciansDataset.DataSetName = "OrgUnitPhysiciansDataset";
            this.orgUnitPhysiciansDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelPresumptiveDisease
            // 
            this.dataLabelPresumptiveDisease.Location = new System.Drawing.Point(4, 135);
            this.dataLabelPresumptiveDisease.Name = "dataLabelPresumptiveDisease";
            this.dataLabelPresumptiveDisease.Required = true;
            this.dataLabelPresumptiveDisease.Size = new System.Drawing.Size(162, 18);
            this.dataLabelPresumptiveDisease.TabIndex = 15;
            this.dataLabelPresumptiveDisease.Text = "Presumptive Disease";
            // 
            // dataEditorSpeciality
            // 
            this.dataEditorSpeciality.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "RECOMMENDED_SPECIALITY", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSpeciality, true);
            this.dataEditorSpeciality.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorSpeciality, this.recommendedSpecialityDataLabel);
            this.dataEditorSpeciality.ListDataSource = this.specialityBindingSource;
            this.dataEditorSpeciality.ListDisplayMember = "NAME";
            this.dataEditorSpeciality.ListValueMember = "ID";
            this.dataEditorSpeciality.Location = new System.Drawing.Point(172, 105);
            this.dataEditorSpeciality.Name = "dataEditorSpeciality";
            this.dataEditorSpeciality.Size = new System.Drawing.Size(622, 22);
            this.dataEditorSpeciality.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorSpeciality.TabIndex = 14;
            this.dataEditorSpeciality.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorSpeciality_ListLoading);
            // 
            // specialityBindingSource
            // 
            this.specialityBindingSource.DataMember = "Specialities";
            this.specialityBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // recommendedSpecialityDataLabel
            // 
            this.recommendedSpecialityDataLabel.Location = new System.Drawing.Point(4, 108);
            this.recommendedSpecialityDataLabel.Name = "recommendedSpecialityDataLabel";
            this.recommendedSpecialityDataLabel.Size = new System.Drawing.Size(162, 21);
            this.recommendedSpecialityDataLabel.TabIndex = 13;
            this.recommendedSpecialityDataLabel.Text = "Speciality";
            // 
            // presumtiveDiseaseDataEditor
            // 
            this.presumtiveDiseaseDataEditor.BackColor = System.Drawing.SystemColors.Window;
            this.presumtiveDiseaseDataEditor.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.presumtiveDiseaseDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PREZUMTIVE_DISEASE_ID", true));
            this.dataValidator.SetDirtyCheck(this.presumtiveDiseaseDataEditor, true);
            this.presumtiveDiseaseDataEditor.EditBackColor = System.Drawing.SystemColors.Info;
            this.presumtiveDiseaseDataEditor.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.presumtiveDiseaseDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.presumtiveDiseaseDataEditor.ListDataSource = this.diseasesBindingSource;
            this.presumtiveDiseaseDataEditor.ListDisplayMember = "DESCRIPTION";
            this.presumtiveDiseaseDataEditor.ListValueMember = "ID";
            this.presumtiveDiseaseDataEditor.Location = new System.Drawing.Point(172, 133);
            this.presumtiveDiseaseDataEditor.Name = "presumtiveDiseaseDataEditor";
            this.dataValidator.SetRequired(this.presumtiveDiseaseDataEditor, true);
            this.presumtiveDiseaseDataEditor.Size = new System.Drawing.Size(622, 22);
            this.presumtiveDiseaseDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.presumtiveDiseaseDataEditor.TabIndex = 16;
            this.presumtiveDiseaseDataEditor.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.presumtiveDiseaseDataEditor_ListLoading);
            // 
            // diseasesBindingSource
            // 
            this.diseasesBindingSource.DataMember = "Diseases";
            this.diseasesBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // investigationTypeDataEditor
            // 
            this.investigationTypeDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "INVESTIGATION_TYPE", true));
            this.investigationTypeDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.investigationTypeDataEditor, this.investigationTypeDataLabel);
            this.investigationTypeDataEditor.ListDataSource = this.medicalNoteInvestigationTypeBindingSource;
            this.investigationTypeDataEditor.ListDisplayMember = "DESCRIPTION";
            this.investigationTypeDataEditor.ListValueMember = "CODE";
            this.investigationTypeDataEditor.Location = new System.Drawing.Point(573, 21);
            this.investigationTypeDataEditor.Name = "investigationTypeDataEditor";
            this.investigationTypeDataEditor.Size = new System.Drawing.Size(221, 22);
            this.investigationTypeDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
            this.investigationTypeDataEditor.TabIndex = 7;
            this.investigationTypeDataEditor.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.investigationTypeDataEditor_ListLoading);
            this.investigationTypeDataEditor.TextChanged += new System.EventHandler(this.investigationTypeDataEditor_TextChanged);
            // 
            // medicalNoteInvestigationTypeBindingSource
            // 
            this.medicalNoteInvestigationTypeBindingSource.DataMember = "MedicalNoteInvestigationType";
            this.medicalNoteInvestigationTypeBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // issuedDateDataEditor
            // 
            this.issuedDateDataEditor.BackColor = System.Drawing.SystemColors.Window;
            this.issuedDateDataEditor.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.issuedDateDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "MEDICAL_NOTE_DATA", true));
            this.dataValidator.SetDirtyCheck(this.issuedDateDataEditor, true);
            this.issuedDateDataEditor.EditBackColor = System.Drawing.SystemColors.Info;
            this.issuedDateDataEditor.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.issuedDateDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.issuedDateDataEditor.Location = new System.Drawing.Point(172, 19);
            this.issuedDateDataEditor.Name = "issuedDateDataEditor";
            this.dataValidator.SetRequired(this.issuedDateDataEditor, true);
            this.issuedDateDataEditor.Size = new System.Drawing.Size(221, 22);
            this.issuedDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.issuedDateDataEditor.TabIndex = 1;
            // 
            // serialNumberDataEditor
            // 
            this.serialNumberDataEditor.BackColor = System.Drawing.SystemColors.Window;
            this.serialNumberDataEditor.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.serialNumberDataEditor.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Letters;
            this.serialNumberDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "SERIAL_NUMBER", true));
            this.dataValidator.SetDirtyCheck(this.serialNumberDataEditor, true);
            this.serialNumberDataEditor.EditBackColor = System.Drawing.SystemColors.Info;
            this.serialNumberDataEditor.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.serialNumberDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serialNumberDataEditor.Location = new System.Drawing.Point(172, 77);
            this.serialNumberDataEditor.MaxLength = 10;
            this.serialNumberDataEditor.Name = "serialNumberDataEditor";
            this.dataValidator.SetRequired(this.serialNumberDataEditor, true);
            this.serialNumberDataEditor.Size = new System.Drawing.Size(221, 22);
            this.serialNumberDataEditor.TabIndex = 5;
            // 
            // serialCodeDataEditor
            // 
            this.serialCodeDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "SERIAL_CODE", true));
            this.dataValidator.SetDirtyCheck(this.serialCodeDataEditor, true);
            this.serialCodeDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serialCodeDataEditor.Location = new System.Drawing.Point(172, 49);
            this.serialCodeDataEditor.MaxLength = 10;
            this.serialCodeDataEditor.Name = "serialCodeDataEditor";
            this.dataValidator.SetRequired(this.serialCodeDataEditor, true);
            this.serialCodeDataEditor.Size = new System.Drawing.Size(221, 22);
            this.serialCodeDataEditor.TabIndex = 3;
            // 
            // investigationTypeDataLabel
            // 
            this.investigationTypeDataLabel.Location = new System.Drawing.Point(399, 23);
            this.investigationTypeDataLabel.Name = "investigationTypeDataLabel";
            this.investigationTypeDataLabel.Size = new System.Drawing.Size(168, 18);
            this.investigationTypeDataLabel.TabIndex = 6;
            this.investigationTypeDataLabel.Text = "Investigation Type";
            // 
            // medicalNoteDataLabel
            // 
            this.medicalNoteDataLabel.Location = new System.Drawing.Point(7, 24);
            this.medicalNoteDataLabel.Name = "medicalNoteDataLabel";
            this.medicalNoteDataLabel.Required = true;
            this.medicalNoteDataLabel.Size = new System.Drawing.Size(159, 19);
            this.medicalNoteDataLabel.TabIndex = 0;
            this.medicalNoteDataLabel.Text = "Issued Date";
            // 
            // serialNumberDataLabel
            // 
            this.serialNumberDataLabel.Location = new System.Drawing.Point(4, 79);
            this.serialNumberDataLabel.Name = "serialNumberDataLabel";
            this.serialNumberDataLabel.Required = true;
            this.serialNumberDataLabel.Size = new System.Drawing.Size(162, 18);
            this.serialNumberDataLabel.TabIndex = 4;
            this.serialNumberDataLabel.Text = "Serial Number";
            // 
            // serialCodeDataLabel
            // 
            this.serialCodeDataLabel.Location = new System.Drawing.Point(4, 51);
            this.serialCodeDataLabel.Name = "serialCodeDataLabel";
            this.serialCodeDataLabel.Required = true;
            this.serialCodeDataLabel.Size = new System.Drawing.Size(162, 19);
            this.serialCodeDataLabel.TabIndex = 2;
            this.serialCodeDataLabel.Text = "Serial Code";
            // 
            // tabPageHospitalizationConsultation
            // 
            this.tabPageHospitalizationConsultation.Controls.Add(this.groupBoxDiagnosticsOut);
            this.tabPageHospitalizationConsultation.Controls.Add(this.groupBoxDiagnosticsIn);
            this.tabPageHospitalizationConsultation.Controls.Add(this.groupBoxRecHospitalization);
            this.tabPageHospitalizationConsultation.Controls.Add(this.groupBoxConsultationPhysicianDetails);
            this.tabPageHospitalizationConsultation.Location = new System.Drawing.Point(4, 25);
            this.tabPageHospitalizationConsultation.Name = "tabPageHospitalizationConsultation";
            this.tabPageHospitalizationConsultation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageHospitalizationConsultation.Size = new System.Drawing.Size(828, 433);
            this.tabPageHospitalizationConsultation.TabIndex = 1;
            this.tabPageHospitalizationConsultation.Text = "Consultatie initiala";
            this.tabPageHospitalizationConsultation.UseVisualStyleBackColor = true;
            // 
            // groupBoxDiagnosticsOut
            // 
            this.groupBoxDiagnosticsOut.Controls.Add(gridControlDiagOut);
            this.groupBoxDiagnosticsOut.Controls.Add(this.buttonRemoveDiagnosticsOut);
            this.groupBoxDiagnosticsOut.Controls.Add(this.buttonAddDiagnosticsOut);
            this.groupBoxDiagnosticsOut.Location = new System.Drawing.Point(416, 148);
            this.groupBoxDiagnosticsOut.Name = "groupBoxDiagnosticsOut";
            this.groupBoxDiagnosticsOut.Size = new System.Drawing.Size(389, 272);
            this.groupBoxDiagnosticsOut.TabIndex = 6;
            this.groupBoxDiagnosticsOut.TabStop = false;
            this.groupBoxDiagnosticsOut.Text = "Diagnostice externare";
            // 
            // buttonRemoveDiagnosticsOut
            // 
            this.buttonRemoveDiagnosticsOut.Location = new System.Drawing.Point(308, 236);
            this.buttonRemoveDiagnosticsOut.Name = "buttonRemoveDiagnosticsOut";
            this.buttonRemoveDiagnosticsOut.Size = new System.Drawing.Size(75, 27);
            this.buttonRemoveDiagnosticsOut.TabIndex = 4;
            this.buttonRemoveDiagnosticsOut.Text = "Remove";
            this.buttonRemoveDiagnosticsOut.UseVisualStyleBackColor = true;
            this.buttonRemoveDiagnosticsOut.Click += new System.EventHandler(this.buttonRemoveDiagnosticsOut_Click);
            // 
            // buttonAddDiagnosticsOut
            // 
            this.buttonAddDiagnosticsOut.Location = new System.Drawing.Point(227, 235);
            this.buttonAddDiagnosticsOut.Name = "buttonAddDiagnosticsOut";
            this.buttonAddDiagnosticsOut.Size = new System.Drawing.Size(75, 27);
            this.buttonAddDiagnosticsOut.TabIndex = 3;
            this.buttonAddDiagnosticsOut.Text = "Adauga";
            this.buttonAddDiagnosticsOut.UseVisualStyleBackColor = true;
            this.buttonAddDiagnosticsOut.Click += new System.EventHandler(this.buttonAddDiagnosticsOut_Click);
            // 
            // groupBoxDiagnosticsIn
            // 
            this.groupBoxDiagnosticsIn.Controls.Add(gridControlDiagIn);
            this.groupBoxDiagnosticsIn.Controls.Add(this.buttonRemoveDiagnosticsIn);
            this.groupBoxDiagnosticsIn.Controls.Add(this.buttonAddDiagnosticsIn);
            this.groupBoxDiagnosticsIn.Location = new System.Drawing.Point(13, 147);
            this.groupBoxDiagnosticsIn.Name = "groupBoxDiagnosticsIn";
            this.groupBoxDiagnosticsIn.Size = new System.Drawing.Size(389, 273);
            this.groupBoxDiagnosticsIn.TabIndex = 5;
            this.groupBoxDiagnosticsIn.TabStop = false;
            this.groupBoxDiagnosticsIn.Text = "Diagnostice internare";
            // 
            // buttonRemoveDiagnosticsIn
            // 
            this.buttonRemoveDiagnosticsIn.Location = new System.Drawing.Point(308, 237);
            this.buttonRemoveDiagnosticsIn.Name = "buttonRemoveDiagnosticsIn";
            this.buttonRemoveDiagnosticsIn.Size = new System.Drawing.Size(75, 27);
            this.buttonRemoveDiagnosticsIn.TabIndex = 2;
            this.buttonRemoveDiagnosticsIn.Text = "Remove";
            this.buttonRemoveDiagnosticsIn.UseVisualStyleBackColor = true;
            this.buttonRemoveDiagnosticsIn.Click += new System.EventHandler(this.buttonRemoveDiagnosticsIn_Click);
            // 
            // buttonAddDiagnosticsIn
            // 
            this.buttonAddDiagnosticsIn.Location = new System.Drawing.Point(229, 236);
            this.buttonAddDiagnosticsIn.Name = "buttonAddDiagnosticsIn";
            this.buttonAddDiagnosticsIn.Size = new System.Drawing.Size(75, 27);
            this.buttonAddDiagnosticsIn.TabIndex = 1;
            this.buttonAddDiagnosticsIn.Text = "Adauga";
            this.buttonAddDiagnosticsIn.UseVisualStyleBackColor = true;
            this.buttonAddDiagnosticsIn.Click += new System.EventHandler(this.buttonAddDiagnosticsIn_Click);
            // 
            // groupBoxRecHospitalization
            // 
            this.groupBoxRecHospitalization.Controls.Add(this.dataEditorSectionName);
            this.groupBoxRecHospitalization.Controls.Add(this.dataLabelSectionName);
            this.groupBoxRecHospitalization.Controls.Add(this.dataEditorSectionCode);
            this.groupBoxRecHospitalization.Controls.Add(this.dataLabelSectionCode);
            this.groupBoxRecHospitalization.Controls.Add(this.dataLabelHospitalizationOutDate);
            this.groupBoxRecHospitalization.Controls.Add(this.dataEditorCIHTariff);
            this.groupBoxRecHospitalization.Controls.Add(this.dataLabelCIHTariff);
            this.groupBoxRecHospitalization.Controls.Add(this.dataEditorPatientTariff);
            this.groupBoxRecHospitalization.Controls.Add(this.dataLabelPatientTariff);
            this.groupBoxRecHospitalization.Controls.Add(this.dataEditorHospitalizationOutDate);
            this.groupBoxRecHospitalization.Controls.Add(this.dataEditorHospitalizationDays);
            this.groupBoxRecHospitalization.Controls.Add(this.dataLabelHospitalizationDays);
            this.groupBoxRecHospitalization.Controls.Add(this.dataEditorHospitalizationInDate);
            this.groupBoxRecHospitalization.Controls.Add(this.dataLabelHospitalizationInDate);
            this.groupBoxRecHospitalization.Location = new System.Drawing.Point(12, 8);
            this.groupBoxRecHospitalization.Name = "groupBoxRecHospitalization";
            this.groupBoxRecHospitalization.Size = new System.Drawing.Size(792, 139);
            this.groupBoxRecHospitalization.TabIndex = 7;
            this.groupBoxRecHospitalization.TabStop = false;
            this.groupBoxRecHospitalization.Text = "Detalii internare";
            // 
            // dataEditorSectionName
            // 
            this.dataEditorSectionName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorSectionName.Location = new System.Drawing.Point(531, 105);
            this.dataEditorSectionName.Name = "dataEditorSectionName";
            this.dataEditorSectionName.ReadOnly = true;
            this.dataEditorSectionName.Size = new System.Drawing.Size(135, 22);
            this.dataEditorSectionName.TabIndex = 23;
            // 
            // dataLabelSectionName
            // 
            this.dataLabelSectionName.Location = new System.Drawing.Point(397, 109);
            this.dataLabelSectionName.Name = "dataLabelSectionName";
            this.dataLabelSectionName.Size = new System.Drawing.Size(149, 16);
            this.dataLabelSectionName.TabIndex = 22;
            this.dataLabelSectionName.Text = "Section Name";
            // 
            // dataEditorSectionCode
            // 
            this.dataEditorSectionCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recHospitalizationBindingSource, "SECTION_ID", true));
            this.dataValidator.SetDataType(this.dataEditorSectionCode, Garrirex.Applications.Framework.DataTypeConstants.Integer);
            this.dataValidator.SetDirtyCheck(this.dataEditorSectionCode, true);
            this.dataEditorSectionCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorSectionCode.ListDataSource = this.sectionsBindingSource;
            this.dataEditorSectionCode.ListDisplayMember = "SectionCode";
            this.dataEditorSectionCode.ListValueMember = "ID";
            this.dataEditorSectionCode.Location = new System.Drawing.Point(531, 77);
            this.dataEditorSectionCode.Name = "dataEditorSectionCode";
            this.dataValidator.SetRequired(this.dataEditorSectionCode, true);
            this.dataEditorSectionCode.Size = new System.Drawing.Size(135, 22);
            this.dataEditorSectionCode.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorSectionCode.TabIndex = 21;
            this.dataEditorSectionCode.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorSectionCode_ListItemChanged);
            this.dataEditorSectionCode.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorSectionCode_ListLoading);
            this.dataEditorSectionCode.TextChanged += new System.EventHandler(this.dataEditorSectionCode_TextChanged);
            // 
            // recHospitalizationBindingSource
            // 
            this.recHospitalizationBindingSource.DataMember = "RecHospitalization";
            this.recHospitalizationBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // sectionsBindingSource
            // 
            this.sectionsBindingSource.DataMember = "Sections";
            this.sectionsBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // dataLabelSectionCode
            // 
            this.dataLabelSectionCode.Location = new System.Drawing.Point(397, 81);
            this.dataLabelSectionCode.Name = "dataLabelSectionCode";
            this.dataLabelSectionCode.Required = true;
            this.dataLabelSectionCode.Size = new System.Drawing.Size(149, 16);
            this.dataLabelSectionCode.TabIndex = 20;
            this.dataLabelSectionCode.Text = "Section Code";
            // 
            // dataLabelHospitalizationOutDate
            // 
            this.dataLabelHospitalizationOutDate.Location = new System.Drawing.Point(15, 53);
            this.dataLabelHospitalizationOutDate.Name = "dataLabelHospitalizationOutDate";
            this.dataLabelHospitalizationOutDate.Required = true;
            this.dataLabelHospitalizationOutDate.Size = new System.Drawing.Size(149, 13);
            this.dataLabelHospitalizationOutDate.TabIndex = 19;
            this.dataLabelHospitalizationOutDate.Text = "Hospitalization Exit";
            // 
            // dataEditorCIHTariff
            // 
            this.dataEditorCIHTariff.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recHospitalizationBindingSource, "CIH_TARIFF", true));
            this.dataValidator.SetDataType(this.dataEditorCIHTariff, Garrirex.Applications.Framework.DataTypeConstants.Float);
            this.dataValidator.SetDirtyCheck(this.dataEditorCIHTariff, true);
            this.dataEditorCIHTariff.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorCIHTariff.Location = new System.Drawing.Point(531, 49);
            this.dataEditorCIHTariff.Name = "dataEditorCIHTariff";
            this.dataEditorCIHTariff.ReadOnly = true;
            this.dataEditorCIHTariff.Size = new System.Drawing.Size(135, 22);
            this.dataEditorCIHTariff.TabIndex = 18;
            // 
            // dataLabelCIHTariff
            // 
            this.dataLabelCIHTariff.Location = new System.Drawing.Point(397, 52);
            this.dataLabelCIHTariff.Name = "dataLabelCIHTariff";
            this.dataLabelCIHTariff.Required = true;
            this.dataLabelCIHTariff.Size = new System.Drawing.Size(149, 16);
            this.dataLabelCIHTariff.TabIndex = 17;
            this.dataLabelCIHTariff.Text = "CIH Tariff";
            // 
            // dataEditorPatientTariff
            // 
            this.dataEditorPatientTariff.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recHospitalizationBindingSource, "PATIENT_TARIFF", true));
            this.dataValidator.SetDataType(this.dataEditorPatientTariff, Garrirex.Applications.Framework.DataTypeConstants.Float);
            this.dataValidator.SetDirtyCheck(this.dataEditorPatientTariff, true);
            this.dataEditorPatientTariff.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorPatientTariff.Location = new System.Drawing.Point(531, 21);
            this.dataEditorPatientTariff.Name = "dataEditorPatientTariff";
            this.dataEditorPatientTariff.ReadOnly = true;
            this.dataEditorPatientTariff.Size = new System.Drawing.Size(135, 22);
            this.dataEditorPatientTariff.TabIndex = 16;
            // 
            // dataLabelPatientTariff
            // 
            this.dataLabelPatientTariff.Location = new System.Drawing.Point(397, 21);
            this.dataLabelPatientTariff.Name = "dataLabelPatientTariff";
            this.dataLabelPatientTariff.Required = true;
            this.dataLabelPatientTariff.Size = new System.Drawing.Size(149, 16);
            this.dataLabelPatientTariff.TabIndex = 15;
            this.dataLabelPatientTariff.Text = "Patient Tariff";
            // 
            // dataEditorHospitalizationOutDate
            // 
            this.dataEditorHospitalizationOutDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recHospitalizationBindingSource, "HOSPITALIZATION_OUT_DATE", true));
            this.dataValidator.SetDataType(this.dataEditorHospitalizationOutDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorHospitalizationOutDate, true);
            this.dataEditorHospitalizationOutDate.Location = new System.Drawing.Point(170, 49);
            this.dataEditorHospitalizationOutDate.Name = "dataEditorHospitalizationOutDate";
            this.dataEditorHospitalizationOutDate.Size = new System.Drawing.Size(135, 22);
            this.dataEditorHospitalizationOutDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorHospitalizationOutDate.TabIndex = 14;
            this.dataEditorHospitalizationOutDate.TextChanged += new System.EventHandler(this.dataEditorHospitalizationOutDate_TextChanged);
            // 
            // dataEditorHospitalizationDays
            // 
            this.dataEditorHospitalizationDays.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorHospitalizationDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recHospitalizationBindingSource, "HOSPITALIZATION_DAYS", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorHospitalizationDays, true);
            this.dataEditorHospitalizationDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorHospitalizationDays.Location = new System.Drawing.Point(170, 77);
            this.dataEditorHospitalizationDays.Name = "dataEditorHospitalizationDays";
            this.dataEditorHospitalizationDays.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorHospitalizationDays, true);
            this.dataEditorHospitalizationDays.Size = new System.Drawing.Size(135, 22);
            this.dataEditorHospitalizationDays.TabIndex = 11;
            this.dataEditorHospitalizationDays.Visible = false;
            // 
            // dataLabelHospitalizationDays
            // 
            this.dataLabelHospitalizationDays.Location = new System.Drawing.Point(15, 79);
            this.dataLabelHospitalizationDays.Name = "dataLabelHospitalizationDays";
            this.dataLabelHospitalizationDays.Required = true;
            this.dataLabelHospitalizationDays.Size = new System.Drawing.Size(149, 17);
            this.dataLabelHospitalizationDays.TabIndex = 2;
            this.dataLabelHospitalizationDays.Text = "Hospitalization Days";
            this.dataLabelHospitalizationDays.Visible = false;
            // 
            // dataEditorHospitalizationInDate
            // 
            this.dataEditorHospitalizationInDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recHospitalizationBindingSource, "HOSPITALIZATION_IN_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorHospitalizationInDate, true);
            this.dataEditorHospitalizationInDate.Location = new System.Drawing.Point(170, 21);
            this.dataEditorHospitalizationInDate.Name = "dataEditorHospitalizationInDate";
            this.dataValidator.SetRequired(this.dataEditorHospitalizationInDate, true);
            this.dataEditorHospitalizationInDate.Size = new System.Drawing.Size(135, 22);
            this.dataEditorHospitalizationInDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorHospitalizationInDate.TabIndex = 1;
            this.dataEditorHospitalizationInDate.TextChanged += new System.EventHandler(this.dataEditorHospitalizationInDate_TextChanged);
            // 
            // dataLabelHospitalizationInDate
            // 
            this.dataLabelHospitalizationInDate.Location = new System.Drawing.Point(15, 24);
            this.dataLabelHospitalizationInDate.Name = "dataLabelHospitalizationInDate";
            this.dataLabelHospitalizationInDate.Required = true;
            this.dataLabelHospitalizationInDate.Size = new System.Drawing.Size(149, 13);
            this.dataLabelHospitalizationInDate.TabIndex = 0;
            this.dataLabelHospitalizationInDate.Text = "Hospitalization Date";
            // 
            // groupBoxConsultationPhysicianDetails
            // 
            this.groupBoxConsultationPhysicianDetails.Controls.Add(this.dataEditorConsultationCode);
            this.groupBoxConsultationPhysicianDetails.Controls.Add(this.dataEditorConsultationDate);
            this.groupBoxConsultationPhysicianDetails.Controls.Add(this.dataLabelConsultationCode);
            this.groupBoxConsultationPhysicianDetails.Controls.Add(this.dataEditorConsultaionPhysicinaName);
            this.groupBoxConsultationPhysicianDetails.Controls.Add(this.dataLabelConsultaionPhysicinaName);
            this.groupBoxConsultationPhysicianDetails.Controls.Add(this.dataLabelConsultationDate);
            this.groupBoxConsultationPhysicianDetails.Controls.Add(this.dataEditorConsultationStencilNo);
            this.groupBoxConsultationPhysicianDetails.Controls.Add(this.dataLabelConsultaionStencilNo);
            this.groupBoxConsultationPhysicianDetails.Location = new System.Drawing.Point(12, 8);
            this.groupBoxConsultationPhysicianDetails.Name = "groupBoxConsultationPhysicianDetails";
            this.groupBoxConsultationPhysicianDetails.Size = new System.Drawing.Size(792, 139);
            this.groupBoxConsultationPhysicianDetails.TabIndex = 9;
            this.groupBoxConsultationPhysicianDetails.TabStop = false;
            this.groupBoxConsultationPhysicianDetails.Text = "Detalii consultatie";
            // 
            // dataEditorConsultationCode
            // 
            this.dataEditorConsultationCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.consultationBindingSource, "CONSULTATION_CODE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorConsultationCode, true);
            this.dataEditorConsultationCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorConsultationCode.Location = new System.Drawing.Point(161, 74);
            this.dataEditorConsultationCode.Name = "dataEditorConsultationCode";
            this.dataEditorConsultationCode.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorConsultationCode, true);
            this.dataEditorConsultationCode.Size = new System.Drawing.Size(135, 22);
            this.dataEditorConsultationCode.TabIndex = 12;
            // 
            // consultationBindingSource
            // 
            this.consultationBindingSource.DataMember = "RecConsultation";
            this.consultationBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // dataEditorConsultationDate
            // 
            this.dataEditorConsultationDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.consultationBindingSource, "CONSULTATION_DATE", true));
            this.dataValidator.SetDataType(this.dataEditorConsultationDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorConsultationDate, true);
            this.dataEditorConsultationDate.Location = new System.Drawing.Point(484, 74);
            this.dataEditorConsultationDate.Name = "dataEditorConsultationDate";
            this.dataValidator.SetRequired(this.dataEditorConsultationDate, true);
            this.dataEditorConsultationDate.Size = new System.Drawing.Size(135, 22);
            this.dataEditorConsultationDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorConsultationDate.TabIndex = 10;
            // 
            // dataLabelConsultationCode
            // 
            this.dataLabelConsultationCode.Location = new System.Drawing.Point(7, 77);
            this.dataLabelConsultationCode.Name = "dataLabelConsultationCode";
            this.dataLabelConsultationCode.Required = true;
            this.dataLabelConsultationCode.Size = new System.Drawing.Size(149, 19);
            this.dataLabelConsultationCode.TabIndex = 11;
            this.dataLabelConsultationCode.Text = "Consultation Code";
            // 
            // dataEditorConsultaionPhysicinaName
            // 
            this.dataEditorConsultaionPhysicinaName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.physiciansBindingSource, "NAME", true));
            this.dataEditorConsultaionPhysicinaName.Location = new System.Drawing.Point(484, 31);
            this.dataEditorConsultaionPhysicinaName.Name = "dataEditorConsultaionPhysicinaName";
            this.dataEditorConsultaionPhysicinaName.ReadOnly = true;
            this.dataEditorConsultaionPhysicinaName.Size = new System.Drawing.Size(298, 22);
            this.dataEditorConsultaionPhysicinaName.TabIndex = 7;
            // 
            // physiciansBindingSource
            // 
            this.physiciansBindingSource.DataMember = "Physicians";
            this.physiciansBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // dataLabelConsultaionPhysicinaName
            // 
            this.dataLabelConsultaionPhysicinaName.AutoSize = true;
            this.dataLabelConsultaionPhysicinaName.Location = new System.Drawing.Point(348, 37);
            this.dataLabelConsultaionPhysicinaName.Name = "dataLabelConsultaionPhysicinaName";
            this.dataLabelConsultaionPhysicinaName.Size = new System.Drawing.Size(45, 16);
            this.dataLabelConsultaionPhysicinaName.TabIndex = 6;
            this.dataLabelConsultaionPhysicinaName.Text = "Name";
            // 
            // dataLabelConsultationDate
            // 
            this.dataLabelConsultationDate.Location = new System.Drawing.Point(339, 76);
            this.dataLabelConsultationDate.Name = "dataLabelConsultationDate";
            this.dataLabelConsultationDate.Required = true;
            this.dataLabelConsultationDate.Size = new System.Drawing.Size(139, 20);
            this.dataLabelConsultationDate.TabIndex = 8;
            this.dataLabelConsultationDate.Text = "Consultation Date";
            // 
            // dataEditorConsultationStencilNo
            // 
            this.dataEditorConsultationStencilNo.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorConsultationStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.consultationBindingSource, "CONSULTATION_PHYSICIAN_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorConsultationStencilNo, true);
            this.dataEditorConsultationStencilNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorConsultationStencilNo.ListDataSource = this.physiciansBindingSource;
            this.dataEditorConsultationStencilNo.ListDisplayMember = "STENCIL_NO";
            this.dataEditorConsultationStencilNo.ListValueMember = "ID";
            this.dataEditorConsultationStencilNo.Location = new System.Drawing.Point(161, 31);
            this.dataEditorConsultationStencilNo.Name = "dataEditorConsultationStencilNo";
            this.dataValidator.SetRequired(this.dataEditorConsultationStencilNo, true);
            this.dataEditorConsultationStencilNo.Size = new System.Drawing.Size(135, 22);
            this.dataEditorConsultationStencilNo.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorConsultationStencilNo.TabIndex = 5;
            this.dataEditorConsultationStencilNo.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorConsultationStencilNo_ListItemChanged);
            this.dataEditorConsultationStencilNo.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorConsultationStencilNo_ListLoading);
            // 
            // dataLabelConsultaionStencilNo
            // 
            this.dataLabelConsultaionStencilNo.Location = new System.Drawing.Point(7, 31);
            this.dataLabelConsultaionStencilNo.Name = "dataLabelConsultaionStencilNo";
            this.dataLabelConsultaionStencilNo.Size = new System.Drawing.Size(108, 22);
            this.dataLabelConsultaionStencilNo.TabIndex = 4;
            this.dataLabelConsultaionStencilNo.Text = "Stencil Number";
            // 
            // tabPageHospitalizationDays
            // 
            this.tabPageHospitalizationDays.Controls.Add(this.buttonRemoveHospitalizationDays);
            this.tabPageHospitalizationDays.Controls.Add(this.buttonAddHospitalizationDays);
            this.tabPageHospitalizationDays.Controls.Add(this.dataEditorHospitalizationDays_1);
            this.tabPageHospitalizationDays.Controls.Add(this.dataLabelHospitalizationDays_1);
            this.tabPageHospitalizationDays.Controls.Add(this.dataLabelMonth);
            this.tabPageHospitalizationDays.Controls.Add(this.numericUpDownYear);
            this.tabPageHospitalizationDays.Controls.Add(this.dataEditorMonth);
            this.tabPageHospitalizationDays.Controls.Add(this.gridControlHospitalizationDays);
            this.tabPageHospitalizationDays.Location = new System.Drawing.Point(4, 25);
            this.tabPageHospitalizationDays.Name = "tabPageHospitalizationDays";
            this.tabPageHospitalizationDays.Size = new System.Drawing.Size(828, 433);
            this.tabPageHospitalizationDays.TabIndex = 4;
            this.tabPageHospitalizationDays.Text = "Hospitalization Days";
            this.tabPageHospitalizationDays.UseVisualStyleBackColor = true;
            // 
            // buttonRemoveHospitalizationDays
            // 
            this.buttonRemoveHospitalizationDays.Location = new System.Drawing.Point(5, 180);
            this.buttonRemoveHospitalizationDays.Name = "buttonRemoveHospitalizationDays";
            this.buttonRemoveHospitalizationDays.Size = new System.Drawing.Size(148, 23);
            this.buttonRemoveHospitalizationDays.TabIndex = 8;
            this.buttonRemoveHospitalizationDays.Text = "Remove <<";
            this.buttonRemoveHospitalizationDays.UseVisualStyleBackColor = true;
            this.buttonRemoveHospitalizationDays.Click += new System.EventHandler(this.buttonRemoveHospitalizationDays_Click);
            // 
            // buttonAddHospitalizationDays
            // 
            this.buttonAddHospitalizationDays.Location = new System.Drawing.Point(3, 151);
            this.buttonAddHospitalizationDays.Name = "buttonAddHospitalizationDays";
            this.buttonAddHospitalizationDays.Size = new System.Drawing.Size(149, 23);
            this.buttonAddHospitalizationDays.TabIndex = 6;
            this.buttonAddHospitalizationDays.Text = "Add >>";
            this.buttonAddHospitalizationDays.UseVisualStyleBackColor = true;
            this.buttonAddHospitalizationDays.Click += new System.EventHandler(this.buttonAddHospitalizationDays_Click);
            // 
            // dataEditorHospitalizationDays_1
            // 
            this.dataEditorHospitalizationDays_1.DataFormat = Garrirex.Applications.Framework.DataFormat.IntegerDigitGrouping;
            this.dataValidator.SetDataType(this.dataEditorHospitalizationDays_1, Garrirex.Applications.Framework.DataTypeConstants.Short);
            this.dataValidator.SetDirtyCheck(this.dataEditorHospitalizationDays_1, true);
            this.dataValidator.SetLabel(this.dataEditorHospitalizationDays_1, this.dataLabelHospitalizationDays_1);
            this.dataEditorHospitalizationDays_1.Location = new System.Drawing.Point(4, 122);
            this.dataEditorHospitalizationDays_1.Name = "dataEditorHospitalizationDays_1";
            this.dataEditorHospitalizationDays_1.Size = new System.Drawing.Size(148, 22);
            this.dataEditorHospitalizationDays_1.TabIndex = 5;
            // 
            // dataLabelHospitalizationDays_1
            // 
            this.dataLabelHospitalizationDays_1.Location = new System.Drawing.Point(4, 98);
            this.dataLabelHospitalizationDays_1.Name = "dataLabelHospitalizationDays_1";
            this.dataLabelHospitalizationDays_1.Size = new System.Drawing.Size(148, 20);
            this.dataLabelHospitalizationDays_1.TabIndex = 4;
            this.dataLabelHospitalizationDays_1.Text = "Hospitalization Days";
            // 
            // dataLabelMonth
            // 
            this.dataLabelMonth.Location = new System.Drawing.Point(4, 4);
            this.dataLabelMonth.Name = "dataLabelMonth";
            this.dataLabelMonth.Size = new System.Drawing.Size(149, 25);
            this.dataLabelMonth.TabIndex = 3;
            this.dataLabelMonth.Text = "Month";
            // 
            // numericUpDownYear
            // 
            this.numericUpDownYear.Location = new System.Drawing.Point(3, 61);
            this.numericUpDownYear.Maximum = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            this.numericUpDownYear.Minimum = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            this.numericUpDownYear.Name = "numericUpDownYear";
            this.numericUpDownYear.Size = new System.Drawing.Size(149, 22);
            this.numericUpDownYear.TabIndex = 2;
            this.numericUpDownYear.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            // 
            // dataEditorMonth
            // 
            this.dataEditorMonth.Location = new System.Drawing.Point(3, 32);
            this.dataEditorMonth.Name = "dataEditorMonth";
            this.dataEditorMonth.Size = new System.Drawing.Size(149, 22);
            this.dataEditorMonth.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
            this.dataEditorMonth.TabIndex = 1;
            // 
            // gridControlHospitalizationDays
            // 
            this.gridControlHospitalizationDays.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlHospitalizationDays.AutoGenerateColumns = false;
            this.gridControlHospitalizationDays.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HOSPITALIZATION_DAYS,
            this.DATE});
            this.gridControlHospitalizationDays.DataSource = this.bindingSourceHospitalizationDays;
            this.gridControlHospitalizationDays.Location = new System.Drawing.Point(159, 4);
            this.gridControlHospitalizationDays.Name = "gridControlHospitalizationDays";
            this.gridControlHospitalizationDays.Size = new System.Drawing.Size(666, 426);
            this.gridControlHospitalizationDays.TabIndex = 0;
            this.gridControlHospitalizationDays.TabStop = false;
            // 
            // HOSPITALIZATION_DAYS
            // 
            this.HOSPITALIZATION_DAYS.DataPropertyName = "HOSPITALIZATION_DAYS";
            this.HOSPITALIZATION_DAYS.HeaderText = "HOSPITALIZATION_DAYS";
            this.HOSPITALIZATION_DAYS.Name = "HOSPITALIZATION_DAYS";
            this.HOSPITALIZATION_DAYS.ReadOnly = true;
            // 
            // DATE
            // 
            this.DATE.DataPropertyName = "DATE";
            this.DATE.HeaderText = "DATE";
            this.DATE.Name = "DATE";
            this.DATE.ReadOnly = true;
            this.DATE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // bindingSourceHospitalizationDays
            // 
            this.bindingSourceHospitalizationDays.DataMember = "HOSPITALIZATION_DAYS";
            this.bindingSourceHospitalizationDays.DataSource = this.hospitalizationDataSet;
            // 
            // tabPagePerformedServices
            // 
            this.tabPagePerformedServices.Controls.Add(this.gridControlPerformedServices);
            this.tabPagePerformedServices.Controls.Add(this.btnUpdService);
            this.tabPagePerformedServices.Controls.Add(this.btnDelService);
            this.tabPagePerformedServices.Controls.Add(this.btnAddService);
            this.tabPagePerformedServices.Location = new System.Drawing.Point(4, 25);
            this.tabPagePerformedServices.Name = "tabPagePerformedServices";
            this.tabPagePerformedServices.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePerformedServices.Size = new System.Drawing.Size(828, 433);
            this.tabPagePerformedServices.TabIndex = 1;
            this.tabPagePerformedServices.Text = "Servicii prestate";
            this.tabPagePerformedServices.UseVisualStyleBackColor = true;
            // 
            // gridControlPerformedServices
            // 
            this.gridControlPerformedServices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlPerformedServices.AutoGenerateColumns = false;
            this.gridControlPerformedServices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SERVICES_CODEGridTextBoxColumn,
            this.SERVICES_NAMEGridTextBoxColumn,
            this.PHYSICIANS_STENCIL_NOGridTextBoxColumn,
            this.PHYSICIANS_NAMEGridTextBoxColumn,
            this.QUANTITYGridTextBoxColumn,
            this.IS_VALIDGridTextBoxColumn,
            this.ISSUE_DATEGridTextBoxColumn});
            this.gridControlPerformedServices.DataSource = this.performedServicesBindingSource;
            this.gridControlPerformedServices.Location = new System.Drawing.Point(6, 6);
            this.gridControlPerformedServices.Name = "gridControlPerformedServices";
            this.gridControlPerformedServices.Size = new System.Drawing.Size(816, 385);
            this.gridControlPerformedServices.TabIndex = 0;
            this.gridControlPerformedServices.TabStop = false;
            this.gridControlPerformedServices.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlPerformedServices_CellContentDoubleClick);
            // 
            // SERVICES_CODEGridTextBoxColumn
            // 
            this.SERVICES_CODEGridTextBoxColumn.DataPropertyName = "SERVICES_CODE";
            this.SERVICES_CODEGridTextBoxColumn.HeaderText = "Service Code";
            this.SERVICES_CODEGridTextBoxColumn.Name = "SERVICES_CODEGridTextBoxColumn";
            this.SERVICES_CODEGridTextBoxColumn.ReadOnly = true;
            // 
            // SERVICES_NAMEGridTextBoxColumn
            // 
            this.SERVICES_NAMEGridTextBoxColumn.DataPropertyName = "SERVICES_NAME";
            this.SERVICES_NAMEGridTextBoxColumn.HeaderText = "Service Name";
            this.SERVICES_NAMEGridTextBoxColumn.Name = "SERVICES_NAMEGridTextBoxColumn";
            this.SERVICES_NAMEGridTextBoxColumn.ReadOnly = true;
            // 
            // PHYSICIANS_STENCIL_NOGridTextBoxColumn
            // 
            this.PHYSICIANS_STENCIL_NOGridTextBoxColumn.DataPropertyName = "PHYSICIANS_STENCIL_NO";
            this.PHYSICIANS_STENCIL_NOGridTextBoxColumn.HeaderText = "Stencil No";
            this.PHYSICIANS_STENCIL_NOGridTextBoxColumn.Name = "PHYSICIANS_STENCIL_NOGridTextBoxColumn";
            this.PHYSICIANS_STENCIL_NOGridTextBoxColumn.ReadOnly = true;
            // 
            // PHYSICIANS_NAMEGridTextBoxColumn
            // 
            this.PHYSICIANS_NAMEGridTextBoxColumn.DataPropertyName = "PHYSICIANS_NAME";
            this.PHYSICIANS_NAMEGridTextBoxColumn.HeaderText = "Physician Name";
            this.PHYSICIANS_NAMEGridTextBoxColumn.Name = "PHYSICIANS_NAMEGridTextBoxColumn";
            this.PHYSICIANS_NAMEGridTextBoxColumn.ReadOnly = true;
            // 
            // QUANTITYGridTextBoxColumn
            // 
            this.QUANTITYGridTextBoxColumn.DataPropertyName = "QUANTITY";
            this.QUANTITYGridTextBoxColumn.HeaderText = "Quantity";
            this.QUANTITYGridTextBoxColumn.Name = "QUANTITYGridTextBoxColumn";
            this.QUANTITYGridTextBoxColumn.ReadOnly = true;
            // 
            // IS_VALIDGridTextBoxColumn
            // 
            this.IS_VALIDGridTextBoxColumn.DataPropertyName = "IS_VALID";
            this.IS_VALIDGridTextBoxColumn.HeaderText = "Is Valid";
            this.IS_VALIDGridTextBoxColumn.Name = "IS_VALIDGridTextBoxColumn";
            this.IS_VALIDGridTextBoxColumn.ReadOnly = true;
            // 
            // ISSUE_DATEGridTextBoxColumn
            // 
            this.ISSUE_DATEGridTextBoxColumn.DataPropertyName = "ISSUE_DATE";
            this.ISSUE_DATEGridTextBoxColumn.HeaderText = "IssueDate";
            this.ISSUE_DATEGridTextBoxColumn.Name = "ISSUE_DATEGridTextBoxColumn";
            this.ISSUE_DATEGridTextBoxColumn.ReadOnly = true;
            // 
            // performedServicesBindingSource
            // 
            this.performedServicesBindingSource.DataMember = "RecPerfomedServicesList";
            this.performedServicesBindingSource.DataSource = this.hospitalizationDataSet;
            this.performedServicesBindingSource.Filter = "";
            // 
            // btnUpdService
            // 
            this.btnUpdService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdService.Location = new System.Drawing.Point(666, 397);
            this.btnUpdService.Name = "btnUpdService";
            this.btnUpdService.Size = new System.Drawing.Size(75, 29);
            this.btnUpdService.TabIndex = 7;
            this.btnUpdService.Text = "Modifica";
            this.btnUpdService.UseVisualStyleBackColor = true;
            this.btnUpdService.Click += new System.EventHandler(this.btnUpdService_Click);
            // 
            // btnDelService
            // 
            this.btnDelService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelService.Location = new System.Drawing.Point(747, 397);
            this.btnDelService.Name = "btnDelService";
            this.btnDelService.Size = new System.Drawing.Size(75, 29);
            this.btnDelService.TabIndex = 6;
            this.btnDelService.Text = "Sterge";
            this.btnDelService.UseVisualStyleBackColor = true;
            this.btnDelService.Click += new System.EventHandler(this.btnDelService_Click);
            // 
            // btnAddService
            // 
            this.btnAddService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddService.Location = new System.Drawing.Point(585, 397);
            this.btnAddService.Name = "btnAddService";
            this.btnAddService.Size = new System.Drawing.Size(75, 29);
            this.btnAddService.TabIndex = 5;
            this.btnAddService.Text = "Adauga";
            this.btnAddService.UseVisualStyleBackColor = true;
            this.btnAddService.Click += new System.EventHandler(this.btnAddService_Click);
            // 
            // tabPagePrescriptions
            // 
            this.tabPagePrescriptions.Controls.Add(this.gridPrescriptions);
            this.tabPagePrescriptions.Controls.Add(this.buttonDelPrescriptions);
            this.tabPagePrescriptions.Controls.Add(this.buttonEditPrescription);
            this.tabPagePrescriptions.Controls.Add(this.buttonAddPrescription);
            this.tabPagePrescriptions.Location = new System.Drawing.Point(4, 25);
            this.tabPagePrescriptions.Name = "tabPagePrescriptions";
            this.tabPagePrescriptions.Size = new System.Drawing.Size(828, 433);
            this.tabPagePrescriptions.TabIndex = 2;
            this.tabPagePrescriptions.Text = "Retete";
            this.tabPagePrescriptions.UseVisualStyleBackColor = true;
            // 
            // gridPrescriptions
            // 
            this.gridPrescriptions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridPrescriptions.AutoGenerateColumns = false;
            this.gridPrescriptions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PersonPIDTextColumn,
            this.FirstNameTextColumn,
            this.LastNameTextColumn,
            this.DiagnosticTextColumn,
            this.PhysicianStencilNoTextColumn,
            this.IssueDateTextColumn,
            this.SerialCode,
            this.SerialNoTextColumn});
            this.gridPrescriptions.DataSource = this.recPrescriptionsListBindingSource;
            this.gridPrescriptions.Location = new System.Drawing.Point(6, 6);
            this.gridPrescriptions.Name = "gridPrescriptions";
            this.gridPrescriptions.Size = new System.Drawing.Size(816, 385);
            this.gridPrescriptions.TabIndex = 15;
            this.gridPrescriptions.TabStop = false;
            this.gridPrescriptions.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPrescriptions_CellDoubleClick);
            // 
            // PersonPIDTextColumn
            // 
            this.PersonPIDTextColumn.DataPropertyName = "PERSON_PID";
            this.PersonPIDTextColumn.HeaderText = "PersonPID";
            this.PersonPIDTextColumn.Name = "PersonPIDTextColumn";
            this.PersonPIDTextColumn.ReadOnly = true;
            // 
            // FirstNameTextColumn
            // 
            this.FirstNameTextColumn.DataPropertyName = "PERSON_FIRST_NAME";
            this.FirstNameTextColumn.HeaderText = "First Name";
            this.FirstNameTextColumn.Name = "FirstNameTextColumn";
            this.FirstNameTextColumn.ReadOnly = true;
            // 
            // LastNameTextColumn
            // 
            this.LastNameTextColumn.DataPropertyName = "PERSON_LAST_NAME";
            this.LastNameTextColumn.HeaderText = "Last Name";
            this.LastNameTextColumn.Name = "LastNameTextColumn";
            this.LastNameTextColumn.ReadOnly = true;
            // 
            // DiagnosticTextColumn
            // 
            this.DiagnosticTextColumn.DataPropertyName = "DIAGNOSTIC";
            this.DiagnosticTextColumn.HeaderText = "Diagnostic";
            this.DiagnosticTextColumn.Name = "DiagnosticTextColumn";
            this.DiagnosticTextColumn.ReadOnly = true;
            // 
            // PhysicianStencilNoTextColumn
            // 
            this.PhysicianStencilNoTextColumn.DataPropertyName = "PHYSICIAN_STENCIL_NO";
            this.PhysicianStencilNoTextColumn.HeaderText = "Physician Stencil No";
            this.PhysicianStencilNoTextColumn.Name = "PhysicianStencilNoTextColumn";
            this.PhysicianStencilNoTextColumn.ReadOnly = true;
            // 
            // IssueDateTextColumn
            // 
            this.IssueDateTextColumn.DataPropertyName = "ISSUE_DATE";
            this.IssueDateTextColumn.HeaderText = "Issue Date";
            this.IssueDateTextColumn.Name = "IssueDateTextColumn";
            this.IssueDateTextColumn.ReadOnly = true;
            // 
            // SerialCode
            // 
            this.SerialCode.DataPropertyName = "SERIAL_CODE";
            this.SerialCode.HeaderText = "Serial Code";
            this.SerialCode.Name = "SerialCode";
            this.SerialCode.ReadOnly = true;
            // 
            // SerialNoTextColumn
            // 
            this.SerialNoTextColumn.DataPropertyName = "SERIAL_NO";
            this.SerialNoTextColumn.HeaderText = "Serial No";
            this.SerialNoTextColumn.Name = "SerialNoTextColumn";
            this.SerialNoTextColumn.ReadOnly = true;
            // 
            // recPrescriptionsListBindingSource
            // 
            this.recPrescriptionsListBindingSource.DataMember = "RecPrescriptionsList";
            this.recPrescriptionsListBindingSource.DataSource = this.hospitalizationDataSet;
            this.recPrescriptionsListBindingSource.Filter = "";
            // 
            // buttonDelPrescriptions
            // 
            this.buttonDelPrescriptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDelPrescriptions.Location = new System.Drawing.Point(747, 397);
            this.buttonDelPrescriptions.Name = "buttonDelPrescriptions";
            this.buttonDelPrescriptions.Size = new System.Drawing.Size(75, 29);
            this.buttonDelPrescriptions.TabIndex = 6;
            this.buttonDelPrescriptions.Text = "Sterge";
            this.buttonDelPrescriptions.UseVisualStyleBackColor = true;
            this.buttonDelPrescriptions.Click += new System.EventHandler(this.buttonDelPrescriptions_Click);
            // 
            // buttonEditPrescription
            // 
            this.buttonEditPrescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditPrescription.Location = new System.Drawing.Point(666, 397);
            this.buttonEditPrescription.Name = "buttonEditPrescription";
            this.buttonEditPrescription.Size = new System.Drawing.Size(75, 29);
            this.buttonEditPrescription.TabIndex = 5;
            this.buttonEditPrescription.Text = "Modifica";
            this.buttonEditPrescription.UseVisualStyleBackColor = true;
            this.buttonEditPrescription.Click += new System.EventHandler(this.buttonEditPrescription_Click);
            // 
            // buttonAddPrescription
            // 
            this.buttonAddPrescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAddPrescription.Location = new System.Drawing.Point(585, 397);
            this.buttonAddPrescription.Name = "buttonAddPrescription";
            this.buttonAddPrescription.Size = new System.Drawing.Size(75, 29);
            this.buttonAddPrescription.TabIndex = 4;
            this.buttonAddPrescription.Text = "Adauga";
            this.buttonAddPrescription.UseVisualStyleBackColor = true;
            this.buttonAddPrescription.Click += new System.EventHandler(this.buttonAddPrescription_Click);
            // 
            // tabPageMedicalNotes
            // 
            this.tabPageMedicalNotes.Controls.Add(this.notesListGrid);
            this.tabPageMedicalNotes.Controls.Add(this.btnDelete);
            this.tabPageMedicalNotes.Controls.Add(this.btnModify);
            this.tabPageMedicalNotes.Controls.Add(this.btnAdd);
            this.tabPageMedicalNotes.Location = new System.Drawing.Point(4, 25);
            this.tabPageMedicalNotes.Name = "tabPageMedicalNotes";
            this.tabPageMedicalNotes.Size = new System.Drawing.Size(828, 433);
            this.tabPageMedicalNotes.TabIndex = 3;
            this.tabPageMedicalNotes.Text = "Bilete de trimitere emise";
            this.tabPageMedicalNotes.UseVisualStyleBackColor = true;
            // 
            // notesListGrid
            // 
            this.notesListGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.notesListGrid.AutoGenerateColumns = false;
            this.notesListGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STENCIL_NO,
            this.SERIAL,
            this.MEDICAL_NOTE_DATA,
            this.PID,
            this.LAST_NAME,
            this.FIRST_NAME,
            this.INVESTIGATION_TYPE_DESC,
            this.DISEASE_DESCRIPTION});
            this.notesListGrid.DataSource = this.recMedicalNotesListBindingSource;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.notesListGrid.DefaultCellStyle = dataGridViewCellStyle6;
            this.notesListGrid.Location = new System.Drawing.Point(6, 6);
            this.notesListGrid.Margin = new System.Windows.Forms.Padding(4);
            this.notesListGrid.Name = "notesListGrid";
            this.notesListGrid.Size = new System.Drawing.Size(816, 385);
            this.notesListGrid.TabIndex = 7;
            this.notesListGrid.TabStop = false;
            this.notesListGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.notesListGrid_CellDoubleClick);
            // 
            // STENCIL_NO
            // 
            this.STENCIL_NO.DataPropertyName = "STENCIL_NO";
            this.STENCIL_NO.HeaderText = "Stencil No";
            this.STENCIL_NO.Name = "STENCIL_NO";
            this.STENCIL_NO.ReadOnly = true;
            // 
            // SERIAL
            // 
            this.SERIAL.DataPropertyName = "SERIAL";
            this.SERIAL.HeaderText = "Serial";
            this.SERIAL.Name = "SERIAL";
            this.SERIAL.ReadOnly = true;
            // 
            // MEDICAL_NOTE_DATA
            // 
            this.MEDICAL_NOTE_DATA.DataPropertyName = "MEDICAL_NOTE_DATA";
            this.MEDICAL_NOTE_DATA.HeaderText = "Medical Note Data";
            this.MEDICAL_NOTE_DATA.Name = "MEDICAL_NOTE_DATA";
            this.MEDICAL_NOTE_DATA.ReadOnly = true;
            // 
            // PID
            // 
            this.PID.DataPropertyName = "PID";
            this.PID.HeaderText = "PID";
            this.PID.Name = "PID";
            this.PID.ReadOnly = true;
            // 
            // LAST_NAME
            // 
            this.LAST_NAME.DataPropertyName = "LAST_NAME";
            this.LAST_NAME.HeaderText = "Last Name";
            this.LAST_NAME.Name = "LAST_NAME";
            this.LAST_NAME.ReadOnly = true;
            // 
            // FIRST_NAME
            // 
            this.FIRST_NAME.DataPropertyName = "FIRST_NAME";
            this.FIRST_NAME.HeaderText = "First Name";
            this.FIRST_NAME.Name = "FIRST_NAME";
            this.FIRST_NAME.ReadOnly = true;
            // 
            // INVESTIGATION_TYPE_DESC
            // 
            this.INVESTIGATION_TYPE_DESC.DataPropertyName = "INVESTIGATION_TYPE_DESC";
            this.INVESTIGATION_TYPE_DESC.HeaderText = "Investigation Type Desc";
            this.INVESTIGATION_TYPE_DESC.Name = "INVESTIGATION_TYPE_DESC";
            this.INVESTIGATION_TYPE_DESC.ReadOnly = true;
            // 
            // DISEASE_DESCRIPTION
            // 
            this.DISEASE_DESCRIPTION.DataPropertyName = "DISEASE_DESCRIPTION";
            this.DISEASE_DESCRIPTION.HeaderText = "Disease Description";
            this.DISEASE_DESCRIPTION.Name = "DISEASE_DESCRIPTION";
            this.DISEASE_DESCRIPTION.ReadOnly = true;
            // 
            // recMedicalNotesListBindingSource
            // 
            this.recMedicalNotesListBindingSource.DataMember = "RecMedicalNotesList";
            this.recMedicalNotesListBindingSource.DataSource = this.hospitalizationDataSet;
            this.recMedicalNotesListBindingSource.Filter = "";
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Location = new System.Drawing.Point(747, 397);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 29);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "Sterge";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnModify
            // 
            this.btnModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnModify.Location = new System.Drawing.Point(666, 397);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(75, 29);
            this.btnModify.TabIndex = 5;
            this.btnModify.Text = "Modifica";
            this.btnModify.UseVisualStyleBackColor = true;
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Location = new System.Drawing.Point(585, 397);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 29);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "Adauga";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // personsBindingSource
            // 
            this.personsBindingSource.DataMember = "Persons";
            this.personsBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // hospitalizationInvestigationListBindingSource
            // 
            this.hospitalizationInvestigationListBindingSource.DataMember = "RecReceivedMedicalNotesInvestigationsList";
            this.hospitalizationInvestigationListBindingSource.DataSource = this.hospitalizationDataSet;
            this.hospitalizationInvestigationListBindingSource.Filter = "";
            // 
            // orgUnitsBindingSource
            // 
            this.orgUnitsBindingSource.DataMember = "OrgUnits";
            this.orgUnitsBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // hospitalizationInvestigationBindingSource
            // 
            this.hospitalizationInvestigationBindingSource.DataMember = "RecReceivedMedicalNotesInvestigations";
            this.hospitalizationInvestigationBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // bindingSourcePreventoryInvestigationType
            // 
            this.bindingSourcePreventoryInvestigationType.DataMember = "ASSISTANCE_TYPES";
            this.bindingSourcePreventoryInvestigationType.DataSource = this.hospitalizationDataSet;
            // 
            // foreignPersonBindingSource
            // 
            this.foreignPersonBindingSource.DataMember = "FOREIGN_PERSONS";
            this.foreignPersonBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // HospitalizationForm
            // 
            this.ClientSize = new System.Drawing.Size(862, 539);
            this.Controls.Add(this.tabControl);
            this.MaximumSize = new System.Drawing.Size(868, 705);
            this.MinimumSize = new System.Drawing.Size(868, 0);
            this.Name = "HospitalizationForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.HospitalizationForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HospitalizationForm_FormClosing);
            this.Controls.SetChildIndex(this.tabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(gridControlDiagIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diagInBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControlDiagOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diagOutBindingSource)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPageHospitalizationMedicalNote.ResumeLayout(false);
            this.groupBoxRegistrationData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationBindingSource)).EndInit();
            this.physicianDataGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
            this.patientDataGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.personTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personStatesBindingSource)).EndInit();
            this.medicalNoteDataGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseasesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNoteInvestigationTypeBindingSource)).EndInit();
            this.tabPageHospitalizationConsultation.ResumeLayout(false);
            this.groupBoxDiagnosticsOut.ResumeLayout(false);
            this.groupBoxDiagnosticsIn.ResumeLayout(false);
            this.groupBoxRecHospitalization.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.recHospitalizationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sectionsBindingSource)).EndInit();
            this.groupBoxConsultationPhysicianDetails.ResumeLayout(false);
            this.groupBoxConsultationPhysicianDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.consultationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).EndInit();
            this.tabPageHospitalizationDays.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHospitalizationDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHospitalizationDays)).EndInit();
            this.tabPagePerformedServices.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPerformedServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.performedServicesBindingSource)).EndInit();
            this.tabPagePrescriptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPrescriptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recPrescriptionsListBindingSource)).EndInit();
            this.tabPageMedicalNotes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.notesListGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recMedicalNotesListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationInvestigationListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationInvestigationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePreventoryInvestigationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignPersonBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}

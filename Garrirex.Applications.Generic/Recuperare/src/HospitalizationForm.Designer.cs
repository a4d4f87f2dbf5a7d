namespace Garrirex.Applications.Generic
{
	partial class HospitalizationForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Garrirex.Applications.Framework.GridControl gridControlDiagOut;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			this.DiagOutTextBoxColumnCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.diagOutBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.hospitalizationDataSet = new Garrirex.Applications.Generic.Data.HospitalizationDataSet();
			this.diagInBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabPageHospitalizationMedicalNote = new System.Windows.Forms.TabPage();
			this.groupBoxRegistrationData = new System.Windows.Forms.GroupBox();
			this.dataLabelNoDaysRecommended = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorNoDaysRecommended = new Garrirex.Applications.Framework.DataEditor();
			this.hospitalizationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelInterruptedCure = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorInterruptedCure = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorReleaseDate = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelReleaseDate = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorRegisterNumber = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelRegisterNote = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorRegisterDate = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelRegisterDate = new Garrirex.Applications.Framework.DataLabel();
			this.medicalNoteDataGroup = new System.Windows.Forms.GroupBox();
			this.dataEditorReferralOrgUnit = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceRefOrgUnit = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelReferralOrgUnit = new Garrirex.Applications.Framework.DataLabel();
			this.buttonPhysicians = new System.Windows.Forms.Button();
			this.dataLabelSpeciality = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorSpeciality = new Garrirex.Applications.Framework.DataEditor();
			this.specialityBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPresentationModes = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPresentationModes = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourcePresentationModes = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorContractNo = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelContractNo = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditStencilNo = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceOrgUnitPhysicians = new System.Windows.Forms.BindingSource(this.components);
			this.orgUnitPhysiciansDataset = new Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset();
			this.dataLabelPresumptiveDisease = new Garrirex.Applications.Framework.DataLabel();
			this.presumtiveDiseaseDataEditor = new Garrirex.Applications.Framework.DataEditor();
			this.diseasesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.issuedDateDataEditor = new Garrirex.Applications.Framework.DataEditor();
			this.serialNumberDataEditor = new Garrirex.Applications.Framework.DataEditor();
			this.serialCodeDataEditor = new Garrirex.Applications.Framework.DataEditor();
			this.issueDateDataLabel = new Garrirex.Applications.Framework.DataLabel();
			this.serialNumberDataLabel = new Garrirex.Applications.Framework.DataLabel();
			this.serialCodeDataLabel = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorAnexa9Code = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelAnexa9Code = new Garrirex.Applications.Framework.DataLabel();
			this.groupBoxPersonData = new System.Windows.Forms.GroupBox();
			this.dataEditorPersonType = new Garrirex.Applications.Framework.DataEditor();
			this.personTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPersonType = new Garrirex.Applications.Framework.DataLabel();
			this.buttonPatient = new System.Windows.Forms.Button();
			this.dataEditorOrgUnit = new Garrirex.Applications.Framework.DataEditor();
			this.orgUnitsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorPersonPID = new Garrirex.Applications.Framework.DataEditor();
			this.personsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelInsuranceHouse = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPersonCategory = new Garrirex.Applications.Framework.DataEditor();
			this.personStatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPersonCategory = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelPersonLastName = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelPersonPID = new Garrirex.Applications.Framework.DataLabel();
			this.tabPageHospitalizationConsultation = new System.Windows.Forms.TabPage();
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
			this.groupBoxDiagnosticsOut = new System.Windows.Forms.GroupBox();
			this.buttonRemoveDiagnosticsOut = new System.Windows.Forms.Button();
			this.buttonAddDiagnosticsOut = new System.Windows.Forms.Button();
			this.tabPagePerformedServices = new System.Windows.Forms.TabPage();
			this.buttonGenerator = new System.Windows.Forms.Button();
			this.gridControlPerformedServices = new Garrirex.Applications.Framework.GridControl();
			this.SERVICES_CODEGridTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SERVICES_NAMEGridTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PHYSICIANS_STENCIL_NOGridTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PHYSICIANS_NAMEGridTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.QUANTITYGridTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IS_VALIDGridTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.ISSUE_DATEGridTextBoxColumn = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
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
			this.IssueDateTextColumn = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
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
			this.MEDICAL_NOTE_DATA = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			this.PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.INVESTIGATION_TYPE_DESC = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DISEASE_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.recMedicalNotesListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnModify = new System.Windows.Forms.Button();
			this.btnAdd = new System.Windows.Forms.Button();
			this.foreignPersonBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.hospitalizationInvestigationListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.medicalNoteInvestigationTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.recHospitalizationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.sectionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.hospitalizationInvestigationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bindingSourcePreventoryInvestigationType = new System.Windows.Forms.BindingSource(this.components);
			this.button1 = new System.Windows.Forms.Button();
			gridControlDiagOut = new Garrirex.Applications.Framework.GridControl();
			((System.ComponentModel.ISupportInitialize)(gridControlDiagOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diagOutBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diagInBindingSource)).BeginInit();
			this.tabControl.SuspendLayout();
			this.tabPageHospitalizationMedicalNote.SuspendLayout();
			this.groupBoxRegistrationData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.hospitalizationBindingSource)).BeginInit();
			this.medicalNoteDataGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceRefOrgUnit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.specialityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePresentationModes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diseasesBindingSource)).BeginInit();
			this.groupBoxPersonData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.personTypesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.personStatesBindingSource)).BeginInit();
			this.tabPageHospitalizationConsultation.SuspendLayout();
			this.groupBoxConsultationPhysicianDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.consultationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).BeginInit();
			this.groupBoxDiagnosticsOut.SuspendLayout();
			this.tabPagePerformedServices.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlPerformedServices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.performedServicesBindingSource)).BeginInit();
			this.tabPagePrescriptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridPrescriptions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.recPrescriptionsListBindingSource)).BeginInit();
			this.tabPageMedicalNotes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.notesListGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.recMedicalNotesListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.foreignPersonBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hospitalizationInvestigationListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.medicalNoteInvestigationTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.recHospitalizationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sectionsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hospitalizationInvestigationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePreventoryInvestigationType)).BeginInit();
			this.SuspendLayout();
			// 
			// gridControlDiagOut
			// 
			gridControlDiagOut.AllowUserToFilterRows = false;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(223)))), ((int)(((byte)(223)))));
			dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			gridControlDiagOut.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
			gridControlDiagOut.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			gridControlDiagOut.AutoGenerateColumns = false;
			gridControlDiagOut.ColumnHeadersHeight = 24;
			gridControlDiagOut.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			gridControlDiagOut.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DiagOutTextBoxColumnCODE,
            this.dataGridViewTextBoxColumn1});
			gridControlDiagOut.DataSource = this.diagOutBindingSource;
			gridControlDiagOut.DefaultCellStyle = dataGridViewCellStyle9;
			gridControlDiagOut.Location = new System.Drawing.Point(7, 21);
			gridControlDiagOut.Name = "gridControlDiagOut";
			gridControlDiagOut.Size = new System.Drawing.Size(809, 250);
			gridControlDiagOut.TabIndex = 0;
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
			this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn1.DataPropertyName = "DESCRIPTION";
			this.dataGridViewTextBoxColumn1.HeaderText = "Description";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// diagOutBindingSource
			// 
			this.diagOutBindingSource.DataMember = "RecDiagnosticOut";
			this.diagOutBindingSource.DataSource = this.hospitalizationDataSet;
			// 
			// hospitalizationDataSet
			// 
			this.hospitalizationDataSet.DataSetName = "HospitalizationDataSet";
			this.hospitalizationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// diagInBindingSource
			// 
			this.diagInBindingSource.DataMember = "RecDiagnosticIn";
			this.diagInBindingSource.DataSource = this.hospitalizationDataSet;
			// 
			// tabControl
			// 
			this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl.Controls.Add(this.tabPageHospitalizationMedicalNote);
			this.tabControl.Controls.Add(this.tabPageHospitalizationConsultation);
			this.tabControl.Controls.Add(this.tabPagePerformedServices);
			this.tabControl.Controls.Add(this.tabPagePrescriptions);
			this.tabControl.Controls.Add(this.tabPageMedicalNotes);
			this.tabControl.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.hospitalizationBindingSource, "NO_DAYS_RECOMMENDED", true));
			this.tabControl.Location = new System.Drawing.Point(12, 12);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(836, 482);
			this.tabControl.TabIndex = 0;
			// 
			// tabPageHospitalizationMedicalNote
			// 
			this.tabPageHospitalizationMedicalNote.Controls.Add(this.groupBoxRegistrationData);
			this.tabPageHospitalizationMedicalNote.Controls.Add(this.medicalNoteDataGroup);
			this.tabPageHospitalizationMedicalNote.Controls.Add(this.groupBoxPersonData);
			this.tabPageHospitalizationMedicalNote.Location = new System.Drawing.Point(4, 25);
			this.tabPageHospitalizationMedicalNote.Name = "tabPageHospitalizationMedicalNote";
			this.tabPageHospitalizationMedicalNote.Size = new System.Drawing.Size(828, 453);
			this.tabPageHospitalizationMedicalNote.TabIndex = 0;
			this.tabPageHospitalizationMedicalNote.Text = "Date Pacient";
			this.tabPageHospitalizationMedicalNote.UseVisualStyleBackColor = true;
			// 
			// groupBoxRegistrationData
			// 
			this.groupBoxRegistrationData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxRegistrationData.Controls.Add(this.dataLabelNoDaysRecommended);
			this.groupBoxRegistrationData.Controls.Add(this.dataEditorNoDaysRecommended);
			this.groupBoxRegistrationData.Controls.Add(this.dataLabelInterruptedCure);
			this.groupBoxRegistrationData.Controls.Add(this.dataEditorInterruptedCure);
			this.groupBoxRegistrationData.Controls.Add(this.dataEditorReleaseDate);
			this.groupBoxRegistrationData.Controls.Add(this.dataLabelReleaseDate);
			this.groupBoxRegistrationData.Controls.Add(this.dataEditorRegisterNumber);
			this.groupBoxRegistrationData.Controls.Add(this.dataLabelRegisterNote);
			this.groupBoxRegistrationData.Controls.Add(this.dataEditorRegisterDate);
			this.groupBoxRegistrationData.Controls.Add(this.dataLabelRegisterDate);
			this.groupBoxRegistrationData.Location = new System.Drawing.Point(3, 346);
			this.groupBoxRegistrationData.Name = "groupBoxRegistrationData";
			this.groupBoxRegistrationData.Size = new System.Drawing.Size(822, 104);
			this.groupBoxRegistrationData.TabIndex = 2;
			this.groupBoxRegistrationData.TabStop = false;
			this.groupBoxRegistrationData.Text = "Registration Data";
			// 
			// dataLabelNoDaysRecommended
			// 
			this.dataLabelNoDaysRecommended.Location = new System.Drawing.Point(7, 74);
			this.dataLabelNoDaysRecommended.Name = "dataLabelNoDaysRecommended";
			this.dataLabelNoDaysRecommended.Required = true;
			this.dataLabelNoDaysRecommended.Size = new System.Drawing.Size(306, 20);
			this.dataLabelNoDaysRecommended.TabIndex = 9;
			this.dataLabelNoDaysRecommended.Text = "No. Days Recommended";
			// 
			// dataEditorNoDaysRecommended
			// 
			this.dataEditorNoDaysRecommended.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "NO_DAYS_RECOMMENDED", true));
			this.dataValidator.SetDataType(this.dataEditorNoDaysRecommended, Garrirex.Applications.Framework.DataTypeConstants.Int32);
			this.dataValidator.SetDirtyCheck(this.dataEditorNoDaysRecommended, true);
			this.dataValidator.SetLabel(this.dataEditorNoDaysRecommended, this.dataLabelNoDaysRecommended);
			this.dataEditorNoDaysRecommended.Location = new System.Drawing.Point(338, 74);
			this.dataEditorNoDaysRecommended.Name = "dataEditorNoDaysRecommended";
			this.dataValidator.SetRequired(this.dataEditorNoDaysRecommended, true);
			this.dataEditorNoDaysRecommended.Size = new System.Drawing.Size(55, 22);
			this.dataEditorNoDaysRecommended.TabIndex = 8;
			// 
			// hospitalizationBindingSource
			// 
			this.hospitalizationBindingSource.DataMember = "RecReceivedMedicalNotes";
			this.hospitalizationBindingSource.DataSource = this.hospitalizationDataSet;
			// 
			// dataLabelInterruptedCure
			// 
			this.dataLabelInterruptedCure.Location = new System.Drawing.Point(7, 48);
			this.dataLabelInterruptedCure.Name = "dataLabelInterruptedCure";
			this.dataLabelInterruptedCure.Size = new System.Drawing.Size(306, 20);
			this.dataLabelInterruptedCure.TabIndex = 7;
			this.dataLabelInterruptedCure.Text = "Interrupted Cure";
			// 
			// dataEditorInterruptedCure
			// 
			this.dataEditorInterruptedCure.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "INTERRUPTED_CURE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorInterruptedCure, true);
			this.dataValidator.SetLabel(this.dataEditorInterruptedCure, this.dataLabelInterruptedCure);
			this.dataEditorInterruptedCure.Location = new System.Drawing.Point(338, 46);
			this.dataEditorInterruptedCure.Name = "dataEditorInterruptedCure";
			this.dataEditorInterruptedCure.Size = new System.Drawing.Size(56, 22);
			this.dataEditorInterruptedCure.Style = Garrirex.Applications.Framework.DataEditorStyle.Checkbox;
			this.dataEditorInterruptedCure.TabIndex = 6;
			// 
			// dataEditorReleaseDate
			// 
			this.dataEditorReleaseDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "RELEASE_DATE", true));
			this.dataValidator.SetDataType(this.dataEditorReleaseDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
			this.dataValidator.SetDirtyCheck(this.dataEditorReleaseDate, true);
			this.dataEditorReleaseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorReleaseDate, this.dataLabelReleaseDate);
			this.dataEditorReleaseDate.Location = new System.Drawing.Point(577, 46);
			this.dataEditorReleaseDate.Name = "dataEditorReleaseDate";
			this.dataEditorReleaseDate.Size = new System.Drawing.Size(237, 22);
			this.dataEditorReleaseDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Calendar;
			this.dataEditorReleaseDate.TabIndex = 2;
			// 
			// dataLabelReleaseDate
			// 
			this.dataLabelReleaseDate.Location = new System.Drawing.Point(410, 48);
			this.dataLabelReleaseDate.Name = "dataLabelReleaseDate";
			this.dataLabelReleaseDate.Size = new System.Drawing.Size(161, 18);
			this.dataLabelReleaseDate.TabIndex = 4;
			this.dataLabelReleaseDate.Text = "Release Date";
			// 
			// dataEditorRegisterNumber
			// 
			this.dataEditorRegisterNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "REG_NO", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorRegisterNumber, true);
			this.dataEditorRegisterNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorRegisterNumber, this.dataLabelRegisterNote);
			this.dataEditorRegisterNumber.Location = new System.Drawing.Point(156, 18);
			this.dataEditorRegisterNumber.MaxLength = 20;
			this.dataEditorRegisterNumber.Name = "dataEditorRegisterNumber";
			this.dataValidator.SetRequired(this.dataEditorRegisterNumber, true);
			this.dataEditorRegisterNumber.Size = new System.Drawing.Size(237, 22);
			this.dataEditorRegisterNumber.TabIndex = 0;
			// 
			// dataLabelRegisterNote
			// 
			this.dataLabelRegisterNote.Location = new System.Drawing.Point(6, 22);
			this.dataLabelRegisterNote.Name = "dataLabelRegisterNote";
			this.dataLabelRegisterNote.Required = true;
			this.dataLabelRegisterNote.Size = new System.Drawing.Size(144, 22);
			this.dataLabelRegisterNote.TabIndex = 0;
			this.dataLabelRegisterNote.Text = "Register Number";
			// 
			// dataEditorRegisterDate
			// 
			this.dataEditorRegisterDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "REG_DATE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorRegisterDate, true);
			this.dataEditorRegisterDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorRegisterDate, this.dataLabelRegisterDate);
			this.dataEditorRegisterDate.Location = new System.Drawing.Point(577, 18);
			this.dataEditorRegisterDate.Name = "dataEditorRegisterDate";
			this.dataValidator.SetRequired(this.dataEditorRegisterDate, true);
			this.dataEditorRegisterDate.Size = new System.Drawing.Size(237, 22);
			this.dataEditorRegisterDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Calendar;
			this.dataEditorRegisterDate.TabIndex = 1;
			// 
			// dataLabelRegisterDate
			// 
			this.dataLabelRegisterDate.Location = new System.Drawing.Point(410, 22);
			this.dataLabelRegisterDate.Name = "dataLabelRegisterDate";
			this.dataLabelRegisterDate.Required = true;
			this.dataLabelRegisterDate.Size = new System.Drawing.Size(161, 18);
			this.dataLabelRegisterDate.TabIndex = 2;
			this.dataLabelRegisterDate.Text = "Register Date";
			// 
			// medicalNoteDataGroup
			// 
			this.medicalNoteDataGroup.Controls.Add(this.dataEditorReferralOrgUnit);
			this.medicalNoteDataGroup.Controls.Add(this.dataLabelReferralOrgUnit);
			this.medicalNoteDataGroup.Controls.Add(this.buttonPhysicians);
			this.medicalNoteDataGroup.Controls.Add(this.dataLabelSpeciality);
			this.medicalNoteDataGroup.Controls.Add(this.dataEditorSpeciality);
			this.medicalNoteDataGroup.Controls.Add(this.dataLabelPresentationModes);
			this.medicalNoteDataGroup.Controls.Add(this.dataEditorPresentationModes);
			this.medicalNoteDataGroup.Controls.Add(this.dataEditorContractNo);
			this.medicalNoteDataGroup.Controls.Add(this.dataLabelContractNo);
			this.medicalNoteDataGroup.Controls.Add(this.dataLabelStencilNo);
			this.medicalNoteDataGroup.Controls.Add(this.dataEditStencilNo);
			this.medicalNoteDataGroup.Controls.Add(this.dataLabelPresumptiveDisease);
			this.medicalNoteDataGroup.Controls.Add(this.presumtiveDiseaseDataEditor);
			this.medicalNoteDataGroup.Controls.Add(this.issuedDateDataEditor);
			this.medicalNoteDataGroup.Controls.Add(this.serialNumberDataEditor);
			this.medicalNoteDataGroup.Controls.Add(this.serialCodeDataEditor);
			this.medicalNoteDataGroup.Controls.Add(this.issueDateDataLabel);
			this.medicalNoteDataGroup.Controls.Add(this.serialNumberDataLabel);
			this.medicalNoteDataGroup.Controls.Add(this.serialCodeDataLabel);
			this.medicalNoteDataGroup.Controls.Add(this.dataEditorAnexa9Code);
			this.medicalNoteDataGroup.Controls.Add(this.dataLabelAnexa9Code);
			this.medicalNoteDataGroup.Location = new System.Drawing.Point(3, 144);
			this.medicalNoteDataGroup.Name = "medicalNoteDataGroup";
			this.medicalNoteDataGroup.Size = new System.Drawing.Size(822, 196);
			this.medicalNoteDataGroup.TabIndex = 1;
			this.medicalNoteDataGroup.TabStop = false;
			this.medicalNoteDataGroup.Text = "Medical Note Data";
			// 
			// dataEditorReferralOrgUnit
			// 
			this.dataEditorReferralOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "REFERRAL_ORG_UNIT_ID", true));
			this.dataValidator.SetLabel(this.dataEditorReferralOrgUnit, this.dataLabelReferralOrgUnit);
			this.dataEditorReferralOrgUnit.ListDataSource = this.bindingSourceRefOrgUnit;
			this.dataEditorReferralOrgUnit.ListDisplayMember = "NAME";
			this.dataEditorReferralOrgUnit.ListValueMember = "ID";
			this.dataEditorReferralOrgUnit.Location = new System.Drawing.Point(156, 107);
			this.dataEditorReferralOrgUnit.Name = "dataEditorReferralOrgUnit";
			this.dataValidator.SetRequired(this.dataEditorReferralOrgUnit, true);
			this.dataEditorReferralOrgUnit.Size = new System.Drawing.Size(658, 22);
			this.dataEditorReferralOrgUnit.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
			this.dataEditorReferralOrgUnit.TabIndex = 7;
			// 
			// bindingSourceRefOrgUnit
			// 
			this.bindingSourceRefOrgUnit.DataMember = "ReferralOrgUnits";
			this.bindingSourceRefOrgUnit.DataSource = this.hospitalizationDataSet;
			// 
			// dataLabelReferralOrgUnit
			// 
			this.dataLabelReferralOrgUnit.Location = new System.Drawing.Point(6, 107);
			this.dataLabelReferralOrgUnit.Name = "dataLabelReferralOrgUnit";
			this.dataLabelReferralOrgUnit.Required = true;
			this.dataLabelReferralOrgUnit.Size = new System.Drawing.Size(144, 22);
			this.dataLabelReferralOrgUnit.TabIndex = 13;
			this.dataLabelReferralOrgUnit.Text = "Referral Org Unit";
			// 
			// buttonPhysicians
			// 
			this.buttonPhysicians.Location = new System.Drawing.Point(709, 47);
			this.buttonPhysicians.Name = "buttonPhysicians";
			this.buttonPhysicians.Size = new System.Drawing.Size(105, 24);
			this.buttonPhysicians.TabIndex = 10;
			this.buttonPhysicians.Text = "Physicians ...";
			this.buttonPhysicians.UseVisualStyleBackColor = true;
			this.buttonPhysicians.Click += new System.EventHandler(this.buttonPhysicians_Click);
			// 
			// dataLabelSpeciality
			// 
			this.dataLabelSpeciality.Location = new System.Drawing.Point(6, 137);
			this.dataLabelSpeciality.Name = "dataLabelSpeciality";
			this.dataLabelSpeciality.Required = true;
			this.dataLabelSpeciality.Size = new System.Drawing.Size(144, 22);
			this.dataLabelSpeciality.TabIndex = 15;
			this.dataLabelSpeciality.Text = "Speciality";
			// 
			// dataEditorSpeciality
			// 
			this.dataEditorSpeciality.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "RECOMMENDED_SPECIALITY", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorSpeciality, true);
			this.dataEditorSpeciality.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorSpeciality, this.dataLabelSpeciality);
			this.dataEditorSpeciality.ListDataSource = this.specialityBindingSource;
			this.dataEditorSpeciality.ListDisplayMember = "NAME";
			this.dataEditorSpeciality.ListValueMember = "ID";
			this.dataEditorSpeciality.Location = new System.Drawing.Point(156, 137);
			this.dataEditorSpeciality.Name = "dataEditorSpeciality";
			this.dataValidator.SetRequired(this.dataEditorSpeciality, true);
			this.dataEditorSpeciality.Size = new System.Drawing.Size(658, 22);
			this.dataEditorSpeciality.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
			this.dataEditorSpeciality.TabIndex = 8;
			this.dataEditorSpeciality.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorSpeciality_ListLoading);
			// 
			// specialityBindingSource
			// 
			this.specialityBindingSource.DataMember = "Specialities";
			this.specialityBindingSource.DataSource = this.hospitalizationDataSet;
			// 
			// dataLabelPresentationModes
			// 
			this.dataLabelPresentationModes.Location = new System.Drawing.Point(6, 21);
			this.dataLabelPresentationModes.Name = "dataLabelPresentationModes";
			this.dataLabelPresentationModes.Required = true;
			this.dataLabelPresentationModes.Size = new System.Drawing.Size(144, 22);
			this.dataLabelPresentationModes.TabIndex = 0;
			this.dataLabelPresentationModes.Text = "Presentation Mode";
			// 
			// dataEditorPresentationModes
			// 
			this.dataEditorPresentationModes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PRESENTATION_MODE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPresentationModes, true);
			this.dataValidator.SetLabel(this.dataEditorPresentationModes, this.dataLabelPresentationModes);
			this.dataEditorPresentationModes.ListDataSource = this.bindingSourcePresentationModes;
			this.dataEditorPresentationModes.ListDisplayMember = "DESCRIPTION";
			this.dataEditorPresentationModes.ListValueMember = "CODE";
			this.dataEditorPresentationModes.Location = new System.Drawing.Point(156, 21);
			this.dataEditorPresentationModes.Name = "dataEditorPresentationModes";
			this.dataValidator.SetRequired(this.dataEditorPresentationModes, true);
			this.dataEditorPresentationModes.Size = new System.Drawing.Size(237, 22);
			this.dataEditorPresentationModes.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboNoBlank;
			this.dataEditorPresentationModes.TabIndex = 0;
			this.dataEditorPresentationModes.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorPresentationModes_ListItemChanged);
			this.dataEditorPresentationModes.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPresentationModes_ListLoading);
			// 
			// bindingSourcePresentationModes
			// 
			this.bindingSourcePresentationModes.DataMember = "PresentationModes";
			this.bindingSourcePresentationModes.DataSource = this.hospitalizationDataSet;
			// 
			// dataEditorContractNo
			// 
			this.dataEditorContractNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "CONTRACT_NO", true));
			this.dataEditorContractNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorContractNo, this.dataLabelContractNo);
			this.dataEditorContractNo.Location = new System.Drawing.Point(577, 77);
			this.dataEditorContractNo.Name = "dataEditorContractNo";
			this.dataEditorContractNo.Size = new System.Drawing.Size(237, 22);
			this.dataEditorContractNo.TabIndex = 6;
			// 
			// dataLabelContractNo
			// 
			this.dataLabelContractNo.Location = new System.Drawing.Point(410, 77);
			this.dataLabelContractNo.Name = "dataLabelContractNo";
			this.dataLabelContractNo.Size = new System.Drawing.Size(161, 20);
			this.dataLabelContractNo.TabIndex = 11;
			this.dataLabelContractNo.Text = "Contract Number ";
			// 
			// dataLabelStencilNo
			// 
			this.dataLabelStencilNo.Location = new System.Drawing.Point(410, 49);
			this.dataLabelStencilNo.Name = "dataLabelStencilNo";
			this.dataLabelStencilNo.Required = true;
			this.dataLabelStencilNo.Size = new System.Drawing.Size(161, 22);
			this.dataLabelStencilNo.TabIndex = 8;
			this.dataLabelStencilNo.Text = "Stencil Number";
			// 
			// dataEditStencilNo
			// 
			this.dataEditStencilNo.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.AlphaNumeric;
			this.dataEditStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "STENCIL_NO", true));
			this.dataEditStencilNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditStencilNo, this.dataLabelStencilNo);
			this.dataEditStencilNo.ListDataSource = this.bindingSourceOrgUnitPhysicians;
			this.dataEditStencilNo.ListDisplayMember = "STENCIL";
			this.dataEditStencilNo.ListValueMember = "STENCIL";
			this.dataEditStencilNo.Location = new System.Drawing.Point(577, 49);
			this.dataEditStencilNo.Name = "dataEditStencilNo";
			this.dataValidator.SetRequired(this.dataEditStencilNo, true);
			this.dataEditStencilNo.Size = new System.Drawing.Size(126, 22);
			this.dataEditStencilNo.TabIndex = 4;
			this.dataEditStencilNo.EditRow += new Garrirex.Applications.Framework.SelectorDialog.EditRowEventHandler(this.dataEditStencilNo_EditRow);
			this.dataEditStencilNo.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditStencilNo_ListLoading);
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
			this.dataLabelPresumptiveDisease.Location = new System.Drawing.Point(6, 165);
			this.dataLabelPresumptiveDisease.Name = "dataLabelPresumptiveDisease";
			this.dataLabelPresumptiveDisease.Required = true;
			this.dataLabelPresumptiveDisease.Size = new System.Drawing.Size(144, 22);
			this.dataLabelPresumptiveDisease.TabIndex = 17;
			this.dataLabelPresumptiveDisease.Text = "Presumptive Disease";
			// 
			// presumtiveDiseaseDataEditor
			// 
			this.presumtiveDiseaseDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PREZUMTIVE_DISEASE_ID", true));
			this.dataValidator.SetDirtyCheck(this.presumtiveDiseaseDataEditor, true);
			this.presumtiveDiseaseDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.presumtiveDiseaseDataEditor, this.dataLabelPresumptiveDisease);
			this.presumtiveDiseaseDataEditor.ListDataSource = this.diseasesBindingSource;
			this.presumtiveDiseaseDataEditor.ListDisplayMember = "DESCRIPTION";
			this.presumtiveDiseaseDataEditor.ListValueMember = "ID";
			this.presumtiveDiseaseDataEditor.Location = new System.Drawing.Point(156, 165);
			this.presumtiveDiseaseDataEditor.Name = "presumtiveDiseaseDataEditor";
			this.dataValidator.SetRequired(this.presumtiveDiseaseDataEditor, true);
			this.presumtiveDiseaseDataEditor.Size = new System.Drawing.Size(658, 22);
			this.presumtiveDiseaseDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
			this.presumtiveDiseaseDataEditor.TabIndex = 9;
			this.presumtiveDiseaseDataEditor.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.presumtiveDiseaseDataEditor_ListLoading);
			// 
			// diseasesBindingSource
			// 
			this.diseasesBindingSource.DataMember = "Diseases";
			this.diseasesBindingSource.DataSource = this.hospitalizationDataSet;
			// 
			// issuedDateDataEditor
			// 
			this.issuedDateDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "MEDICAL_NOTE_DATA", true));
			this.dataValidator.SetDirtyCheck(this.issuedDateDataEditor, true);
			this.dataValidator.SetLabel(this.issuedDateDataEditor, this.issueDateDataLabel);
			this.issuedDateDataEditor.Location = new System.Drawing.Point(577, 21);
			this.issuedDateDataEditor.Name = "issuedDateDataEditor";
			this.dataValidator.SetRequired(this.issuedDateDataEditor, true);
			this.issuedDateDataEditor.Size = new System.Drawing.Size(237, 22);
			this.issuedDateDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Calendar;
			this.issuedDateDataEditor.TabIndex = 1;
			// 
			// serialNumberDataEditor
			// 
			this.serialNumberDataEditor.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Numeric;
			this.serialNumberDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "SERIAL_NUMBER", true));
			this.dataValidator.SetDirtyCheck(this.serialNumberDataEditor, true);
			this.serialNumberDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.serialNumberDataEditor, this.serialNumberDataLabel);
			this.serialNumberDataEditor.Location = new System.Drawing.Point(156, 79);
			this.serialNumberDataEditor.MaxLength = 20;
			this.serialNumberDataEditor.Name = "serialNumberDataEditor";
			this.dataValidator.SetRequired(this.serialNumberDataEditor, true);
			this.serialNumberDataEditor.Size = new System.Drawing.Size(237, 22);
			this.serialNumberDataEditor.TabIndex = 5;
			// 
			// serialCodeDataEditor
			// 
			this.serialCodeDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "SERIAL_CODE", true));
			this.dataValidator.SetDirtyCheck(this.serialCodeDataEditor, true);
			this.serialCodeDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.serialCodeDataEditor, this.serialCodeDataLabel);
			this.serialCodeDataEditor.Location = new System.Drawing.Point(156, 51);
			this.serialCodeDataEditor.MaxLength = 20;
			this.serialCodeDataEditor.Name = "serialCodeDataEditor";
			this.dataValidator.SetRequired(this.serialCodeDataEditor, true);
			this.serialCodeDataEditor.Size = new System.Drawing.Size(237, 22);
			this.serialCodeDataEditor.TabIndex = 3;
			// 
			// issueDateDataLabel
			// 
			this.issueDateDataLabel.Location = new System.Drawing.Point(410, 24);
			this.issueDateDataLabel.Name = "issueDateDataLabel";
			this.issueDateDataLabel.Required = true;
			this.issueDateDataLabel.Size = new System.Drawing.Size(161, 19);
			this.issueDateDataLabel.TabIndex = 6;
			this.issueDateDataLabel.Text = "Issued Date";
			// 
			// serialNumberDataLabel
			// 
			this.serialNumberDataLabel.Location = new System.Drawing.Point(6, 79);
			this.serialNumberDataLabel.Name = "serialNumberDataLabel";
			this.serialNumberDataLabel.Required = true;
			this.serialNumberDataLabel.Size = new System.Drawing.Size(144, 22);
			this.serialNumberDataLabel.TabIndex = 4;
			this.serialNumberDataLabel.Text = "Serial Number";
			// 
			// serialCodeDataLabel
			// 
			this.serialCodeDataLabel.Location = new System.Drawing.Point(6, 51);
			this.serialCodeDataLabel.Name = "serialCodeDataLabel";
			this.serialCodeDataLabel.Required = true;
			this.serialCodeDataLabel.Size = new System.Drawing.Size(144, 22);
			this.serialCodeDataLabel.TabIndex = 2;
			this.serialCodeDataLabel.Text = "Serial Code";
			// 
			// dataEditorAnexa9Code
			// 
			this.dataEditorAnexa9Code.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "ANEXA9_CODE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorAnexa9Code, true);
			this.dataEditorAnexa9Code.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorAnexa9Code, this.dataLabelAnexa9Code);
			this.dataEditorAnexa9Code.Location = new System.Drawing.Point(577, 10);
			this.dataEditorAnexa9Code.MaxLength = 20;
			this.dataEditorAnexa9Code.Name = "dataEditorAnexa9Code";
			this.dataValidator.SetRequired(this.dataEditorAnexa9Code, true);
			this.dataEditorAnexa9Code.Size = new System.Drawing.Size(237, 22);
			this.dataEditorAnexa9Code.TabIndex = 2;
			this.dataEditorAnexa9Code.Visible = false;
			// 
			// dataLabelAnexa9Code
			// 
			this.dataLabelAnexa9Code.Location = new System.Drawing.Point(410, 10);
			this.dataLabelAnexa9Code.Name = "dataLabelAnexa9Code";
			this.dataLabelAnexa9Code.Required = true;
			this.dataLabelAnexa9Code.Size = new System.Drawing.Size(161, 22);
			this.dataLabelAnexa9Code.TabIndex = 19;
			this.dataLabelAnexa9Code.Text = "Anexa9 Code";
			this.dataLabelAnexa9Code.Visible = false;
			// 
			// groupBoxPersonData
			// 
			this.groupBoxPersonData.Controls.Add(this.dataEditorPersonType);
			this.groupBoxPersonData.Controls.Add(this.dataLabelPersonType);
			this.groupBoxPersonData.Controls.Add(this.buttonPatient);
			this.groupBoxPersonData.Controls.Add(this.dataEditorOrgUnit);
			this.groupBoxPersonData.Controls.Add(this.dataEditorPersonPID);
			this.groupBoxPersonData.Controls.Add(this.dataLabelInsuranceHouse);
			this.groupBoxPersonData.Controls.Add(this.dataEditorPersonCategory);
			this.groupBoxPersonData.Controls.Add(this.dataLabelPersonCategory);
			this.groupBoxPersonData.Controls.Add(this.dataEditorFirstName);
			this.groupBoxPersonData.Controls.Add(this.dataLabelFirstName);
			this.groupBoxPersonData.Controls.Add(this.dataEditorLastName);
			this.groupBoxPersonData.Controls.Add(this.dataLabelPersonLastName);
			this.groupBoxPersonData.Controls.Add(this.dataLabelPersonPID);
			this.groupBoxPersonData.Location = new System.Drawing.Point(3, 3);
			this.groupBoxPersonData.Name = "groupBoxPersonData";
			this.groupBoxPersonData.Size = new System.Drawing.Size(822, 135);
			this.groupBoxPersonData.TabIndex = 0;
			this.groupBoxPersonData.TabStop = false;
			this.groupBoxPersonData.Text = "Person Data";
			// 
			// dataEditorPersonType
			// 
			this.dataEditorPersonType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PERSON_TYPE_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPersonType, true);
			this.dataEditorPersonType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorPersonType, this.dataLabelPersonType);
			this.dataEditorPersonType.ListDataSource = this.personTypesBindingSource;
			this.dataEditorPersonType.ListDisplayMember = "CODE";
			this.dataEditorPersonType.ListValueMember = "ID";
			this.dataEditorPersonType.Location = new System.Drawing.Point(577, 77);
			this.dataEditorPersonType.Name = "dataEditorPersonType";
			this.dataValidator.SetRequired(this.dataEditorPersonType, true);
			this.dataEditorPersonType.Size = new System.Drawing.Size(237, 22);
			this.dataEditorPersonType.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
			this.dataEditorPersonType.TabIndex = 1;
			// 
			// personTypesBindingSource
			// 
			this.personTypesBindingSource.DataMember = "PERSON_TYPES";
			this.personTypesBindingSource.DataSource = this.hospitalizationDataSet;
			// 
			// dataLabelPersonType
			// 
			this.dataLabelPersonType.Location = new System.Drawing.Point(410, 77);
			this.dataLabelPersonType.Name = "dataLabelPersonType";
			this.dataLabelPersonType.Required = true;
			this.dataLabelPersonType.Size = new System.Drawing.Size(161, 22);
			this.dataLabelPersonType.TabIndex = 10;
			this.dataLabelPersonType.Text = "Pacient Type";
			// 
			// buttonPatient
			// 
			this.buttonPatient.Location = new System.Drawing.Point(706, 105);
			this.buttonPatient.Name = "buttonPatient";
			this.buttonPatient.Size = new System.Drawing.Size(108, 24);
			this.buttonPatient.TabIndex = 12;
			this.buttonPatient.Text = "Patient ...";
			this.buttonPatient.UseVisualStyleBackColor = true;
			this.buttonPatient.Click += new System.EventHandler(this.buttonPatient_Click);
			// 
			// dataEditorOrgUnit
			// 
			this.dataEditorOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "ORG_UNIT_CODE", true));
			this.dataEditorOrgUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataEditorOrgUnit.ListDataSource = this.orgUnitsBindingSource;
			this.dataEditorOrgUnit.ListDisplayMember = "NAME";
			this.dataEditorOrgUnit.ListValueMember = "ID";
			this.dataEditorOrgUnit.Location = new System.Drawing.Point(577, 21);
			this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
			this.dataEditorOrgUnit.ReadOnly = true;
			this.dataEditorOrgUnit.Size = new System.Drawing.Size(237, 22);
			this.dataEditorOrgUnit.TabIndex = 7;
			// 
			// orgUnitsBindingSource
			// 
			this.orgUnitsBindingSource.DataMember = "OrgUnits";
			this.orgUnitsBindingSource.DataSource = this.hospitalizationDataSet;
			// 
			// dataEditorPersonPID
			// 
			this.dataEditorPersonPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "PID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPersonPID, true);
			this.dataEditorPersonPID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorPersonPID, this.dataLabelPersonPID);
			this.dataEditorPersonPID.Location = new System.Drawing.Point(156, 21);
			this.dataEditorPersonPID.Name = "dataEditorPersonPID";
			this.dataEditorPersonPID.ReadOnly = true;
			this.dataEditorPersonPID.Size = new System.Drawing.Size(237, 22);
			this.dataEditorPersonPID.TabIndex = 1;
			// 
			// personsBindingSource
			// 
			this.personsBindingSource.DataMember = "Persons";
			this.personsBindingSource.DataSource = this.hospitalizationDataSet;
			// 
			// dataLabelInsuranceHouse
			// 
			this.dataLabelInsuranceHouse.Location = new System.Drawing.Point(410, 21);
			this.dataLabelInsuranceHouse.Name = "dataLabelInsuranceHouse";
			this.dataLabelInsuranceHouse.Size = new System.Drawing.Size(161, 22);
			this.dataLabelInsuranceHouse.TabIndex = 6;
			this.dataLabelInsuranceHouse.Text = "Organisational Unit";
			// 
			// dataEditorPersonCategory
			// 
			this.dataEditorPersonCategory.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hospitalizationBindingSource, "PERSON_CATEGORY_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPersonCategory, true);
			this.dataEditorPersonCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorPersonCategory, this.dataLabelPersonCategory);
			this.dataEditorPersonCategory.ListDataSource = this.personStatesBindingSource;
			this.dataEditorPersonCategory.ListDisplayMember = "Description";
			this.dataEditorPersonCategory.ListValueMember = "ID";
			this.dataEditorPersonCategory.Location = new System.Drawing.Point(577, 49);
			this.dataEditorPersonCategory.Name = "dataEditorPersonCategory";
			this.dataValidator.SetRequired(this.dataEditorPersonCategory, true);
			this.dataEditorPersonCategory.Size = new System.Drawing.Size(237, 22);
			this.dataEditorPersonCategory.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
			this.dataEditorPersonCategory.TabIndex = 0;
			this.dataEditorPersonCategory.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPersonCategory_ListLoading);
			// 
			// personStatesBindingSource
			// 
			this.personStatesBindingSource.DataMember = "PersonStates";
			this.personStatesBindingSource.DataSource = this.hospitalizationDataSet;
			// 
			// dataLabelPersonCategory
			// 
			this.dataLabelPersonCategory.Location = new System.Drawing.Point(410, 49);
			this.dataLabelPersonCategory.Name = "dataLabelPersonCategory";
			this.dataLabelPersonCategory.Required = true;
			this.dataLabelPersonCategory.Size = new System.Drawing.Size(161, 22);
			this.dataLabelPersonCategory.TabIndex = 8;
			this.dataLabelPersonCategory.Text = "Person Category";
			// 
			// dataEditorFirstName
			// 
			this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "FIRST_NAME", true));
			this.dataEditorFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
			this.dataEditorFirstName.Location = new System.Drawing.Point(156, 77);
			this.dataEditorFirstName.Name = "dataEditorFirstName";
			this.dataEditorFirstName.ReadOnly = true;
			this.dataEditorFirstName.Size = new System.Drawing.Size(237, 22);
			this.dataEditorFirstName.TabIndex = 5;
			// 
			// dataLabelFirstName
			// 
			this.dataLabelFirstName.Location = new System.Drawing.Point(6, 77);
			this.dataLabelFirstName.Name = "dataLabelFirstName";
			this.dataLabelFirstName.Size = new System.Drawing.Size(144, 22);
			this.dataLabelFirstName.TabIndex = 4;
			this.dataLabelFirstName.Text = "First Name";
			// 
			// dataEditorLastName
			// 
			this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "LAST_NAME", true));
			this.dataEditorLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelPersonLastName);
			this.dataEditorLastName.Location = new System.Drawing.Point(156, 49);
			this.dataEditorLastName.Name = "dataEditorLastName";
			this.dataEditorLastName.ReadOnly = true;
			this.dataEditorLastName.Size = new System.Drawing.Size(237, 22);
			this.dataEditorLastName.TabIndex = 3;
			// 
			// dataLabelPersonLastName
			// 
			this.dataLabelPersonLastName.Location = new System.Drawing.Point(6, 49);
			this.dataLabelPersonLastName.Name = "dataLabelPersonLastName";
			this.dataLabelPersonLastName.Size = new System.Drawing.Size(144, 22);
			this.dataLabelPersonLastName.TabIndex = 2;
			this.dataLabelPersonLastName.Text = "Last Name";
			// 
			// dataLabelPersonPID
			// 
			this.dataLabelPersonPID.Location = new System.Drawing.Point(6, 23);
			this.dataLabelPersonPID.Name = "dataLabelPersonPID";
			this.dataLabelPersonPID.Size = new System.Drawing.Size(144, 22);
			this.dataLabelPersonPID.TabIndex = 0;
			this.dataLabelPersonPID.Text = "Person PID";
			// 
			// tabPageHospitalizationConsultation
			// 
			this.tabPageHospitalizationConsultation.Controls.Add(this.groupBoxConsultationPhysicianDetails);
			this.tabPageHospitalizationConsultation.Controls.Add(this.groupBoxDiagnosticsOut);
			this.tabPageHospitalizationConsultation.Location = new System.Drawing.Point(4, 25);
			this.tabPageHospitalizationConsultation.Name = "tabPageHospitalizationConsultation";
			this.tabPageHospitalizationConsultation.Size = new System.Drawing.Size(828, 453);
			this.tabPageHospitalizationConsultation.TabIndex = 1;
			this.tabPageHospitalizationConsultation.Text = "Consultatie initiala";
			this.tabPageHospitalizationConsultation.UseVisualStyleBackColor = true;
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
			this.groupBoxConsultationPhysicianDetails.Location = new System.Drawing.Point(3, 3);
			this.groupBoxConsultationPhysicianDetails.Name = "groupBoxConsultationPhysicianDetails";
			this.groupBoxConsultationPhysicianDetails.Size = new System.Drawing.Size(822, 82);
			this.groupBoxConsultationPhysicianDetails.TabIndex = 0;
			this.groupBoxConsultationPhysicianDetails.TabStop = false;
			this.groupBoxConsultationPhysicianDetails.Text = "Detalii consultatie";
			// 
			// dataEditorConsultationCode
			// 
			this.dataEditorConsultationCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.consultationBindingSource, "CONSULTATION_CODE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorConsultationCode, true);
			this.dataEditorConsultationCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataEditorConsultationCode.Location = new System.Drawing.Point(468, 44);
			this.dataEditorConsultationCode.Name = "dataEditorConsultationCode";
			this.dataEditorConsultationCode.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorConsultationCode, true);
			this.dataEditorConsultationCode.Size = new System.Drawing.Size(345, 22);
			this.dataEditorConsultationCode.TabIndex = 7;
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
			this.dataValidator.SetLabel(this.dataEditorConsultationDate, this.dataLabelConsultationDate);
			this.dataEditorConsultationDate.Location = new System.Drawing.Point(159, 46);
			this.dataEditorConsultationDate.Name = "dataEditorConsultationDate";
			this.dataEditorConsultationDate.Size = new System.Drawing.Size(135, 22);
			this.dataEditorConsultationDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Calendar;
			this.dataEditorConsultationDate.TabIndex = 1;
			// 
			// dataLabelConsultationCode
			// 
			this.dataLabelConsultationCode.Location = new System.Drawing.Point(315, 44);
			this.dataLabelConsultationCode.Name = "dataLabelConsultationCode";
			this.dataLabelConsultationCode.Size = new System.Drawing.Size(147, 22);
			this.dataLabelConsultationCode.TabIndex = 6;
			this.dataLabelConsultationCode.Text = "Consultation Code";
			// 
			// dataEditorConsultaionPhysicinaName
			// 
			this.dataEditorConsultaionPhysicinaName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.physiciansBindingSource, "NAME", true));
			this.dataEditorConsultaionPhysicinaName.Location = new System.Drawing.Point(468, 18);
			this.dataEditorConsultaionPhysicinaName.Name = "dataEditorConsultaionPhysicinaName";
			this.dataEditorConsultaionPhysicinaName.ReadOnly = true;
			this.dataEditorConsultaionPhysicinaName.Size = new System.Drawing.Size(345, 22);
			this.dataEditorConsultaionPhysicinaName.TabIndex = 5;
			// 
			// physiciansBindingSource
			// 
			this.physiciansBindingSource.DataMember = "Physicians";
			this.physiciansBindingSource.DataSource = this.hospitalizationDataSet;
			// 
			// dataLabelConsultaionPhysicinaName
			// 
			this.dataLabelConsultaionPhysicinaName.Location = new System.Drawing.Point(315, 18);
			this.dataLabelConsultaionPhysicinaName.Name = "dataLabelConsultaionPhysicinaName";
			this.dataLabelConsultaionPhysicinaName.Size = new System.Drawing.Size(147, 22);
			this.dataLabelConsultaionPhysicinaName.TabIndex = 4;
			this.dataLabelConsultaionPhysicinaName.Text = "Name";
			// 
			// dataLabelConsultationDate
			// 
			this.dataLabelConsultationDate.Location = new System.Drawing.Point(6, 46);
			this.dataLabelConsultationDate.Name = "dataLabelConsultationDate";
			this.dataLabelConsultationDate.Size = new System.Drawing.Size(147, 22);
			this.dataLabelConsultationDate.TabIndex = 2;
			this.dataLabelConsultationDate.Text = "Consultation Date";
			// 
			// dataEditorConsultationStencilNo
			// 
			this.dataEditorConsultationStencilNo.BackColor = System.Drawing.SystemColors.Window;
			this.dataEditorConsultationStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.consultationBindingSource, "CONSULTATION_PHYSICIAN_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorConsultationStencilNo, true);
			this.dataEditorConsultationStencilNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorConsultationStencilNo, this.dataLabelConsultaionStencilNo);
			this.dataEditorConsultationStencilNo.ListDataSource = this.physiciansBindingSource;
			this.dataEditorConsultationStencilNo.ListDisplayMember = "STENCIL_NO";
			this.dataEditorConsultationStencilNo.ListValueMember = "ID";
			this.dataEditorConsultationStencilNo.Location = new System.Drawing.Point(159, 18);
			this.dataEditorConsultationStencilNo.Name = "dataEditorConsultationStencilNo";
			this.dataEditorConsultationStencilNo.Size = new System.Drawing.Size(135, 22);
			this.dataEditorConsultationStencilNo.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
			this.dataEditorConsultationStencilNo.TabIndex = 0;
			this.dataEditorConsultationStencilNo.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorConsultationStencilNo_ListItemChanged);
			this.dataEditorConsultationStencilNo.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorConsultationStencilNo_ListLoading);
			// 
			// dataLabelConsultaionStencilNo
			// 
			this.dataLabelConsultaionStencilNo.Location = new System.Drawing.Point(6, 18);
			this.dataLabelConsultaionStencilNo.Name = "dataLabelConsultaionStencilNo";
			this.dataLabelConsultaionStencilNo.Size = new System.Drawing.Size(147, 22);
			this.dataLabelConsultaionStencilNo.TabIndex = 0;
			this.dataLabelConsultaionStencilNo.Text = "Stencil Number";
			// 
			// groupBoxDiagnosticsOut
			// 
			this.groupBoxDiagnosticsOut.Controls.Add(gridControlDiagOut);
			this.groupBoxDiagnosticsOut.Controls.Add(this.buttonRemoveDiagnosticsOut);
			this.groupBoxDiagnosticsOut.Controls.Add(this.buttonAddDiagnosticsOut);
			this.groupBoxDiagnosticsOut.Location = new System.Drawing.Point(3, 91);
			this.groupBoxDiagnosticsOut.Name = "groupBoxDiagnosticsOut";
			this.groupBoxDiagnosticsOut.Size = new System.Drawing.Size(822, 309);
			this.groupBoxDiagnosticsOut.TabIndex = 1;
			this.groupBoxDiagnosticsOut.TabStop = false;
			this.groupBoxDiagnosticsOut.Text = "Diagnostice externare";
			// 
			// buttonRemoveDiagnosticsOut
			// 
			this.buttonRemoveDiagnosticsOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonRemoveDiagnosticsOut.Location = new System.Drawing.Point(728, 277);
			this.buttonRemoveDiagnosticsOut.Name = "buttonRemoveDiagnosticsOut";
			this.buttonRemoveDiagnosticsOut.Size = new System.Drawing.Size(88, 26);
			this.buttonRemoveDiagnosticsOut.TabIndex = 2;
			this.buttonRemoveDiagnosticsOut.Text = "Remove";
			this.buttonRemoveDiagnosticsOut.UseVisualStyleBackColor = true;
			this.buttonRemoveDiagnosticsOut.Click += new System.EventHandler(this.buttonRemoveDiagnosticsOut_Click);
			// 
			// buttonAddDiagnosticsOut
			// 
			this.buttonAddDiagnosticsOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonAddDiagnosticsOut.Location = new System.Drawing.Point(634, 277);
			this.buttonAddDiagnosticsOut.Name = "buttonAddDiagnosticsOut";
			this.buttonAddDiagnosticsOut.Size = new System.Drawing.Size(88, 26);
			this.buttonAddDiagnosticsOut.TabIndex = 1;
			this.buttonAddDiagnosticsOut.Text = "Adauga";
			this.buttonAddDiagnosticsOut.UseVisualStyleBackColor = true;
			this.buttonAddDiagnosticsOut.Click += new System.EventHandler(this.buttonAddDiagnosticsOut_Click);
			// 
			// tabPagePerformedServices
			// 
			this.tabPagePerformedServices.Controls.Add(this.buttonGenerator);
			this.tabPagePerformedServices.Controls.Add(this.gridControlPerformedServices);
			this.tabPagePerformedServices.Controls.Add(this.btnUpdService);
			this.tabPagePerformedServices.Controls.Add(this.btnDelService);
			this.tabPagePerformedServices.Controls.Add(this.btnAddService);
			this.tabPagePerformedServices.Location = new System.Drawing.Point(4, 25);
			this.tabPagePerformedServices.Name = "tabPagePerformedServices";
			this.tabPagePerformedServices.Size = new System.Drawing.Size(828, 453);
			this.tabPagePerformedServices.TabIndex = 1;
			this.tabPagePerformedServices.Text = "Servicii prestate";
			this.tabPagePerformedServices.UseVisualStyleBackColor = true;
			// 
			// buttonGenerator
			// 
			this.buttonGenerator.Location = new System.Drawing.Point(3, 424);
			this.buttonGenerator.Name = "buttonGenerator";
			this.buttonGenerator.Size = new System.Drawing.Size(88, 26);
			this.buttonGenerator.TabIndex = 22;
			this.buttonGenerator.Text = "Multiplier";
			this.buttonGenerator.UseVisualStyleBackColor = true;
			this.buttonGenerator.Click += new System.EventHandler(this.buttonGenerator_Click);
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
			this.gridControlPerformedServices.Location = new System.Drawing.Point(3, 3);
			this.gridControlPerformedServices.Name = "gridControlPerformedServices";
			this.gridControlPerformedServices.Size = new System.Drawing.Size(822, 415);
			this.gridControlPerformedServices.TabIndex = 0;
			this.gridControlPerformedServices.TabStop = false;
			this.gridControlPerformedServices.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlPerformedServices_CellDoubleClick);
			// 
			// SERVICES_CODEGridTextBoxColumn
			// 
			this.SERVICES_CODEGridTextBoxColumn.DataPropertyName = "SERVICES_CODE";
			this.SERVICES_CODEGridTextBoxColumn.HeaderText = "Service Code";
			this.SERVICES_CODEGridTextBoxColumn.Name = "SERVICES_CODEGridTextBoxColumn";
			this.SERVICES_CODEGridTextBoxColumn.ReadOnly = true;
			this.SERVICES_CODEGridTextBoxColumn.Width = 90;
			// 
			// SERVICES_NAMEGridTextBoxColumn
			// 
			this.SERVICES_NAMEGridTextBoxColumn.DataPropertyName = "SERVICES_NAME";
			this.SERVICES_NAMEGridTextBoxColumn.HeaderText = "Service Name";
			this.SERVICES_NAMEGridTextBoxColumn.Name = "SERVICES_NAMEGridTextBoxColumn";
			this.SERVICES_NAMEGridTextBoxColumn.ReadOnly = true;
			this.SERVICES_NAMEGridTextBoxColumn.Width = 240;
			// 
			// PHYSICIANS_STENCIL_NOGridTextBoxColumn
			// 
			this.PHYSICIANS_STENCIL_NOGridTextBoxColumn.DataPropertyName = "PHYSICIANS_STENCIL_NO";
			this.PHYSICIANS_STENCIL_NOGridTextBoxColumn.HeaderText = "Stencil No";
			this.PHYSICIANS_STENCIL_NOGridTextBoxColumn.Name = "PHYSICIANS_STENCIL_NOGridTextBoxColumn";
			this.PHYSICIANS_STENCIL_NOGridTextBoxColumn.ReadOnly = true;
			this.PHYSICIANS_STENCIL_NOGridTextBoxColumn.Width = 80;
			// 
			// PHYSICIANS_NAMEGridTextBoxColumn
			// 
			this.PHYSICIANS_NAMEGridTextBoxColumn.DataPropertyName = "PHYSICIANS_NAME";
			this.PHYSICIANS_NAMEGridTextBoxColumn.HeaderText = "Physician Name";
			this.PHYSICIANS_NAMEGridTextBoxColumn.Name = "PHYSICIANS_NAMEGridTextBoxColumn";
			this.PHYSICIANS_NAMEGridTextBoxColumn.ReadOnly = true;
			this.PHYSICIANS_NAMEGridTextBoxColumn.Width = 140;
			// 
			// QUANTITYGridTextBoxColumn
			// 
			this.QUANTITYGridTextBoxColumn.DataPropertyName = "QUANTITY";
			this.QUANTITYGridTextBoxColumn.HeaderText = "Quantity";
			this.QUANTITYGridTextBoxColumn.Name = "QUANTITYGridTextBoxColumn";
			this.QUANTITYGridTextBoxColumn.ReadOnly = true;
			this.QUANTITYGridTextBoxColumn.Width = 80;
			// 
			// IS_VALIDGridTextBoxColumn
			// 
			this.IS_VALIDGridTextBoxColumn.DataPropertyName = "IS_VALID";
			this.IS_VALIDGridTextBoxColumn.HeaderText = "Valid";
			this.IS_VALIDGridTextBoxColumn.Name = "IS_VALIDGridTextBoxColumn";
			this.IS_VALIDGridTextBoxColumn.ReadOnly = true;
			this.IS_VALIDGridTextBoxColumn.Width = 60;
			// 
			// ISSUE_DATEGridTextBoxColumn
			// 
			this.ISSUE_DATEGridTextBoxColumn.DataPropertyName = "ISSUE_DATE";
			this.ISSUE_DATEGridTextBoxColumn.HeaderText = "IssueDate";
			this.ISSUE_DATEGridTextBoxColumn.Name = "ISSUE_DATEGridTextBoxColumn";
			this.ISSUE_DATEGridTextBoxColumn.ReadOnly = true;
			this.ISSUE_DATEGridTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// performedServicesBindingSource
			// 
			this.performedServicesBindingSource.DataMember = "RecPerfomedServicesList";
			this.performedServicesBindingSource.DataSource = this.hospitalizationDataSet;
			// 
			// btnUpdService
			// 
			this.btnUpdService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnUpdService.Location = new System.Drawing.Point(549, 424);
			this.btnUpdService.Name = "btnUpdService";
			this.btnUpdService.Size = new System.Drawing.Size(88, 26);
			this.btnUpdService.TabIndex = 7;
			this.btnUpdService.Text = "Modifica";
			this.btnUpdService.UseVisualStyleBackColor = true;
			this.btnUpdService.Click += new System.EventHandler(this.btnUpdService_Click);
			// 
			// btnDelService
			// 
			this.btnDelService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDelService.Location = new System.Drawing.Point(737, 424);
			this.btnDelService.Name = "btnDelService";
			this.btnDelService.Size = new System.Drawing.Size(88, 26);
			this.btnDelService.TabIndex = 6;
			this.btnDelService.Text = "Sterge";
			this.btnDelService.UseVisualStyleBackColor = true;
			this.btnDelService.Click += new System.EventHandler(this.btnDelService_Click);
			// 
			// btnAddService
			// 
			this.btnAddService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAddService.Location = new System.Drawing.Point(643, 424);
			this.btnAddService.Name = "btnAddService";
			this.btnAddService.Size = new System.Drawing.Size(88, 26);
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
			this.tabPagePrescriptions.Size = new System.Drawing.Size(828, 453);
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
			this.gridPrescriptions.Location = new System.Drawing.Point(3, 3);
			this.gridPrescriptions.Name = "gridPrescriptions";
			this.gridPrescriptions.Size = new System.Drawing.Size(822, 415);
			this.gridPrescriptions.TabIndex = 0;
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
			this.IssueDateTextColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
			// 
			// buttonDelPrescriptions
			// 
			this.buttonDelPrescriptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonDelPrescriptions.Location = new System.Drawing.Point(737, 424);
			this.buttonDelPrescriptions.Name = "buttonDelPrescriptions";
			this.buttonDelPrescriptions.Size = new System.Drawing.Size(88, 26);
			this.buttonDelPrescriptions.TabIndex = 3;
			this.buttonDelPrescriptions.Text = "Sterge";
			this.buttonDelPrescriptions.UseVisualStyleBackColor = true;
			this.buttonDelPrescriptions.Click += new System.EventHandler(this.buttonDelPrescriptions_Click);
			// 
			// buttonEditPrescription
			// 
			this.buttonEditPrescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonEditPrescription.Location = new System.Drawing.Point(549, 424);
			this.buttonEditPrescription.Name = "buttonEditPrescription";
			this.buttonEditPrescription.Size = new System.Drawing.Size(88, 26);
			this.buttonEditPrescription.TabIndex = 1;
			this.buttonEditPrescription.Text = "Modifica";
			this.buttonEditPrescription.UseVisualStyleBackColor = true;
			this.buttonEditPrescription.Click += new System.EventHandler(this.buttonEditPrescription_Click);
			// 
			// buttonAddPrescription
			// 
			this.buttonAddPrescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonAddPrescription.Location = new System.Drawing.Point(643, 424);
			this.buttonAddPrescription.Name = "buttonAddPrescription";
			this.buttonAddPrescription.Size = new System.Drawing.Size(88, 26);
			this.buttonAddPrescription.TabIndex = 2;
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
			this.tabPageMedicalNotes.Size = new System.Drawing.Size(828, 453);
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
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.notesListGrid.DefaultCellStyle = dataGridViewCellStyle10;
			this.notesListGrid.Location = new System.Drawing.Point(3, 3);
			this.notesListGrid.Name = "notesListGrid";
			this.notesListGrid.Size = new System.Drawing.Size(822, 415);
			this.notesListGrid.TabIndex = 0;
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
			this.MEDICAL_NOTE_DATA.HeaderText = "Issue Date";
			this.MEDICAL_NOTE_DATA.Name = "MEDICAL_NOTE_DATA";
			this.MEDICAL_NOTE_DATA.ReadOnly = true;
			this.MEDICAL_NOTE_DATA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDelete.Location = new System.Drawing.Point(737, 424);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(88, 26);
			this.btnDelete.TabIndex = 3;
			this.btnDelete.Text = "Sterge";
			this.btnDelete.UseVisualStyleBackColor = true;
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnModify
			// 
			this.btnModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnModify.Location = new System.Drawing.Point(549, 424);
			this.btnModify.Name = "btnModify";
			this.btnModify.Size = new System.Drawing.Size(88, 26);
			this.btnModify.TabIndex = 1;
			this.btnModify.Text = "Modifica";
			this.btnModify.UseVisualStyleBackColor = true;
			this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAdd.Location = new System.Drawing.Point(643, 424);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(88, 26);
			this.btnAdd.TabIndex = 2;
			this.btnAdd.Text = "Adauga";
			this.btnAdd.UseVisualStyleBackColor = true;
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// foreignPersonBindingSource
			// 
			this.foreignPersonBindingSource.DataMember = "FOREIGN_PERSONS";
			this.foreignPersonBindingSource.DataSource = this.hospitalizationDataSet;
			// 
			// hospitalizationInvestigationListBindingSource
			// 
			this.hospitalizationInvestigationListBindingSource.DataMember = "RecReceivedMedicalNotesInvestigationsList";
			this.hospitalizationInvestigationListBindingSource.DataSource = this.hospitalizationDataSet;
			// 
			// medicalNoteInvestigationTypeBindingSource
			// 
			this.medicalNoteInvestigationTypeBindingSource.DataMember = "MedicalNoteInvestigationType";
			this.medicalNoteInvestigationTypeBindingSource.DataSource = this.hospitalizationDataSet;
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
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(704, 78);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(90, 24);
			this.button1.TabIndex = 14;
			this.button1.Text = "Pacient";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// HospitalizationForm
			// 
			this.ClientSize = new System.Drawing.Size(862, 561);
			this.Controls.Add(this.tabControl);
			this.MinimumSize = new System.Drawing.Size(0, 0);
			this.Name = "HospitalizationForm";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Load += new System.EventHandler(this.HospitalizationForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HospitalizationForm_FormClosing);
			this.Controls.SetChildIndex(this.tabControl, 0);
			((System.ComponentModel.ISupportInitialize)(gridControlDiagOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diagOutBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diagInBindingSource)).EndInit();
			this.tabControl.ResumeLayout(false);
			this.tabPageHospitalizationMedicalNote.ResumeLayout(false);
			this.groupBoxRegistrationData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.hospitalizationBindingSource)).EndInit();
			this.medicalNoteDataGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceRefOrgUnit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.specialityBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePresentationModes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diseasesBindingSource)).EndInit();
			this.groupBoxPersonData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.personTypesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.personStatesBindingSource)).EndInit();
			this.tabPageHospitalizationConsultation.ResumeLayout(false);
			this.groupBoxConsultationPhysicianDetails.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.consultationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).EndInit();
			this.groupBoxDiagnosticsOut.ResumeLayout(false);
			this.tabPagePerformedServices.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControlPerformedServices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.performedServicesBindingSource)).EndInit();
			this.tabPagePrescriptions.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridPrescriptions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.recPrescriptionsListBindingSource)).EndInit();
			this.tabPageMedicalNotes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.notesListGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.recMedicalNotesListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.foreignPersonBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hospitalizationInvestigationListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.medicalNoteInvestigationTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.recHospitalizationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sectionsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hospitalizationInvestigationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePreventoryInvestigationType)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

	}
}

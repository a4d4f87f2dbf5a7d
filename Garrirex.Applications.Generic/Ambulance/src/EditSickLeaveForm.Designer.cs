namespace Garrirex.Applications.Generic
{
    partial class EditSickLeaveForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataEditorExpertNoticeStencil = new Garrirex.Applications.Framework.DataEditor();
            this.sickLeaveCertificatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sickLeaveDataSet = new Garrirex.Applications.Generic.Data.SickLeaveDataSet();
            this.expertNoticeStencilBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorMaternalRiskStencil = new Garrirex.Applications.Framework.DataEditor();
            this.maternalRiskStencilBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorPhysicianStencil = new Garrirex.Applications.Framework.DataEditor();
            this.physicianStencilBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorSequel2 = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorSequel1 = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorSequel = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorContagiousDesease = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorMedicalEmergency = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelExpertNoticeStencil = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelInSequel = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelContagiousDisease = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelMedicalEmergency = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDeptSupervizorStencil = new Garrirex.Applications.Framework.DataEditor();
            this.deptSupervizorStencilBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditor1 = new Garrirex.Applications.Framework.DataEditor();
            this.sickConventionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelMaternalRiskStencil = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelDepartmentSupervizorStencil = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelPhysicianStencil = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelConventionNumber = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxCertificateDetails = new System.Windows.Forms.GroupBox();
            this.dataEditorIndemnifications = new Garrirex.Applications.Framework.DataEditor();
            this.indemnificationsbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.indemnificationCodeDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.numericUpDownValidYear = new System.Windows.Forms.NumericUpDown();
            this.yearDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.numericUpDownValidMonth = new System.Windows.Forms.NumericUpDown();
            this.validForMonthDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.serialNumberDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.serialCodeDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.serialNumberDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.serialCodeDataLabel = new Garrirex.Applications.Framework.DataLabel();
            this.buttonSeries = new System.Windows.Forms.Button();
            this.insuredPersonDetailsGroupBox = new System.Windows.Forms.GroupBox();
            this.dataEditorAddress = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelAddress = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCity = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorCounty = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorCAS = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCity = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelCounty = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelCAS = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorPID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelPID = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxAmbulatorySickLeave = new System.Windows.Forms.GroupBox();
            this.dataEditorDiagnosticType = new Garrirex.Applications.Framework.DataEditor();
            this.diagnosticTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorDiagnosticCode = new Garrirex.Applications.Framework.DataEditor();
            this.diseasesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorRegistrationNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDiagnosticType = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelDiagnosticCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelRegistrationNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorAmbDays = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorMVValidUntil = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelUntil = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelAmbDays = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMVValidFrom = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorIssueDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorHospitalDept = new Garrirex.Applications.Framework.DataEditor();
            this.radioButtonInPatient = new System.Windows.Forms.RadioButton();
            this.radioButtonSickLeave = new System.Windows.Forms.RadioButton();
            this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelIssueDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelHospitalDepartment = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxLeavingSickLeave = new System.Windows.Forms.GroupBox();
            this.dataEditorMVValidFromLeaving = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorDiagnosticTypeLeaving = new Garrirex.Applications.Framework.DataEditor();
            this.diagnosticTypesBindingSourceLeaving = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorIssueDateLeaving = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorDiagnosticCodeLeaving = new Garrirex.Applications.Framework.DataEditor();
            this.diseasesBindingSourceLeaving = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelIssueDateOut = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelDiagnosticTypeOut = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelValidFromOut = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelDiagnosticCodeOut = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLeavingDays = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelAmbDaysOut = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMVValidUntilLeaving = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelUntilOut = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxPhysicianDetails = new System.Windows.Forms.GroupBox();
            this.dataEditorExpertNoticeDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelExpertNoticeDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorExpertNoticeNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelExpertNoticeNo = new Garrirex.Applications.Framework.DataLabel();
            this.buttonInitialSickLeave = new System.Windows.Forms.Button();
            this.dataEditorBis = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorDuplicateNumber = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorDuplicateSeries = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDuplicate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPhysicianEmitent = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorExpertNotice = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorMaternalRisk = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorInSequel2 = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorInSequel1 = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorInSequel = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorContagious = new Garrirex.Applications.Framework.DataEditor();
            this.contagiousDiseasesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorEmergency = new Garrirex.Applications.Framework.DataEditor();
            this.emergenciesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelExpertNotice = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelSequel = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelContagious = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelEmergency = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDepartmentSupervizor = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorConvention = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMaternalRisk = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelDepartmentSupervizor = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelPhysician = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelConvention = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.personsListDataSet = new Garrirex.Applications.Generic.Data.PersonsListDataSet();
            this.physiciansTableAdapter = new Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.PhysiciansTableAdapter();
            this.sickLeaveCertificatesTableAdapter = new Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.SickLeaveCertificatesTableAdapter();
            this.sickLeaveConventionsTableAdapter = new Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.SickLeaveConventionsTableAdapter();
            this.iCD10STableAdapter = new Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.ICD10STableAdapter();
            this.indeminificationsTableAdapter = new Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.IndeminificationsTableAdapter();
            this.diagnosticTypesTableAdapter = new Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.DiagnosticTypesTableAdapter();
            this.sickLeaveEmergenciesTableAdapter = new Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.SickLeaveEmergenciesTableAdapter();
            this.sickLeaveContagiousDiseasesTableAdapter = new Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.SickLeaveContagiousDiseasesTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.sickLeaveCertificatesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sickLeaveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expertNoticeStencilBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maternalRiskStencilBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physicianStencilBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deptSupervizorStencilBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sickConventionsBindingSource)).BeginInit();
            this.groupBoxCertificateDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indemnificationsbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValidYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValidMonth)).BeginInit();
            this.insuredPersonDetailsGroupBox.SuspendLayout();
            this.groupBoxAmbulatorySickLeave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diagnosticTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseasesBindingSource)).BeginInit();
            this.groupBoxLeavingSickLeave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diagnosticTypesBindingSourceLeaving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseasesBindingSourceLeaving)).BeginInit();
            this.groupBoxPhysicianDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contagiousDiseasesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emergenciesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsListDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataEditorExpertNoticeStencil
            // 
            this.dataEditorExpertNoticeStencil.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "EXPERT_STENCIL_NO", true));
            this.dataEditorExpertNoticeStencil.ListDataSource = this.expertNoticeStencilBindingSource;
            this.dataEditorExpertNoticeStencil.ListValueMember = "Stencil_no";
            this.dataEditorExpertNoticeStencil.Location = new System.Drawing.Point(509, 91);
            this.dataEditorExpertNoticeStencil.Name = "dataEditorExpertNoticeStencil";
            this.dataEditorExpertNoticeStencil.Size = new System.Drawing.Size(228, 19);
            this.dataEditorExpertNoticeStencil.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorExpertNoticeStencil.TabIndex = 20;
            this.dataEditorExpertNoticeStencil.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPhysicianStencils_ListLoading);
            // 
            // sickLeaveCertificatesBindingSource
            // 
            this.sickLeaveCertificatesBindingSource.DataMember = "SickLeaveCertificates";
            this.sickLeaveCertificatesBindingSource.DataSource = this.sickLeaveDataSet;
            // 
            // sickLeaveDataSet
            // 
            this.sickLeaveDataSet.DataSetName = "SickLeaveDataSet";
            this.sickLeaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // expertNoticeStencilBindingSource
            // 
            this.expertNoticeStencilBindingSource.DataMember = "Physicians";
            this.expertNoticeStencilBindingSource.DataSource = this.sickLeaveDataSet;
            // 
            // dataEditorMaternalRiskStencil
            // 
            this.dataEditorMaternalRiskStencil.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "MATERN_STENCIL_NO", true));
            this.dataEditorMaternalRiskStencil.ListDataSource = this.maternalRiskStencilBindingSource;
            this.dataEditorMaternalRiskStencil.ListValueMember = "Stencil_no";
            this.dataEditorMaternalRiskStencil.Location = new System.Drawing.Point(133, 91);
            this.dataEditorMaternalRiskStencil.Name = "dataEditorMaternalRiskStencil";
            this.dataEditorMaternalRiskStencil.Size = new System.Drawing.Size(228, 19);
            this.dataEditorMaternalRiskStencil.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorMaternalRiskStencil.TabIndex = 19;
            this.dataEditorMaternalRiskStencil.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPhysicianStencils_ListLoading);
            // 
            // maternalRiskStencilBindingSource
            // 
            this.maternalRiskStencilBindingSource.DataMember = "Physicians";
            this.maternalRiskStencilBindingSource.DataSource = this.sickLeaveDataSet;
            // 
            // dataEditorPhysicianStencil
            // 
            this.dataEditorPhysicianStencil.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "STENCIL_NO", true));
            this.dataEditorPhysicianStencil.ListDataSource = this.physicianStencilBindingSource;
            this.dataEditorPhysicianStencil.ListValueMember = "Stencil_no";
            this.dataEditorPhysicianStencil.Location = new System.Drawing.Point(133, 38);
            this.dataEditorPhysicianStencil.Name = "dataEditorPhysicianStencil";
            this.dataEditorPhysicianStencil.Size = new System.Drawing.Size(228, 19);
            this.dataEditorPhysicianStencil.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorPhysicianStencil.TabIndex = 18;
            this.dataEditorPhysicianStencil.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPhysicianStencils_ListLoading);
            // 
            // physicianStencilBindingSource
            // 
            this.physicianStencilBindingSource.DataMember = "Physicians";
            this.physicianStencilBindingSource.DataSource = this.sickLeaveDataSet;
            // 
            // dataEditorSequel2
            // 
            this.dataEditorSequel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "CONT_SERIAL_NO", true));
            this.dataEditorSequel2.Enabled = false;
            this.dataEditorSequel2.Location = new System.Drawing.Point(633, 63);
            this.dataEditorSequel2.Name = "dataEditorSequel2";
            this.dataEditorSequel2.Size = new System.Drawing.Size(103, 19);
            this.dataEditorSequel2.TabIndex = 17;
            // 
            // dataEditorSequel1
            // 
            this.dataEditorSequel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "CONT_SERIAL_CODE", true));
            this.dataEditorSequel1.Enabled = false;
            this.dataEditorSequel1.Location = new System.Drawing.Point(570, 63);
            this.dataEditorSequel1.Name = "dataEditorSequel1";
            this.dataEditorSequel1.Size = new System.Drawing.Size(59, 19);
            this.dataEditorSequel1.TabIndex = 16;
            // 
            // dataEditorSequel
            // 
            this.dataEditorSequel.ListValueMember = "False";
            this.dataEditorSequel.Location = new System.Drawing.Point(509, 63);
            this.dataEditorSequel.Name = "dataEditorSequel";
            this.dataEditorSequel.Size = new System.Drawing.Size(51, 19);
            this.dataEditorSequel.Style = Garrirex.Applications.Framework.DataEditorStyle.YesNoAccepted;
            this.dataEditorSequel.TabIndex = 14;
            this.dataEditorSequel.Text = "FALSE";
            this.dataEditorSequel.TextChanged += new System.EventHandler(this.dataEditorSequel_TextChanged);
            // 
            // dataEditorContagiousDesease
            // 
            this.dataEditorContagiousDesease.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "CONTAGIOUS_CODE", true));
            this.dataEditorContagiousDesease.Location = new System.Drawing.Point(509, 38);
            this.dataEditorContagiousDesease.Name = "dataEditorContagiousDesease";
            this.dataEditorContagiousDesease.Size = new System.Drawing.Size(228, 19);
            this.dataEditorContagiousDesease.TabIndex = 13;
            // 
            // dataEditorMedicalEmergency
            // 
            this.dataEditorMedicalEmergency.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "EMERGENCY_CODE", true));
            this.dataEditorMedicalEmergency.Location = new System.Drawing.Point(509, 13);
            this.dataEditorMedicalEmergency.Name = "dataEditorMedicalEmergency";
            this.dataEditorMedicalEmergency.Size = new System.Drawing.Size(228, 19);
            this.dataEditorMedicalEmergency.TabIndex = 12;
            // 
            // dataLabelExpertNoticeStencil
            // 
            this.dataLabelExpertNoticeStencil.Location = new System.Drawing.Point(370, 94);
            this.dataLabelExpertNoticeStencil.Name = "dataLabelExpertNoticeStencil";
            this.dataLabelExpertNoticeStencil.Size = new System.Drawing.Size(133, 16);
            this.dataLabelExpertNoticeStencil.TabIndex = 11;
            this.dataLabelExpertNoticeStencil.Text = "Expert Notice Stencil";
            // 
            // dataLabelInSequel
            // 
            this.dataLabelInSequel.Location = new System.Drawing.Point(370, 66);
            this.dataLabelInSequel.Name = "dataLabelInSequel";
            this.dataLabelInSequel.Size = new System.Drawing.Size(133, 16);
            this.dataLabelInSequel.TabIndex = 10;
            this.dataLabelInSequel.Text = "In sequel";
            // 
            // dataLabelContagiousDisease
            // 
            this.dataLabelContagiousDisease.Location = new System.Drawing.Point(370, 41);
            this.dataLabelContagiousDisease.Name = "dataLabelContagiousDisease";
            this.dataLabelContagiousDisease.Size = new System.Drawing.Size(133, 16);
            this.dataLabelContagiousDisease.TabIndex = 9;
            this.dataLabelContagiousDisease.Text = "Contagious disease";
            // 
            // dataLabelMedicalEmergency
            // 
            this.dataLabelMedicalEmergency.Location = new System.Drawing.Point(370, 16);
            this.dataLabelMedicalEmergency.Name = "dataLabelMedicalEmergency";
            this.dataLabelMedicalEmergency.Size = new System.Drawing.Size(133, 16);
            this.dataLabelMedicalEmergency.TabIndex = 8;
            this.dataLabelMedicalEmergency.Text = "Medical emergency";
            // 
            // dataEditorDeptSupervizorStencil
            // 
            this.dataEditorDeptSupervizorStencil.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "CHIEF_STENCIL_NO", true));
            this.dataEditorDeptSupervizorStencil.ListDataSource = this.deptSupervizorStencilBindingSource;
            this.dataEditorDeptSupervizorStencil.ListValueMember = "Stencil_no";
            this.dataEditorDeptSupervizorStencil.Location = new System.Drawing.Point(133, 63);
            this.dataEditorDeptSupervizorStencil.Name = "dataEditorDeptSupervizorStencil";
            this.dataEditorDeptSupervizorStencil.Size = new System.Drawing.Size(228, 19);
            this.dataEditorDeptSupervizorStencil.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorDeptSupervizorStencil.TabIndex = 5;
            this.dataEditorDeptSupervizorStencil.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPhysicianStencils_ListLoading);
            // 
            // deptSupervizorStencilBindingSource
            // 
            this.deptSupervizorStencilBindingSource.DataMember = "Physicians";
            this.deptSupervizorStencilBindingSource.DataSource = this.sickLeaveDataSet;
            // 
            // dataEditor1
            // 
            this.dataEditor1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "CONVENTION_ID", true));
            this.dataEditor1.ListDataSource = this.sickConventionsBindingSource;
            this.dataEditor1.ListDisplayMember = "Serial_no";
            this.dataEditor1.ListValueMember = "Id";
            this.dataEditor1.Location = new System.Drawing.Point(133, 13);
            this.dataEditor1.Name = "dataEditor1";
            this.dataEditor1.Size = new System.Drawing.Size(228, 19);
            this.dataEditor1.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditor1.TabIndex = 4;
            // 
            // sickConventionsBindingSource
            // 
            this.sickConventionsBindingSource.DataMember = "SickLeaveConventions";
            this.sickConventionsBindingSource.DataSource = this.sickLeaveDataSet;
            // 
            // dataLabelMaternalRiskStencil
            // 
            this.dataLabelMaternalRiskStencil.Location = new System.Drawing.Point(6, 94);
            this.dataLabelMaternalRiskStencil.Name = "dataLabelMaternalRiskStencil";
            this.dataLabelMaternalRiskStencil.Size = new System.Drawing.Size(121, 16);
            this.dataLabelMaternalRiskStencil.TabIndex = 3;
            this.dataLabelMaternalRiskStencil.Text = "Maternal Risk Stencil";
            // 
            // dataLabelDepartmentSupervizorStencil
            // 
            this.dataLabelDepartmentSupervizorStencil.Location = new System.Drawing.Point(6, 66);
            this.dataLabelDepartmentSupervizorStencil.Name = "dataLabelDepartmentSupervizorStencil";
            this.dataLabelDepartmentSupervizorStencil.Size = new System.Drawing.Size(121, 16);
            this.dataLabelDepartmentSupervizorStencil.TabIndex = 2;
            this.dataLabelDepartmentSupervizorStencil.Text = "Department Supervizor Stencil";
            // 
            // dataLabelPhysicianStencil
            // 
            this.dataLabelPhysicianStencil.Location = new System.Drawing.Point(6, 41);
            this.dataLabelPhysicianStencil.Name = "dataLabelPhysicianStencil";
            this.dataLabelPhysicianStencil.Size = new System.Drawing.Size(121, 16);
            this.dataLabelPhysicianStencil.TabIndex = 1;
            this.dataLabelPhysicianStencil.Text = "Physician seal";
            // 
            // dataLabelConventionNumber
            // 
            this.dataLabelConventionNumber.Location = new System.Drawing.Point(6, 16);
            this.dataLabelConventionNumber.Name = "dataLabelConventionNumber";
            this.dataLabelConventionNumber.Size = new System.Drawing.Size(121, 16);
            this.dataLabelConventionNumber.TabIndex = 0;
            this.dataLabelConventionNumber.Text = "Convention number";
            // 
            // groupBoxCertificateDetails
            // 
            this.groupBoxCertificateDetails.Controls.Add(this.dataEditorIndemnifications);
            this.groupBoxCertificateDetails.Controls.Add(this.indemnificationCodeDataLabel);
            this.groupBoxCertificateDetails.Controls.Add(this.numericUpDownValidYear);
            this.groupBoxCertificateDetails.Controls.Add(this.yearDataLabel);
            this.groupBoxCertificateDetails.Controls.Add(this.numericUpDownValidMonth);
            this.groupBoxCertificateDetails.Controls.Add(this.validForMonthDataLabel);
            this.groupBoxCertificateDetails.Controls.Add(this.serialNumberDataEditor);
            this.groupBoxCertificateDetails.Controls.Add(this.serialCodeDataEditor);
            this.groupBoxCertificateDetails.Controls.Add(this.serialNumberDataLabel);
            this.groupBoxCertificateDetails.Controls.Add(this.serialCodeDataLabel);
            this.groupBoxCertificateDetails.Controls.Add(this.buttonSeries);
            this.groupBoxCertificateDetails.Location = new System.Drawing.Point(12, 183);
            this.groupBoxCertificateDetails.Name = "groupBoxCertificateDetails";
            this.groupBoxCertificateDetails.Size = new System.Drawing.Size(781, 72);
            this.groupBoxCertificateDetails.TabIndex = 1;
            this.groupBoxCertificateDetails.TabStop = false;
            this.groupBoxCertificateDetails.Text = "Certificate details";
            // 
            // dataEditorIndemnifications
            // 
            this.dataEditorIndemnifications.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "INDEMNIFICATION_ID", true));
            this.dataValidator.SetLabel(this.dataEditorIndemnifications, this.indemnificationCodeDataLabel);
            this.dataEditorIndemnifications.ListDataSource = this.indemnificationsbindingSource;
            this.dataEditorIndemnifications.ListDisplayMember = "Code";
            this.dataEditorIndemnifications.ListValueMember = "Id";
            this.dataEditorIndemnifications.Location = new System.Drawing.Point(538, 42);
            this.dataEditorIndemnifications.Name = "dataEditorIndemnifications";
            this.dataValidator.SetRequired(this.dataEditorIndemnifications, true);
            this.dataEditorIndemnifications.Size = new System.Drawing.Size(228, 22);
            this.dataEditorIndemnifications.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorIndemnifications.TabIndex = 10;
            this.dataEditorIndemnifications.TextChanged += new System.EventHandler(this.dataEditorIndemnifications_TextChanged);
            // 
            // indemnificationsbindingSource
            // 
            this.indemnificationsbindingSource.DataMember = "Indeminifications";
            this.indemnificationsbindingSource.DataSource = this.sickLeaveDataSet;
            // 
            // indemnificationCodeDataLabel
            // 
            this.indemnificationCodeDataLabel.Location = new System.Drawing.Point(403, 45);
            this.indemnificationCodeDataLabel.Name = "indemnificationCodeDataLabel";
            this.indemnificationCodeDataLabel.Required = true;
            this.indemnificationCodeDataLabel.Size = new System.Drawing.Size(133, 16);
            this.indemnificationCodeDataLabel.TabIndex = 9;
            this.indemnificationCodeDataLabel.Text = "Indemnification code";
            // 
            // numericUpDownValidYear
            // 
            this.numericUpDownValidYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sickLeaveCertificatesBindingSource, "VALID_YEAR", true));
            this.numericUpDownValidYear.Enabled = false;
            this.numericUpDownValidYear.Location = new System.Drawing.Point(688, 14);
            this.numericUpDownValidYear.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDownValidYear.Name = "numericUpDownValidYear";
            this.numericUpDownValidYear.ReadOnly = true;
            this.numericUpDownValidYear.Size = new System.Drawing.Size(78, 22);
            this.numericUpDownValidYear.TabIndex = 8;
            // 
            // yearDataLabel
            // 
            this.yearDataLabel.Location = new System.Drawing.Point(623, 17);
            this.yearDataLabel.Name = "yearDataLabel";
            this.yearDataLabel.Required = true;
            this.yearDataLabel.Size = new System.Drawing.Size(62, 16);
            this.yearDataLabel.TabIndex = 7;
            this.yearDataLabel.Text = "year";
            // 
            // numericUpDownValidMonth
            // 
            this.numericUpDownValidMonth.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sickLeaveCertificatesBindingSource, "VALID_MONTH", true));
            this.numericUpDownValidMonth.Enabled = false;
            this.numericUpDownValidMonth.Location = new System.Drawing.Point(539, 14);
            this.numericUpDownValidMonth.Name = "numericUpDownValidMonth";
            this.numericUpDownValidMonth.ReadOnly = true;
            this.numericUpDownValidMonth.Size = new System.Drawing.Size(78, 22);
            this.numericUpDownValidMonth.TabIndex = 6;
            // 
            // validForMonthDataLabel
            // 
            this.validForMonthDataLabel.Location = new System.Drawing.Point(403, 17);
            this.validForMonthDataLabel.Name = "validForMonthDataLabel";
            this.validForMonthDataLabel.Required = true;
            this.validForMonthDataLabel.Size = new System.Drawing.Size(133, 16);
            this.validForMonthDataLabel.TabIndex = 5;
            this.validForMonthDataLabel.Text = "Valid for month";
            // 
            // serialNumberDataEditor
            // 
            this.serialNumberDataEditor.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.None;
            this.serialNumberDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "SERIAL_NO", true));
            this.serialNumberDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.serialNumberDataEditor, this.serialNumberDataLabel);
            this.serialNumberDataEditor.Location = new System.Drawing.Point(155, 42);
            this.serialNumberDataEditor.MaxLength = global::Garrirex.Applications.Generic.Properties.Settings.Default.BridezaSickLeavesSerialNoLengthMax;
            this.dataValidator.SetMaxLength(this.serialNumberDataEditor, 10);
            this.dataValidator.SetMinLength(this.serialNumberDataEditor, 7);
            this.serialNumberDataEditor.Name = "serialNumberDataEditor";
            this.dataValidator.SetRequired(this.serialNumberDataEditor, true);
            this.serialNumberDataEditor.Size = new System.Drawing.Size(228, 22);
            this.serialNumberDataEditor.TabIndex = 3;
            // 
            // serialCodeDataEditor
            // 
            this.serialCodeDataEditor.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.DigitsOnly;
            this.serialCodeDataEditor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "SERIAL_CODE", true));
            this.serialCodeDataEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.serialCodeDataEditor, this.serialCodeDataLabel);
            this.serialCodeDataEditor.Location = new System.Drawing.Point(155, 14);
            this.serialCodeDataEditor.MaxLength = global::Garrirex.Applications.Generic.Properties.Settings.Default.BridezaSickLeavesSerialCodeLengthMin;
            this.dataValidator.SetMaxLength(this.serialCodeDataEditor, 5);
            this.dataValidator.SetMinLength(this.serialCodeDataEditor, 5);
            this.serialCodeDataEditor.Name = "serialCodeDataEditor";
            this.dataValidator.SetRequired(this.serialCodeDataEditor, true);
            this.serialCodeDataEditor.Size = new System.Drawing.Size(119, 22);
            this.serialCodeDataEditor.TabIndex = 1;
            // 
            // serialNumberDataLabel
            // 
            this.serialNumberDataLabel.Location = new System.Drawing.Point(6, 45);
            this.serialNumberDataLabel.Name = "serialNumberDataLabel";
            this.serialNumberDataLabel.Required = true;
            this.serialNumberDataLabel.Size = new System.Drawing.Size(121, 16);
            this.serialNumberDataLabel.TabIndex = 2;
            this.serialNumberDataLabel.Text = "Serial Number";
            // 
            // serialCodeDataLabel
            // 
            this.serialCodeDataLabel.Location = new System.Drawing.Point(6, 17);
            this.serialCodeDataLabel.Name = "serialCodeDataLabel";
            this.serialCodeDataLabel.Required = true;
            this.serialCodeDataLabel.Size = new System.Drawing.Size(121, 16);
            this.serialCodeDataLabel.TabIndex = 0;
            this.serialCodeDataLabel.Text = "Serial Code";
            // 
            // buttonSeries
            // 
            this.buttonSeries.Location = new System.Drawing.Point(280, 14);
            this.buttonSeries.Name = "buttonSeries";
            this.buttonSeries.Size = new System.Drawing.Size(103, 23);
            this.buttonSeries.TabIndex = 4;
            this.buttonSeries.Text = "Series";
            this.buttonSeries.UseVisualStyleBackColor = true;
            this.buttonSeries.Click += new System.EventHandler(this.buttonSeries_Click);
            // 
            // insuredPersonDetailsGroupBox
            // 
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataEditorAddress);
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataLabelAddress);
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataEditorCity);
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataEditorCounty);
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataEditorCAS);
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataLabelCity);
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataLabelCounty);
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataLabelCAS);
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataEditorFirstName);
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataEditorLastName);
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataEditorPID);
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataLabelFirstName);
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataLabelLastName);
            this.insuredPersonDetailsGroupBox.Controls.Add(this.dataLabelPID);
            this.insuredPersonDetailsGroupBox.Location = new System.Drawing.Point(12, 261);
            this.insuredPersonDetailsGroupBox.Name = "insuredPersonDetailsGroupBox";
            this.insuredPersonDetailsGroupBox.Size = new System.Drawing.Size(781, 140);
            this.insuredPersonDetailsGroupBox.TabIndex = 2;
            this.insuredPersonDetailsGroupBox.TabStop = false;
            this.insuredPersonDetailsGroupBox.Text = "Insured person details";
            // 
            // dataEditorAddress
            // 
            this.dataEditorAddress.Location = new System.Drawing.Point(155, 101);
            this.dataEditorAddress.Name = "dataEditorAddress";
            this.dataEditorAddress.ReadOnly = true;
            this.dataEditorAddress.Size = new System.Drawing.Size(611, 32);
            this.dataEditorAddress.Style = Garrirex.Applications.Framework.DataEditorStyle.TextArea;
            this.dataEditorAddress.TabIndex = 13;
            // 
            // dataLabelAddress
            // 
            this.dataLabelAddress.Location = new System.Drawing.Point(6, 101);
            this.dataLabelAddress.Name = "dataLabelAddress";
            this.dataLabelAddress.Size = new System.Drawing.Size(121, 16);
            this.dataLabelAddress.TabIndex = 12;
            this.dataLabelAddress.Text = "Address";
            // 
            // dataEditorCity
            // 
            this.dataValidator.SetLabel(this.dataEditorCity, this.dataLabelCity);
            this.dataEditorCity.ListDisplayMember = "Name";
            this.dataEditorCity.ListValueMember = "Id";
            this.dataEditorCity.Location = new System.Drawing.Point(538, 73);
            this.dataEditorCity.Name = "dataEditorCity";
            this.dataEditorCity.ReadOnly = true;
            this.dataEditorCity.Size = new System.Drawing.Size(228, 22);
            this.dataEditorCity.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorCity.TabIndex = 11;
            // 
            // dataEditorCounty
            // 
            this.dataValidator.SetLabel(this.dataEditorCounty, this.dataLabelCounty);
            this.dataEditorCounty.ListDisplayMember = "Name";
            this.dataEditorCounty.ListValueMember = "Id";
            this.dataEditorCounty.Location = new System.Drawing.Point(538, 45);
            this.dataEditorCounty.Name = "dataEditorCounty";
            this.dataEditorCounty.ReadOnly = true;
            this.dataEditorCounty.Size = new System.Drawing.Size(228, 22);
            this.dataEditorCounty.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorCounty.TabIndex = 9;
            // 
            // dataEditorCAS
            // 
            this.dataValidator.SetLabel(this.dataEditorCAS, this.dataLabelCAS);
            this.dataEditorCAS.ListDisplayMember = "Name";
            this.dataEditorCAS.ListValueMember = "Id";
            this.dataEditorCAS.Location = new System.Drawing.Point(538, 17);
            this.dataEditorCAS.Name = "dataEditorCAS";
            this.dataEditorCAS.ReadOnly = true;
            this.dataEditorCAS.Size = new System.Drawing.Size(228, 22);
            this.dataEditorCAS.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorCAS.TabIndex = 7;
            // 
            // dataLabelCity
            // 
            this.dataLabelCity.Location = new System.Drawing.Point(403, 76);
            this.dataLabelCity.Name = "dataLabelCity";
            this.dataLabelCity.Size = new System.Drawing.Size(133, 16);
            this.dataLabelCity.TabIndex = 10;
            this.dataLabelCity.Text = "City";
            // 
            // dataLabelCounty
            // 
            this.dataLabelCounty.Location = new System.Drawing.Point(403, 48);
            this.dataLabelCounty.Name = "dataLabelCounty";
            this.dataLabelCounty.Size = new System.Drawing.Size(133, 16);
            this.dataLabelCounty.TabIndex = 8;
            this.dataLabelCounty.Text = "County";
            // 
            // dataLabelCAS
            // 
            this.dataLabelCAS.Location = new System.Drawing.Point(403, 20);
            this.dataLabelCAS.Name = "dataLabelCAS";
            this.dataLabelCAS.Size = new System.Drawing.Size(133, 16);
            this.dataLabelCAS.TabIndex = 6;
            this.dataLabelCAS.Text = "CAS";
            // 
            // dataEditorFirstName
            // 
            this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
            this.dataEditorFirstName.Location = new System.Drawing.Point(155, 73);
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataEditorFirstName.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorFirstName, true);
            this.dataEditorFirstName.Size = new System.Drawing.Size(228, 22);
            this.dataEditorFirstName.TabIndex = 5;
            // 
            // dataEditorLastName
            // 
            this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
            this.dataEditorLastName.Location = new System.Drawing.Point(155, 45);
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataEditorLastName.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorLastName, true);
            this.dataEditorLastName.Size = new System.Drawing.Size(228, 22);
            this.dataEditorLastName.TabIndex = 3;
            // 
            // dataEditorPID
            // 
            this.dataEditorPID.DataFormat = Garrirex.Applications.Framework.DataFormat.CNP;
            this.dataValidator.SetLabel(this.dataEditorPID, this.dataLabelPID);
            this.dataEditorPID.Location = new System.Drawing.Point(155, 17);
            this.dataEditorPID.Name = "dataEditorPID";
            this.dataEditorPID.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorPID, true);
            this.dataEditorPID.Size = new System.Drawing.Size(228, 22);
            this.dataEditorPID.TabIndex = 1;
            // 
            // dataLabelFirstName
            // 
            this.dataLabelFirstName.Location = new System.Drawing.Point(6, 76);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Required = true;
            this.dataLabelFirstName.Size = new System.Drawing.Size(121, 16);
            this.dataLabelFirstName.TabIndex = 4;
            this.dataLabelFirstName.Text = "First Name";
            // 
            // dataLabelLastName
            // 
            this.dataLabelLastName.Location = new System.Drawing.Point(6, 48);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Required = true;
            this.dataLabelLastName.Size = new System.Drawing.Size(121, 16);
            this.dataLabelLastName.TabIndex = 2;
            this.dataLabelLastName.Text = "Last Name";
            // 
            // dataLabelPID
            // 
            this.dataLabelPID.Location = new System.Drawing.Point(6, 20);
            this.dataLabelPID.Name = "dataLabelPID";
            this.dataLabelPID.Required = true;
            this.dataLabelPID.Size = new System.Drawing.Size(121, 16);
            this.dataLabelPID.TabIndex = 0;
            this.dataLabelPID.Text = "CNP";
            // 
            // groupBoxAmbulatorySickLeave
            // 
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataEditorDiagnosticType);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataEditorDiagnosticCode);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataEditorRegistrationNo);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataLabelDiagnosticType);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataLabelDiagnosticCode);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataLabelRegistrationNo);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataEditorAmbDays);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataEditorMVValidUntil);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataLabelUntil);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataLabelAmbDays);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataEditorMVValidFrom);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataEditorIssueDate);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataEditorHospitalDept);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.radioButtonInPatient);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.radioButtonSickLeave);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataLabelValidFrom);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataLabelIssueDate);
            this.groupBoxAmbulatorySickLeave.Controls.Add(this.dataLabelHospitalDepartment);
            this.groupBoxAmbulatorySickLeave.Location = new System.Drawing.Point(12, 407);
            this.groupBoxAmbulatorySickLeave.Name = "groupBoxAmbulatorySickLeave";
            this.groupBoxAmbulatorySickLeave.Size = new System.Drawing.Size(781, 109);
            this.groupBoxAmbulatorySickLeave.TabIndex = 3;
            this.groupBoxAmbulatorySickLeave.TabStop = false;
            this.groupBoxAmbulatorySickLeave.Text = "Ambulatory sick leave";
            // 
            // dataEditorDiagnosticType
            // 
            this.dataEditorDiagnosticType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "AMB_DIAG_TYPE", true));
            this.dataValidator.SetLabel(this.dataEditorDiagnosticType, this.dataLabelDiagnosticType);
            this.dataEditorDiagnosticType.ListDataSource = this.diagnosticTypesBindingSource;
            this.dataEditorDiagnosticType.ListDisplayMember = "Description";
            this.dataEditorDiagnosticType.ListValueMember = "Code";
            this.dataEditorDiagnosticType.Location = new System.Drawing.Point(539, 76);
            this.dataEditorDiagnosticType.Name = "dataEditorDiagnosticType";
            this.dataValidator.SetRequired(this.dataEditorDiagnosticType, true);
            this.dataEditorDiagnosticType.Size = new System.Drawing.Size(228, 22);
            this.dataEditorDiagnosticType.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
            this.dataEditorDiagnosticType.TabIndex = 17;
            // 
            // diagnosticTypesBindingSource
            // 
            this.diagnosticTypesBindingSource.DataMember = "DiagnosticTypes";
            this.diagnosticTypesBindingSource.DataSource = this.sickLeaveDataSet;
            // 
            // dataEditorDiagnosticCode
            // 
            this.dataEditorDiagnosticCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "AMB_DIAG_CODE", true));
            this.dataValidator.SetLabel(this.dataEditorDiagnosticCode, this.dataLabelDiagnosticCode);
            this.dataEditorDiagnosticCode.ListDataSource = this.diseasesBindingSource;
            this.dataEditorDiagnosticCode.ListValueMember = "Code";
            this.dataEditorDiagnosticCode.Location = new System.Drawing.Point(538, 48);
            this.dataEditorDiagnosticCode.MaxLength = 3;
            this.dataValidator.SetMaxLength(this.dataEditorDiagnosticCode, 3);
            this.dataEditorDiagnosticCode.Name = "dataEditorDiagnosticCode";
            this.dataValidator.SetRequired(this.dataEditorDiagnosticCode, true);
            this.dataEditorDiagnosticCode.Size = new System.Drawing.Size(228, 22);
            this.dataEditorDiagnosticCode.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorDiagnosticCode.TabIndex = 15;
            // 
            // diseasesBindingSource
            // 
            this.diseasesBindingSource.DataMember = "ICD10S";
            this.diseasesBindingSource.DataSource = this.sickLeaveDataSet;
            // 
            // dataEditorRegistrationNo
            // 
            this.dataEditorRegistrationNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "REGISTER_NO", true));
            this.dataValidator.SetLabel(this.dataEditorRegistrationNo, this.dataLabelRegistrationNo);
            this.dataEditorRegistrationNo.Location = new System.Drawing.Point(538, 22);
            this.dataEditorRegistrationNo.MaxLength = 5;
            this.dataEditorRegistrationNo.Name = "dataEditorRegistrationNo";
            this.dataValidator.SetRequired(this.dataEditorRegistrationNo, true);
            this.dataEditorRegistrationNo.Size = new System.Drawing.Size(228, 22);
            this.dataEditorRegistrationNo.TabIndex = 13;
            // 
            // dataLabelDiagnosticType
            // 
            this.dataLabelDiagnosticType.Location = new System.Drawing.Point(403, 79);
            this.dataLabelDiagnosticType.Name = "dataLabelDiagnosticType";
            this.dataLabelDiagnosticType.Required = true;
            this.dataLabelDiagnosticType.Size = new System.Drawing.Size(133, 16);
            this.dataLabelDiagnosticType.TabIndex = 16;
            this.dataLabelDiagnosticType.Text = "Diagnostic type";
            // 
            // dataLabelDiagnosticCode
            // 
            this.dataLabelDiagnosticCode.Location = new System.Drawing.Point(403, 51);
            this.dataLabelDiagnosticCode.Name = "dataLabelDiagnosticCode";
            this.dataLabelDiagnosticCode.Required = true;
            this.dataLabelDiagnosticCode.Size = new System.Drawing.Size(133, 16);
            this.dataLabelDiagnosticCode.TabIndex = 14;
            this.dataLabelDiagnosticCode.Text = "Diagnostic code";
            // 
            // dataLabelRegistrationNo
            // 
            this.dataLabelRegistrationNo.Location = new System.Drawing.Point(403, 25);
            this.dataLabelRegistrationNo.Name = "dataLabelRegistrationNo";
            this.dataLabelRegistrationNo.Required = true;
            this.dataLabelRegistrationNo.Size = new System.Drawing.Size(133, 16);
            this.dataLabelRegistrationNo.TabIndex = 12;
            this.dataLabelRegistrationNo.Text = "Registration number";
            // 
            // dataEditorAmbDays
            // 
            this.dataEditorAmbDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
            this.dataValidator.SetLabel(this.dataEditorAmbDays, this.dataLabelAmbDays);
            this.dataEditorAmbDays.Location = new System.Drawing.Point(292, 48);
            this.dataEditorAmbDays.Name = "dataEditorAmbDays";
            this.dataEditorAmbDays.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorAmbDays, true);
            this.dataEditorAmbDays.Size = new System.Drawing.Size(91, 22);
            this.dataEditorAmbDays.TabIndex = 7;
            // 
            // dataEditorMVValidUntil
            // 
            this.dataEditorMVValidUntil.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "AMB_VALID_TO", true));
            this.dataValidator.SetLabel(this.dataEditorMVValidUntil, this.dataLabelUntil);
            this.dataEditorMVValidUntil.Location = new System.Drawing.Point(292, 76);
            this.dataEditorMVValidUntil.Name = "dataEditorMVValidUntil";
            this.dataValidator.SetRequired(this.dataEditorMVValidUntil, true);
            this.dataEditorMVValidUntil.Size = new System.Drawing.Size(91, 22);
            this.dataEditorMVValidUntil.Style = Garrirex.Applications.Framework.DataEditorStyle.DateComboBox;
            this.dataEditorMVValidUntil.TabIndex = 11;
            this.dataEditorMVValidUntil.Validating += new System.ComponentModel.CancelEventHandler(this.dataEditorMVValidUntil_Validating);
            this.dataEditorMVValidUntil.TextChanged += new System.EventHandler(this.dataEditorMVValidUntil_TextChanged);
            // 
            // dataLabelUntil
            // 
            this.dataLabelUntil.Location = new System.Drawing.Point(246, 79);
            this.dataLabelUntil.Name = "dataLabelUntil";
            this.dataLabelUntil.Required = true;
            this.dataLabelUntil.Size = new System.Drawing.Size(47, 16);
            this.dataLabelUntil.TabIndex = 10;
            this.dataLabelUntil.Text = "until";
            // 
            // dataLabelAmbDays
            // 
            this.dataLabelAmbDays.Location = new System.Drawing.Point(246, 51);
            this.dataLabelAmbDays.Name = "dataLabelAmbDays";
            this.dataLabelAmbDays.Required = true;
            this.dataLabelAmbDays.Size = new System.Drawing.Size(49, 16);
            this.dataLabelAmbDays.TabIndex = 6;
            this.dataLabelAmbDays.Text = "Days";
            // 
            // dataEditorMVValidFrom
            // 
            this.dataEditorMVValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "AMB_VALID_FROM", true));
            this.dataValidator.SetLabel(this.dataEditorMVValidFrom, this.dataLabelValidFrom);
            this.dataEditorMVValidFrom.Location = new System.Drawing.Point(155, 76);
            this.dataEditorMVValidFrom.Name = "dataEditorMVValidFrom";
            this.dataValidator.SetRequired(this.dataEditorMVValidFrom, true);
            this.dataEditorMVValidFrom.Size = new System.Drawing.Size(91, 22);
            this.dataEditorMVValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.DateComboBox;
            this.dataEditorMVValidFrom.TabIndex = 9;
            this.dataEditorMVValidFrom.Validating += new System.ComponentModel.CancelEventHandler(this.dataEditorMVValidFrom_Validating);
            this.dataEditorMVValidFrom.TextChanged += new System.EventHandler(this.dataEditorMVValidFrom_TextChanged);
            // 
            // dataEditorIssueDate
            // 
            this.dataEditorIssueDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "AMB_ISSUE_DATE", true));
            this.dataValidator.SetLabel(this.dataEditorIssueDate, this.dataLabelIssueDate);
            this.dataEditorIssueDate.Location = new System.Drawing.Point(155, 48);
            this.dataEditorIssueDate.Name = "dataEditorIssueDate";
            this.dataValidator.SetRequired(this.dataEditorIssueDate, true);
            this.dataEditorIssueDate.Size = new System.Drawing.Size(91, 22);
            this.dataEditorIssueDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateComboBox;
            this.dataEditorIssueDate.TabIndex = 5;
            this.dataEditorIssueDate.TextChanged += new System.EventHandler(this.dataEditorIssueDate_TextChanged);
            // 
            // dataEditorHospitalDept
            // 
            this.dataEditorHospitalDept.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "HOSPITAL_DEPARTMENT", true));
            this.dataValidator.SetLabel(this.dataEditorHospitalDept, this.dataLabelHospitalDepartment);
            this.dataEditorHospitalDept.Location = new System.Drawing.Point(155, 22);
            this.dataEditorHospitalDept.MaxLength = 25;
            this.dataEditorHospitalDept.Name = "dataEditorHospitalDept";
            this.dataEditorHospitalDept.ReadOnly = true;
            this.dataEditorHospitalDept.Size = new System.Drawing.Size(228, 22);
            this.dataEditorHospitalDept.TabIndex = 3;
            // 
            // radioButtonInPatient
            // 
            this.radioButtonInPatient.AutoSize = true;
            this.radioButtonInPatient.Location = new System.Drawing.Point(219, 0);
            this.radioButtonInPatient.Name = "radioButtonInPatient";
            this.radioButtonInPatient.Size = new System.Drawing.Size(80, 20);
            this.radioButtonInPatient.TabIndex = 1;
            this.radioButtonInPatient.Text = "in-patient";
            this.radioButtonInPatient.UseVisualStyleBackColor = true;
            this.radioButtonInPatient.CheckedChanged += new System.EventHandler(this.radioButtonInPatient_CheckedChanged);
            // 
            // radioButtonSickLeave
            // 
            this.radioButtonSickLeave.AutoSize = true;
            this.radioButtonSickLeave.Checked = true;
            this.radioButtonSickLeave.Location = new System.Drawing.Point(189, 0);
            this.radioButtonSickLeave.Name = "radioButtonSickLeave";
            this.radioButtonSickLeave.Size = new System.Drawing.Size(30, 20);
            this.radioButtonSickLeave.TabIndex = 0;
            this.radioButtonSickLeave.TabStop = true;
            this.radioButtonSickLeave.Text = "/";
            this.radioButtonSickLeave.UseVisualStyleBackColor = true;
            this.radioButtonSickLeave.CheckedChanged += new System.EventHandler(this.radioButtonSickLeave_CheckedChanged);
            // 
            // dataLabelValidFrom
            // 
            this.dataLabelValidFrom.Location = new System.Drawing.Point(6, 79);
            this.dataLabelValidFrom.Name = "dataLabelValidFrom";
            this.dataLabelValidFrom.Required = true;
            this.dataLabelValidFrom.Size = new System.Drawing.Size(121, 16);
            this.dataLabelValidFrom.TabIndex = 8;
            this.dataLabelValidFrom.Text = "Valid from";
            // 
            // dataLabelIssueDate
            // 
            this.dataLabelIssueDate.Location = new System.Drawing.Point(6, 51);
            this.dataLabelIssueDate.Name = "dataLabelIssueDate";
            this.dataLabelIssueDate.Required = true;
            this.dataLabelIssueDate.Size = new System.Drawing.Size(121, 16);
            this.dataLabelIssueDate.TabIndex = 4;
            this.dataLabelIssueDate.Text = "Issue date";
            // 
            // dataLabelHospitalDepartment
            // 
            this.dataLabelHospitalDepartment.Location = new System.Drawing.Point(6, 25);
            this.dataLabelHospitalDepartment.Name = "dataLabelHospitalDepartment";
            this.dataLabelHospitalDepartment.Size = new System.Drawing.Size(121, 16);
            this.dataLabelHospitalDepartment.TabIndex = 2;
            this.dataLabelHospitalDepartment.Text = "Hospital department";
            // 
            // groupBoxLeavingSickLeave
            // 
            this.groupBoxLeavingSickLeave.Controls.Add(this.dataEditorMVValidFromLeaving);
            this.groupBoxLeavingSickLeave.Controls.Add(this.dataEditorDiagnosticTypeLeaving);
            this.groupBoxLeavingSickLeave.Controls.Add(this.dataEditorIssueDateLeaving);
            this.groupBoxLeavingSickLeave.Controls.Add(this.dataEditorDiagnosticCodeLeaving);
            this.groupBoxLeavingSickLeave.Controls.Add(this.dataLabelIssueDateOut);
            this.groupBoxLeavingSickLeave.Controls.Add(this.dataLabelDiagnosticTypeOut);
            this.groupBoxLeavingSickLeave.Controls.Add(this.dataLabelValidFromOut);
            this.groupBoxLeavingSickLeave.Controls.Add(this.dataLabelDiagnosticCodeOut);
            this.groupBoxLeavingSickLeave.Controls.Add(this.dataEditorLeavingDays);
            this.groupBoxLeavingSickLeave.Controls.Add(this.dataLabelAmbDaysOut);
            this.groupBoxLeavingSickLeave.Controls.Add(this.dataEditorMVValidUntilLeaving);
            this.groupBoxLeavingSickLeave.Controls.Add(this.dataLabelUntilOut);
            this.groupBoxLeavingSickLeave.Enabled = false;
            this.groupBoxLeavingSickLeave.Location = new System.Drawing.Point(12, 522);
            this.groupBoxLeavingSickLeave.Name = "groupBoxLeavingSickLeave";
            this.groupBoxLeavingSickLeave.Size = new System.Drawing.Size(781, 77);
            this.groupBoxLeavingSickLeave.TabIndex = 4;
            this.groupBoxLeavingSickLeave.TabStop = false;
            this.groupBoxLeavingSickLeave.Text = "Leaving sick leave";
            // 
            // dataEditorMVValidFromLeaving
            // 
            this.dataEditorMVValidFromLeaving.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "EXT_VALID_FROM", true));
            this.dataValidator.SetLabel(this.dataEditorMVValidFromLeaving, this.dataLabelValidFromOut);
            this.dataEditorMVValidFromLeaving.Location = new System.Drawing.Point(155, 46);
            this.dataEditorMVValidFromLeaving.Name = "dataEditorMVValidFromLeaving";
            this.dataEditorMVValidFromLeaving.Size = new System.Drawing.Size(91, 22);
            this.dataEditorMVValidFromLeaving.Style = Garrirex.Applications.Framework.DataEditorStyle.DateComboBox;
            this.dataEditorMVValidFromLeaving.TabIndex = 5;
            this.dataEditorMVValidFromLeaving.Validating += new System.ComponentModel.CancelEventHandler(this.dataEditorMVValidFromLeaving_Validating);
            this.dataEditorMVValidFromLeaving.TextChanged += new System.EventHandler(this.dataEditorMVValidFromLeaving_TextChanged);
            // 
            // dataEditorDiagnosticTypeLeaving
            // 
            this.dataEditorDiagnosticTypeLeaving.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "EXT_DIAG_TYPE", true));
            this.dataValidator.SetLabel(this.dataEditorDiagnosticTypeLeaving, this.dataLabelDiagnosticTypeOut);
            this.dataEditorDiagnosticTypeLeaving.ListDataSource = this.diagnosticTypesBindingSourceLeaving;
            this.dataEditorDiagnosticTypeLeaving.ListDisplayMember = "Description";
            this.dataEditorDiagnosticTypeLeaving.ListValueMember = "Code";
            this.dataEditorDiagnosticTypeLeaving.Location = new System.Drawing.Point(539, 46);
            this.dataEditorDiagnosticTypeLeaving.Name = "dataEditorDiagnosticTypeLeaving";
            this.dataEditorDiagnosticTypeLeaving.Size = new System.Drawing.Size(228, 22);
            this.dataEditorDiagnosticTypeLeaving.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
            this.dataEditorDiagnosticTypeLeaving.TabIndex = 11;
            // 
            // diagnosticTypesBindingSourceLeaving
            // 
            this.diagnosticTypesBindingSourceLeaving.DataMember = "DiagnosticTypes";
            this.diagnosticTypesBindingSourceLeaving.DataSource = this.sickLeaveDataSet;
            // 
            // dataEditorIssueDateLeaving
            // 
            this.dataEditorIssueDateLeaving.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "EXT_ISSUE_DATE", true));
            this.dataValidator.SetLabel(this.dataEditorIssueDateLeaving, this.dataLabelIssueDateOut);
            this.dataEditorIssueDateLeaving.Location = new System.Drawing.Point(155, 18);
            this.dataEditorIssueDateLeaving.Name = "dataEditorIssueDateLeaving";
            this.dataEditorIssueDateLeaving.Size = new System.Drawing.Size(91, 22);
            this.dataEditorIssueDateLeaving.Style = Garrirex.Applications.Framework.DataEditorStyle.DateComboBox;
            this.dataEditorIssueDateLeaving.TabIndex = 1;
            this.dataEditorIssueDateLeaving.TextChanged += new System.EventHandler(this.dataEditorIssueDateLeaving_TextChanged);
            // 
            // dataEditorDiagnosticCodeLeaving
            // 
            this.dataEditorDiagnosticCodeLeaving.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "EXT_DIAG_CODE", true));
            this.dataValidator.SetLabel(this.dataEditorDiagnosticCodeLeaving, this.dataLabelDiagnosticCodeOut);
            this.dataEditorDiagnosticCodeLeaving.ListDataSource = this.diseasesBindingSourceLeaving;
            this.dataEditorDiagnosticCodeLeaving.ListValueMember = "Code";
            this.dataEditorDiagnosticCodeLeaving.Location = new System.Drawing.Point(538, 18);
            this.dataEditorDiagnosticCodeLeaving.MaxLength = 3;
            this.dataValidator.SetMaxLength(this.dataEditorDiagnosticCodeLeaving, 3);
            this.dataEditorDiagnosticCodeLeaving.Name = "dataEditorDiagnosticCodeLeaving";
            this.dataEditorDiagnosticCodeLeaving.Size = new System.Drawing.Size(228, 22);
            this.dataEditorDiagnosticCodeLeaving.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorDiagnosticCodeLeaving.TabIndex = 9;
            // 
            // diseasesBindingSourceLeaving
            // 
            this.diseasesBindingSourceLeaving.DataMember = "ICD10S";
            this.diseasesBindingSourceLeaving.DataSource = this.sickLeaveDataSet;
            // 
            // dataLabelIssueDateOut
            // 
            this.dataLabelIssueDateOut.Location = new System.Drawing.Point(6, 21);
            this.dataLabelIssueDateOut.Name = "dataLabelIssueDateOut";
            this.dataLabelIssueDateOut.Size = new System.Drawing.Size(121, 16);
            this.dataLabelIssueDateOut.TabIndex = 0;
            this.dataLabelIssueDateOut.Text = "Issue date";
            // 
            // dataLabelDiagnosticTypeOut
            // 
            this.dataLabelDiagnosticTypeOut.Location = new System.Drawing.Point(403, 49);
            this.dataLabelDiagnosticTypeOut.Name = "dataLabelDiagnosticTypeOut";
            this.dataLabelDiagnosticTypeOut.Size = new System.Drawing.Size(133, 16);
            this.dataLabelDiagnosticTypeOut.TabIndex = 10;
            this.dataLabelDiagnosticTypeOut.Text = "Diagnostic type";
            // 
            // dataLabelValidFromOut
            // 
            this.dataLabelValidFromOut.Location = new System.Drawing.Point(6, 49);
            this.dataLabelValidFromOut.Name = "dataLabelValidFromOut";
            this.dataLabelValidFromOut.Size = new System.Drawing.Size(121, 16);
            this.dataLabelValidFromOut.TabIndex = 4;
            this.dataLabelValidFromOut.Text = "Valid from";
            // 
            // dataLabelDiagnosticCodeOut
            // 
            this.dataLabelDiagnosticCodeOut.Location = new System.Drawing.Point(403, 21);
            this.dataLabelDiagnosticCodeOut.Name = "dataLabelDiagnosticCodeOut";
            this.dataLabelDiagnosticCodeOut.Size = new System.Drawing.Size(133, 16);
            this.dataLabelDiagnosticCodeOut.TabIndex = 8;
            this.dataLabelDiagnosticCodeOut.Text = "Diagnostic code";
            // 
            // dataEditorLeavingDays
            // 
            this.dataEditorLeavingDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
            this.dataValidator.SetLabel(this.dataEditorLeavingDays, this.dataLabelAmbDaysOut);
            this.dataEditorLeavingDays.Location = new System.Drawing.Point(292, 18);
            this.dataEditorLeavingDays.Name = "dataEditorLeavingDays";
            this.dataEditorLeavingDays.ReadOnly = true;
            this.dataEditorLeavingDays.Size = new System.Drawing.Size(91, 22);
            this.dataEditorLeavingDays.TabIndex = 3;
            this.dataEditorLeavingDays.TextChanged += new System.EventHandler(this.dataEditorLeavingDays_TextChanged);
            // 
            // dataLabelAmbDaysOut
            // 
            this.dataLabelAmbDaysOut.Location = new System.Drawing.Point(244, 21);
            this.dataLabelAmbDaysOut.Name = "dataLabelAmbDaysOut";
            this.dataLabelAmbDaysOut.Size = new System.Drawing.Size(49, 16);
            this.dataLabelAmbDaysOut.TabIndex = 2;
            this.dataLabelAmbDaysOut.Text = "Days";
            // 
            // dataEditorMVValidUntilLeaving
            // 
            this.dataEditorMVValidUntilLeaving.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "EXT_VALID_TO", true));
            this.dataValidator.SetLabel(this.dataEditorMVValidUntilLeaving, this.dataLabelUntilOut);
            this.dataEditorMVValidUntilLeaving.Location = new System.Drawing.Point(292, 46);
            this.dataEditorMVValidUntilLeaving.Name = "dataEditorMVValidUntilLeaving";
            this.dataEditorMVValidUntilLeaving.Size = new System.Drawing.Size(91, 22);
            this.dataEditorMVValidUntilLeaving.Style = Garrirex.Applications.Framework.DataEditorStyle.DateComboBox;
            this.dataEditorMVValidUntilLeaving.TabIndex = 7;
            this.dataEditorMVValidUntilLeaving.Validating += new System.ComponentModel.CancelEventHandler(this.dataEditorMVValidUntilLeaving_Validating);
            this.dataEditorMVValidUntilLeaving.TextChanged += new System.EventHandler(this.dataEditorMVValidUntilLeaving_TextChanged);
            // 
            // dataLabelUntilOut
            // 
            this.dataLabelUntilOut.Location = new System.Drawing.Point(245, 49);
            this.dataLabelUntilOut.Name = "dataLabelUntilOut";
            this.dataLabelUntilOut.Size = new System.Drawing.Size(49, 16);
            this.dataLabelUntilOut.TabIndex = 6;
            this.dataLabelUntilOut.Text = "until";
            // 
            // groupBoxPhysicianDetails
            // 
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorExpertNoticeDate);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelExpertNoticeDate);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorExpertNoticeNo);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelExpertNoticeNo);
            this.groupBoxPhysicianDetails.Controls.Add(this.buttonInitialSickLeave);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorBis);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorDuplicateNumber);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorDuplicateSeries);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelDuplicate);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorPhysicianEmitent);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorExpertNotice);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorMaternalRisk);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorInSequel2);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorInSequel1);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorInSequel);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorContagious);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorEmergency);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelExpertNotice);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelSequel);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelContagious);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelEmergency);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorDepartmentSupervizor);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorConvention);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelMaternalRisk);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelDepartmentSupervizor);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelPhysician);
            this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelConvention);
            this.groupBoxPhysicianDetails.Location = new System.Drawing.Point(13, 12);
            this.groupBoxPhysicianDetails.Name = "groupBoxPhysicianDetails";
            this.groupBoxPhysicianDetails.Size = new System.Drawing.Size(780, 165);
            this.groupBoxPhysicianDetails.TabIndex = 0;
            this.groupBoxPhysicianDetails.TabStop = false;
            this.groupBoxPhysicianDetails.Text = "Physician details";
            // 
            // dataEditorExpertNoticeDate
            // 
            this.dataEditorExpertNoticeDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "EXPERT_CERT_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorExpertNoticeDate, true);
            this.dataEditorExpertNoticeDate.Location = new System.Drawing.Point(662, 133);
            this.dataEditorExpertNoticeDate.MaxLength = 6;
            this.dataEditorExpertNoticeDate.Name = "dataEditorExpertNoticeDate";
            this.dataEditorExpertNoticeDate.Size = new System.Drawing.Size(102, 22);
            this.dataEditorExpertNoticeDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateComboBox;
            this.dataEditorExpertNoticeDate.TabIndex = 26;
            // 
            // dataLabelExpertNoticeDate
            // 
            this.dataLabelExpertNoticeDate.Location = new System.Drawing.Point(596, 133);
            this.dataLabelExpertNoticeDate.Name = "dataLabelExpertNoticeDate";
            this.dataLabelExpertNoticeDate.Size = new System.Drawing.Size(60, 22);
            this.dataLabelExpertNoticeDate.TabIndex = 25;
            this.dataLabelExpertNoticeDate.Text = "Date";
            // 
            // dataEditorExpertNoticeNo
            // 
            this.dataEditorExpertNoticeNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "EXPERT_CERT_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorExpertNoticeNo, true);
            this.dataEditorExpertNoticeNo.Location = new System.Drawing.Point(536, 133);
            this.dataEditorExpertNoticeNo.MaxLength = 6;
            this.dataEditorExpertNoticeNo.Name = "dataEditorExpertNoticeNo";
            this.dataEditorExpertNoticeNo.Size = new System.Drawing.Size(57, 22);
            this.dataEditorExpertNoticeNo.TabIndex = 24;
            // 
            // dataLabelExpertNoticeNo
            // 
            this.dataLabelExpertNoticeNo.Location = new System.Drawing.Point(393, 133);
            this.dataLabelExpertNoticeNo.Name = "dataLabelExpertNoticeNo";
            this.dataLabelExpertNoticeNo.Size = new System.Drawing.Size(137, 22);
            this.dataLabelExpertNoticeNo.TabIndex = 23;
            this.dataLabelExpertNoticeNo.Text = "Expert Notice No.";
            // 
            // buttonInitialSickLeave
            // 
            this.buttonInitialSickLeave.Location = new System.Drawing.Point(742, 21);
            this.buttonInitialSickLeave.Name = "buttonInitialSickLeave";
            this.buttonInitialSickLeave.Size = new System.Drawing.Size(22, 22);
            this.buttonInitialSickLeave.TabIndex = 14;
            this.buttonInitialSickLeave.Text = "...";
            this.buttonInitialSickLeave.UseVisualStyleBackColor = true;
            this.buttonInitialSickLeave.Visible = false;
            this.buttonInitialSickLeave.Click += new System.EventHandler(this.buttonInitialSickLeave_Click);
            // 
            // dataEditorBis
            // 
            this.dataEditorBis.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "BIS", true));
            this.dataEditorBis.Location = new System.Drawing.Point(537, 49);
            this.dataEditorBis.MaxLength = global::Garrirex.Applications.Generic.Properties.Settings.Default.BridezaSickLeavesSerialCodeLengthMin;
            this.dataValidator.SetMaxLength(this.dataEditorBis, 0);
            this.dataEditorBis.Name = "dataEditorBis";
            this.dataEditorBis.ReadOnly = true;
            this.dataEditorBis.Size = new System.Drawing.Size(56, 22);
            this.dataEditorBis.TabIndex = 16;
            // 
            // dataEditorDuplicateNumber
            // 
            this.dataEditorDuplicateNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "D_NUMAR", true));
            this.dataEditorDuplicateNumber.Location = new System.Drawing.Point(661, 49);
            this.dataEditorDuplicateNumber.MaxLength = global::Garrirex.Applications.Generic.Properties.Settings.Default.BridezaSickLeavesSerialNoLengthMax;
            this.dataValidator.SetMaxLength(this.dataEditorDuplicateNumber, 10);
            this.dataValidator.SetMinLength(this.dataEditorDuplicateNumber, 7);
            this.dataEditorDuplicateNumber.Name = "dataEditorDuplicateNumber";
            this.dataEditorDuplicateNumber.ReadOnly = true;
            this.dataEditorDuplicateNumber.Size = new System.Drawing.Size(103, 22);
            this.dataEditorDuplicateNumber.TabIndex = 18;
            // 
            // dataEditorDuplicateSeries
            // 
            this.dataEditorDuplicateSeries.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "D_SERIA", true));
            this.dataEditorDuplicateSeries.Location = new System.Drawing.Point(596, 49);
            this.dataEditorDuplicateSeries.MaxLength = global::Garrirex.Applications.Generic.Properties.Settings.Default.BridezaSickLeavesSerialCodeLengthMin;
            this.dataValidator.SetMaxLength(this.dataEditorDuplicateSeries, 5);
            this.dataValidator.SetMinLength(this.dataEditorDuplicateSeries, 5);
            this.dataEditorDuplicateSeries.Name = "dataEditorDuplicateSeries";
            this.dataEditorDuplicateSeries.ReadOnly = true;
            this.dataEditorDuplicateSeries.Size = new System.Drawing.Size(59, 22);
            this.dataEditorDuplicateSeries.TabIndex = 17;
            // 
            // dataLabelDuplicate
            // 
            this.dataLabelDuplicate.Location = new System.Drawing.Point(393, 49);
            this.dataLabelDuplicate.Name = "dataLabelDuplicate";
            this.dataLabelDuplicate.Size = new System.Drawing.Size(137, 22);
            this.dataLabelDuplicate.TabIndex = 15;
            this.dataLabelDuplicate.Text = "Duplicate";
            // 
            // dataEditorPhysicianEmitent
            // 
            this.dataEditorPhysicianEmitent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "STENCIL_NO", true));
            this.dataValidator.SetLabel(this.dataEditorPhysicianEmitent, this.dataLabelPhysician);
            this.dataEditorPhysicianEmitent.ListDataSource = this.physicianStencilBindingSource;
            this.dataEditorPhysicianEmitent.ListDisplayMember = "STENCIL_NO";
            this.dataEditorPhysicianEmitent.ListValueMember = "STENCIL_NO";
            this.dataEditorPhysicianEmitent.Location = new System.Drawing.Point(154, 49);
            this.dataEditorPhysicianEmitent.MaxLength = 6;
            this.dataValidator.SetMaxLength(this.dataEditorPhysicianEmitent, 6);
            this.dataEditorPhysicianEmitent.Name = "dataEditorPhysicianEmitent";
            this.dataValidator.SetRequired(this.dataEditorPhysicianEmitent, true);
            this.dataEditorPhysicianEmitent.Size = new System.Drawing.Size(228, 22);
            this.dataEditorPhysicianEmitent.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorPhysicianEmitent.TabIndex = 3;
            // 
            // dataEditorExpertNotice
            // 
            this.dataEditorExpertNotice.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "EXPERT_STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorExpertNotice, true);
            this.dataValidator.SetLabel(this.dataEditorExpertNotice, this.dataLabelExpertNoticeStencil);
            this.dataEditorExpertNotice.Location = new System.Drawing.Point(536, 105);
            this.dataEditorExpertNotice.MaxLength = 6;
            this.dataValidator.SetMaxLength(this.dataEditorExpertNotice, 6);
            this.dataValidator.SetMinLength(this.dataEditorExpertNotice, 5);
            this.dataEditorExpertNotice.Name = "dataEditorExpertNotice";
            this.dataEditorExpertNotice.Size = new System.Drawing.Size(228, 22);
            this.dataEditorExpertNotice.TabIndex = 22;
            // 
            // dataEditorMaternalRisk
            // 
            this.dataEditorMaternalRisk.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "MATERN_STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMaternalRisk, true);
            this.dataValidator.SetLabel(this.dataEditorMaternalRisk, this.dataLabelMaternalRisk);
            this.dataEditorMaternalRisk.Location = new System.Drawing.Point(536, 77);
            this.dataEditorMaternalRisk.MaxLength = 6;
            this.dataValidator.SetMaxLength(this.dataEditorMaternalRisk, 6);
            this.dataValidator.SetMinLength(this.dataEditorMaternalRisk, 5);
            this.dataEditorMaternalRisk.Name = "dataEditorMaternalRisk";
            this.dataEditorMaternalRisk.ReadOnly = true;
            this.dataEditorMaternalRisk.Size = new System.Drawing.Size(228, 22);
            this.dataEditorMaternalRisk.TabIndex = 20;
            // 
            // dataEditorInSequel2
            // 
            this.dataEditorInSequel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "CONT_SERIAL_NO", true));
            this.dataEditorInSequel2.Location = new System.Drawing.Point(661, 21);
            this.dataEditorInSequel2.MaxLength = global::Garrirex.Applications.Generic.Properties.Settings.Default.BridezaSickLeavesSerialNoLengthMax;
            this.dataValidator.SetMaxLength(this.dataEditorInSequel2, 10);
            this.dataValidator.SetMinLength(this.dataEditorInSequel2, 7);
            this.dataEditorInSequel2.Name = "dataEditorInSequel2";
            this.dataEditorInSequel2.ReadOnly = true;
            this.dataEditorInSequel2.Size = new System.Drawing.Size(103, 22);
            this.dataEditorInSequel2.TabIndex = 13;
            // 
            // dataEditorInSequel1
            // 
            this.dataEditorInSequel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "CONT_SERIAL_CODE", true));
            this.dataEditorInSequel1.Location = new System.Drawing.Point(596, 21);
            this.dataEditorInSequel1.MaxLength = global::Garrirex.Applications.Generic.Properties.Settings.Default.BridezaSickLeavesSerialCodeLengthMin;
            this.dataValidator.SetMaxLength(this.dataEditorInSequel1, 5);
            this.dataValidator.SetMinLength(this.dataEditorInSequel1, 5);
            this.dataEditorInSequel1.Name = "dataEditorInSequel1";
            this.dataEditorInSequel1.ReadOnly = true;
            this.dataEditorInSequel1.Size = new System.Drawing.Size(59, 22);
            this.dataEditorInSequel1.TabIndex = 12;
            // 
            // dataEditorInSequel
            // 
            this.dataEditorInSequel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "IS_CONTINUATION", true));
            this.dataEditorInSequel.Location = new System.Drawing.Point(537, 21);
            this.dataEditorInSequel.MaxLength = 1;
            this.dataEditorInSequel.Name = "dataEditorInSequel";
            this.dataEditorInSequel.Size = new System.Drawing.Size(56, 22);
            this.dataEditorInSequel.Style = Garrirex.Applications.Framework.DataEditorStyle.YesNoAccepted;
            this.dataEditorInSequel.TabIndex = 11;
            this.dataEditorInSequel.TextChanged += new System.EventHandler(this.dataEditorSequel_TextChanged);
            // 
            // dataEditorContagious
            // 
            this.dataEditorContagious.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "CONTAGIOUS_CODE", true));
            this.dataValidator.SetLabel(this.dataEditorContagious, this.dataLabelContagious);
            this.dataEditorContagious.ListDataSource = this.contagiousDiseasesBindingSource;
            this.dataEditorContagious.ListValueMember = "Code";
            this.dataEditorContagious.Location = new System.Drawing.Point(154, 133);
            this.dataEditorContagious.Name = "dataEditorContagious";
            this.dataEditorContagious.ReadOnly = true;
            this.dataEditorContagious.Size = new System.Drawing.Size(228, 22);
            this.dataEditorContagious.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorContagious.TabIndex = 9;
            // 
            // contagiousDiseasesBindingSource
            // 
            this.contagiousDiseasesBindingSource.DataMember = "SickLeaveContagiousDiseases";
            this.contagiousDiseasesBindingSource.DataSource = this.sickLeaveDataSet;
            // 
            // dataEditorEmergency
            // 
            this.dataEditorEmergency.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "EMERGENCY_CODE", true));
            this.dataValidator.SetLabel(this.dataEditorEmergency, this.dataLabelEmergency);
            this.dataEditorEmergency.ListDataSource = this.emergenciesBindingSource;
            this.dataEditorEmergency.ListValueMember = "Code";
            this.dataEditorEmergency.Location = new System.Drawing.Point(154, 105);
            this.dataEditorEmergency.MaxLength = 3;
            this.dataValidator.SetMaxLength(this.dataEditorEmergency, 3);
            this.dataEditorEmergency.Name = "dataEditorEmergency";
            this.dataEditorEmergency.ReadOnly = true;
            this.dataEditorEmergency.Size = new System.Drawing.Size(228, 22);
            this.dataEditorEmergency.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorEmergency.TabIndex = 7;
            // 
            // emergenciesBindingSource
            // 
            this.emergenciesBindingSource.DataMember = "SickLeaveEmergencies";
            this.emergenciesBindingSource.DataSource = this.sickLeaveDataSet;
            // 
            // dataLabelExpertNotice
            // 
            this.dataLabelExpertNotice.AccessibleName = "dataLabelExpertNotice";
            this.dataLabelExpertNotice.Location = new System.Drawing.Point(393, 105);
            this.dataLabelExpertNotice.Name = "dataLabelExpertNotice";
            this.dataLabelExpertNotice.Size = new System.Drawing.Size(137, 22);
            this.dataLabelExpertNotice.TabIndex = 21;
            this.dataLabelExpertNotice.Text = "Expert Notice Stencil";
            // 
            // dataLabelSequel
            // 
            this.dataLabelSequel.Location = new System.Drawing.Point(393, 21);
            this.dataLabelSequel.Name = "dataLabelSequel";
            this.dataLabelSequel.Size = new System.Drawing.Size(137, 22);
            this.dataLabelSequel.TabIndex = 10;
            this.dataLabelSequel.Text = "In sequel";
            // 
            // dataLabelContagious
            // 
            this.dataLabelContagious.Location = new System.Drawing.Point(5, 133);
            this.dataLabelContagious.Name = "dataLabelContagious";
            this.dataLabelContagious.Size = new System.Drawing.Size(133, 22);
            this.dataLabelContagious.TabIndex = 8;
            this.dataLabelContagious.Text = "Contagious disease";
            // 
            // dataLabelEmergency
            // 
            this.dataLabelEmergency.Location = new System.Drawing.Point(6, 105);
            this.dataLabelEmergency.Name = "dataLabelEmergency";
            this.dataLabelEmergency.Size = new System.Drawing.Size(135, 22);
            this.dataLabelEmergency.TabIndex = 6;
            this.dataLabelEmergency.Text = "Medical emergency";
            // 
            // dataEditorDepartmentSupervizor
            // 
            this.dataEditorDepartmentSupervizor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "CHIEF_STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDepartmentSupervizor, true);
            this.dataValidator.SetLabel(this.dataEditorDepartmentSupervizor, this.dataLabelDepartmentSupervizor);
            this.dataEditorDepartmentSupervizor.Location = new System.Drawing.Point(154, 77);
            this.dataEditorDepartmentSupervizor.MaxLength = 6;
            this.dataValidator.SetMaxLength(this.dataEditorDepartmentSupervizor, 6);
            this.dataValidator.SetMinLength(this.dataEditorDepartmentSupervizor, 5);
            this.dataEditorDepartmentSupervizor.Name = "dataEditorDepartmentSupervizor";
            this.dataEditorDepartmentSupervizor.ReadOnly = true;
            this.dataEditorDepartmentSupervizor.Size = new System.Drawing.Size(228, 22);
            this.dataEditorDepartmentSupervizor.TabIndex = 5;
            // 
            // dataEditorConvention
            // 
            this.dataEditorConvention.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sickLeaveCertificatesBindingSource, "CONVENTION_ID", true));
            this.dataValidator.SetLabel(this.dataEditorConvention, this.dataLabelConvention);
            this.dataEditorConvention.ListDataSource = this.sickConventionsBindingSource;
            this.dataEditorConvention.ListDisplayMember = "Serial_no";
            this.dataEditorConvention.ListValueMember = "Id";
            this.dataEditorConvention.Location = new System.Drawing.Point(154, 21);
            this.dataEditorConvention.Name = "dataEditorConvention";
            this.dataValidator.SetRequired(this.dataEditorConvention, true);
            this.dataEditorConvention.Size = new System.Drawing.Size(228, 22);
            this.dataEditorConvention.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorConvention.TabIndex = 1;
            // 
            // dataLabelMaternalRisk
            // 
            this.dataLabelMaternalRisk.Location = new System.Drawing.Point(393, 77);
            this.dataLabelMaternalRisk.Name = "dataLabelMaternalRisk";
            this.dataLabelMaternalRisk.Size = new System.Drawing.Size(137, 22);
            this.dataLabelMaternalRisk.TabIndex = 19;
            this.dataLabelMaternalRisk.Text = "Maternal Risk Stencil";
            // 
            // dataLabelDepartmentSupervizor
            // 
            this.dataLabelDepartmentSupervizor.Location = new System.Drawing.Point(6, 77);
            this.dataLabelDepartmentSupervizor.Name = "dataLabelDepartmentSupervizor";
            this.dataLabelDepartmentSupervizor.Size = new System.Drawing.Size(142, 22);
            this.dataLabelDepartmentSupervizor.TabIndex = 4;
            this.dataLabelDepartmentSupervizor.Text = "Department Supervizor Stencil";
            // 
            // dataLabelPhysician
            // 
            this.dataLabelPhysician.Location = new System.Drawing.Point(6, 49);
            this.dataLabelPhysician.Name = "dataLabelPhysician";
            this.dataLabelPhysician.Required = true;
            this.dataLabelPhysician.Size = new System.Drawing.Size(142, 22);
            this.dataLabelPhysician.TabIndex = 2;
            this.dataLabelPhysician.Text = "Physician seal";
            // 
            // dataLabelConvention
            // 
            this.dataLabelConvention.Location = new System.Drawing.Point(6, 21);
            this.dataLabelConvention.Name = "dataLabelConvention";
            this.dataLabelConvention.Required = true;
            this.dataLabelConvention.Size = new System.Drawing.Size(142, 22);
            this.dataLabelConvention.TabIndex = 0;
            this.dataLabelConvention.Text = "Convention number";
            // 
            // dataValidator
            // 
            this.dataValidator.ControlValidating += new Garrirex.Applications.Framework.DataValidator.ControlValidatingEventHandler(this.dataValidator_ControlValidating);
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // personsListDataSet
            // 
            this.personsListDataSet.DataSetName = "PersonsListDataSet";
            this.personsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // physiciansTableAdapter
            // 
            this.physiciansTableAdapter.ClearBeforeFill = true;
            // 
            // sickLeaveCertificatesTableAdapter
            // 
            this.sickLeaveCertificatesTableAdapter.ClearBeforeFill = true;
            // 
            // sickLeaveConventionsTableAdapter
            // 
            this.sickLeaveConventionsTableAdapter.ClearBeforeFill = true;
            // 
            // iCD10STableAdapter
            // 
            this.iCD10STableAdapter.ClearBeforeFill = true;
            // 
            // indeminificationsTableAdapter
            // 
            this.indeminificationsTableAdapter.ClearBeforeFill = true;
            // 
            // diagnosticTypesTableAdapter
            // 
            this.diagnosticTypesTableAdapter.ClearBeforeFill = true;
            // 
            // sickLeaveEmergenciesTableAdapter
            // 
            this.sickLeaveEmergenciesTableAdapter.ClearBeforeFill = true;
            // 
            // sickLeaveContagiousDiseasesTableAdapter
            // 
            this.sickLeaveContagiousDiseasesTableAdapter.ClearBeforeFill = true;
            // 
            // EditSickLeaveForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(805, 664);
            this.Controls.Add(this.groupBoxPhysicianDetails);
            this.Controls.Add(this.groupBoxCertificateDetails);
            this.Controls.Add(this.groupBoxAmbulatorySickLeave);
            this.Controls.Add(this.insuredPersonDetailsGroupBox);
            this.Controls.Add(this.groupBoxLeavingSickLeave);
            this.Name = "EditSickLeaveForm";
            this.Text = "EditSickLeaveForm";
            this.Load += new System.EventHandler(this.EditSickLeaveForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditSickLeaveForm_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxLeavingSickLeave, 0);
            this.Controls.SetChildIndex(this.insuredPersonDetailsGroupBox, 0);
            this.Controls.SetChildIndex(this.groupBoxAmbulatorySickLeave, 0);
            this.Controls.SetChildIndex(this.groupBoxCertificateDetails, 0);
            this.Controls.SetChildIndex(this.groupBoxPhysicianDetails, 0);
            ((System.ComponentModel.ISupportInitialize)(this.sickLeaveCertificatesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sickLeaveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expertNoticeStencilBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maternalRiskStencilBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physicianStencilBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deptSupervizorStencilBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sickConventionsBindingSource)).EndInit();
            this.groupBoxCertificateDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.indemnificationsbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValidYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValidMonth)).EndInit();
            this.insuredPersonDetailsGroupBox.ResumeLayout(false);
            this.groupBoxAmbulatorySickLeave.ResumeLayout(false);
            this.groupBoxAmbulatorySickLeave.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diagnosticTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseasesBindingSource)).EndInit();
            this.groupBoxLeavingSickLeave.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diagnosticTypesBindingSourceLeaving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseasesBindingSourceLeaving)).EndInit();
            this.groupBoxPhysicianDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contagiousDiseasesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emergenciesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsListDataSet)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

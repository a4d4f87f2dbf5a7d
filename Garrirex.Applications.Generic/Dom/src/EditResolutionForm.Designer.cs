namespace Garrirex.Applications.Generic
{
    partial class EditResolutionForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Garrirex.Applications.Framework.DataEditor dataEditorResolutionNo;
        private Garrirex.Applications.Generic.Data.ResolutionsDataSet resolutionsDataSet;
        private System.Windows.Forms.BindingSource bindingSourceResolution;
        private Garrirex.Applications.Framework.DataLabel dataLabelResolutionNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorStencilNo;
        private Garrirex.Applications.Framework.DataLabel dataLabelStencilNo;
        private System.Windows.Forms.GroupBox groupBoxPatient;
        private Garrirex.Applications.Framework.DataEditor dataEditorFirstName;
        private Garrirex.Applications.Framework.DataLabel dataLabelFirstName;
        private Garrirex.Applications.Framework.DataEditor dataEditorLastName;
        private Garrirex.Applications.Framework.DataLabel dataLabelLastName;
        private Garrirex.Applications.Framework.DataLabel dataLabelCNP;
        private System.Windows.Forms.GroupBox groupBoxResolutionInfo;
        private Garrirex.Applications.Framework.DataEditor dataEditorIssueDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelIssueDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorStartDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelValidFrom;
        private Garrirex.Applications.Framework.DataEditor dataEditorEndDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelValidTo;
        private System.Windows.Forms.GroupBox groupBoxDiagnostics;
        private System.Windows.Forms.GroupBox groupBoxRecomandedServices;
        private System.Windows.Forms.GroupBox groupBoxPerformServices;
        private Garrirex.Applications.Framework.GridControl gridControlResolutionDiseases;
        private System.Windows.Forms.Button buttonDeleteRecommandedService;
        private System.Windows.Forms.Button buttonEditRecommandedService;
        private System.Windows.Forms.Button buttonAddRecommandedService;
        private Garrirex.Applications.Framework.GridControl gridControlRecomandedServices;
        private Garrirex.Applications.Framework.GridControl gridControlPerformedServices;
        private System.Windows.Forms.Button buttonDeletePerformedService;
        private System.Windows.Forms.Button buttonEditPerformedService;
        private System.Windows.Forms.Button buttonAddPerformedService;
        private System.Windows.Forms.Button buttonGetResolutionFromBRIDEZA;
        private System.Windows.Forms.Button buttonDeleteDiagnostic;
        private System.Windows.Forms.Button buttonAddDiagnostic;
        private System.Windows.Forms.BindingSource bindingSourceResolutionDisease;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Framework.DataLabel dataLabelConfirmed;
        private Garrirex.Applications.Framework.DataEditor dataEditor1;
        private System.Windows.Forms.BindingSource bindingSourceResolutionServices;
        private System.Windows.Forms.BindingSource bindingSourceReportingServices;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dESCRIPTIONDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn RECOM_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn RECOM_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn RECOM_TOTAL_QUANT;
        private System.Windows.Forms.DataGridViewTextBoxColumn PERIOD;
        private System.Windows.Forms.DataGridViewTextBoxColumn CYCLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn QUANTITY_PER_CYCLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn sERVICECODEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sERVICENAMEDataGridViewTextBoxColumn;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn iSSUEDATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPLOYEECODEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPLOYEENAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn iSVALIDDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn iSREPORTEDDataGridViewCheckBoxColumn;
        private Garrirex.Applications.Framework.DataLabel dataLabelDays;
        private Garrirex.Applications.Framework.DataEditor dataEditorDays;
        private System.Windows.Forms.Button buttonPacient;
        private System.Windows.Forms.BindingSource bindingSourcePerson;
        private System.Windows.Forms.BindingSource bindingSourceForeignPerson;
        private Garrirex.Applications.Framework.DataEditor dataEditorCNP;
        private Garrirex.Applications.Framework.DataEditor dataEditorPersonType;
        private Garrirex.Applications.Framework.DataLabel dataLabelPersonType;
        private System.Windows.Forms.BindingSource bindingSourcePersonTypes;
        private Garrirex.Applications.Framework.DataEditor dataEditorPhysicianName;
        private Garrirex.Applications.Framework.DataLabel dataLabelPhysicianName;
        private System.Windows.Forms.CheckBox checkWorkdays;

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataEditorResolutionNo = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceResolution = new System.Windows.Forms.BindingSource(this.components);
            this.resolutionsDataSet = new Garrirex.Applications.Generic.Data.ResolutionsDataSet();
            this.dataLabelResolutionNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxPatient = new System.Windows.Forms.GroupBox();
            this.dataEditorCNP = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePerson = new System.Windows.Forms.BindingSource(this.components);
            this.buttonPacient = new System.Windows.Forms.Button();
            this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelCNP = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxResolutionInfo = new System.Windows.Forms.GroupBox();
            this.dataEditorPhysicianName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPhysicianName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonType = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersonTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonType = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelDays = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDays = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelConfirmed = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditor1 = new Garrirex.Applications.Framework.DataEditor();
            this.buttonGetResolutionFromBRIDEZA = new System.Windows.Forms.Button();
            this.dataEditorEndDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStartDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorIssueDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelIssueDate = new Garrirex.Applications.Framework.DataLabel();
            this.checkWorkdays = new System.Windows.Forms.CheckBox();
            this.groupBoxDiagnostics = new System.Windows.Forms.GroupBox();
            this.buttonDeleteDiagnostic = new System.Windows.Forms.Button();
            this.buttonAddDiagnostic = new System.Windows.Forms.Button();
            this.gridControlResolutionDiseases = new Garrirex.Applications.Framework.GridControl();
            this.cODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dESCRIPTIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceResolutionDisease = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxRecomandedServices = new System.Windows.Forms.GroupBox();
            this.buttonDeleteRecommandedService = new System.Windows.Forms.Button();
            this.buttonEditRecommandedService = new System.Windows.Forms.Button();
            this.buttonAddRecommandedService = new System.Windows.Forms.Button();
            this.gridControlRecomandedServices = new Garrirex.Applications.Framework.GridControl();
            this.RECOM_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RECOM_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RECOM_TOTAL_QUANT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PERIOD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CYCLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QUANTITY_PER_CYCLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceResolutionServices = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceReportingServices = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxPerformServices = new System.Windows.Forms.GroupBox();
            this.buttonDeletePerformedService = new System.Windows.Forms.Button();
            this.buttonEditPerformedService = new System.Windows.Forms.Button();
            this.buttonAddPerformedService = new System.Windows.Forms.Button();
            this.gridControlPerformedServices = new Garrirex.Applications.Framework.GridControl();
            this.sERVICECODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sERVICENAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iSSUEDATEDataGridViewTextBoxColumn = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.eMPLOYEECODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMPLOYEENAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iSVALIDDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.iSREPORTEDDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.bindingSourceForeignPerson = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceResolution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resolutionsDataSet)).BeginInit();
            this.groupBoxPatient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePerson)).BeginInit();
            this.groupBoxResolutionInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonTypes)).BeginInit();
            this.groupBoxDiagnostics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlResolutionDiseases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceResolutionDisease)).BeginInit();
            this.groupBoxRecomandedServices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRecomandedServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceResolutionServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReportingServices)).BeginInit();
            this.groupBoxPerformServices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPerformedServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceForeignPerson)).BeginInit();
            this.SuspendLayout();
            // 
            // dataEditorResolutionNo
            // 
            this.dataEditorResolutionNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceResolution, "RESOLUTION_NO", true));
            this.dataEditorResolutionNo.DataBindings.Add(new System.Windows.Forms.Binding("ReadOnly", this.bindingSourceResolution, "IS_VALID", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dataValidator.SetDirtyCheck(this.dataEditorResolutionNo, true);
            this.dataValidator.SetLabel(this.dataEditorResolutionNo, this.dataLabelResolutionNo);
            this.dataEditorResolutionNo.Location = new System.Drawing.Point(114, 18);
            this.dataValidator.SetMaxLength(this.dataEditorResolutionNo, 20);
            this.dataEditorResolutionNo.MaxLength = 20;
            this.dataEditorResolutionNo.Name = "dataEditorResolutionNo";
            this.dataValidator.SetRequired(this.dataEditorResolutionNo, true);
            this.dataEditorResolutionNo.Size = new System.Drawing.Size(135, 22);
            this.dataEditorResolutionNo.TabIndex = 21;
            this.dataEditorResolutionNo.TextChanged += new System.EventHandler(this.dataEditorResolutionNo_TextChanged);
            // 
            // bindingSourceResolution
            // 
            this.bindingSourceResolution.DataMember = "Resolutions";
            this.bindingSourceResolution.DataSource = this.resolutionsDataSet;
            // 
            // resolutionsDataSet
            // 
            this.resolutionsDataSet.DataSetName = "ResolutionsDataSet";
            this.resolutionsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelResolutionNo
            // 
            this.dataLabelResolutionNo.Location = new System.Drawing.Point(11, 21);
            this.dataLabelResolutionNo.Name = "dataLabelResolutionNo";
            this.dataLabelResolutionNo.Required = true;
            this.dataLabelResolutionNo.Size = new System.Drawing.Size(105, 16);
            this.dataLabelResolutionNo.TabIndex = 20;
            this.dataLabelResolutionNo.Text = "Resolution No";
            // 
            // dataEditorStencilNo
            // 
            this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceResolution, "STENCIL_NO", true));
            this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("ReadOnly", this.bindingSourceResolution, "IS_VALID", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dataValidator.SetDirtyCheck(this.dataEditorStencilNo, true);
            this.dataValidator.SetLabel(this.dataEditorStencilNo, this.dataLabelStencilNo);
            this.dataEditorStencilNo.Location = new System.Drawing.Point(631, 18);
            this.dataValidator.SetMaxLength(this.dataEditorStencilNo, 6);
            this.dataEditorStencilNo.MaxLength = 6;
            this.dataValidator.SetMinLength(this.dataEditorStencilNo, 6);
            this.dataEditorStencilNo.Name = "dataEditorStencilNo";
            this.dataValidator.SetRequired(this.dataEditorStencilNo, true);
            this.dataEditorStencilNo.Size = new System.Drawing.Size(173, 22);
            this.dataEditorStencilNo.TabIndex = 19;
            this.dataEditorStencilNo.TextChanged += new System.EventHandler(this.dataEditorStencilNo_TextChanged);
            // 
            // dataLabelStencilNo
            // 
            this.dataLabelStencilNo.Location = new System.Drawing.Point(499, 21);
            this.dataLabelStencilNo.Name = "dataLabelStencilNo";
            this.dataLabelStencilNo.Required = true;
            this.dataLabelStencilNo.Size = new System.Drawing.Size(128, 16);
            this.dataLabelStencilNo.TabIndex = 18;
            this.dataLabelStencilNo.Text = "Recommended by";
            // 
            // groupBoxPatient
            // 
            this.groupBoxPatient.Controls.Add(this.dataEditorCNP);
            this.groupBoxPatient.Controls.Add(this.buttonPacient);
            this.groupBoxPatient.Controls.Add(this.dataEditorFirstName);
            this.groupBoxPatient.Controls.Add(this.dataLabelFirstName);
            this.groupBoxPatient.Controls.Add(this.dataEditorLastName);
            this.groupBoxPatient.Controls.Add(this.dataLabelLastName);
            this.groupBoxPatient.Controls.Add(this.dataLabelCNP);
            this.groupBoxPatient.Location = new System.Drawing.Point(8, 124);
            this.groupBoxPatient.Name = "groupBoxPatient";
            this.groupBoxPatient.Size = new System.Drawing.Size(378, 114);
            this.groupBoxPatient.TabIndex = 22;
            this.groupBoxPatient.TabStop = false;
            this.groupBoxPatient.Text = "Patient";
            // 
            // dataEditorCNP
            // 
            this.dataEditorCNP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePerson, "PID", true));
            this.dataValidator.SetLabel(this.dataEditorCNP, this.dataLabelCNP);
            this.dataEditorCNP.Location = new System.Drawing.Point(106, 20);
            this.dataEditorCNP.Name = "dataEditorCNP";
            this.dataEditorCNP.ReadOnly = true;
            this.dataEditorCNP.Size = new System.Drawing.Size(143, 22);
            this.dataEditorCNP.TabIndex = 8;
            // 
            // bindingSourcePerson
            // 
            this.bindingSourcePerson.DataMember = "Persons";
            this.bindingSourcePerson.DataSource = this.resolutionsDataSet;
            // 
            // buttonPacient
            // 
            this.buttonPacient.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonPacient.Location = new System.Drawing.Point(255, 15);
            this.buttonPacient.Name = "buttonPacient";
            this.buttonPacient.Size = new System.Drawing.Size(109, 28);
            this.buttonPacient.TabIndex = 7;
            this.buttonPacient.Text = "Pacient";
            this.buttonPacient.UseVisualStyleBackColor = true;
            this.buttonPacient.Click += new System.EventHandler(this.buttonPacient_Click);
            // 
            // dataEditorFirstName
            // 
            this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePerson, "FIRST_NAME", true));
            this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
            this.dataEditorFirstName.Location = new System.Drawing.Point(106, 77);
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataEditorFirstName.ReadOnly = true;
            this.dataEditorFirstName.Size = new System.Drawing.Size(258, 22);
            this.dataEditorFirstName.TabIndex = 6;
            // 
            // dataLabelFirstName
            // 
            this.dataLabelFirstName.Location = new System.Drawing.Point(11, 80);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Size = new System.Drawing.Size(89, 16);
            this.dataLabelFirstName.TabIndex = 5;
            this.dataLabelFirstName.Text = "First name";
            // 
            // dataEditorLastName
            // 
            this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePerson, "LAST_NAME", true));
            this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
            this.dataEditorLastName.Location = new System.Drawing.Point(106, 49);
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataEditorLastName.ReadOnly = true;
            this.dataEditorLastName.Size = new System.Drawing.Size(258, 22);
            this.dataEditorLastName.TabIndex = 4;
            // 
            // dataLabelLastName
            // 
            this.dataLabelLastName.Location = new System.Drawing.Point(11, 52);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Size = new System.Drawing.Size(89, 16);
            this.dataLabelLastName.TabIndex = 3;
            this.dataLabelLastName.Text = "Last name";
            // 
            // dataLabelCNP
            // 
            this.dataLabelCNP.Location = new System.Drawing.Point(11, 24);
            this.dataLabelCNP.Name = "dataLabelCNP";
            this.dataLabelCNP.Size = new System.Drawing.Size(89, 16);
            this.dataLabelCNP.TabIndex = 1;
            this.dataLabelCNP.Text = "CNP";
            // 
            // groupBoxResolutionInfo
            // 
            this.groupBoxResolutionInfo.Controls.Add(this.dataEditorPhysicianName);
            this.groupBoxResolutionInfo.Controls.Add(this.dataLabelPhysicianName);
            this.groupBoxResolutionInfo.Controls.Add(this.dataEditorPersonType);
            this.groupBoxResolutionInfo.Controls.Add(this.dataLabelPersonType);
            this.groupBoxResolutionInfo.Controls.Add(this.dataLabelDays);
            this.groupBoxResolutionInfo.Controls.Add(this.dataEditorDays);
            this.groupBoxResolutionInfo.Controls.Add(this.dataLabelConfirmed);
            this.groupBoxResolutionInfo.Controls.Add(this.dataEditor1);
            this.groupBoxResolutionInfo.Controls.Add(this.buttonGetResolutionFromBRIDEZA);
            this.groupBoxResolutionInfo.Controls.Add(this.dataEditorEndDate);
            this.groupBoxResolutionInfo.Controls.Add(this.dataLabelValidTo);
            this.groupBoxResolutionInfo.Controls.Add(this.dataEditorStartDate);
            this.groupBoxResolutionInfo.Controls.Add(this.dataLabelValidFrom);
            this.groupBoxResolutionInfo.Controls.Add(this.dataEditorStencilNo);
            this.groupBoxResolutionInfo.Controls.Add(this.dataLabelStencilNo);
            this.groupBoxResolutionInfo.Controls.Add(this.dataEditorIssueDate);
            this.groupBoxResolutionInfo.Controls.Add(this.dataLabelIssueDate);
            this.groupBoxResolutionInfo.Controls.Add(this.dataEditorResolutionNo);
            this.groupBoxResolutionInfo.Controls.Add(this.dataLabelResolutionNo);
            this.groupBoxResolutionInfo.Controls.Add(this.checkWorkdays);
            this.groupBoxResolutionInfo.Location = new System.Drawing.Point(8, 12);
            this.groupBoxResolutionInfo.Name = "groupBoxResolutionInfo";
            this.groupBoxResolutionInfo.Size = new System.Drawing.Size(816, 106);
            this.groupBoxResolutionInfo.TabIndex = 23;
            this.groupBoxResolutionInfo.TabStop = false;
            this.groupBoxResolutionInfo.Text = "Resolution info";
            // 
            // dataEditorPhysicianName
            // 
            this.dataEditorPhysicianName.DataBindings.Add(new System.Windows.Forms.Binding("ReadOnly", this.bindingSourceResolution, "IS_VALID", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dataEditorPhysicianName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceResolution, "PHYSICIAN_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPhysicianName, true);
            this.dataValidator.SetLabel(this.dataEditorPhysicianName, this.dataLabelPhysicianName);
            this.dataEditorPhysicianName.Location = new System.Drawing.Point(631, 47);
            this.dataValidator.SetMaxLength(this.dataEditorPhysicianName, 100);
            this.dataEditorPhysicianName.MaxLength = 100;
            this.dataEditorPhysicianName.Name = "dataEditorPhysicianName";
            this.dataValidator.SetRequired(this.dataEditorPhysicianName, true);
            this.dataEditorPhysicianName.Size = new System.Drawing.Size(173, 22);
            this.dataEditorPhysicianName.TabIndex = 38;
            this.dataEditorPhysicianName.TextChanged += new System.EventHandler(this.dataEditorPhysicianName_TextChanged);
            // 
            // dataLabelPhysicianName
            // 
            this.dataLabelPhysicianName.Location = new System.Drawing.Point(499, 50);
            this.dataLabelPhysicianName.Name = "dataLabelPhysicianName";
            this.dataLabelPhysicianName.Required = true;
            this.dataLabelPhysicianName.Size = new System.Drawing.Size(128, 16);
            this.dataLabelPhysicianName.TabIndex = 37;
            this.dataLabelPhysicianName.Text = "Physician name";
            // 
            // dataEditorPersonType
            // 
            this.dataEditorPersonType.DataBindings.Add(new System.Windows.Forms.Binding("ReadOnly", this.bindingSourceResolution, "IS_VALID", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dataEditorPersonType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceResolution, "PERSON_TYPE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonType, true);
            this.dataValidator.SetLabel(this.dataEditorPersonType, this.dataLabelPersonType);
            this.dataEditorPersonType.ListDataSource = this.bindingSourcePersonTypes;
            this.dataEditorPersonType.ListDisplayMember = "CODE";
            this.dataEditorPersonType.ListValueMember = "ID";
            this.dataEditorPersonType.Location = new System.Drawing.Point(368, 76);
            this.dataValidator.SetMaxLength(this.dataEditorPersonType, 20);
            this.dataEditorPersonType.MaxLength = 20;
            this.dataEditorPersonType.Name = "dataEditorPersonType";
            this.dataValidator.SetRequired(this.dataEditorPersonType, true);
            this.dataEditorPersonType.Size = new System.Drawing.Size(121, 22);
            this.dataEditorPersonType.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorPersonType.TabIndex = 36;
            this.dataEditorPersonType.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPersonType_ListLoading);
            // 
            // bindingSourcePersonTypes
            // 
            this.bindingSourcePersonTypes.DataMember = "PERSON_TYPES";
            this.bindingSourcePersonTypes.DataSource = this.resolutionsDataSet;
            // 
            // dataLabelPersonType
            // 
            this.dataLabelPersonType.Location = new System.Drawing.Point(266, 76);
            this.dataLabelPersonType.Name = "dataLabelPersonType";
            this.dataLabelPersonType.Required = true;
            this.dataLabelPersonType.Size = new System.Drawing.Size(98, 22);
            this.dataLabelPersonType.TabIndex = 35;
            this.dataLabelPersonType.Text = "Person type";
            // 
            // dataLabelDays
            // 
            this.dataLabelDays.AutoSize = true;
            this.dataLabelDays.Location = new System.Drawing.Point(11, 76);
            this.dataLabelDays.Name = "dataLabelDays";
            this.dataLabelDays.Size = new System.Drawing.Size(40, 16);
            this.dataLabelDays.TabIndex = 34;
            this.dataLabelDays.Text = "Days";
            // 
            // dataEditorDays
            // 
            this.dataEditorDays.DataBindings.Add(new System.Windows.Forms.Binding("ReadOnly", this.bindingSourceResolution, "IS_VALID", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dataEditorDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
            this.dataValidator.SetDataType(this.dataEditorDays, Garrirex.Applications.Framework.DataTypeConstants.Integer);
            this.dataValidator.SetLabel(this.dataEditorDays, this.dataLabelDays);
            this.dataEditorDays.Location = new System.Drawing.Point(114, 76);
            this.dataValidator.SetMaxValue(this.dataEditorDays, "300");
            this.dataValidator.SetMinValue(this.dataEditorDays, "1");
            this.dataEditorDays.Name = "dataEditorDays";
            this.dataEditorDays.Size = new System.Drawing.Size(50, 22);
            this.dataEditorDays.TabIndex = 33;
            this.dataEditorDays.TextChanged += new System.EventHandler(this.dataEditorDays_TextChanged);
            // 
            // dataLabelConfirmed
            // 
            this.dataLabelConfirmed.Location = new System.Drawing.Point(499, 79);
            this.dataLabelConfirmed.Name = "dataLabelConfirmed";
            this.dataLabelConfirmed.Size = new System.Drawing.Size(128, 16);
            this.dataLabelConfirmed.TabIndex = 32;
            this.dataLabelConfirmed.Text = "Is confirmed by CIH";
            // 
            // dataEditor1
            // 
            this.dataEditor1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceResolution, "IS_VALID", true));
            this.dataValidator.SetLabel(this.dataEditor1, this.dataLabelConfirmed);
            this.dataEditor1.Location = new System.Drawing.Point(631, 76);
            this.dataEditor1.Name = "dataEditor1";
            this.dataEditor1.ReadOnly = true;
            this.dataEditor1.Size = new System.Drawing.Size(56, 22);
            this.dataEditor1.Style = Garrirex.Applications.Framework.DataEditorStyle.Boolean;
            this.dataEditor1.TabIndex = 31;
            this.dataEditor1.Text = "FALSE";
            // 
            // buttonGetResolutionFromBRIDEZA
            // 
            this.buttonGetResolutionFromBRIDEZA.Location = new System.Drawing.Point(692, 75);
            this.buttonGetResolutionFromBRIDEZA.Name = "buttonGetResolutionFromBRIDEZA";
            this.buttonGetResolutionFromBRIDEZA.Size = new System.Drawing.Size(113, 28);
            this.buttonGetResolutionFromBRIDEZA.TabIndex = 30;
            this.buttonGetResolutionFromBRIDEZA.Text = "Confirm";
            this.buttonGetResolutionFromBRIDEZA.UseVisualStyleBackColor = true;
            this.buttonGetResolutionFromBRIDEZA.Click += new System.EventHandler(this.buttonGetResolutionFromBRIDEZA_Click);
            // 
            // dataEditorEndDate
            // 
            this.dataEditorEndDate.DataBindings.Add(new System.Windows.Forms.Binding("ReadOnly", this.bindingSourceResolution, "IS_VALID", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dataEditorEndDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceResolution, "VALID_TO", true));
            this.dataValidator.SetDataType(this.dataEditorEndDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorEndDate, true);
            this.dataValidator.SetLabel(this.dataEditorEndDate, this.dataLabelValidTo);
            this.dataEditorEndDate.Location = new System.Drawing.Point(368, 47);
            this.dataEditorEndDate.Name = "dataEditorEndDate";
            this.dataValidator.SetRequired(this.dataEditorEndDate, true);
            this.dataEditorEndDate.Size = new System.Drawing.Size(121, 22);
            this.dataEditorEndDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Calendar;
            this.dataEditorEndDate.TabIndex = 29;
            this.dataEditorEndDate.TextChanged += new System.EventHandler(this.dataEditorEndDate_TextChanged);
            // 
            // dataLabelValidTo
            // 
            this.dataLabelValidTo.Location = new System.Drawing.Point(266, 50);
            this.dataLabelValidTo.Name = "dataLabelValidTo";
            this.dataLabelValidTo.Required = true;
            this.dataLabelValidTo.Size = new System.Drawing.Size(98, 16);
            this.dataLabelValidTo.TabIndex = 28;
            this.dataLabelValidTo.Text = "End date";
            // 
            // dataEditorStartDate
            // 
            this.dataEditorStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceResolution, "VALID_FROM", true));
            this.dataEditorStartDate.DataBindings.Add(new System.Windows.Forms.Binding("ReadOnly", this.bindingSourceResolution, "IS_VALID", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dataValidator.SetDataType(this.dataEditorStartDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorStartDate, true);
            this.dataValidator.SetLabel(this.dataEditorStartDate, this.dataLabelValidFrom);
            this.dataEditorStartDate.Location = new System.Drawing.Point(114, 46);
            this.dataEditorStartDate.Name = "dataEditorStartDate";
            this.dataValidator.SetRequired(this.dataEditorStartDate, true);
            this.dataEditorStartDate.Size = new System.Drawing.Size(135, 22);
            this.dataEditorStartDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Calendar;
            this.dataEditorStartDate.TabIndex = 27;
            this.dataEditorStartDate.TextChanged += new System.EventHandler(this.dataEditorStartDate_TextChanged);
            // 
            // dataLabelValidFrom
            // 
            this.dataLabelValidFrom.Location = new System.Drawing.Point(11, 50);
            this.dataLabelValidFrom.Name = "dataLabelValidFrom";
            this.dataLabelValidFrom.Required = true;
            this.dataLabelValidFrom.Size = new System.Drawing.Size(106, 16);
            this.dataLabelValidFrom.TabIndex = 26;
            this.dataLabelValidFrom.Text = "Start date";
            // 
            // dataEditorIssueDate
            // 
            this.dataEditorIssueDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceResolution, "ISSUE_DATE", true));
            this.dataEditorIssueDate.DataBindings.Add(new System.Windows.Forms.Binding("ReadOnly", this.bindingSourceResolution, "IS_VALID", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dataValidator.SetDataType(this.dataEditorIssueDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorIssueDate, true);
            this.dataValidator.SetLabel(this.dataEditorIssueDate, this.dataLabelIssueDate);
            this.dataEditorIssueDate.Location = new System.Drawing.Point(368, 18);
            this.dataEditorIssueDate.Name = "dataEditorIssueDate";
            this.dataValidator.SetRequired(this.dataEditorIssueDate, true);
            this.dataEditorIssueDate.Size = new System.Drawing.Size(121, 22);
            this.dataEditorIssueDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Calendar;
            this.dataEditorIssueDate.TabIndex = 25;
            // 
            // dataLabelIssueDate
            // 
            this.dataLabelIssueDate.Location = new System.Drawing.Point(266, 21);
            this.dataLabelIssueDate.Name = "dataLabelIssueDate";
            this.dataLabelIssueDate.Required = true;
            this.dataLabelIssueDate.Size = new System.Drawing.Size(98, 16);
            this.dataLabelIssueDate.TabIndex = 24;
            this.dataLabelIssueDate.Text = "Issue date";
            // 
            // checkWorkdays
            // 
            this.checkWorkdays.AutoSize = true;
            this.checkWorkdays.Checked = global::Garrirex.Applications.Generic.Properties.Settings.Default.TreatmentDaysIncludeWeekends;
            this.checkWorkdays.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::Garrirex.Applications.Generic.Properties.Settings.Default, "TreatmentDaysIncludeWeekends", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkWorkdays.Location = new System.Drawing.Point(170, 76);
            this.checkWorkdays.Name = "checkWorkdays";
            this.checkWorkdays.Size = new System.Drawing.Size(89, 20);
            this.checkWorkdays.TabIndex = 39;
            this.checkWorkdays.Text = "Workdays";
            this.checkWorkdays.UseVisualStyleBackColor = true;
            this.checkWorkdays.CheckedChanged += new System.EventHandler(this.checkWorkdays_CheckedChanged);
            // 
            // groupBoxDiagnostics
            // 
            this.groupBoxDiagnostics.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxDiagnostics.Controls.Add(this.buttonDeleteDiagnostic);
            this.groupBoxDiagnostics.Controls.Add(this.buttonAddDiagnostic);
            this.groupBoxDiagnostics.Controls.Add(this.gridControlResolutionDiseases);
            this.groupBoxDiagnostics.Location = new System.Drawing.Point(392, 124);
            this.groupBoxDiagnostics.Name = "groupBoxDiagnostics";
            this.groupBoxDiagnostics.Size = new System.Drawing.Size(433, 114);
            this.groupBoxDiagnostics.TabIndex = 24;
            this.groupBoxDiagnostics.TabStop = false;
            this.groupBoxDiagnostics.Text = "Diagnostics";
            // 
            // buttonDeleteDiagnostic
            // 
            this.buttonDeleteDiagnostic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDeleteDiagnostic.Location = new System.Drawing.Point(334, 55);
            this.buttonDeleteDiagnostic.Name = "buttonDeleteDiagnostic";
            this.buttonDeleteDiagnostic.Size = new System.Drawing.Size(88, 28);
            this.buttonDeleteDiagnostic.TabIndex = 8;
            this.buttonDeleteDiagnostic.Text = "Delete";
            this.buttonDeleteDiagnostic.UseVisualStyleBackColor = true;
            this.buttonDeleteDiagnostic.Click += new System.EventHandler(this.buttonDeleteDiagnostic_Click);
            // 
            // buttonAddDiagnostic
            // 
            this.buttonAddDiagnostic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAddDiagnostic.Location = new System.Drawing.Point(334, 21);
            this.buttonAddDiagnostic.Name = "buttonAddDiagnostic";
            this.buttonAddDiagnostic.Size = new System.Drawing.Size(88, 28);
            this.buttonAddDiagnostic.TabIndex = 7;
            this.buttonAddDiagnostic.Text = "Add";
            this.buttonAddDiagnostic.UseVisualStyleBackColor = true;
            this.buttonAddDiagnostic.Click += new System.EventHandler(this.buttonAddDiagnostic_Click);
            // 
            // gridControlResolutionDiseases
            // 
            this.gridControlResolutionDiseases.AllowUserToFilterRows = false;
            this.gridControlResolutionDiseases.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlResolutionDiseases.AutoGenerateColumns = false;
            this.gridControlResolutionDiseases.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cODEDataGridViewTextBoxColumn,
            this.dESCRIPTIONDataGridViewTextBoxColumn});
            this.gridControlResolutionDiseases.DataSource = this.bindingSourceResolutionDisease;
            this.gridControlResolutionDiseases.Location = new System.Drawing.Point(15, 21);
            this.gridControlResolutionDiseases.Name = "gridControlResolutionDiseases";
            this.gridControlResolutionDiseases.Size = new System.Drawing.Size(313, 86);
            this.gridControlResolutionDiseases.TabIndex = 0;
            this.gridControlResolutionDiseases.TabStop = false;
            // 
            // cODEDataGridViewTextBoxColumn
            // 
            this.cODEDataGridViewTextBoxColumn.DataPropertyName = "CODE";
            this.cODEDataGridViewTextBoxColumn.HeaderText = "CODE";
            this.cODEDataGridViewTextBoxColumn.Name = "cODEDataGridViewTextBoxColumn";
            this.cODEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dESCRIPTIONDataGridViewTextBoxColumn
            // 
            this.dESCRIPTIONDataGridViewTextBoxColumn.DataPropertyName = "DESCRIPTION";
            this.dESCRIPTIONDataGridViewTextBoxColumn.HeaderText = "DESCRIPTION";
            this.dESCRIPTIONDataGridViewTextBoxColumn.Name = "dESCRIPTIONDataGridViewTextBoxColumn";
            this.dESCRIPTIONDataGridViewTextBoxColumn.ReadOnly = true;
            this.dESCRIPTIONDataGridViewTextBoxColumn.Width = 200;
            // 
            // bindingSourceResolutionDisease
            // 
            this.bindingSourceResolutionDisease.DataMember = "ResolutionDiseases";
            this.bindingSourceResolutionDisease.DataSource = this.resolutionsDataSet;
            // 
            // groupBoxRecomandedServices
            // 
            this.groupBoxRecomandedServices.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxRecomandedServices.Controls.Add(this.buttonDeleteRecommandedService);
            this.groupBoxRecomandedServices.Controls.Add(this.buttonEditRecommandedService);
            this.groupBoxRecomandedServices.Controls.Add(this.buttonAddRecommandedService);
            this.groupBoxRecomandedServices.Controls.Add(this.gridControlRecomandedServices);
            this.groupBoxRecomandedServices.Location = new System.Drawing.Point(8, 244);
            this.groupBoxRecomandedServices.Name = "groupBoxRecomandedServices";
            this.groupBoxRecomandedServices.Size = new System.Drawing.Size(378, 280);
            this.groupBoxRecomandedServices.TabIndex = 25;
            this.groupBoxRecomandedServices.TabStop = false;
            this.groupBoxRecomandedServices.Text = "Recommnanded services";
            // 
            // buttonDeleteRecommandedService
            // 
            this.buttonDeleteRecommandedService.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonDeleteRecommandedService.Location = new System.Drawing.Point(276, 242);
            this.buttonDeleteRecommandedService.Name = "buttonDeleteRecommandedService";
            this.buttonDeleteRecommandedService.Size = new System.Drawing.Size(88, 28);
            this.buttonDeleteRecommandedService.TabIndex = 3;
            this.buttonDeleteRecommandedService.Text = "Delete";
            this.buttonDeleteRecommandedService.UseVisualStyleBackColor = true;
            this.buttonDeleteRecommandedService.Click += new System.EventHandler(this.buttonDeleteRecomandedService_Click);
            // 
            // buttonEditRecommandedService
            // 
            this.buttonEditRecommandedService.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonEditRecommandedService.Location = new System.Drawing.Point(182, 242);
            this.buttonEditRecommandedService.Name = "buttonEditRecommandedService";
            this.buttonEditRecommandedService.Size = new System.Drawing.Size(88, 28);
            this.buttonEditRecommandedService.TabIndex = 2;
            this.buttonEditRecommandedService.Text = "Edit";
            this.buttonEditRecommandedService.UseVisualStyleBackColor = true;
            this.buttonEditRecommandedService.Click += new System.EventHandler(this.buttonEditRecomanndedService_Click);
            // 
            // buttonAddRecommandedService
            // 
            this.buttonAddRecommandedService.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonAddRecommandedService.Location = new System.Drawing.Point(88, 242);
            this.buttonAddRecommandedService.Name = "buttonAddRecommandedService";
            this.buttonAddRecommandedService.Size = new System.Drawing.Size(88, 28);
            this.buttonAddRecommandedService.TabIndex = 1;
            this.buttonAddRecommandedService.Text = "Add";
            this.buttonAddRecommandedService.UseVisualStyleBackColor = true;
            this.buttonAddRecommandedService.Click += new System.EventHandler(this.buttonAddRecommandedService_Click);
            // 
            // gridControlRecomandedServices
            // 
            this.gridControlRecomandedServices.AllowUserToFilterRows = false;
            this.gridControlRecomandedServices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlRecomandedServices.AutoGenerateColumns = false;
            this.gridControlRecomandedServices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RECOM_CODE,
            this.RECOM_NAME,
            this.RECOM_TOTAL_QUANT,
            this.PERIOD,
            this.CYCLE,
            this.QUANTITY_PER_CYCLE});
            this.gridControlRecomandedServices.DataSource = this.bindingSourceResolutionServices;
            this.gridControlRecomandedServices.Location = new System.Drawing.Point(11, 21);
            this.gridControlRecomandedServices.Name = "gridControlRecomandedServices";
            this.gridControlRecomandedServices.Size = new System.Drawing.Size(353, 215);
            this.gridControlRecomandedServices.TabIndex = 0;
            this.gridControlRecomandedServices.TabStop = false;
            this.gridControlRecomandedServices.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlRecomandedServices_CellDoubleClick);
            // 
            // RECOM_CODE
            // 
            this.RECOM_CODE.DataPropertyName = "CODE";
            this.RECOM_CODE.HeaderText = "CODE";
            this.RECOM_CODE.Name = "RECOM_CODE";
            this.RECOM_CODE.ReadOnly = true;
            // 
            // RECOM_NAME
            // 
            this.RECOM_NAME.DataPropertyName = "NAME";
            this.RECOM_NAME.HeaderText = "NAME";
            this.RECOM_NAME.Name = "RECOM_NAME";
            this.RECOM_NAME.ReadOnly = true;
            // 
            // RECOM_TOTAL_QUANT
            // 
            this.RECOM_TOTAL_QUANT.DataPropertyName = "TOTAL_QUANTITY";
            this.RECOM_TOTAL_QUANT.HeaderText = "TOTAL_QUANTITY";
            this.RECOM_TOTAL_QUANT.Name = "RECOM_TOTAL_QUANT";
            this.RECOM_TOTAL_QUANT.ReadOnly = true;
            // 
            // PERIOD
            // 
            this.PERIOD.DataPropertyName = "PERIOD";
            this.PERIOD.HeaderText = "PERIOD";
            this.PERIOD.Name = "PERIOD";
            this.PERIOD.ReadOnly = true;
            // 
            // CYCLE
            // 
            this.CYCLE.DataPropertyName = "CYCLE";
            this.CYCLE.HeaderText = "CYCLE";
            this.CYCLE.Name = "CYCLE";
            this.CYCLE.ReadOnly = true;
            // 
            // QUANTITY_PER_CYCLE
            // 
            this.QUANTITY_PER_CYCLE.DataPropertyName = "QUANTITY_PER_CYCLE";
            this.QUANTITY_PER_CYCLE.HeaderText = "QUANTITY_PER_CYCLE";
            this.QUANTITY_PER_CYCLE.Name = "QUANTITY_PER_CYCLE";
            this.QUANTITY_PER_CYCLE.ReadOnly = true;
            // 
            // bindingSourceResolutionServices
            // 
            this.bindingSourceResolutionServices.DataMember = "ResolutionServices";
            this.bindingSourceResolutionServices.DataSource = this.resolutionsDataSet;
            // 
            // bindingSourceReportingServices
            // 
            this.bindingSourceReportingServices.DataMember = "ReportingServices";
            this.bindingSourceReportingServices.DataSource = this.resolutionsDataSet;
            // 
            // groupBoxPerformServices
            // 
            this.groupBoxPerformServices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxPerformServices.Controls.Add(this.buttonDeletePerformedService);
            this.groupBoxPerformServices.Controls.Add(this.buttonEditPerformedService);
            this.groupBoxPerformServices.Controls.Add(this.buttonAddPerformedService);
            this.groupBoxPerformServices.Controls.Add(this.gridControlPerformedServices);
            this.groupBoxPerformServices.Location = new System.Drawing.Point(392, 244);
            this.groupBoxPerformServices.Name = "groupBoxPerformServices";
            this.groupBoxPerformServices.Size = new System.Drawing.Size(432, 280);
            this.groupBoxPerformServices.TabIndex = 26;
            this.groupBoxPerformServices.TabStop = false;
            this.groupBoxPerformServices.Text = "Performed services";
            // 
            // buttonDeletePerformedService
            // 
            this.buttonDeletePerformedService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDeletePerformedService.Location = new System.Drawing.Point(334, 242);
            this.buttonDeletePerformedService.Name = "buttonDeletePerformedService";
            this.buttonDeletePerformedService.Size = new System.Drawing.Size(88, 28);
            this.buttonDeletePerformedService.TabIndex = 6;
            this.buttonDeletePerformedService.Text = "Delete";
            this.buttonDeletePerformedService.UseVisualStyleBackColor = true;
            this.buttonDeletePerformedService.Click += new System.EventHandler(this.buttonDeletePerformedService_Click);
            // 
            // buttonEditPerformedService
            // 
            this.buttonEditPerformedService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditPerformedService.Location = new System.Drawing.Point(240, 242);
            this.buttonEditPerformedService.Name = "buttonEditPerformedService";
            this.buttonEditPerformedService.Size = new System.Drawing.Size(88, 28);
            this.buttonEditPerformedService.TabIndex = 5;
            this.buttonEditPerformedService.Text = "Edit";
            this.buttonEditPerformedService.UseVisualStyleBackColor = true;
            this.buttonEditPerformedService.Click += new System.EventHandler(this.buttonEditPerformedService_Click);
            // 
            // buttonAddPerformedService
            // 
            this.buttonAddPerformedService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAddPerformedService.Location = new System.Drawing.Point(146, 242);
            this.buttonAddPerformedService.Name = "buttonAddPerformedService";
            this.buttonAddPerformedService.Size = new System.Drawing.Size(88, 28);
            this.buttonAddPerformedService.TabIndex = 4;
            this.buttonAddPerformedService.Text = "Add";
            this.buttonAddPerformedService.UseVisualStyleBackColor = true;
            this.buttonAddPerformedService.Click += new System.EventHandler(this.buttonAddPerformedService_Click);
            // 
            // gridControlPerformedServices
            // 
            this.gridControlPerformedServices.AllowUserToFilterRows = false;
            this.gridControlPerformedServices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlPerformedServices.AutoGenerateColumns = false;
            this.gridControlPerformedServices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sERVICECODEDataGridViewTextBoxColumn,
            this.sERVICENAMEDataGridViewTextBoxColumn,
            this.iSSUEDATEDataGridViewTextBoxColumn,
            this.eMPLOYEECODEDataGridViewTextBoxColumn,
            this.eMPLOYEENAMEDataGridViewTextBoxColumn,
            this.iSVALIDDataGridViewCheckBoxColumn,
            this.iSREPORTEDDataGridViewCheckBoxColumn});
            this.gridControlPerformedServices.DataSource = this.bindingSourceReportingServices;
            this.gridControlPerformedServices.Location = new System.Drawing.Point(15, 21);
            this.gridControlPerformedServices.Name = "gridControlPerformedServices";
            this.gridControlPerformedServices.Size = new System.Drawing.Size(407, 215);
            this.gridControlPerformedServices.TabIndex = 0;
            this.gridControlPerformedServices.TabStop = false;
            this.gridControlPerformedServices.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlPerformedServices_CellDoubleClick);
            // 
            // sERVICECODEDataGridViewTextBoxColumn
            // 
            this.sERVICECODEDataGridViewTextBoxColumn.DataPropertyName = "SERVICE_CODE";
            this.sERVICECODEDataGridViewTextBoxColumn.HeaderText = "SERVICE_CODE";
            this.sERVICECODEDataGridViewTextBoxColumn.Name = "sERVICECODEDataGridViewTextBoxColumn";
            this.sERVICECODEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sERVICENAMEDataGridViewTextBoxColumn
            // 
            this.sERVICENAMEDataGridViewTextBoxColumn.DataPropertyName = "SERVICE_NAME";
            this.sERVICENAMEDataGridViewTextBoxColumn.HeaderText = "SERVICE_NAME";
            this.sERVICENAMEDataGridViewTextBoxColumn.Name = "sERVICENAMEDataGridViewTextBoxColumn";
            this.sERVICENAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iSSUEDATEDataGridViewTextBoxColumn
            // 
            this.iSSUEDATEDataGridViewTextBoxColumn.DataPropertyName = "ISSUE_DATE";
            this.iSSUEDATEDataGridViewTextBoxColumn.HeaderText = "ISSUE_DATE";
            this.iSSUEDATEDataGridViewTextBoxColumn.Name = "iSSUEDATEDataGridViewTextBoxColumn";
            this.iSSUEDATEDataGridViewTextBoxColumn.ReadOnly = true;
            this.iSSUEDATEDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // eMPLOYEECODEDataGridViewTextBoxColumn
            // 
            this.eMPLOYEECODEDataGridViewTextBoxColumn.DataPropertyName = "EMPLOYEE_CODE";
            this.eMPLOYEECODEDataGridViewTextBoxColumn.HeaderText = "EMPLOYEE_CODE";
            this.eMPLOYEECODEDataGridViewTextBoxColumn.Name = "eMPLOYEECODEDataGridViewTextBoxColumn";
            this.eMPLOYEECODEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eMPLOYEENAMEDataGridViewTextBoxColumn
            // 
            this.eMPLOYEENAMEDataGridViewTextBoxColumn.DataPropertyName = "EMPLOYEE_NAME";
            this.eMPLOYEENAMEDataGridViewTextBoxColumn.HeaderText = "EMPLOYEE_NAME";
            this.eMPLOYEENAMEDataGridViewTextBoxColumn.Name = "eMPLOYEENAMEDataGridViewTextBoxColumn";
            this.eMPLOYEENAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iSVALIDDataGridViewCheckBoxColumn
            // 
            this.iSVALIDDataGridViewCheckBoxColumn.DataPropertyName = "IS_VALID";
            this.iSVALIDDataGridViewCheckBoxColumn.HeaderText = "IS_VALID";
            this.iSVALIDDataGridViewCheckBoxColumn.Name = "iSVALIDDataGridViewCheckBoxColumn";
            this.iSVALIDDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // iSREPORTEDDataGridViewCheckBoxColumn
            // 
            this.iSREPORTEDDataGridViewCheckBoxColumn.DataPropertyName = "IS_REPORTED";
            this.iSREPORTEDDataGridViewCheckBoxColumn.HeaderText = "IS_REPORTED";
            this.iSREPORTEDDataGridViewCheckBoxColumn.Name = "iSREPORTEDDataGridViewCheckBoxColumn";
            this.iSREPORTEDDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // bindingSourceForeignPerson
            // 
            this.bindingSourceForeignPerson.DataMember = "FOREIGN_PERSONS";
            this.bindingSourceForeignPerson.DataSource = this.resolutionsDataSet;
            // 
            // EditResolutionForm
            // 
            this.ClientSize = new System.Drawing.Size(837, 583);
            this.Controls.Add(this.groupBoxPerformServices);
            this.Controls.Add(this.groupBoxRecomandedServices);
            this.Controls.Add(this.groupBoxDiagnostics);
            this.Controls.Add(this.groupBoxResolutionInfo);
            this.Controls.Add(this.groupBoxPatient);
            this.MinimumSize = new System.Drawing.Size(820, 600);
            this.Name = "EditResolutionForm";
            this.Text = " ";
            this.Load += new System.EventHandler(this.EditResolutionForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditResolutionForm_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxPatient, 0);
            this.Controls.SetChildIndex(this.groupBoxResolutionInfo, 0);
            this.Controls.SetChildIndex(this.groupBoxDiagnostics, 0);
            this.Controls.SetChildIndex(this.groupBoxRecomandedServices, 0);
            this.Controls.SetChildIndex(this.groupBoxPerformServices, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceResolution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resolutionsDataSet)).EndInit();
            this.groupBoxPatient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePerson)).EndInit();
            this.groupBoxResolutionInfo.ResumeLayout(false);
            this.groupBoxResolutionInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonTypes)).EndInit();
            this.groupBoxDiagnostics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlResolutionDiseases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceResolutionDisease)).EndInit();
            this.groupBoxRecomandedServices.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRecomandedServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceResolutionServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReportingServices)).EndInit();
            this.groupBoxPerformServices.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPerformedServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceForeignPerson)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

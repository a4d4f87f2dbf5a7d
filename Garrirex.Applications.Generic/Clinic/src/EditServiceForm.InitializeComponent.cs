/*
 * Builds the Edit Service dialog's controls and binds most editors to the ClinicServices table in
 * servicesDataSet, with dataValidator handling validation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public partial class EditServiceForm : DataDialog
    {
        /// <summary>
        /// Binding sources and layout are suspended first, then resumed only after every property,
        /// binding and handler is set.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            groupBoxDoctorDetails = new GroupBox();
            dataLabelSpeciality = new DataLabel();
            dataEditorSpeciality = new DataEditor();
            serviceBindingSource = new BindingSource(components);
            servicesDataSet = new ServicesDataSet();
            doctorsBindingSource = new BindingSource(components);
            dataLabelStencilNo = new DataLabel();
            dataEditorStencilNo = new DataEditor();
            dataEditorContractCode = new DataEditor();
            dataLabelContractCode = new DataLabel();
            dataEditorPID = new DataEditor();
            personBindingSource = new BindingSource(components);
            dataLabelPID = new DataLabel();
            dataValidator = new DataValidator(components);
            dataEditorFirstName = new DataEditor();
            dataLabelFirstName = new DataLabel();
            dataEditorLastName = new DataEditor();
            dataLabelLastName = new DataLabel();
            dataEditorOrgUnit = new DataEditor();
            orgUnitsBindingSource = new BindingSource(components);
            dataLabelOrgUnit = new DataLabel();
            dataEditorPatientCategory = new DataEditor();
            personCategoryBindingSource = new BindingSource(components);
            dataLabelPatientCategory = new DataLabel();
            dataEditorPresentationMode = new DataEditor();
            presentationModesBindingSource = new BindingSource(components);
            dataLabelPresentationMode = new DataLabel();
            dataEditorMedicalNoteSerialCode = new DataEditor();
            dataLabelMedicalNoteSerialCode = new DataLabel();
            dataEditorMedicalNoteSerialNumber = new DataEditor();
            dataEditorMedicalNoteDisease = new DataEditor();
            diseasesBindingSource = new BindingSource(components);
            dataLabelMedicalNoteDiagnostic = new DataLabel();
            dataEditorMedicalNoteSpeciality = new DataEditor();
            specialitiesBindingSource = new BindingSource(components);
            dataLabelMedicalNoteSpeciality = new DataLabel();
            dataEditorMedicalNoteStencilNumber = new DataEditor();
            bindingSourceOrgUnitPhysicians = new BindingSource(components);
            orgUnitPhysiciansDataset = new OrgUnitPhysiciansDataset();
            dataLabelMedicalNoteStencilNo = new DataLabel();
            dataEditorMedicalNoteContract = new DataEditor();
            dataLabelMedicalNoteContract = new DataLabel();
            dataEditorMedicalNoteDate = new DataEditor();
            dataLabelMedicalNoteDate = new DataLabel();
            dataEditorServiceCode = new DataEditor();
            medicalServicesBindingSource = new BindingSource(components);
            dataLabelServiceCode = new DataLabel();
            dataEditorServiceDate = new DataEditor();
            dataLabelServiceDate = new DataLabel();
            dataEditorServiceQunatity = new DataEditor();
            dataLabelServiceQuantity = new DataLabel();
            dataEditorNHP = new DataEditor();
            NHPBndingSource = new BindingSource(components);
            dataLabelNHP = new DataLabel();
            dataEditorPrezumtiveDisease = new DataEditor();
            bindingSourcePrezumtiveDisease = new BindingSource(components);
            dataLabelPresumtiveDiagnosticCode = new DataLabel();
            dataEditorConfirmedDisease = new DataEditor();
            bindingSourceConfirmedDiagnostic = new BindingSource(components);
            dataLabelConfirmedDisease = new DataLabel();
            dataEditorDiagnosticType = new DataEditor();
            diagnosticTypeBindingSource = new BindingSource(components);
            dataLabelDiagnosticType = new DataLabel();
            dataEditorConnexService = new DataEditor();
            dataLabelConnexService = new DataLabel();
            dataEditorConnexServicePID = new DataEditor();
            physiciansBindingSource = new BindingSource(components);
            dataLabelConnexServicePID = new DataLabel();
            dataEditorRegisterNo = new DataEditor();
            dataLabelRegisterNo = new DataLabel();
            dataEditorRegisterDate = new DataEditor();
            dataLabelRegisterDate = new DataLabel();
            dataEditorServiceType = new DataEditor();
            serviceTypesBindingSource = new BindingSource(components);
            dataLabelServiceType = new DataLabel();
            dataEditorServicePack = new DataEditor();
            medicalPackagesBindingSource = new BindingSource(components);
            dataLabelServicePack = new DataLabel();
            dataEditorInitialExam = new DataEditor();
            initialServiceBindingSource = new BindingSource(components);
            dataLabelInitialExam = new DataLabel();
            dataEditorPoints = new DataEditor();
            dataLabelPoints = new DataLabel();
            dataEditorCountry = new DataEditor();
            dataLabelCountry = new DataLabel();
            dataEditorPacientType = new DataEditor();
            bindingSourcePacientType = new BindingSource(components);
            dataLabelPacientType = new DataLabel();
            groupBoxPatientData = new GroupBox();
            groupBoxMedicalNoteData = new GroupBox();
            btnPhysicians = new Button();
            groupBoxServiceData = new GroupBox();
            dateTimePickerServiceTime = new DateTimePicker();
            buttonAddPrescription = new Button();
            buttonAddMedicalNote = new Button();
            buttonAddLaboratoryService = new Button();
            contractsBindingSource = new BindingSource(components);
            buttonAddSpecyalistMedicalNote = new Button();
            tabControl = new TabControl();
            tabPageServiceData = new TabPage();
            tabPageDiagnostics = new TabPage();
            groupBoxConfirmedDiseases = new GroupBox();
            buttonDeleteConfirmedDisease = new Button();
            gridControlConfirmedDiseases = new GridControl();
            confirmedDiseaseCodeColumn = new DataGridViewTextBoxColumn();
            confirmedDiseaseDescriptionColumn = new DataGridViewTextBoxColumn();
            bindingSourceConfirmedDIseaseList = new BindingSource(components);
            buttonAddConfirmedDisease = new Button();
            groupBoxPresumtiveDiseases = new GroupBox();
            buttonRemovePresumtiveDisease = new Button();
            buttonAddPresumtiveDisease = new Button();
            gridControlPresumtiveDiseases = new GridControl();
            presumtiveDiseaseCodeColumn = new DataGridViewTextBoxColumn();
            presumtiveDiseaseDescriptionColumn = new DataGridViewTextBoxColumn();
            bindingSourcePresumtiveDiseaseList = new BindingSource(components);
            bindingSourceDiagnostics = new BindingSource(components);
            bindingSourceForeignPersons = new BindingSource(components);
            groupBoxDoctorDetails.SuspendLayout();
            ((ISupportInitialize)(serviceBindingSource)).BeginInit();
            ((ISupportInitialize)(servicesDataSet)).BeginInit();
            ((ISupportInitialize)(doctorsBindingSource)).BeginInit();
            ((ISupportInitialize)(personBindingSource)).BeginInit();
            ((ISupportInitialize)(orgUnitsBindingSource)).BeginInit();
            ((ISupportInitialize)(personCategoryBindingSource)).BeginInit();
            ((ISupportInitialize)(presentationModesBindingSource)).BeginInit();
            ((ISupportInitialize)(diseasesBindingSource)).BeginInit();
            ((ISupportInitialize)(specialitiesBindingSource)).BeginInit();
            ((ISupportInitialize)(bindingSourceOrgUnitPhysicians)).BeginInit();
            ((ISupportInitialize)(orgUnitPhysiciansDataset)).BeginInit();
            ((ISupportInitialize)(medicalServicesBindingSource)).BeginInit();
            ((ISupportInitialize)(NHPBndingSource)).BeginInit();
            ((ISupportInitialize)(bindingSourcePrezumtiveDisease)).BeginInit();
            ((ISupportInitialize)(bindingSourceConfirmedDiagnostic)).BeginInit();
            ((ISupportInitialize)(diagnosticTypeBindingSource)).BeginInit();
            ((ISupportInitialize)(physiciansBindingSource)).BeginInit();
            ((ISupportInitialize)(serviceTypesBindingSource)).BeginInit();
            ((ISupportInitialize)(medicalPackagesBindingSource)).BeginInit();
            ((ISupportInitialize)(initialServiceBindingSource)).BeginInit();
            ((ISupportInitialize)(bindingSourcePacientType)).BeginInit();
            groupBoxPatientData.SuspendLayout();
            groupBoxMedicalNoteData.SuspendLayout();
            groupBoxServiceData.SuspendLayout();
            ((ISupportInitialize)(contractsBindingSource)).BeginInit();
            tabControl.SuspendLayout();
            tabPageServiceData.SuspendLayout();
            tabPageDiagnostics.SuspendLayout();
            groupBoxConfirmedDiseases.SuspendLayout();
            ((ISupportInitialize)(gridControlConfirmedDiseases)).BeginInit();
            ((ISupportInitialize)(bindingSourceConfirmedDIseaseList)).BeginInit();
            groupBoxPresumtiveDiseases.SuspendLayout();
            ((ISupportInitialize)(gridControlPresumtiveDiseases)).BeginInit();
            ((ISupportInitialize)(bindingSourcePresumtiveDiseaseList)).BeginInit();
            ((ISupportInitialize)(bindingSourceDiagnostics)).BeginInit();
            ((ISupportInitialize)(bindingSourceForeignPersons)).BeginInit();
            SuspendLayout();
            //
            // groupBoxDoctorDetails
            //
            groupBoxDoctorDetails.Controls.Add(dataLabelSpeciality);
            groupBoxDoctorDetails.Controls.Add(dataEditorSpeciality);
            groupBoxDoctorDetails.Controls.Add(dataLabelStencilNo);
            groupBoxDoctorDetails.Controls.Add(dataEditorStencilNo);
            groupBoxDoctorDetails.Controls.Add(dataEditorContractCode);
            groupBoxDoctorDetails.Controls.Add(dataLabelContractCode);
            groupBoxDoctorDetails.Location = new Point(12, 1);
            groupBoxDoctorDetails.Name = "groupBoxDoctorDetails";
            groupBoxDoctorDetails.Size = new Size(839, 72);
            groupBoxDoctorDetails.TabIndex = 1;
            groupBoxDoctorDetails.TabStop = false;
            groupBoxDoctorDetails.Text = "Doctor Details";
            //
            // dataLabelSpeciality
            //
            dataLabelSpeciality.Location = new Point(6, 45);
            dataLabelSpeciality.Name = "dataLabelSpeciality";
            dataLabelSpeciality.Required = true;
            dataLabelSpeciality.Size = new Size(143, 16);
            dataLabelSpeciality.TabIndex = 18;
            dataLabelSpeciality.Text = "Speciality";
            //
            // dataEditorSpeciality
            //
            dataEditorSpeciality.DataBindings.Add(new Binding("Text", serviceBindingSource, "PHYSICIAN_SPECIALITY_ID", true));
            dataValidator.SetDirtyCheck(dataEditorSpeciality, true);
            dataValidator.SetLabel(dataEditorSpeciality, dataLabelSpeciality);
            dataEditorSpeciality.ListDataSource = doctorsBindingSource;
            dataEditorSpeciality.ListDisplayMember = "SPECIALITY_NAME";
            dataEditorSpeciality.ListValueMember = "ID";
            dataEditorSpeciality.Location = new Point(155, 46);
            dataEditorSpeciality.Name = "dataEditorSpeciality";
            dataEditorSpeciality.ReadOnly = true;
            dataValidator.SetRequired(dataEditorSpeciality, true);
            dataEditorSpeciality.Size = new Size(673, 22);
            dataEditorSpeciality.Style = DataEditorStyle.Lookup;
            dataEditorSpeciality.TabIndex = 17;
            dataEditorSpeciality.TabStop = false;
            //
            // serviceBindingSource
            //
            serviceBindingSource.DataMember = "ClinicServices";
            serviceBindingSource.DataSource = servicesDataSet;
            //
            // servicesDataSet
            //
            servicesDataSet.DataSetName = "ServicesDataSet";
            servicesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // doctorsBindingSource
            //
            doctorsBindingSource.DataMember = "Doctors";
            doctorsBindingSource.DataSource = servicesDataSet;
            //
            // dataLabelStencilNo
            //
            dataLabelStencilNo.Location = new Point(6, 20);
            dataLabelStencilNo.Name = "dataLabelStencilNo";
            dataLabelStencilNo.Required = true;
            dataLabelStencilNo.Size = new Size(146, 22);
            dataLabelStencilNo.TabIndex = 16;
            dataLabelStencilNo.Text = "Stencil No";
            //
            // dataEditorStencilNo
            //
            dataEditorStencilNo.DataBindings.Add(new Binding("Text", serviceBindingSource, "STENCIL_NO", true));
            dataValidator.SetDirtyCheck(dataEditorStencilNo, true);
            dataValidator.SetLabel(dataEditorStencilNo, dataLabelStencilNo);
            dataEditorStencilNo.ListDataSource = doctorsBindingSource;
            dataEditorStencilNo.ListDisplayMember = "STENCIL_NO";
            dataEditorStencilNo.ListValueMember = "STENCIL_NO";
            dataEditorStencilNo.Location = new Point(155, 19);
            dataEditorStencilNo.MaxLength = 6;
            dataEditorStencilNo.Name = "dataEditorStencilNo";
            dataValidator.SetRequired(dataEditorStencilNo, true);
            dataEditorStencilNo.Size = new Size(264, 22);
            dataEditorStencilNo.Style = DataEditorStyle.Lookup;
            dataEditorStencilNo.TabIndex = 3;
            dataEditorStencilNo.ListItemChanged += new DataEditor.ListItemChangedEventHandler(dataEditorStencilNo_ListItemChanged);
            dataEditorStencilNo.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorStencilNo_ListLoading);
            //
            // dataEditorContractCode
            //
            dataEditorContractCode.DataBindings.Add(new Binding("Text", serviceBindingSource, "CONTRACT_NO", true));
            dataValidator.SetDirtyCheck(dataEditorContractCode, true);
            dataEditorContractCode.Enabled = false;
            dataEditorContractCode.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataValidator.SetLabel(dataEditorContractCode, dataLabelContractCode);
            dataEditorContractCode.Location = new Point(565, 19);
            dataEditorContractCode.MaxLength = 20;
            dataEditorContractCode.Name = "dataEditorContractCode";
            dataValidator.SetRequired(dataEditorContractCode, true);
            dataEditorContractCode.Size = new Size(264, 22);
            dataEditorContractCode.TabIndex = 4;
            //
            // dataLabelContractCode
            //
            dataLabelContractCode.Location = new Point(430, 21);
            dataLabelContractCode.Name = "dataLabelContractCode";
            dataLabelContractCode.Required = true;
            dataLabelContractCode.Size = new Size(131, 18);
            dataLabelContractCode.TabIndex = 1;
            dataLabelContractCode.Text = "Contract code";
            //
            // dataEditorPID
            //
            dataEditorPID.DataBindings.Add(new Binding("Text", serviceBindingSource, "PID", true));
            dataValidator.SetDirtyCheck(dataEditorPID, true);
            dataEditorPID.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataValidator.SetLabel(dataEditorPID, dataLabelPID);
            dataEditorPID.ListDataSource = personBindingSource;
            dataEditorPID.ListValueMember = "PID";
            dataEditorPID.Location = new Point(155, 14);
            dataEditorPID.Name = "dataEditorPID";
            dataValidator.SetRequired(dataEditorPID, true);
            dataEditorPID.Size = new Size(264, 22);
            dataEditorPID.Style = DataEditorStyle.Lookup;
            dataEditorPID.TabIndex = 6;
            dataEditorPID.Leave += new EventHandler(dataEditorPID_Leave);
            dataEditorPID.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorPID_ListLoading);
            //
            // personBindingSource
            //
            personBindingSource.DataMember = "Persons";
            personBindingSource.DataSource = servicesDataSet;
            //
            // dataLabelPID
            //
            dataLabelPID.Location = new Point(6, 18);
            dataLabelPID.Name = "dataLabelPID";
            dataLabelPID.Required = true;
            dataLabelPID.Size = new Size(146, 19);
            dataLabelPID.TabIndex = 9;
            dataLabelPID.Text = "PID";
            //
            // dataValidator
            //
            dataValidator.ControlValidating += new DataValidator.ControlValidatingEventHandler(dataValidator_ControlValidating);
            dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(dataValidator_FormValidated);
            //
            // dataEditorFirstName
            //
            dataEditorFirstName.DataBindings.Add(new Binding("Text", serviceBindingSource, "FIRST_NAME", true));
            dataValidator.SetDirtyCheck(dataEditorFirstName, true);
            dataEditorFirstName.Enabled = false;
            dataValidator.SetLabel(dataEditorFirstName, dataLabelFirstName);
            dataEditorFirstName.Location = new Point(155, 65);
            dataEditorFirstName.Name = "dataEditorFirstName";
            dataValidator.SetRequired(dataEditorFirstName, true);
            dataEditorFirstName.Size = new Size(264, 22);
            dataEditorFirstName.TabIndex = 7;
            //
            // dataLabelFirstName
            //
            dataLabelFirstName.Location = new Point(6, 68);
            dataLabelFirstName.Name = "dataLabelFirstName";
            dataLabelFirstName.Required = true;
            dataLabelFirstName.Size = new Size(146, 18);
            dataLabelFirstName.TabIndex = 11;
            dataLabelFirstName.Text = "First Name";
            //
            // dataEditorLastName
            //
            dataEditorLastName.DataBindings.Add(new Binding("Text", serviceBindingSource, "LAST_NAME", true));
            dataValidator.SetDirtyCheck(dataEditorLastName, true);
            dataEditorLastName.Enabled = false;
            dataValidator.SetLabel(dataEditorLastName, dataLabelLastName);
            dataEditorLastName.Location = new Point(155, 40);
            dataEditorLastName.Name = "dataEditorLastName";
            dataValidator.SetRequired(dataEditorLastName, true);
            dataEditorLastName.Size = new Size(264, 22);
            dataEditorLastName.TabIndex = 8;
            //
            // dataLabelLastName
            //
            dataLabelLastName.Location = new Point(6, 41);
            dataLabelLastName.Name = "dataLabelLastName";
            dataLabelLastName.Required = true;
            dataLabelLastName.Size = new Size(146, 22);
            dataLabelLastName.TabIndex = 12;
            dataLabelLastName.Text = "Last Name";
            //
            // dataEditorOrgUnit
            //
            dataEditorOrgUnit.DataBindings.Add(new Binding("Text", serviceBindingSource, "PERSON_ORG_UNIT_ID", true));
            dataValidator.SetDirtyCheck(dataEditorOrgUnit, true);
            dataEditorOrgUnit.Enabled = false;
            dataValidator.SetLabel(dataEditorOrgUnit, dataLabelOrgUnit);
            dataEditorOrgUnit.ListDataSource = orgUnitsBindingSource;
            dataEditorOrgUnit.ListDisplayMember = "Name";
            dataEditorOrgUnit.ListValueMember = "ID";
            dataEditorOrgUnit.Location = new Point(565, 14);
            dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            dataValidator.SetRequired(dataEditorOrgUnit, true);
            dataEditorOrgUnit.Size = new Size(264, 22);
            dataEditorOrgUnit.Style = DataEditorStyle.Lookup;
            dataEditorOrgUnit.TabIndex = 9;
            dataEditorOrgUnit.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorOrgUnit_ListLoading);
            //
            // orgUnitsBindingSource
            //
            orgUnitsBindingSource.AllowNew = false;
            orgUnitsBindingSource.DataMember = "OrgUnits";
            orgUnitsBindingSource.DataSource = servicesDataSet;
            //
            // dataLabelOrgUnit
            //
            dataLabelOrgUnit.Location = new Point(430, 17);
            dataLabelOrgUnit.Name = "dataLabelOrgUnit";
            dataLabelOrgUnit.Required = true;
            dataLabelOrgUnit.Size = new Size(131, 18);
            dataLabelOrgUnit.TabIndex = 15;
            dataLabelOrgUnit.Text = "Org Unit";
            //
            // dataEditorPatientCategory
            //
            dataEditorPatientCategory.DataBindings.Add(new Binding("Text", serviceBindingSource, "PERSON_CATEGORY_ID", true));
            dataValidator.SetDirtyCheck(dataEditorPatientCategory, true);
            dataValidator.SetLabel(dataEditorPatientCategory, dataLabelPatientCategory);
            dataEditorPatientCategory.ListDataSource = personCategoryBindingSource;
            dataEditorPatientCategory.ListDisplayMember = "DESCRIPTION";
            dataEditorPatientCategory.ListValueMember = "ID";
            dataEditorPatientCategory.Location = new Point(565, 40);
            dataEditorPatientCategory.Name = "dataEditorPatientCategory";
            dataValidator.SetRequired(dataEditorPatientCategory, true);
            dataEditorPatientCategory.Size = new Size(264, 22);
            dataEditorPatientCategory.Style = DataEditorStyle.Lookup;
            dataEditorPatientCategory.TabIndex = 10;
            dataEditorPatientCategory.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorPatientCategory_ListLoading);
            //
            // personCategoryBindingSource
            //
            personCategoryBindingSource.AllowNew = false;
            personCategoryBindingSource.DataMember = "PersonCategories";
            personCategoryBindingSource.DataSource = servicesDataSet;
            //
            // dataLabelPatientCategory
            //
            dataLabelPatientCategory.Location = new Point(430, 43);
            dataLabelPatientCategory.Name = "dataLabelPatientCategory";
            dataLabelPatientCategory.Required = true;
            dataLabelPatientCategory.Size = new Size(131, 18);
            dataLabelPatientCategory.TabIndex = 17;
            dataLabelPatientCategory.Text = "Patient Category";
            //
            // dataEditorPresentationMode
            //
            dataEditorPresentationMode.DataBindings.Add(new Binding("Text", serviceBindingSource, "PRESENTATION_MODE", true));
            dataValidator.SetLabel(dataEditorPresentationMode, dataLabelPresentationMode);
            dataEditorPresentationMode.ListDataSource = presentationModesBindingSource;
            dataEditorPresentationMode.ListDisplayMember = "DESCRIPTION";
            dataEditorPresentationMode.ListValueMember = "CODE";
            dataEditorPresentationMode.Location = new Point(565, 66);
            dataEditorPresentationMode.Name = "dataEditorPresentationMode";
            dataValidator.SetRequired(dataEditorPresentationMode, true);
            dataEditorPresentationMode.Size = new Size(264, 22);
            dataEditorPresentationMode.Style = DataEditorStyle.DropDown;
            dataEditorPresentationMode.TabIndex = 11;
            dataEditorPresentationMode.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorPresentationMode_ListLoading);
            dataEditorPresentationMode.TextChanged += new EventHandler(dataEditorPresentationMode_TextChanged);
            //
            // presentationModesBindingSource
            //
            presentationModesBindingSource.DataMember = "PresentationModes";
            presentationModesBindingSource.DataSource = servicesDataSet;
            //
            // dataLabelPresentationMode
            //
            dataLabelPresentationMode.Location = new Point(430, 69);
            dataLabelPresentationMode.Name = "dataLabelPresentationMode";
            dataLabelPresentationMode.Required = true;
            dataLabelPresentationMode.Size = new Size(131, 18);
            dataLabelPresentationMode.TabIndex = 19;
            dataLabelPresentationMode.Text = "Presentation Mode";
            //
            // dataEditorMedicalNoteSerialCode
            //
            dataEditorMedicalNoteSerialCode.DataBindings.Add(new Binding("Text", serviceBindingSource, "REFFERED_BY_SERIAL_CODE", true));
            dataValidator.SetDirtyCheck(dataEditorMedicalNoteSerialCode, true);
            dataValidator.SetLabel(dataEditorMedicalNoteSerialCode, dataLabelMedicalNoteSerialCode);
            dataEditorMedicalNoteSerialCode.Location = new Point(155, 16);
            dataValidator.SetMaxLength(dataEditorMedicalNoteSerialCode, 10);
            dataEditorMedicalNoteSerialCode.Name = "dataEditorMedicalNoteSerialCode";
            dataEditorMedicalNoteSerialCode.Size = new Size(87, 22);
            dataEditorMedicalNoteSerialCode.TabIndex = 0;
            //
            // dataLabelMedicalNoteSerialCode
            //
            dataLabelMedicalNoteSerialCode.Location = new Point(6, 18);
            dataLabelMedicalNoteSerialCode.Name = "dataLabelMedicalNoteSerialCode";
            dataLabelMedicalNoteSerialCode.Size = new Size(146, 16);
            dataLabelMedicalNoteSerialCode.TabIndex = 0;
            dataLabelMedicalNoteSerialCode.Text = "Serial Code";
            //
            // dataEditorMedicalNoteSerialNumber
            //
            dataEditorMedicalNoteSerialNumber.DataBindings.Add(new Binding("Text", serviceBindingSource, "REFFERED_BY_SERIAL_NUMBER", true));
            dataValidator.SetDirtyCheck(dataEditorMedicalNoteSerialNumber, true);
            dataEditorMedicalNoteSerialNumber.Location = new Point(245, 16);
            dataValidator.SetMaxLength(dataEditorMedicalNoteSerialNumber, 10);
            dataEditorMedicalNoteSerialNumber.Name = "dataEditorMedicalNoteSerialNumber";
            dataEditorMedicalNoteSerialNumber.Size = new Size(174, 22);
            dataEditorMedicalNoteSerialNumber.TabIndex = 1;
            //
            // dataEditorMedicalNoteDisease
            //
            dataEditorMedicalNoteDisease.DataBindings.Add(new Binding("Text", serviceBindingSource, "REFFERED_BY_DIAGNOSTIC", true));
            dataValidator.SetLabel(dataEditorMedicalNoteDisease, dataLabelMedicalNoteDiagnostic);
            dataEditorMedicalNoteDisease.ListDataSource = diseasesBindingSource;
            dataEditorMedicalNoteDisease.ListDisplayMember = "DESCRIPTION";
            dataEditorMedicalNoteDisease.ListValueMember = "ID";
            dataEditorMedicalNoteDisease.Location = new Point(155, 67);
            dataEditorMedicalNoteDisease.Name = "dataEditorMedicalNoteDisease";
            dataEditorMedicalNoteDisease.Size = new Size(264, 22);
            dataEditorMedicalNoteDisease.Style = DataEditorStyle.Lookup;
            dataEditorMedicalNoteDisease.TabIndex = 3;
            dataEditorMedicalNoteDisease.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorMedicalNoteDisease_ListLoading);
            //
            // diseasesBindingSource
            //
            diseasesBindingSource.DataMember = "Diseases";
            diseasesBindingSource.DataSource = servicesDataSet;
            //
            // dataLabelMedicalNoteDiagnostic
            //
            dataLabelMedicalNoteDiagnostic.Location = new Point(6, 69);
            dataLabelMedicalNoteDiagnostic.Name = "dataLabelMedicalNoteDiagnostic";
            dataLabelMedicalNoteDiagnostic.Size = new Size(146, 17);
            dataLabelMedicalNoteDiagnostic.TabIndex = 2;
            dataLabelMedicalNoteDiagnostic.Text = "Disease";
            //
            // dataEditorMedicalNoteSpeciality
            //
            dataEditorMedicalNoteSpeciality.DataBindings.Add(new Binding("Text", serviceBindingSource, "REFFERED_BY_SPECIALITY_ID", true));
            dataValidator.SetDirtyCheck(dataEditorMedicalNoteSpeciality, true);
            dataValidator.SetLabel(dataEditorMedicalNoteSpeciality, dataLabelMedicalNoteSpeciality);
            dataEditorMedicalNoteSpeciality.ListDataSource = specialitiesBindingSource;
            dataEditorMedicalNoteSpeciality.ListDisplayMember = "NAME";
            dataEditorMedicalNoteSpeciality.ListValueMember = "ID";
            dataEditorMedicalNoteSpeciality.Location = new Point(565, 67);
            dataEditorMedicalNoteSpeciality.Name = "dataEditorMedicalNoteSpeciality";
            dataEditorMedicalNoteSpeciality.Size = new Size(264, 22);
            dataEditorMedicalNoteSpeciality.Style = DataEditorStyle.Lookup;
            dataEditorMedicalNoteSpeciality.TabIndex = 7;
            dataEditorMedicalNoteSpeciality.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorMedicalNoteSpeciality_ListLoading);
            //
            // specialitiesBindingSource
            //
            specialitiesBindingSource.DataMember = "Specialities";
            specialitiesBindingSource.DataSource = servicesDataSet;
            //
            // dataLabelMedicalNoteSpeciality
            //
            dataLabelMedicalNoteSpeciality.Location = new Point(430, 70);
            dataLabelMedicalNoteSpeciality.Name = "dataLabelMedicalNoteSpeciality";
            dataLabelMedicalNoteSpeciality.Size = new Size(131, 17);
            dataLabelMedicalNoteSpeciality.TabIndex = 5;
            dataLabelMedicalNoteSpeciality.Text = "Speciality";
            //
            // dataEditorMedicalNoteStencilNumber
            //
            dataEditorMedicalNoteStencilNumber.DataBindings.Add(new Binding("Text", serviceBindingSource, "REFFERED_BY_STENCIL_NO", true));
            dataValidator.SetDirtyCheck(dataEditorMedicalNoteStencilNumber, true);
            dataValidator.SetLabel(dataEditorMedicalNoteStencilNumber, dataLabelMedicalNoteStencilNo);
            dataEditorMedicalNoteStencilNumber.ListDataSource = bindingSourceOrgUnitPhysicians;
            dataEditorMedicalNoteStencilNumber.ListDisplayMember = "STENCIL";
            dataEditorMedicalNoteStencilNumber.ListValueMember = "STENCIL";
            dataEditorMedicalNoteStencilNumber.Location = new Point(565, 15);
            dataEditorMedicalNoteStencilNumber.Name = "dataEditorMedicalNoteStencilNumber";
            dataEditorMedicalNoteStencilNumber.Size = new Size(117, 22);
            dataEditorMedicalNoteStencilNumber.TabIndex = 5;
            dataEditorMedicalNoteStencilNumber.EditRow += new SelectorDialog.EditRowEventHandler(dataEditorMedicalNoteStencilNumber_EditRow);
            dataEditorMedicalNoteStencilNumber.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorMedicalNoteStencilNumber_ListLoading);
            dataEditorMedicalNoteStencilNumber.AddNewRow += new SelectorDialog.AddNewRowEventHandler(dataEditorMedicalNoteStencilNumber_AddNewRow);
            dataEditorMedicalNoteStencilNumber.TextChanged += new EventHandler(dataEditorMedicalNoteStencilNumber_TextChanged);
            //
            // bindingSourceOrgUnitPhysicians
            //
            bindingSourceOrgUnitPhysicians.AllowNew = false;
            bindingSourceOrgUnitPhysicians.DataMember = "ORG_UNIT_PHYSICIANS";
            bindingSourceOrgUnitPhysicians.DataSource = orgUnitPhysiciansDataset;
            //
            // orgUnitPhysiciansDataset
            //
            orgUnitPhysiciansDataset.DataSetName = "OrgUnitPhysiciansDataset";
            orgUnitPhysiciansDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // dataLabelMedicalNoteStencilNo
            //
            dataLabelMedicalNoteStencilNo.Location = new Point(430, 17);
            dataLabelMedicalNoteStencilNo.Name = "dataLabelMedicalNoteStencilNo";
            dataLabelMedicalNoteStencilNo.Size = new Size(131, 18);
            dataLabelMedicalNoteStencilNo.TabIndex = 3;
            dataLabelMedicalNoteStencilNo.Text = "Stencil Number";
            //
            // dataEditorMedicalNoteContract
            //
            dataEditorMedicalNoteContract.DataBindings.Add(new Binding("Text", serviceBindingSource, "REFFERED_BY_CONTRACT_NO", true));
            dataValidator.SetDirtyCheck(dataEditorMedicalNoteContract, true);
            dataValidator.SetLabel(dataEditorMedicalNoteContract, dataLabelMedicalNoteContract);
            dataEditorMedicalNoteContract.Location = new Point(565, 41);
            dataValidator.SetMaxLength(dataEditorMedicalNoteContract, 20);
            dataEditorMedicalNoteContract.Name = "dataEditorMedicalNoteContract";
            dataEditorMedicalNoteContract.Size = new Size(264, 22);
            dataEditorMedicalNoteContract.TabIndex = 6;
            //
            // dataLabelMedicalNoteContract
            //
            dataLabelMedicalNoteContract.Location = new Point(430, 43);
            dataLabelMedicalNoteContract.Name = "dataLabelMedicalNoteContract";
            dataLabelMedicalNoteContract.Size = new Size(131, 18);
            dataLabelMedicalNoteContract.TabIndex = 4;
            dataLabelMedicalNoteContract.Text = "Contract Number";
            //
            // dataEditorMedicalNoteDate
            //
            dataEditorMedicalNoteDate.DataBindings.Add(new Binding("Text", serviceBindingSource, "REFFERED_BY_DATE", true));
            dataValidator.SetDirtyCheck(dataEditorMedicalNoteDate, true);
            dataValidator.SetLabel(dataEditorMedicalNoteDate, dataLabelMedicalNoteDate);
            dataEditorMedicalNoteDate.Location = new Point(155, 41);
            dataEditorMedicalNoteDate.Name = "dataEditorMedicalNoteDate";
            dataEditorMedicalNoteDate.Size = new Size(264, 22);
            dataEditorMedicalNoteDate.Style = DataEditorStyle.Date;
            dataEditorMedicalNoteDate.TabIndex = 2;
            //
            // dataLabelMedicalNoteDate
            //
            dataLabelMedicalNoteDate.Location = new Point(6, 43);
            dataLabelMedicalNoteDate.Name = "dataLabelMedicalNoteDate";
            dataLabelMedicalNoteDate.Size = new Size(146, 17);
            dataLabelMedicalNoteDate.TabIndex = 1;
            dataLabelMedicalNoteDate.Text = "Date";
            //
            // dataEditorServiceCode
            //
            dataEditorServiceCode.DataBindings.Add(new Binding("Text", serviceBindingSource, "SERVICE_CODE", true));
            dataValidator.SetDirtyCheck(dataEditorServiceCode, true);
            dataValidator.SetLabel(dataEditorServiceCode, dataLabelServiceCode);
            dataEditorServiceCode.ListDataSource = medicalServicesBindingSource;
            dataEditorServiceCode.ListDisplayMember = "NAME";
            dataEditorServiceCode.ListValueMember = "CODE";
            dataEditorServiceCode.Location = new Point(155, 67);
            dataEditorServiceCode.Name = "dataEditorServiceCode";
            dataValidator.SetRequired(dataEditorServiceCode, true);
            dataEditorServiceCode.Size = new Size(493, 22);
            dataEditorServiceCode.Style = DataEditorStyle.Lookup;
            dataEditorServiceCode.TabIndex = 2;
            dataEditorServiceCode.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorServiceCode_ListLoading);
            dataEditorServiceCode.TextChanged += new EventHandler(dataEditorServiceCode_TextChanged);
            //
            // medicalServicesBindingSource
            //
            medicalServicesBindingSource.DataMember = "MedicalServices";
            medicalServicesBindingSource.DataSource = servicesDataSet;
            //
            // dataLabelServiceCode
            //
            dataLabelServiceCode.Location = new Point(4, 69);
            dataLabelServiceCode.Name = "dataLabelServiceCode";
            dataLabelServiceCode.Required = true;
            dataLabelServiceCode.Size = new Size(150, 17);
            dataLabelServiceCode.TabIndex = 0;
            dataLabelServiceCode.Text = "Code";
            //
            // dataEditorServiceDate
            //
            dataEditorServiceDate.DataBindings.Add(new Binding("Text", serviceBindingSource, "SERVICE_DATE", true));
            dataValidator.SetDirtyCheck(dataEditorServiceDate, true);
            dataValidator.SetLabel(dataEditorServiceDate, dataLabelServiceDate);
            dataEditorServiceDate.Location = new Point(563, 94);
            dataEditorServiceDate.Name = "dataEditorServiceDate";
            dataValidator.SetRequired(dataEditorServiceDate, true);
            dataEditorServiceDate.Size = new Size(196, 22);
            dataEditorServiceDate.Style = DataEditorStyle.Date;
            dataEditorServiceDate.TabIndex = 4;
            dataEditorServiceDate.TextChanged += new EventHandler(dataEditorServiceDate_TextChanged);
            //
            // dataLabelServiceDate
            //
            dataLabelServiceDate.Location = new Point(421, 95);
            dataLabelServiceDate.Name = "dataLabelServiceDate";
            dataLabelServiceDate.Required = true;
            dataLabelServiceDate.Size = new Size(139, 16);
            dataLabelServiceDate.TabIndex = 1;
            dataLabelServiceDate.Text = "Date and Time";
            //
            // dataEditorServiceQunatity
            //
            dataEditorServiceQunatity.DataBindings.Add(new Binding("Text", serviceBindingSource, "QUANTITY", true));
            dataEditorServiceQunatity.DataFormat = DataFormat.Decimal;
            dataValidator.SetDirtyCheck(dataEditorServiceQunatity, true);
            dataValidator.SetLabel(dataEditorServiceQunatity, dataLabelServiceQuantity);
            dataEditorServiceQunatity.Location = new Point(155, 94);
            dataValidator.SetMaxLength(dataEditorServiceQunatity, 5);
            dataEditorServiceQunatity.Name = "dataEditorServiceQunatity";
            dataValidator.SetRequired(dataEditorServiceQunatity, true);
            dataEditorServiceQunatity.RightToLeft = RightToLeft.No;
            dataEditorServiceQunatity.Size = new Size(264, 22);
            dataEditorServiceQunatity.TabIndex = 3;
            dataEditorServiceQunatity.TextAlign = HorizontalAlignment.Right;
            //
            // dataLabelServiceQuantity
            //
            dataLabelServiceQuantity.Location = new Point(3, 96);
            dataLabelServiceQuantity.Name = "dataLabelServiceQuantity";
            dataLabelServiceQuantity.Required = true;
            dataLabelServiceQuantity.Size = new Size(150, 17);
            dataLabelServiceQuantity.TabIndex = 3;
            dataLabelServiceQuantity.Text = "Quantity";
            //
            // dataEditorNHP
            //
            dataEditorNHP.DataBindings.Add(new Binding("Text", serviceBindingSource, "NHP_ID", true));
            dataValidator.SetDirtyCheck(dataEditorNHP, true);
            dataValidator.SetLabel(dataEditorNHP, dataLabelNHP);
            dataEditorNHP.ListDataSource = NHPBndingSource;
            dataEditorNHP.ListDisplayMember = "CODE";
            dataEditorNHP.ListValueMember = "ID";
            dataEditorNHP.Location = new Point(565, 173);
            dataEditorNHP.Name = "dataEditorNHP";
            dataEditorNHP.Size = new Size(264, 22);
            dataEditorNHP.Style = DataEditorStyle.Lookup;
            dataEditorNHP.TabIndex = 10;
            dataEditorNHP.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorNHP_ListLoading);
            //
            // NHPBndingSource
            //
            NHPBndingSource.DataMember = "NHPS";
            NHPBndingSource.DataSource = servicesDataSet;
            //
            // dataLabelNHP
            //
            dataLabelNHP.Location = new Point(423, 176);
            dataLabelNHP.Name = "dataLabelNHP";
            dataLabelNHP.Size = new Size(139, 18);
            dataLabelNHP.TabIndex = 6;
            dataLabelNHP.Text = "NHP";
            //
            // dataEditorPrezumtiveDisease
            //
            dataEditorPrezumtiveDisease.DataBindings.Add(new Binding("Text", serviceBindingSource, "PRESUMTIVE_DISEASE_ID", true));
            dataValidator.SetDirtyCheck(dataEditorPrezumtiveDisease, true);
            dataValidator.SetLabel(dataEditorPrezumtiveDisease, dataLabelPresumtiveDiagnosticCode);
            dataEditorPrezumtiveDisease.ListDataSource = bindingSourcePrezumtiveDisease;
            dataEditorPrezumtiveDisease.ListDisplayMember = "DESCRIPTION";
            dataEditorPrezumtiveDisease.ListValueMember = "ID";
            dataEditorPrezumtiveDisease.Location = new Point(155, 121);
            dataEditorPrezumtiveDisease.Name = "dataEditorPrezumtiveDisease";
            dataValidator.SetRequired(dataEditorPrezumtiveDisease, true);
            dataEditorPrezumtiveDisease.Size = new Size(674, 22);
            dataEditorPrezumtiveDisease.Style = DataEditorStyle.Lookup;
            dataEditorPrezumtiveDisease.TabIndex = 7;
            dataEditorPrezumtiveDisease.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorPrezumtiveDisease_ListLoading);
            //
            // bindingSourcePrezumtiveDisease
            //
            bindingSourcePrezumtiveDisease.DataMember = "Diseases";
            bindingSourcePrezumtiveDisease.DataSource = servicesDataSet;
            //
            // dataLabelPresumtiveDiagnosticCode
            //
            dataLabelPresumtiveDiagnosticCode.Location = new Point(3, 122);
            dataLabelPresumtiveDiagnosticCode.Name = "dataLabelPresumtiveDiagnosticCode";
            dataLabelPresumtiveDiagnosticCode.Required = true;
            dataLabelPresumtiveDiagnosticCode.Size = new Size(150, 17);
            dataLabelPresumtiveDiagnosticCode.TabIndex = 2;
            dataLabelPresumtiveDiagnosticCode.Text = "Prezumtive disease";
            //
            // dataEditorConfirmedDisease
            //
            dataEditorConfirmedDisease.DataBindings.Add(new Binding("Text", serviceBindingSource, "DISEASE_ID", true));
            dataValidator.SetDirtyCheck(dataEditorConfirmedDisease, true);
            dataValidator.SetLabel(dataEditorConfirmedDisease, dataLabelConfirmedDisease);
            dataEditorConfirmedDisease.ListDataSource = bindingSourceConfirmedDiagnostic;
            dataEditorConfirmedDisease.ListDisplayMember = "DESCRIPTION";
            dataEditorConfirmedDisease.ListValueMember = "ID";
            dataEditorConfirmedDisease.Location = new Point(155, 147);
            dataEditorConfirmedDisease.Name = "dataEditorConfirmedDisease";
            dataEditorConfirmedDisease.Size = new Size(674, 22);
            dataEditorConfirmedDisease.Style = DataEditorStyle.Lookup;
            dataEditorConfirmedDisease.TabIndex = 8;
            dataEditorConfirmedDisease.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorConfirmedDisease_ListLoading);
            //
            // bindingSourceConfirmedDiagnostic
            //
            bindingSourceConfirmedDiagnostic.DataMember = "Diseases";
            bindingSourceConfirmedDiagnostic.DataSource = servicesDataSet;
            //
            // dataLabelConfirmedDisease
            //
            dataLabelConfirmedDisease.Location = new Point(3, 147);
            dataLabelConfirmedDisease.Name = "dataLabelConfirmedDisease";
            dataLabelConfirmedDisease.Size = new Size(150, 18);
            dataLabelConfirmedDisease.TabIndex = 4;
            dataLabelConfirmedDisease.Text = "Confirmed disease";
            //
            // dataEditorDiagnosticType
            //
            dataEditorDiagnosticType.DataBindings.Add(new Binding("Text", serviceBindingSource, "DISEASE_TYPE_ID", true));
            dataValidator.SetDirtyCheck(dataEditorDiagnosticType, true);
            dataValidator.SetLabel(dataEditorDiagnosticType, dataLabelDiagnosticType);
            dataEditorDiagnosticType.ListDataSource = diagnosticTypeBindingSource;
            dataEditorDiagnosticType.ListDisplayMember = "DESCRIPTION";
            dataEditorDiagnosticType.ListValueMember = "ID";
            dataEditorDiagnosticType.Location = new Point(155, 173);
            dataEditorDiagnosticType.Name = "dataEditorDiagnosticType";
            dataValidator.SetRequired(dataEditorDiagnosticType, true);
            dataEditorDiagnosticType.Size = new Size(264, 22);
            dataEditorDiagnosticType.Style = DataEditorStyle.DropDown;
            dataEditorDiagnosticType.TabIndex = 9;
            dataEditorDiagnosticType.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorDiagnosticType_ListLoading);
            //
            // diagnosticTypeBindingSource
            //
            diagnosticTypeBindingSource.DataMember = "DiagnosticTypes";
            diagnosticTypeBindingSource.DataSource = servicesDataSet;
            //
            // dataLabelDiagnosticType
            //
            dataLabelDiagnosticType.Location = new Point(3, 173);
            dataLabelDiagnosticType.Name = "dataLabelDiagnosticType";
            dataLabelDiagnosticType.Required = true;
            dataLabelDiagnosticType.Size = new Size(150, 17);
            dataLabelDiagnosticType.TabIndex = 5;
            dataLabelDiagnosticType.Text = "Status";
            //
            // dataEditorConnexService
            //
            dataEditorConnexService.DataBindings.Add(new Binding("Text", serviceBindingSource, "CONNEX_SERVICE", true));
            dataValidator.SetDirtyCheck(dataEditorConnexService, true);
            dataValidator.SetLabel(dataEditorConnexService, dataLabelConnexService);
            dataEditorConnexService.Location = new Point(155, 200);
            dataEditorConnexService.Name = "dataEditorConnexService";
            dataEditorConnexService.Size = new Size(56, 22);
            dataEditorConnexService.Style = DataEditorStyle.CheckBox;
            dataEditorConnexService.TabIndex = 11;
            dataEditorConnexService.Text = "FALSE";
            dataEditorConnexService.TextChanged += new EventHandler(dataEditorConnexService_TextChanged);
            //
            // dataLabelConnexService
            //
            dataLabelConnexService.Location = new Point(3, 200);
            dataLabelConnexService.Name = "dataLabelConnexService";
            dataLabelConnexService.Size = new Size(150, 19);
            dataLabelConnexService.TabIndex = 15;
            dataLabelConnexService.Text = "Connex Service";
            //
            // dataEditorConnexServicePID
            //
            dataEditorConnexServicePID.DataBindings.Add(new Binding("Text", serviceBindingSource, "CONNEX_SERVICE_PID", true));
            dataValidator.SetDirtyCheck(dataEditorConnexServicePID, true);
            dataValidator.SetLabel(dataEditorConnexServicePID, dataLabelConnexServicePID);
            dataEditorConnexServicePID.ListDataSource = physiciansBindingSource;
            dataEditorConnexServicePID.ListDisplayMember = "PID";
            dataEditorConnexServicePID.ListValueMember = "PID";
            dataEditorConnexServicePID.Location = new Point(565, 200);
            dataEditorConnexServicePID.Name = "dataEditorConnexServicePID";
            dataEditorConnexServicePID.Size = new Size(264, 22);
            dataEditorConnexServicePID.Style = DataEditorStyle.Lookup;
            dataEditorConnexServicePID.TabIndex = 12;
            dataEditorConnexServicePID.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorConnexServicePID_ListLoading);
            //
            // physiciansBindingSource
            //
            physiciansBindingSource.DataMember = "Physicians";
            physiciansBindingSource.DataSource = servicesDataSet;
            //
            // dataLabelConnexServicePID
            //
            dataLabelConnexServicePID.Location = new Point(423, 200);
            dataLabelConnexServicePID.Name = "dataLabelConnexServicePID";
            dataLabelConnexServicePID.Size = new Size(139, 18);
            dataLabelConnexServicePID.TabIndex = 18;
            dataLabelConnexServicePID.Text = "Connex Service PID";
            //
            // dataEditorRegisterNo
            //
            dataEditorRegisterNo.DataBindings.Add(new Binding("Text", serviceBindingSource, "EXAM_REGISTER_NO", true));
            dataValidator.SetDirtyCheck(dataEditorRegisterNo, true);
            dataValidator.SetLabel(dataEditorRegisterNo, dataLabelRegisterNo);
            dataEditorRegisterNo.Location = new Point(155, 227);
            dataValidator.SetMaxLength(dataEditorRegisterNo, 20);
            dataEditorRegisterNo.Name = "dataEditorRegisterNo";
            dataValidator.SetRequired(dataEditorRegisterNo, true);
            dataEditorRegisterNo.Size = new Size(264, 22);
            dataEditorRegisterNo.TabIndex = 13;
            dataEditorRegisterNo.TextChanged += new EventHandler(dataEditorRegisterNo_TextChanged);
            //
            // dataLabelRegisterNo
            //
            dataLabelRegisterNo.Location = new Point(3, 227);
            dataLabelRegisterNo.Name = "dataLabelRegisterNo";
            dataLabelRegisterNo.Required = true;
            dataLabelRegisterNo.Size = new Size(150, 17);
            dataLabelRegisterNo.TabIndex = 19;
            dataLabelRegisterNo.Text = "Register No";
            //
            // dataEditorRegisterDate
            //
            dataEditorRegisterDate.DataBindings.Add(new Binding("Text", serviceBindingSource, "ISSUE_DATE", true));
            dataValidator.SetDirtyCheck(dataEditorRegisterDate, true);
            dataValidator.SetLabel(dataEditorRegisterDate, dataLabelRegisterDate);
            dataEditorRegisterDate.Location = new Point(565, 227);
            dataEditorRegisterDate.Name = "dataEditorRegisterDate";
            dataValidator.SetRequired(dataEditorRegisterDate, true);
            dataEditorRegisterDate.Size = new Size(264, 22);
            dataEditorRegisterDate.Style = DataEditorStyle.Date;
            dataEditorRegisterDate.TabIndex = 14;
            //
            // dataLabelRegisterDate
            //
            dataLabelRegisterDate.Location = new Point(423, 227);
            dataLabelRegisterDate.Name = "dataLabelRegisterDate";
            dataLabelRegisterDate.Required = true;
            dataLabelRegisterDate.Size = new Size(139, 22);
            dataLabelRegisterDate.TabIndex = 20;
            dataLabelRegisterDate.Text = "Register Date";
            //
            // dataEditorServiceType
            //
            dataEditorServiceType.DataBindings.Add(new Binding("Text", serviceBindingSource, "SERVICE_TYPE_ID", true));
            dataValidator.SetDirtyCheck(dataEditorServiceType, true);
            dataValidator.SetLabel(dataEditorServiceType, dataLabelServiceType);
            dataEditorServiceType.ListDataSource = serviceTypesBindingSource;
            dataEditorServiceType.ListDisplayMember = "DESCRIPTION";
            dataEditorServiceType.ListValueMember = "ID";
            dataEditorServiceType.Location = new Point(155, 15);
            dataEditorServiceType.Name = "dataEditorServiceType";
            dataValidator.SetRequired(dataEditorServiceType, true);
            dataEditorServiceType.Size = new Size(264, 22);
            dataEditorServiceType.Style = DataEditorStyle.DropDown;
            dataEditorServiceType.TabIndex = 0;
            dataEditorServiceType.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorServiceType_ListLoading);
            dataEditorServiceType.TextChanged += new EventHandler(dataEditorServiceType_TextChanged);
            //
            // serviceTypesBindingSource
            //
            serviceTypesBindingSource.DataMember = "ServiceTypes";
            serviceTypesBindingSource.DataSource = servicesDataSet;
            //
            // dataLabelServiceType
            //
            dataLabelServiceType.Location = new Point(4, 18);
            dataLabelServiceType.Name = "dataLabelServiceType";
            dataLabelServiceType.Required = true;
            dataLabelServiceType.Size = new Size(150, 17);
            dataLabelServiceType.TabIndex = 5;
            dataLabelServiceType.Text = "Service Type";
            //
            // dataEditorServicePack
            //
            dataEditorServicePack.DataBindings.Add(new Binding("Text", serviceBindingSource, "MEDICAL_SERVICE_PACK_ID", true));
            dataValidator.SetDirtyCheck(dataEditorServicePack, true);
            dataValidator.SetLabel(dataEditorServicePack, dataLabelServicePack);
            dataEditorServicePack.ListDataSource = medicalPackagesBindingSource;
            dataEditorServicePack.ListDisplayMember = "NAME";
            dataEditorServicePack.ListValueMember = "ID";
            dataEditorServicePack.Location = new Point(155, 41);
            dataEditorServicePack.Name = "dataEditorServicePack";
            dataValidator.SetRequired(dataEditorServicePack, true);
            dataEditorServicePack.Size = new Size(674, 22);
            dataEditorServicePack.Style = DataEditorStyle.Lookup;
            dataEditorServicePack.TabIndex = 1;
            dataEditorServicePack.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorServicePack_ListLoading);
            dataEditorServicePack.TextChanged += new EventHandler(dataEditorServicePack_TextChanged);
            //
            // medicalPackagesBindingSource
            //
            medicalPackagesBindingSource.DataMember = "MedicalPackages";
            medicalPackagesBindingSource.DataSource = servicesDataSet;
            //
            // dataLabelServicePack
            //
            dataLabelServicePack.Location = new Point(4, 44);
            dataLabelServicePack.Name = "dataLabelServicePack";
            dataLabelServicePack.Required = true;
            dataLabelServicePack.Size = new Size(139, 16);
            dataLabelServicePack.TabIndex = 25;
            dataLabelServicePack.Text = "Service Pack";
            //
            // dataEditorInitialExam
            //
            dataEditorInitialExam.DataBindings.Add(new Binding("Text", serviceBindingSource, "INITIAL_SERVICE_ID", true));
            dataValidator.SetDirtyCheck(dataEditorInitialExam, true);
            dataValidator.SetLabel(dataEditorInitialExam, dataLabelInitialExam);
            dataEditorInitialExam.ListDataSource = initialServiceBindingSource;
            dataEditorInitialExam.ListDisplayMember = "EXAM_REGISTER_NO";
            dataEditorInitialExam.ListValueMember = "ID";
            dataEditorInitialExam.Location = new Point(565, 15);
            dataEditorInitialExam.Name = "dataEditorInitialExam";
            dataEditorInitialExam.Size = new Size(264, 22);
            dataEditorInitialExam.Style = DataEditorStyle.Lookup;
            dataEditorInitialExam.TabIndex = 27;
            dataEditorInitialExam.ListItemChanged += new DataEditor.ListItemChangedEventHandler(dataEditorInitialExam_ListItemChanged);
            dataEditorInitialExam.ListLoading += new DataEditor.ListLoadingEventHandler(dataEditorInitialExam_ListLoading);
            //
            // initialServiceBindingSource
            //
            initialServiceBindingSource.DataMember = "InitialClinicServices";
            initialServiceBindingSource.DataSource = servicesDataSet;
            //
            // dataLabelInitialExam
            //
            dataLabelInitialExam.Location = new Point(430, 18);
            dataLabelInitialExam.Name = "dataLabelInitialExam";
            dataLabelInitialExam.Size = new Size(129, 15);
            dataLabelInitialExam.TabIndex = 28;
            dataLabelInitialExam.Text = "Initial Exam";
            dataLabelInitialExam.UseWaitCursor = true;
            //
            // dataEditorPoints
            //
            dataEditorPoints.DataBindings.Add(new Binding("Text", serviceBindingSource, "POINTS", true));
            dataEditorPoints.Enabled = false;
            dataValidator.SetLabel(dataEditorPoints, dataLabelPoints);
            dataEditorPoints.Location = new Point(767, 66);
            dataEditorPoints.Name = "dataEditorPoints";
            dataEditorPoints.Size = new Size(62, 22);
            dataEditorPoints.TabIndex = 29;
            dataEditorPoints.TextAlign = HorizontalAlignment.Right;
            //
            // dataLabelPoints
            //
            dataLabelPoints.Location = new Point(654, 69);
            dataLabelPoints.Name = "dataLabelPoints";
            dataLabelPoints.Size = new Size(107, 17);
            dataLabelPoints.TabIndex = 30;
            dataLabelPoints.Text = "Points/Service";
            //
            // dataEditorCountry
            //
            dataEditorCountry.DataBindings.Add(new Binding("Text", serviceBindingSource, "COUNTRY", true));
            dataValidator.SetDirtyCheck(dataEditorCountry, true);
            dataEditorCountry.Enabled = false;
            dataValidator.SetLabel(dataEditorCountry, dataLabelCountry);
            dataEditorCountry.Location = new Point(155, 91);
            dataEditorCountry.Name = "dataEditorCountry";
            dataValidator.SetRequired(dataEditorCountry, true);
            dataEditorCountry.Size = new Size(264, 22);
            dataEditorCountry.TabIndex = 20;
            //
            // dataLabelCountry
            //
            dataLabelCountry.Location = new Point(7, 91);
            dataLabelCountry.Name = "dataLabelCountry";
            dataLabelCountry.Required = true;
            dataLabelCountry.Size = new Size(146, 18);
            dataLabelCountry.TabIndex = 21;
            dataLabelCountry.Text = "Country";
            //
            // dataEditorPacientType
            //
            dataEditorPacientType.DataBindings.Add(new Binding("Text", serviceBindingSource, "PERSON_TYPE_ID", true));
            dataValidator.SetDirtyCheck(dataEditorPacientType, true);
            dataValidator.SetLabel(dataEditorPacientType, dataLabelPacientType);
            dataEditorPacientType.ListDataSource = bindingSourcePacientType;
            dataEditorPacientType.ListDisplayMember = "DESCRIPTION";
            dataEditorPacientType.ListValueMember = "ID";
            dataEditorPacientType.Location = new Point(565, 91);
            dataEditorPacientType.Name = "dataEditorPacientType";
            dataValidator.SetRequired(dataEditorPacientType, true);
            dataEditorPacientType.Size = new Size(264, 22);
            dataEditorPacientType.Style = DataEditorStyle.Lookup;
            dataEditorPacientType.TabIndex = 23;
            //
            // bindingSourcePacientType
            //
            bindingSourcePacientType.DataMember = "PERSON_TYPES";
            bindingSourcePacientType.DataSource = servicesDataSet;
            //
            // dataLabelPacientType
            //
            dataLabelPacientType.Location = new Point(430, 91);
            dataLabelPacientType.Name = "dataLabelPacientType";
            dataLabelPacientType.Required = true;
            dataLabelPacientType.Size = new Size(131, 18);
            dataLabelPacientType.TabIndex = 22;
            dataLabelPacientType.Text = "Pacient Type";
            //
            // groupBoxPatientData
            //
            groupBoxPatientData.Controls.Add(dataEditorPacientType);
            groupBoxPatientData.Controls.Add(dataLabelPacientType);
            groupBoxPatientData.Controls.Add(dataEditorCountry);
            groupBoxPatientData.Controls.Add(dataLabelCountry);
            groupBoxPatientData.Controls.Add(dataEditorPresentationMode);
            groupBoxPatientData.Controls.Add(dataLabelPresentationMode);
            groupBoxPatientData.Controls.Add(dataEditorPatientCategory);
            groupBoxPatientData.Controls.Add(dataLabelPatientCategory);
            groupBoxPatientData.Controls.Add(dataEditorOrgUnit);
            groupBoxPatientData.Controls.Add(dataLabelOrgUnit);
            groupBoxPatientData.Controls.Add(dataEditorLastName);
            groupBoxPatientData.Controls.Add(dataEditorFirstName);
            groupBoxPatientData.Controls.Add(dataLabelLastName);
            groupBoxPatientData.Controls.Add(dataLabelFirstName);
            groupBoxPatientData.Controls.Add(dataEditorPID);
            groupBoxPatientData.Controls.Add(dataLabelPID);
            groupBoxPatientData.Location = new Point(12, 72);
            groupBoxPatientData.Name = "groupBoxPatientData";
            groupBoxPatientData.Size = new Size(839, 116);
            groupBoxPatientData.TabIndex = 2;
            groupBoxPatientData.TabStop = false;
            groupBoxPatientData.Text = "Patient Data";
            //
            // groupBoxMedicalNoteData
            //
            groupBoxMedicalNoteData.Controls.Add(btnPhysicians);
            groupBoxMedicalNoteData.Controls.Add(dataEditorMedicalNoteDate);
            groupBoxMedicalNoteData.Controls.Add(dataEditorMedicalNoteContract);
            groupBoxMedicalNoteData.Controls.Add(dataEditorMedicalNoteSpeciality);
            groupBoxMedicalNoteData.Controls.Add(dataEditorMedicalNoteDisease);
            groupBoxMedicalNoteData.Controls.Add(dataEditorMedicalNoteSerialNumber);
            groupBoxMedicalNoteData.Controls.Add(dataEditorMedicalNoteSerialCode);
            groupBoxMedicalNoteData.Controls.Add(dataLabelMedicalNoteSpeciality);
            groupBoxMedicalNoteData.Controls.Add(dataLabelMedicalNoteContract);
            groupBoxMedicalNoteData.Controls.Add(dataLabelMedicalNoteStencilNo);
            groupBoxMedicalNoteData.Controls.Add(dataLabelMedicalNoteDiagnostic);
            groupBoxMedicalNoteData.Controls.Add(dataLabelMedicalNoteDate);
            groupBoxMedicalNoteData.Controls.Add(dataLabelMedicalNoteSerialCode);
            groupBoxMedicalNoteData.Controls.Add(dataEditorMedicalNoteStencilNumber);
            groupBoxMedicalNoteData.Location = new Point(12, 187);
            groupBoxMedicalNoteData.Name = "groupBoxMedicalNoteData";
            groupBoxMedicalNoteData.Size = new Size(839, 96);
            groupBoxMedicalNoteData.TabIndex = 3;
            groupBoxMedicalNoteData.TabStop = false;
            groupBoxMedicalNoteData.Text = "Medical Note Data";
            //
            // btnPhysicians
            //
            btnPhysicians.Location = new Point(700, 14);
            btnPhysicians.Name = "btnPhysicians";
            btnPhysicians.Size = new Size(102, 23);
            btnPhysicians.TabIndex = 8;
            btnPhysicians.Text = "Physicians";
            btnPhysicians.UseVisualStyleBackColor = true;
            btnPhysicians.Click += new EventHandler(btnPhysicians_Click);
            //
            // groupBoxServiceData
            //
            groupBoxServiceData.Controls.Add(dataLabelPoints);
            groupBoxServiceData.Controls.Add(dataEditorPoints);
            groupBoxServiceData.Controls.Add(dataLabelInitialExam);
            groupBoxServiceData.Controls.Add(dataEditorInitialExam);
            groupBoxServiceData.Controls.Add(dateTimePickerServiceTime);
            groupBoxServiceData.Controls.Add(dataEditorServicePack);
            groupBoxServiceData.Controls.Add(dataLabelServicePack);
            groupBoxServiceData.Controls.Add(dataEditorServiceType);
            groupBoxServiceData.Controls.Add(dataLabelServiceType);
            groupBoxServiceData.Controls.Add(dataEditorRegisterDate);
            groupBoxServiceData.Controls.Add(dataEditorRegisterNo);
            groupBoxServiceData.Controls.Add(dataLabelRegisterDate);
            groupBoxServiceData.Controls.Add(dataLabelRegisterNo);
            groupBoxServiceData.Controls.Add(dataLabelConnexServicePID);
            groupBoxServiceData.Controls.Add(dataEditorConnexServicePID);
            groupBoxServiceData.Controls.Add(dataEditorConnexService);
            groupBoxServiceData.Controls.Add(dataLabelConnexService);
            groupBoxServiceData.Controls.Add(dataEditorDiagnosticType);
            groupBoxServiceData.Controls.Add(dataEditorConfirmedDisease);
            groupBoxServiceData.Controls.Add(dataEditorPrezumtiveDisease);
            groupBoxServiceData.Controls.Add(dataEditorNHP);
            groupBoxServiceData.Controls.Add(dataEditorServiceQunatity);
            groupBoxServiceData.Controls.Add(dataEditorServiceDate);
            groupBoxServiceData.Controls.Add(dataEditorServiceCode);
            groupBoxServiceData.Controls.Add(dataLabelNHP);
            groupBoxServiceData.Controls.Add(dataLabelDiagnosticType);
            groupBoxServiceData.Controls.Add(dataLabelConfirmedDisease);
            groupBoxServiceData.Controls.Add(dataLabelServiceQuantity);
            groupBoxServiceData.Controls.Add(dataLabelPresumtiveDiagnosticCode);
            groupBoxServiceData.Controls.Add(dataLabelServiceDate);
            groupBoxServiceData.Controls.Add(dataLabelServiceCode);
            groupBoxServiceData.Location = new Point(7, 6);
            groupBoxServiceData.Name = "groupBoxServiceData";
            groupBoxServiceData.Size = new Size(839, 255);
            groupBoxServiceData.TabIndex = 4;
            groupBoxServiceData.TabStop = false;
            groupBoxServiceData.Text = "Service Data";
            //
            // dateTimePickerServiceTime
            //
            dateTimePickerServiceTime.CustomFormat = "HH:mm";
            dateTimePickerServiceTime.DataBindings.Add(new Binding("Value", serviceBindingSource, "SERVICE_TIME", true));
            dateTimePickerServiceTime.Format = DateTimePickerFormat.Custom;
            dateTimePickerServiceTime.Location = new Point(767, 94);
            dateTimePickerServiceTime.Name = "dateTimePickerServiceTime";
            dateTimePickerServiceTime.ShowUpDown = true;
            dateTimePickerServiceTime.Size = new Size(62, 22);
            dateTimePickerServiceTime.TabIndex = 26;
            //
            // buttonAddPrescription
            //
            buttonAddPrescription.Location = new Point(604, 267);
            buttonAddPrescription.Margin = new Padding(0);
            buttonAddPrescription.Name = "buttonAddPrescription";
            buttonAddPrescription.Size = new Size(179, 27);
            buttonAddPrescription.TabIndex = 5;
            buttonAddPrescription.Text = "Add Prescription";
            buttonAddPrescription.UseVisualStyleBackColor = true;
            buttonAddPrescription.Click += new EventHandler(buttonAddPrescription_Click);
            //
            // buttonAddMedicalNote
            //
            buttonAddMedicalNote.BackgroundImageLayout = ImageLayout.None;
            buttonAddMedicalNote.Location = new Point(189, 267);
            buttonAddMedicalNote.Name = "buttonAddMedicalNote";
            buttonAddMedicalNote.Size = new Size(199, 27);
            buttonAddMedicalNote.TabIndex = 6;
            buttonAddMedicalNote.Text = "Add Laboratory Medical Note";
            buttonAddMedicalNote.UseVisualStyleBackColor = true;
            buttonAddMedicalNote.Click += new EventHandler(buttonAddMedicalNote_Click);
            //
            // buttonAddLaboratoryService
            //
            buttonAddLaboratoryService.Location = new Point(4, 267);
            buttonAddLaboratoryService.Name = "buttonAddLaboratoryService";
            buttonAddLaboratoryService.Size = new Size(179, 27);
            buttonAddLaboratoryService.TabIndex = 7;
            buttonAddLaboratoryService.Text = "Add Laboratory Service";
            buttonAddLaboratoryService.UseVisualStyleBackColor = true;
            buttonAddLaboratoryService.Click += new EventHandler(buttonAddLaboratoryService_Click);
            //
            // contractsBindingSource
            //
            contractsBindingSource.DataMember = "Contracts";
            contractsBindingSource.DataSource = servicesDataSet;
            //
            // buttonAddSpecyalistMedicalNote
            //
            buttonAddSpecyalistMedicalNote.BackgroundImageLayout = ImageLayout.None;
            buttonAddSpecyalistMedicalNote.Location = new Point(394, 267);
            buttonAddSpecyalistMedicalNote.Name = "buttonAddSpecyalistMedicalNote";
            buttonAddSpecyalistMedicalNote.Size = new Size(205, 27);
            buttonAddSpecyalistMedicalNote.TabIndex = 8;
            buttonAddSpecyalistMedicalNote.Text = "Add Specyalist Medical Note";
            buttonAddSpecyalistMedicalNote.UseVisualStyleBackColor = true;
            buttonAddSpecyalistMedicalNote.Click += new EventHandler(buttonAddSpecyalistMedicalNote_Click);
            //
            // tabControl
            //
            tabControl.Controls.Add(tabPageServiceData);
            tabControl.Controls.Add(tabPageDiagnostics);
            tabControl.Location = new Point(0, 290);
            tabControl.Name = "tabControl";
            tabControl.SelectedIndex = 0;
            tabControl.Size = new Size(865, 328);
            tabControl.TabIndex = 9;
            //
            // tabPageServiceData
            //
            tabPageServiceData.Controls.Add(buttonAddSpecyalistMedicalNote);
            tabPageServiceData.Controls.Add(buttonAddPrescription);
            tabPageServiceData.Controls.Add(buttonAddLaboratoryService);
            tabPageServiceData.Controls.Add(buttonAddMedicalNote);
            tabPageServiceData.Controls.Add(groupBoxServiceData);
            tabPageServiceData.Location = new Point(4, 25);
            tabPageServiceData.Name = "tabPageServiceData";
            tabPageServiceData.Padding = new Padding(3);
            tabPageServiceData.Size = new Size(857, 299);
            tabPageServiceData.TabIndex = 0;
            tabPageServiceData.Text = "Service Data";
            tabPageServiceData.UseVisualStyleBackColor = true;
            //
            // tabPageDiagnostics
            //
            tabPageDiagnostics.Controls.Add(groupBoxConfirmedDiseases);
            tabPageDiagnostics.Controls.Add(groupBoxPresumtiveDiseases);
            tabPageDiagnostics.Location = new Point(4, 25);
            tabPageDiagnostics.Name = "tabPageDiagnostics";
            tabPageDiagnostics.Padding = new Padding(3);
            tabPageDiagnostics.Size = new Size(857, 299);
            tabPageDiagnostics.TabIndex = 1;
            tabPageDiagnostics.Text = "Secondary Diagnostics";
            tabPageDiagnostics.UseVisualStyleBackColor = true;
            //
            // groupBoxConfirmedDiseases
            //
            groupBoxConfirmedDiseases.Controls.Add(buttonDeleteConfirmedDisease);
            groupBoxConfirmedDiseases.Controls.Add(gridControlConfirmedDiseases);
            groupBoxConfirmedDiseases.Controls.Add(buttonAddConfirmedDisease);
            groupBoxConfirmedDiseases.Location = new Point(8, 149);
            groupBoxConfirmedDiseases.Name = "groupBoxConfirmedDiseases";
            groupBoxConfirmedDiseases.Size = new Size(839, 146);
            groupBoxConfirmedDiseases.TabIndex = 2;
            groupBoxConfirmedDiseases.TabStop = false;
            groupBoxConfirmedDiseases.Text = "Confirmed Diseases";
            //
            // buttonDeleteConfirmedDisease
            //
            buttonDeleteConfirmedDisease.Location = new Point(723, 85);
            buttonDeleteConfirmedDisease.Name = "buttonDeleteConfirmedDisease";
            buttonDeleteConfirmedDisease.Size = new Size(107, 23);
            buttonDeleteConfirmedDisease.TabIndex = 4;
            buttonDeleteConfirmedDisease.Text = "Delete";
            buttonDeleteConfirmedDisease.UseVisualStyleBackColor = true;
            buttonDeleteConfirmedDisease.Click += new EventHandler(buttonDeleteConfirmedDisease_Click);
            //
            // gridControlConfirmedDiseases
            //
            gridControlConfirmedDiseases.AllowUserToFilterRows = false;
            gridControlConfirmedDiseases.AutoGenerateColumns = false;
            gridControlConfirmedDiseases.Columns.AddRange(new DataGridViewColumn[] {
                confirmedDiseaseCodeColumn,
                confirmedDiseaseDescriptionColumn});
            gridControlConfirmedDiseases.DataSource = bindingSourceConfirmedDIseaseList;
            gridControlConfirmedDiseases.Location = new Point(6, 21);
            gridControlConfirmedDiseases.Name = "gridControlConfirmedDiseases";
            gridControlConfirmedDiseases.Size = new Size(710, 119);
            gridControlConfirmedDiseases.TabIndex = 0;
            gridControlConfirmedDiseases.TabStop = false;
            //
            // confirmedDiseaseCodeColumn
            //
            confirmedDiseaseCodeColumn.DataPropertyName = "CODE";
            confirmedDiseaseCodeColumn.FillWeight = 80F;
            confirmedDiseaseCodeColumn.HeaderText = "Code";
            confirmedDiseaseCodeColumn.Name = "confirmedDiseaseCodeColumn";
            confirmedDiseaseCodeColumn.ReadOnly = true;
            confirmedDiseaseCodeColumn.Width = 80;
            //
            // confirmedDiseaseDescriptionColumn
            //
            confirmedDiseaseDescriptionColumn.DataPropertyName = "DESCRIPTION";
            confirmedDiseaseDescriptionColumn.FillWeight = 400F;
            confirmedDiseaseDescriptionColumn.HeaderText = "Description";
            confirmedDiseaseDescriptionColumn.Name = "confirmedDiseaseDescriptionColumn";
            confirmedDiseaseDescriptionColumn.ReadOnly = true;
            confirmedDiseaseDescriptionColumn.Width = 400;
            //
            // bindingSourceConfirmedDIseaseList
            //
            bindingSourceConfirmedDIseaseList.DataMember = "PidServicesConfirmedDiagnosticsList";
            bindingSourceConfirmedDIseaseList.DataSource = servicesDataSet;
            //
            // buttonAddConfirmedDisease
            //
            buttonAddConfirmedDisease.Location = new Point(722, 55);
            buttonAddConfirmedDisease.Name = "buttonAddConfirmedDisease";
            buttonAddConfirmedDisease.Size = new Size(107, 23);
            buttonAddConfirmedDisease.TabIndex = 3;
            buttonAddConfirmedDisease.Text = "Add";
            buttonAddConfirmedDisease.UseVisualStyleBackColor = true;
            buttonAddConfirmedDisease.Click += new EventHandler(buttonAddConfirmedDisease_Click);
            //
            // groupBoxPresumtiveDiseases
            //
            groupBoxPresumtiveDiseases.Controls.Add(buttonRemovePresumtiveDisease);
            groupBoxPresumtiveDiseases.Controls.Add(buttonAddPresumtiveDisease);
            groupBoxPresumtiveDiseases.Controls.Add(gridControlPresumtiveDiseases);
            groupBoxPresumtiveDiseases.Location = new Point(8, 3);
            groupBoxPresumtiveDiseases.Name = "groupBoxPresumtiveDiseases";
            groupBoxPresumtiveDiseases.Size = new Size(839, 146);
            groupBoxPresumtiveDiseases.TabIndex = 1;
            groupBoxPresumtiveDiseases.TabStop = false;
            groupBoxPresumtiveDiseases.Text = "Presumtive Diseases";
            //
            // buttonRemovePresumtiveDisease
            //
            buttonRemovePresumtiveDisease.Location = new Point(723, 75);
            buttonRemovePresumtiveDisease.Name = "buttonRemovePresumtiveDisease";
            buttonRemovePresumtiveDisease.Size = new Size(107, 23);
            buttonRemovePresumtiveDisease.TabIndex = 2;
            buttonRemovePresumtiveDisease.Text = "Delete";
            buttonRemovePresumtiveDisease.UseVisualStyleBackColor = true;
            buttonRemovePresumtiveDisease.Click += new EventHandler(buttonRemovePresumtiveDisease_Click);
            //
            // buttonAddPresumtiveDisease
            //
            buttonAddPresumtiveDisease.Location = new Point(722, 45);
            buttonAddPresumtiveDisease.Name = "buttonAddPresumtiveDisease";
            buttonAddPresumtiveDisease.Size = new Size(107, 23);
            buttonAddPresumtiveDisease.TabIndex = 1;
            buttonAddPresumtiveDisease.Text = "Add";
            buttonAddPresumtiveDisease.UseVisualStyleBackColor = true;
            buttonAddPresumtiveDisease.Click += new EventHandler(buttonAddPresumtiveDisease_Click);
            //
            // gridControlPresumtiveDiseases
            //
            gridControlPresumtiveDiseases.AllowUserToFilterRows = false;
            gridControlPresumtiveDiseases.AutoGenerateColumns = false;
            gridControlPresumtiveDiseases.Columns.AddRange(new DataGridViewColumn[] {
                presumtiveDiseaseCodeColumn,
                presumtiveDiseaseDescriptionColumn});
            gridControlPresumtiveDiseases.DataSource = bindingSourcePresumtiveDiseaseList;
            gridControlPresumtiveDiseases.Location = new Point(6, 21);
            gridControlPresumtiveDiseases.Name = "gridControlPresumtiveDiseases";
            gridControlPresumtiveDiseases.Size = new Size(710, 119);
            gridControlPresumtiveDiseases.TabIndex = 0;
            gridControlPresumtiveDiseases.TabStop = false;
            //
            // presumtiveDiseaseCodeColumn
            //
            presumtiveDiseaseCodeColumn.DataPropertyName = "CODE";
            presumtiveDiseaseCodeColumn.FillWeight = 80F;
            presumtiveDiseaseCodeColumn.HeaderText = "Code";
            presumtiveDiseaseCodeColumn.Name = "presumtiveDiseaseCodeColumn";
            presumtiveDiseaseCodeColumn.ReadOnly = true;
            presumtiveDiseaseCodeColumn.Width = 80;
            //
            // presumtiveDiseaseDescriptionColumn
            //
            presumtiveDiseaseDescriptionColumn.DataPropertyName = "DESCRIPTION";
            presumtiveDiseaseDescriptionColumn.FillWeight = 400F;
            presumtiveDiseaseDescriptionColumn.HeaderText = "Description";
            presumtiveDiseaseDescriptionColumn.Name = "presumtiveDiseaseDescriptionColumn";
            presumtiveDiseaseDescriptionColumn.ReadOnly = true;
            presumtiveDiseaseDescriptionColumn.Width = 400;
            //
            // bindingSourcePresumtiveDiseaseList
            //
            bindingSourcePresumtiveDiseaseList.DataMember = "PidServicesPresumtiveDiagnosticsList";
            bindingSourcePresumtiveDiseaseList.DataSource = servicesDataSet;
            //
            // bindingSourceDiagnostics
            //
            bindingSourceDiagnostics.DataMember = "PidServicesDiagnostics";
            bindingSourceDiagnostics.DataSource = servicesDataSet;
            //
            // bindingSourceForeignPersons
            //
            bindingSourceForeignPersons.DataMember = "FOREIGN_PERSONS";
            bindingSourceForeignPersons.DataSource = servicesDataSet;
            //
            // EditServiceForm
            //
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(865, 680);
            Controls.Add(tabControl);
            Controls.Add(groupBoxMedicalNoteData);
            Controls.Add(groupBoxPatientData);
            Controls.Add(groupBoxDoctorDetails);
            MaximumSize = new Size(871, 1200);
            MinimumSize = new Size(871, 620);
            Name = "EditServiceForm";
            Text = "Edit Service";
            Load += new EventHandler(EditServiceForm_Load);
            FormClosing += new FormClosingEventHandler(EditServiceForm_FormClosing);
            Controls.SetChildIndex(groupBoxDoctorDetails, 0);
            Controls.SetChildIndex(groupBoxPatientData, 0);
            Controls.SetChildIndex(groupBoxMedicalNoteData, 0);
            Controls.SetChildIndex(tabControl, 0);
            groupBoxDoctorDetails.ResumeLayout(false);
            ((ISupportInitialize)(serviceBindingSource)).EndInit();
            ((ISupportInitialize)(servicesDataSet)).EndInit();
            ((ISupportInitialize)(doctorsBindingSource)).EndInit();
            ((ISupportInitialize)(personBindingSource)).EndInit();
            ((ISupportInitialize)(orgUnitsBindingSource)).EndInit();
            ((ISupportInitialize)(personCategoryBindingSource)).EndInit();
            ((ISupportInitialize)(presentationModesBindingSource)).EndInit();
            ((ISupportInitialize)(diseasesBindingSource)).EndInit();
            ((ISupportInitialize)(specialitiesBindingSource)).EndInit();
            ((ISupportInitialize)(bindingSourceOrgUnitPhysicians)).EndInit();
            ((ISupportInitialize)(orgUnitPhysiciansDataset)).EndInit();
            ((ISupportInitialize)(medicalServicesBindingSource)).EndInit();
            ((ISupportInitialize)(NHPBndingSource)).EndInit();
            ((ISupportInitialize)(bindingSourcePrezumtiveDisease)).EndInit();
            ((ISupportInitialize)(bindingSourceConfirmedDiagnostic)).EndInit();
            ((ISupportInitialize)(diagnosticTypeBindingSource)).EndInit();
            ((ISupportInitialize)(physiciansBindingSource)).EndInit();
            ((ISupportInitialize)(serviceTypesBindingSource)).EndInit();
            ((ISupportInitialize)(medicalPackagesBindingSource)).EndInit();
            ((ISupportInitialize)(initialServiceBindingSource)).EndInit();
            ((ISupportInitialize)(bindingSourcePacientType)).EndInit();
            groupBoxPatientData.ResumeLayout(false);
            groupBoxMedicalNoteData.ResumeLayout(false);
            groupBoxServiceData.ResumeLayout(false);
            ((ISupportInitialize)(contractsBindingSource)).EndInit();
            tabControl.ResumeLayout(false);
            tabPageServiceData.ResumeLayout(false);
            tabPageDiagnostics.ResumeLayout(false);
            groupBoxConfirmedDiseases.ResumeLayout(false);
            ((ISupportInitialize)(gridControlConfirmedDiseases)).EndInit();
            ((ISupportInitialize)(bindingSourceConfirmedDIseaseList)).EndInit();
            groupBoxPresumtiveDiseases.ResumeLayout(false);
            ((ISupportInitialize)(gridControlPresumtiveDiseases)).EndInit();
            ((ISupportInitialize)(bindingSourcePresumtiveDiseaseList)).EndInit();
            ((ISupportInitialize)(bindingSourceDiagnostics)).EndInit();
            ((ISupportInitialize)(bindingSourceForeignPersons)).EndInit();
            ResumeLayout(false);
        }
    }
}

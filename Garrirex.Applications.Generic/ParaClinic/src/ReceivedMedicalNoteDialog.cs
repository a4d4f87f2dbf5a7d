/*
 * Runs a Windows Forms dialog that creates or edits one received medical note. The note holds
 * patient data, note data (serial code and number, date, stencil, contract, diagnostic,
 * speciality) and a list of secondary diagnostics, and an existing note also shows its performed
 * services. Load chooses between a new and an existing note by databaseId. A new note is seeded
 * from a persons-list row or a foreign-persons-list row, and then the physician list is loaded for
 * the note date and positioned on the matching physician. Lookup lists are filled on their first
 * ListLoading and remembered by flags. FormValidated adds cross-field checks, FormClosing saves on
 * OK and rejects changes otherwise, and stencil changes copy and lock the physician's contract and
 * speciality.
 */
namespace Garrirex.Applications.Generic
{
    using Resources = global::Garrirex.Applications.Generic.Properties.Resources;
    using AuditInfo = global::Garrirex.Applications.Generic.Properties.AuditInfo;
    using Settings = global::Garrirex.Applications.Generic.Properties.Settings;

    using Garrirex.Applications.Framework;
     
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Properties;


    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;

    public class ReceivedMedicalNoteDialog : DataDialog
    {
        /// <summary>
        /// Container that owns the validator and the binding sources created with it, so Dispose
        /// releases them together.
        /// </summary>
        private IContainer components;
        private DataValidator dataValidator;
        /// <summary>
        /// Holds the note row and every lookup table (persons, foreign persons, diseases, org
        /// units, categories, specialities, person types, diagnostics, services) that the binding
        /// sources and list editors read from.
        /// </summary>
        private ReceivedMedicalNotesDataSet receivedMedicalNoteDataSet;
        private BindingSource bindingSourceReceivedMedicalNote;
        private GroupBox groupBoxMedicalNoteData;
        private DataLabel dataLabelMedicalNoteDate;
        private DataLabel dataLabelMedicalNoteNumber;
        private DataLabel dataLabelMedicalNoteContractNo;
        private DataLabel dataLabelMedicalNoteStencilNo;
        private DataLabel dataLabelDisease;
        private DataEditor dataEditorMedicalNoteSerialCode;
        private DataEditor dataEditorMedicalNoteDate;
        private DataEditor dataEditorSerialNumber;
        private DataEditor dataEditorMedicalNoteContractNo;
        private DataEditor dataEditorMedicalNoteStencilNo;
        private DataEditor dataEditorMedicalNoteDisease;
        private GroupBox groupBoxPatientData;
        private DataLabel dataLabelPatientPID;
        private DataEditor dataEditorPatientPID;
        private DataLabel dataLabelLastName;
        private DataLabel dataLabelFirstName;
        private DataEditor dataEditorFirstName;
        private DataEditor dataEditorLastName;
        private DataLabel dataLabelOrgUnitID;
        private DataEditor dataEditorOrgUnit;
        private DataEditor dataEditorPersonCategory;
        private DataLabel dataLabelPersonCategory;
        private BindingSource bindingSourcePersons;
        private BindingSource bindingSourcePersonCategories;
        private BindingSource bindingSourceOrgUnits;
        private BindingSource bindingSourceDiagnostic;
        private DataEditor dataEditorMedicalNoteSpeciality;
        private DataLabel dataLabelMedicalNoteSpeciality;
        private BindingSource bindingSourceSpecialities;
        /// <summary>
        /// Link rows tying a diagnostic to the note; these are saved on OK. The display rows with
        /// code and description live behind bindingSourcePIDDiagnosticsList, and add and delete
        /// keep the two lists in step through a shared ID.
        /// </summary>
        private BindingSource bindingSourcePIDDiagnostics;
        private BindingSource bindingSourcePIDDiagnosticsList;
        private TabControl tabControl;
        private TabPage tabPageServiceInformations;
        private TabPage tabPageSecondaryDiagnostics;
        private GridControl gridControlSecondaryDiagnostics;
        private Button buttonDeleteDiagnostic;
        private Button buttonAddDiagnostic;
        private GroupBox groupBoxMedicalNoteInvestigations;
        private GroupBox groupBoxServices;
        private GridControl gridControlPerformedServices;
        private Button buttonDeleteService;
        private Button buttonModifyService;
        private Button buttonAddService;
        /// <summary>
        /// Set by the Display overloads before ShowDialog; Load reads whichever is non-null to
        /// pre-fill a new note.
        /// </summary>
        private PersonsListDataSet.PersonsListRow personsListRow;
        private ForeignPersonsListDataSet.ForeignPersonsListRow foreignListRow;
        /// <summary>
        /// Lazy-load flags, each set only after its load succeeds, so a failed load is tried again
        /// on the next ListLoading.
        /// </summary>
        private bool personsLoaded = false;
        private bool diseasesLoaded = false;
        private bool personCategoriesLoaded = false;
        private bool orgUnitsLoaded = false;
        private bool specialitiesLoaded = false;
        /// <summary>
        /// Becomes true once the first tab has passed validation, so FormValidated does not switch
        /// back to that tab on every confirm.
        /// </summary>
        private bool tabValidated = false;
        private BindingSource bindingSourcePIDPraclinicInvestigations;
        private DataEditor dataEditorCountry;
        private DataLabel dataLabelCountry;
        private DataEditor dataEditorPersonType;
        private DataLabel dataLabelPersonType;
        private OrgUnitPhysiciansDataset orgUnitPhysiciansDataset;
        private BindingSource bindingSourceOrgUnitPhysicians;
        private DataGridViewTextBoxColumn stencilNoColumn;
        private DataGridViewCalendarColumn serviceDateColumn;
        private DataGridViewTextBoxColumn serviceCodeColumn;
        private DataGridViewTextBoxColumn serviceNameColumn;
        private DataGridViewTextBoxColumn quantityColumn;
        private DataGridViewTextBoxColumn tariffColumn;
        private Button buttonPhysicians;
        private DataGridViewTextBoxColumn secodnaryDiagnosticCodeColumn;
        private DataGridViewTextBoxColumn secondaryDiagnosticDescriptionColumn;
        /// <summary>
        /// True while the physician table matches the current note date. AddNewRow and EditRow
        /// clear it, reload the table and set it again, and UpdateTextFielsd does nothing while it
        /// is false.
        /// </summary>
        private bool orgUnitPhysiciansLoaded = false;

        /// <summary>
        /// Disposes the component container when disposing is true, then lets the base dialog
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, binds each editor's Text to a ReceivedMedicalNotes column through
        /// bindingSourceReceivedMedicalNote, registers required, dirty-check and label settings
        /// with the validator, and wires the event handlers. LocalizeComponent and
        /// InitializeSelectLists use these controls, so this must run first.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceivedMedicalNoteDialog));
            this.components = new System.ComponentModel.Container();
            this.dataValidator = new global::Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorMedicalNoteSerialCode = new global::Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceReceivedMedicalNote = new System.Windows.Forms.BindingSource(this.components);
            this.receivedMedicalNoteDataSet = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesDataSet();
            this.dataLabelMedicalNoteNumber = new global::Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSerialNumber = new global::Garrirex.Applications.Framework.DataEditor();
            this.dataEditorMedicalNoteDate = new global::Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMedicalNoteDate = new global::Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteStencilNo = new global::Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrgUnitPhysicians = new BindingSource(this.components);
            this.orgUnitPhysiciansDataset = new OrgUnitPhysiciansDataset();
            this.dataLabelMedicalNoteStencilNo = new global::Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteContractNo = new global::Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMedicalNoteContractNo = new global::Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteDisease = new global::Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceDiagnostic = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelDisease = new global::Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPatientPID = new global::Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersons = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPatientPID = new global::Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFirstName = new global::Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFirstName = new global::Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLastName = new global::Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLastName = new global::Garrirex.Applications.Framework.DataLabel();
            this.dataEditorOrgUnit = new global::Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrgUnits = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelOrgUnitID = new global::Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonCategory = new global::Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersonCategories = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonCategory = new global::Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteSpeciality = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceSpecialities = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelMedicalNoteSpeciality = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCountry = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCountry = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonType = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPersonType = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxMedicalNoteData = new System.Windows.Forms.GroupBox();
            this.buttonPhysicians = new System.Windows.Forms.Button();
            this.groupBoxPatientData = new System.Windows.Forms.GroupBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageServiceInformations = new System.Windows.Forms.TabPage();
            this.groupBoxMedicalNoteInvestigations = new System.Windows.Forms.GroupBox();
            this.buttonAddDiagnostic = new System.Windows.Forms.Button();
            this.buttonDeleteDiagnostic = new System.Windows.Forms.Button();
            this.gridControlSecondaryDiagnostics = new global::Garrirex.Applications.Framework.GridControl();
            this.secodnaryDiagnosticCodeColumn = new DataGridViewTextBoxColumn();
            this.secondaryDiagnosticDescriptionColumn = new DataGridViewTextBoxColumn();
            this.bindingSourcePIDDiagnosticsList = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageSecondaryDiagnostics = new System.Windows.Forms.TabPage();
            this.groupBoxServices = new System.Windows.Forms.GroupBox();
            this.buttonDeleteService = new System.Windows.Forms.Button();
            this.buttonModifyService = new System.Windows.Forms.Button();
            this.buttonAddService = new System.Windows.Forms.Button();
            this.gridControlPerformedServices = new global::Garrirex.Applications.Framework.GridControl();
            this.stencilNoColumn = new DataGridViewTextBoxColumn();
            this.serviceDateColumn = new global::Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.serviceCodeColumn = new DataGridViewTextBoxColumn();
            this.serviceNameColumn = new DataGridViewTextBoxColumn();
            this.quantityColumn = new DataGridViewTextBoxColumn();
            this.tariffColumn = new DataGridViewTextBoxColumn();
            this.bindingSourcePIDPraclinicInvestigations = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourcePIDDiagnostics = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReceivedMedicalNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivedMedicalNoteDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnostic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecialities)).BeginInit();
            this.groupBoxMedicalNoteData.SuspendLayout();
            this.groupBoxPatientData.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageServiceInformations.SuspendLayout();
            this.groupBoxMedicalNoteInvestigations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSecondaryDiagnostics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnosticsList)).BeginInit();
            this.tabPageSecondaryDiagnostics.SuspendLayout();
            this.groupBoxServices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPerformedServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDPraclinicInvestigations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnostics)).BeginInit();
            this.SuspendLayout();
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new global::Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorMedicalNoteSerialCode
            // 
            this.dataEditorMedicalNoteSerialCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_SERIAL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteSerialCode, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteSerialCode, this.dataLabelMedicalNoteNumber);
            this.dataEditorMedicalNoteSerialCode.Location = new System.Drawing.Point(144, 16);
            this.dataValidator.SetMaxLength(this.dataEditorMedicalNoteSerialCode, 10);
            this.dataEditorMedicalNoteSerialCode.MaxLength = 10;
            this.dataEditorMedicalNoteSerialCode.Name = "dataEditorMedicalNoteSerialCode";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteSerialCode, true);
            this.dataEditorMedicalNoteSerialCode.Size = new System.Drawing.Size(81, 22);
            this.dataEditorMedicalNoteSerialCode.TabIndex = 0;
            // 
            // bindingSourceReceivedMedicalNote
            // 
            this.bindingSourceReceivedMedicalNote.DataMember = "ReceivedMedicalNotes";
            this.bindingSourceReceivedMedicalNote.DataSource = this.receivedMedicalNoteDataSet;
            // 
            // receivedMedicalNoteDataSet
            // 
            this.receivedMedicalNoteDataSet.DataSetName = "ReceivedMedicalNotesDataSet";
            this.receivedMedicalNoteDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.dataEditorSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_SERIAL_NUMBER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSerialNumber, true);
            this.dataValidator.SetLabel(this.dataEditorSerialNumber, this.dataLabelMedicalNoteNumber);
            this.dataEditorSerialNumber.Location = new System.Drawing.Point(231, 16);
            this.dataEditorSerialNumber.MaxLength = 20;
            this.dataEditorSerialNumber.Name = "dataEditorSerialNumber";
            this.dataValidator.SetRequired(this.dataEditorSerialNumber, true);
            this.dataEditorSerialNumber.Size = new System.Drawing.Size(118, 22);
            this.dataEditorSerialNumber.TabIndex = 1;
            // 
            // dataEditorMedicalNoteDate
            // 
            this.dataEditorMedicalNoteDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_DATA", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteDate, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteDate, this.dataLabelMedicalNoteDate);
            this.dataEditorMedicalNoteDate.Location = new System.Drawing.Point(144, 42);
            this.dataEditorMedicalNoteDate.Name = "dataEditorMedicalNoteDate";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteDate, true);
            this.dataEditorMedicalNoteDate.Size = new System.Drawing.Size(205, 22);
            this.dataEditorMedicalNoteDate.Style = global::Garrirex.Applications.Framework.DataEditorStyle.Calendar;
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

            this.dataEditorMedicalNoteStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteStencilNo, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteStencilNo, this.dataLabelMedicalNoteStencilNo);
            this.dataEditorMedicalNoteStencilNo.ListDataSource = this.bindingSourceOrgUnitPhysicians;
            this.dataEditorMedicalNoteStencilNo.ListDisplayMember = "STENCIL";
            this.dataEditorMedicalNoteStencilNo.ListValueMember = "STENCIL";


            this.dataEditorMedicalNoteStencilNo.Location = new System.Drawing.Point(498, 14);
            this.dataEditorMedicalNoteStencilNo.MaxLength = 6;
            this.dataEditorMedicalNoteStencilNo.Name = "dataEditorMedicalNoteStencilNo";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteStencilNo, true);
            this.dataEditorMedicalNoteStencilNo.Size = new System.Drawing.Size(85, 22);
            this.dataEditorMedicalNoteStencilNo.TabIndex = 3;
            this.dataEditorMedicalNoteStencilNo.EditRow += new Garrirex.Applications.Framework.SelectorDialog.EditRowEventHandler(this.dataEditorMedicalNoteStencilNo_EditRow);
            this.dataEditorMedicalNoteStencilNo.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalNoteStencilNo_ListLoading);
            this.dataEditorMedicalNoteStencilNo.AddNewRow += new Garrirex.Applications.Framework.SelectorDialog.AddNewRowEventHandler(this.dataEditorMedicalNoteStencilNo_AddNewRow);
            this.dataEditorMedicalNoteStencilNo.TextChanged += new System.EventHandler(this.dataEditorMedicalNoteStencilNo_TextChanged);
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
            this.dataEditorMedicalNoteContractNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_CONTRACT_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteContractNo, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteContractNo, this.dataLabelMedicalNoteContractNo);
            this.dataEditorMedicalNoteContractNo.Location = new System.Drawing.Point(498, 41);
            this.dataValidator.SetMaxLength(this.dataEditorMedicalNoteContractNo, 25);
            this.dataEditorMedicalNoteContractNo.MaxLength = 20;
            this.dataEditorMedicalNoteContractNo.Name = "dataEditorMedicalNoteContractNo";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteContractNo, true);
            this.dataEditorMedicalNoteContractNo.Size = new System.Drawing.Size(196, 22);
            this.dataEditorMedicalNoteContractNo.TabIndex = 4;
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
            this.dataEditorMedicalNoteDisease.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_DISEASE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteDisease, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteDisease, this.dataLabelDisease);
            this.dataEditorMedicalNoteDisease.ListDataSource = this.bindingSourceDiagnostic;
            this.dataEditorMedicalNoteDisease.ListDisplayMember = "DESCRIPTION";
            this.dataEditorMedicalNoteDisease.ListValueMember = "ID";
            this.dataEditorMedicalNoteDisease.Location = new System.Drawing.Point(144, 67);
            this.dataEditorMedicalNoteDisease.Name = "dataEditorMedicalNoteDisease";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteDisease, true);
            this.dataEditorMedicalNoteDisease.Size = new System.Drawing.Size(550, 22);
            this.dataEditorMedicalNoteDisease.Style = global::Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorMedicalNoteDisease.TabIndex = 5;
            this.dataEditorMedicalNoteDisease.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalNoteDisease_ListLoading);
            // 
            // bindingSourceDiagnostic
            // 
            this.bindingSourceDiagnostic.DataMember = "Diseases";
            this.bindingSourceDiagnostic.DataSource = this.receivedMedicalNoteDataSet;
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
            this.dataEditorPatientPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "PID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPatientPID, true);
            this.dataValidator.SetLabel(this.dataEditorPatientPID, this.dataLabelPatientPID);
            this.dataEditorPatientPID.ListDataSource = this.bindingSourcePersons;
            this.dataEditorPatientPID.ListValueMember = "PID";
            this.dataEditorPatientPID.Location = new System.Drawing.Point(141, 15);
            this.dataEditorPatientPID.Name = "dataEditorPatientPID";
            this.dataValidator.SetRequired(this.dataEditorPatientPID, true);
            this.dataEditorPatientPID.Size = new System.Drawing.Size(205, 22);
            this.dataEditorPatientPID.Style = global::Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorPatientPID.TabIndex = 0;
            this.dataEditorPatientPID.Leave += new System.EventHandler(this.dataEditorPatientPID_Leave);
            this.dataEditorPatientPID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPatientPID_ListLoading);
            // 
            // bindingSourcePersons
            // 
            this.bindingSourcePersons.DataMember = "Persons";
            this.bindingSourcePersons.DataSource = this.receivedMedicalNoteDataSet;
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
            this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "PATIENT_FIRST_NAME", true));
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
            this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "PATIENT_LAST_NAME", true));
            this.dataEditorLastName.Enabled = false;

            this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
            this.dataEditorLastName.Location = new System.Drawing.Point(141, 69);
            this.dataEditorLastName.Name = "dataEditorLastName";

            this.dataEditorLastName.Size = new System.Drawing.Size(203, 22);
            this.dataEditorLastName.TabIndex = 2;
            // 
            // dataLabelLastName
            // 
            this.dataLabelLastName.Location = new System.Drawing.Point(6, 69);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Size = new System.Drawing.Size(132, 19);
            this.dataLabelLastName.TabIndex = 5;
            this.dataLabelLastName.Text = "Last Name";
            // 
            // dataEditorOrgUnit
            // 
            this.dataEditorOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "ORG_UNIT_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.Enabled = false;
            this.dataValidator.SetLabel(this.dataEditorOrgUnit, this.dataLabelOrgUnitID);
            this.dataEditorOrgUnit.ListDataSource = this.bindingSourceOrgUnits;
            this.dataEditorOrgUnit.ListValueMember = "ID";
            this.dataEditorOrgUnit.ListDisplayMember = "Name";
          
            this.dataEditorOrgUnit.Location = new System.Drawing.Point(496, 15);
            this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.Size = new System.Drawing.Size(198, 22);
            this.dataEditorOrgUnit.Style = global::Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorOrgUnit.TabIndex = 3;
            this.dataEditorOrgUnit.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorOrgUnit_ListLoading);
            // 
            // bindingSourceOrgUnits
            // 
            this.bindingSourceOrgUnits.DataMember = "OrgUnits";
            this.bindingSourceOrgUnits.DataSource = this.receivedMedicalNoteDataSet;
            // 
            // dataLabelOrgUnitID
            // 
            this.dataLabelOrgUnitID.Location = new System.Drawing.Point(364, 15);
            this.dataLabelOrgUnitID.Name = "dataLabelOrgUnitID";
            this.dataLabelOrgUnitID.Required = true;
            this.dataLabelOrgUnitID.Size = new System.Drawing.Size(129, 20);
            this.dataLabelOrgUnitID.TabIndex = 8;
            this.dataLabelOrgUnitID.Text = "Org Unit";
            // 
            // dataEditorPersonCategory
            // 
            this.dataEditorPersonCategory.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "PERSON_CATEGORY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonCategory, true);
            this.dataValidator.SetLabel(this.dataEditorPersonCategory, this.dataLabelPersonCategory);
            this.dataEditorPersonCategory.ListDataSource = this.bindingSourcePersonCategories;
            this.dataEditorPersonCategory.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonCategory.ListValueMember = "ID";
       
            this.dataEditorPersonCategory.Location = new System.Drawing.Point(496, 42);
            this.dataEditorPersonCategory.Name = "dataEditorPersonCategory";
            this.dataValidator.SetRequired(this.dataEditorPersonCategory, true);
            this.dataEditorPersonCategory.Size = new System.Drawing.Size(198, 22);
            this.dataEditorPersonCategory.Style = global::Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorPersonCategory.TabIndex = 4;
            this.dataEditorPersonCategory.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPersonCategory_ListLoading);
            // 
            // bindingSourcePersonCategories
            // 
            this.bindingSourcePersonCategories.DataMember = "PersonCategories";
            this.bindingSourcePersonCategories.DataSource = this.receivedMedicalNoteDataSet;
            // 
            // dataLabelPersonCategory
            // 
            this.dataLabelPersonCategory.Location = new System.Drawing.Point(364, 43);
            this.dataLabelPersonCategory.Name = "dataLabelPersonCategory";
            this.dataLabelPersonCategory.Required = true;
            this.dataLabelPersonCategory.Size = new System.Drawing.Size(129, 20);
            this.dataLabelPersonCategory.TabIndex = 0;
            this.dataLabelPersonCategory.Text = "Person Category";

            // dataEditorMedicalNoteSpeciality
            // 
            this.dataEditorMedicalNoteSpeciality.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "MEDICAL_NOTE_SPECIALITY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteSpeciality, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteSpeciality, this.dataLabelMedicalNoteSpeciality);
            this.dataEditorMedicalNoteSpeciality.ListDataSource = this.bindingSourceSpecialities;
            this.dataEditorMedicalNoteSpeciality.ListDisplayMember = "NAME";
            this.dataEditorMedicalNoteSpeciality.ListValueMember = "ID";
            this.dataEditorMedicalNoteSpeciality.Location = new System.Drawing.Point(144, 93);
            this.dataEditorMedicalNoteSpeciality.Name = "dataEditorMedicalNoteSpeciality";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteSpeciality, true);
            this.dataEditorMedicalNoteSpeciality.Size = new System.Drawing.Size(550, 22);
            this.dataEditorMedicalNoteSpeciality.Style = global::Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorMedicalNoteSpeciality.TabIndex = 7;
            this.dataEditorMedicalNoteSpeciality.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalNoteSpeciality_ListLoading);
            // 
            // bindingSourceSpecialities
            // 
            this.bindingSourceSpecialities.DataMember = "Specialities";
            this.bindingSourceSpecialities.DataSource = this.receivedMedicalNoteDataSet;
            // 
            // dataLabelMedicalNoteSpeciality
            // 
            this.dataLabelMedicalNoteSpeciality.Location = new System.Drawing.Point(7, 96);
            this.dataLabelMedicalNoteSpeciality.Name = "dataLabelMedicalNoteSpeciality";
            this.dataLabelMedicalNoteSpeciality.Required = true;
            this.dataLabelMedicalNoteSpeciality.Size = new System.Drawing.Size(132, 16);
            this.dataLabelMedicalNoteSpeciality.TabIndex = 6;
            this.dataLabelMedicalNoteSpeciality.Text = "Speciality";
            // dataEditorCountry
            // 
            this.dataEditorCountry.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "COUNTRY", true));

            this.dataEditorCountry.Enabled = false;
            this.dataValidator.SetLabel(this.dataEditorCountry, this.dataLabelCountry);
            this.dataEditorCountry.Location = new System.Drawing.Point(141, 94);
            this.dataEditorCountry.Name = "dataEditorCountry";

            this.dataEditorCountry.Size = new System.Drawing.Size(203, 22);
            this.dataEditorCountry.TabIndex = 30;
            // 
            // dataLabelCountry
            // 
            this.dataLabelCountry.Location = new System.Drawing.Point(8, 94);
            this.dataLabelCountry.Name = "dataLabelCountry";
           
            this.dataLabelCountry.Size = new System.Drawing.Size(130, 19);
            this.dataLabelCountry.TabIndex = 31;
            this.dataLabelCountry.Text = "Country";
            // dataEditorPersonType
            // 
            this.dataEditorPersonType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReceivedMedicalNote, "PERSON_TYPE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonType, true);
            this.dataValidator.SetLabel(this.dataEditorPersonType, this.dataLabelPersonType);
            this.dataEditorPersonType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonType.ListValueMember = "ID";
            this.dataEditorPersonType.Location = new System.Drawing.Point(496, 70);
            this.dataEditorPersonType.Name = "dataEditorPersonType";
            this.dataValidator.SetRequired(this.dataEditorPersonType, true);
            this.dataEditorPersonType.Size = new System.Drawing.Size(198, 22);
            this.dataEditorPersonType.Style = global::Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorPersonType.TabIndex = 29;
            // 
            // dataLabelPersonType
            // 
            this.dataLabelPersonType.Location = new System.Drawing.Point(366, 71);
            this.dataLabelPersonType.Name = "dataLabelPersonType";
            this.dataLabelPersonType.Required = true;
            this.dataLabelPersonType.Size = new System.Drawing.Size(119, 22);
            this.dataLabelPersonType.TabIndex = 28;
            this.dataLabelPersonType.Text = "Person Type";
           
            // 
            // groupBoxMedicalNoteData
            // 
            this.groupBoxMedicalNoteData.Controls.Add(this.buttonPhysicians);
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
            this.groupBoxMedicalNoteData.Location = new System.Drawing.Point(8, 136);
            this.groupBoxMedicalNoteData.Name = "groupBoxMedicalNoteData";
            this.groupBoxMedicalNoteData.Size = new System.Drawing.Size(704, 127);
            this.groupBoxMedicalNoteData.TabIndex = 3;
            this.groupBoxMedicalNoteData.TabStop = false;
            this.groupBoxMedicalNoteData.Text = "Medical Note Data";
            // 
            // buttonPhysicians
            // 
            this.buttonPhysicians.Location = new System.Drawing.Point(589, 12);
            this.buttonPhysicians.Name = "buttonPhysicians";
            this.buttonPhysicians.Size = new System.Drawing.Size(105, 24);
            this.buttonPhysicians.TabIndex = 11;
            this.buttonPhysicians.Text = "Physicians...";
            this.buttonPhysicians.UseVisualStyleBackColor = true;
            this.buttonPhysicians.Click += new System.EventHandler(this.buttonPhysicians_Click);
            // 
            // groupBoxPatientData
            // 
            this.groupBoxPatientData.Controls.Add(this.dataEditorCountry);
            this.groupBoxPatientData.Controls.Add(this.dataLabelCountry);
            this.groupBoxPatientData.Controls.Add(this.dataEditorPersonType);
            this.groupBoxPatientData.Controls.Add(this.dataLabelPersonType);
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
            this.groupBoxPatientData.Location = new System.Drawing.Point(6, 6);
            this.groupBoxPatientData.Name = "groupBoxPatientData";
            this.groupBoxPatientData.Size = new System.Drawing.Size(706, 124);
            this.groupBoxPatientData.TabIndex = 2;
            this.groupBoxPatientData.TabStop = false;
            this.groupBoxPatientData.Text = "Patient Data";
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabPageServiceInformations);
            this.tabControl.Controls.Add(this.tabPageSecondaryDiagnostics);
            this.tabControl.Location = new System.Drawing.Point(12, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(726, 536);
            this.tabControl.TabIndex = 6;
            // 
            // tabPageServiceInformations
            // 
            this.tabPageServiceInformations.Controls.Add(this.groupBoxMedicalNoteInvestigations);
            this.tabPageServiceInformations.Controls.Add(this.groupBoxPatientData);
            this.tabPageServiceInformations.Controls.Add(this.groupBoxMedicalNoteData);
            this.tabPageServiceInformations.Location = new System.Drawing.Point(4, 25);
            this.tabPageServiceInformations.Name = "tabPageServiceInformations";
            this.tabPageServiceInformations.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageServiceInformations.Size = new System.Drawing.Size(718, 507);
            this.tabPageServiceInformations.TabIndex = 0;
            this.tabPageServiceInformations.Text = "Received Medical Note Data";
            this.tabPageServiceInformations.UseVisualStyleBackColor = true;
            // 
            // groupBoxMedicalNoteInvestigations
            // 
            this.groupBoxMedicalNoteInvestigations.Controls.Add(this.buttonAddDiagnostic);
            this.groupBoxMedicalNoteInvestigations.Controls.Add(this.buttonDeleteDiagnostic);
            this.groupBoxMedicalNoteInvestigations.Controls.Add(this.gridControlSecondaryDiagnostics);
            this.groupBoxMedicalNoteInvestigations.Location = new System.Drawing.Point(6, 265);
            this.groupBoxMedicalNoteInvestigations.Name = "groupBoxMedicalNoteInvestigations";
            this.groupBoxMedicalNoteInvestigations.Size = new System.Drawing.Size(706, 236);
            this.groupBoxMedicalNoteInvestigations.TabIndex = 5;
            this.groupBoxMedicalNoteInvestigations.TabStop = false;
            this.groupBoxMedicalNoteInvestigations.Text = "Medical Note Diagnostics";
            // 
            // buttonAddDiagnostic
            // 
            this.buttonAddDiagnostic.Location = new System.Drawing.Point(6, 201);
            this.buttonAddDiagnostic.Name = "buttonAddDiagnostic";
            this.buttonAddDiagnostic.Size = new System.Drawing.Size(88, 28);
            this.buttonAddDiagnostic.TabIndex = 3;
            this.buttonAddDiagnostic.Text = "Add";
            this.buttonAddDiagnostic.UseVisualStyleBackColor = true;
            this.buttonAddDiagnostic.Click += new System.EventHandler(this.buttonAddDiagnostic_Click);
            // 
            // buttonDeleteDiagnostic
            // 
            this.buttonDeleteDiagnostic.Location = new System.Drawing.Point(100, 201);
            this.buttonDeleteDiagnostic.Name = "buttonDeleteDiagnostic";
            this.buttonDeleteDiagnostic.Size = new System.Drawing.Size(88, 28);
            this.buttonDeleteDiagnostic.TabIndex = 4;
            this.buttonDeleteDiagnostic.Text = "Delete";
            this.buttonDeleteDiagnostic.UseVisualStyleBackColor = true;
            this.buttonDeleteDiagnostic.Click += new System.EventHandler(this.buttonDeleteDiagnostic_Click);
            // 
            // gridControlSecondaryDiagnostics
            // 
            this.gridControlSecondaryDiagnostics.AllowUserToFilterRows = false;
            this.gridControlSecondaryDiagnostics.AutoGenerateColumns = false;
            this.gridControlSecondaryDiagnostics.Columns.AddRange(new DataGridViewColumn[] {
            this.secodnaryDiagnosticCodeColumn,
            this.secondaryDiagnosticDescriptionColumn});
            this.gridControlSecondaryDiagnostics.DataSource = this.bindingSourcePIDDiagnosticsList;
            this.gridControlSecondaryDiagnostics.Location = new System.Drawing.Point(7, 21);
            this.gridControlSecondaryDiagnostics.Name = "gridControlSecondaryDiagnostics";
            this.gridControlSecondaryDiagnostics.ScrollBars = ScrollBars.Vertical;
            this.gridControlSecondaryDiagnostics.Size = new System.Drawing.Size(693, 174);
            this.gridControlSecondaryDiagnostics.TabIndex = 1;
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
            this.secondaryDiagnosticDescriptionColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.secondaryDiagnosticDescriptionColumn.DataPropertyName = "DESCRIPTION";
            this.secondaryDiagnosticDescriptionColumn.HeaderText = "Description";
            this.secondaryDiagnosticDescriptionColumn.Name = "secondaryDiagnosticDescriptionColumn";
            this.secondaryDiagnosticDescriptionColumn.ReadOnly = true;

            // 
            // bindingSourcePIDDiagnosticsList
            // 
            this.bindingSourcePIDDiagnosticsList.DataMember = "PIDReceivedMedicalNotesDiagnosticList";
            this.bindingSourcePIDDiagnosticsList.DataSource = this.receivedMedicalNoteDataSet;
            // 
            // tabPageSecondaryDiagnostics
            // 
            this.tabPageSecondaryDiagnostics.Controls.Add(this.groupBoxServices);
            this.tabPageSecondaryDiagnostics.Location = new System.Drawing.Point(4, 25);
            this.tabPageSecondaryDiagnostics.Name = "tabPageSecondaryDiagnostics";
            this.tabPageSecondaryDiagnostics.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSecondaryDiagnostics.Size = new System.Drawing.Size(718, 507);
            this.tabPageSecondaryDiagnostics.TabIndex = 1;
            this.tabPageSecondaryDiagnostics.Text = "Peformed Services";
            this.tabPageSecondaryDiagnostics.UseVisualStyleBackColor = true;
            // 
            // groupBoxServices
            // 
            this.groupBoxServices.Controls.Add(this.buttonDeleteService);
            this.groupBoxServices.Controls.Add(this.buttonModifyService);
            this.groupBoxServices.Controls.Add(this.buttonAddService);
            this.groupBoxServices.Controls.Add(this.gridControlPerformedServices);
            this.groupBoxServices.Location = new System.Drawing.Point(8, 6);
            this.groupBoxServices.Name = "groupBoxServices";
            this.groupBoxServices.Size = new System.Drawing.Size(705, 495);
            this.groupBoxServices.TabIndex = 0;
            this.groupBoxServices.TabStop = false;
            // 
            // buttonDeleteService
            // 
            this.buttonDeleteService.Location = new System.Drawing.Point(194, 461);
            this.buttonDeleteService.Name = "buttonDeleteService";
            this.buttonDeleteService.Size = new System.Drawing.Size(88, 28);
            this.buttonDeleteService.TabIndex = 3;
            this.buttonDeleteService.Text = "Delete";
            this.buttonDeleteService.UseVisualStyleBackColor = true;
            this.buttonDeleteService.Click += new System.EventHandler(this.buttonDeleteService_Click);
            // 
            // buttonModifyService
            // 
            this.buttonModifyService.Location = new System.Drawing.Point(6, 461);
            this.buttonModifyService.Name = "buttonModifyService";
            this.buttonModifyService.Size = new System.Drawing.Size(88, 28);
            this.buttonModifyService.TabIndex = 1;
            this.buttonModifyService.Text = "Modify...";
            this.buttonModifyService.UseVisualStyleBackColor = true;
            this.buttonModifyService.Click += new System.EventHandler(this.buttonModifyService_Click);
            // 
            // buttonAddService
            // 
            this.buttonAddService.Location = new System.Drawing.Point(100, 461);
            this.buttonAddService.Name = "buttonAddService";
            this.buttonAddService.Size = new System.Drawing.Size(88, 28);
            this.buttonAddService.TabIndex = 2;
            this.buttonAddService.Text = "Add...";
            this.buttonAddService.UseVisualStyleBackColor = true;
            this.buttonAddService.Click += new System.EventHandler(this.buttonAddService_Click);
            // 
            // gridControlPerformedServices
            // 
            this.gridControlPerformedServices.AutoGenerateColumns = false;
            this.gridControlPerformedServices.Columns.AddRange(new DataGridViewColumn[] {
            this.stencilNoColumn,
            this.serviceDateColumn,
            this.serviceCodeColumn,
            this.serviceNameColumn,
            this.quantityColumn,
            this.tariffColumn});
            this.gridControlPerformedServices.DataSource = this.bindingSourcePIDPraclinicInvestigations;
            this.gridControlPerformedServices.Location = new System.Drawing.Point(6, 12);
            this.gridControlPerformedServices.Name = "gridControlPerformedServices";
            this.gridControlPerformedServices.Size = new System.Drawing.Size(693, 443);
            this.gridControlPerformedServices.TabIndex = 0;
            this.gridControlPerformedServices.TabStop = false;
            // 
            // stencilNoColumn
            // 
            this.stencilNoColumn.DataPropertyName = "DOCTOR_STENCIL_NO";
            this.stencilNoColumn.HeaderText = "Stencil No";
            this.stencilNoColumn.Name = "stencilNoColumn";
            this.stencilNoColumn.ReadOnly = true;
            // 
            // serviceDateColumn
            // 
            this.serviceDateColumn.DataPropertyName = "SERVICE_DATE";
            this.serviceDateColumn.HeaderText = "Service Date";
            this.serviceDateColumn.Name = "serviceDateColumn";
            this.serviceDateColumn.ReadOnly = true;
            // 
            // serviceCodeColumn
            // 
            this.serviceCodeColumn.DataPropertyName = "CODE";
            this.serviceCodeColumn.HeaderText = "Code";
            this.serviceCodeColumn.Name = "serviceCodeColumn";
            this.serviceCodeColumn.ReadOnly = true;

            // 
            // serviceNameColumn
            // 
            this.serviceNameColumn.DataPropertyName = "NAME";
            this.serviceNameColumn.FillWeight = 240F;
            this.serviceNameColumn.HeaderText = "Name";
            this.serviceNameColumn.Name = "serviceNameColumn";
            this.serviceNameColumn.ReadOnly = true;
            this.serviceNameColumn.Width = 240;
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "QUANTITY";
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.quantityColumn.FillWeight = 75F;
            this.quantityColumn.HeaderText = "Quantity";
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.ReadOnly = true;
            this.quantityColumn.Width = 75;
            // 
            // tariffColumn
            // 
            this.tariffColumn.DataPropertyName = "LABORATORY_SERVICE_TARIFF";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.tariffColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.tariffColumn.FillWeight = 75F;
            this.tariffColumn.HeaderText = "Tariff";
            this.tariffColumn.Name = "tariffColumn";
            this.tariffColumn.ReadOnly = true;
            this.tariffColumn.Width = 75;
            // 
            // bindingSourcePIDPraclinicInvestigations
            // 
            this.bindingSourcePIDPraclinicInvestigations.DataMember = "PIDParaclinicServicesInvastigations";
            this.bindingSourcePIDPraclinicInvestigations.DataSource = this.receivedMedicalNoteDataSet;
            // 
            // bindingSourcePIDDiagnostics
            // 
            this.bindingSourcePIDDiagnostics.DataMember = "PIDReceivedMedicalNotesDiagnostics";
            this.bindingSourcePIDDiagnostics.DataSource = this.receivedMedicalNoteDataSet;
            // 
            // ReceivedMedicalNoteDialog
            // 
            this.ClientSize = new System.Drawing.Size(750, 613);
            this.Controls.Add(this.tabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReceivedMedicalNoteDialog";
            this.Text = "Paraclinic Service Dialog";
            this.Load += new System.EventHandler(this.ReceivedMedicalNoteDialog_Load);
            this.FormClosing += new FormClosingEventHandler(this.ReceivedMedicalNoteDialog_FormClosing);
            this.Controls.SetChildIndex(this.tabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReceivedMedicalNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivedMedicalNoteDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnostic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecialities)).EndInit();
            this.groupBoxMedicalNoteData.ResumeLayout(false);
            this.groupBoxPatientData.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPageServiceInformations.ResumeLayout(false);
            this.groupBoxMedicalNoteInvestigations.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSecondaryDiagnostics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnosticsList)).EndInit();
            this.tabPageSecondaryDiagnostics.ResumeLayout(false);
            this.groupBoxServices.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPerformedServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDPraclinicInvestigations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDDiagnostics)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Creates the controls, replaces the designer texts with resource strings, then defines
        /// the selector columns; each later step needs the controls from the first.
        /// </summary>
        public ReceivedMedicalNoteDialog()
        {
            InitializeComponent();
            LocalizeComponent();
            InitializeSelectLists();

            // KeyPreview lets the form see F1 before the focused control does.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(ReceivedMedicalNoteDialog_KeyDown);
        }

        /// <summary>
        /// Replaces every visible caption and grid header with resource strings, so designer texts
        /// only show if a resource is missing.
        /// </summary>
        private void LocalizeComponent()
        {
            groupBoxPatientData.Text = Resources.ParaclinicServiceDialogPatientDataText;
            dataLabelPatientPID.Text = Resources.ParaclinicServiceDialogPatientPIDText;
            dataLabelFirstName.Text = Resources.ParaclinicServiceDialogFirstNameText;
            dataLabelLastName.Text = Resources.ParaclinicServiceDialogLastNameText;
            dataLabelOrgUnitID.Text = Resources.ParaclinicServiceDialogOrgUnitText;
            dataLabelPersonCategory.Text = Resources.ParaclinicServiceDialogPersonCategoryText;
            dataLabelPersonType.Text = Resources.LabelPersonType;
            dataLabelCountry.Text = Resources.CountryLabelText;
            groupBoxMedicalNoteData.Text = Resources.ParaclinicServiceDialogMedicalNoteText;
            dataLabelMedicalNoteNumber.Text = Resources.ParaclinicServiceDialogMedicalNoteNumberText;
            dataLabelMedicalNoteDate.Text = Resources.ParaclinicServiceDialogMedicalNoteDateText;
            dataLabelMedicalNoteStencilNo.Text = Resources.ParaclinicServiceDialogMedicalNoteStencilNoText;
            dataLabelMedicalNoteContractNo.Text = Resources.ParaclinicServiceDialogMedicalNoteContractText;
            dataLabelDisease.Text = Resources.ParaclinicServiceDialogMedicalNoteDiseaseText;
            dataLabelMedicalNoteSpeciality.Text = Resources.ParaclinicServiceDialogMedicalNoteSpecialityText;

            // This tab holds the performed-services group box, so it takes the services-list
            // caption, while the first tab holds patient, note and diagnostic data.
            tabPageSecondaryDiagnostics.Text = Resources.ReceivedMedicalNoteServicesList;
            tabPageServiceInformations.Text = Resources.ReceivedMedicalNoteMedicalNoteData;
            buttonAddDiagnostic.Text = Resources.ButtonAdd;
            buttonDeleteDiagnostic.Text = Resources.ButtonRemove;

            secondaryDiagnosticDescriptionColumn.HeaderText = Resources.LabelSelectorDescription;
            secodnaryDiagnosticCodeColumn.HeaderText = Resources.LabelSelectorCode;

            groupBoxMedicalNoteInvestigations.Text = Resources.ReceivedMedicalNoteDiagnosticsText;

            stencilNoColumn.HeaderText = Resources.ParaclinicServicesFormColumnStencilNoText;
            serviceDateColumn.HeaderText = Resources.ParaclinicServicesFormColumnServiceDateText;
            serviceCodeColumn.HeaderText = Resources.ParaclinicServicesFormColumnServiceCodeText;
            serviceNameColumn.HeaderText = Resources.ParaclinicServicesFormColumnServiceDescriptionText;
            quantityColumn.HeaderText = Resources.ParaclinicServicesFormColumnQuantityText;
            tariffColumn.HeaderText = Resources.ParaclinicServicesFormColumnTariffText;
            buttonAddService.Text = Resources.ButtonAdd;
            buttonDeleteService.Text = Resources.ButtonRemove;
            buttonModifyService.Text = Resources.ButtonEdit;

            buttonPhysicians.Text = Resources.EditServiceFormPhysicianButtonText;

        }

        /// <summary>
        /// Returns true only when the current physician row has a stencil equal to the stencil
        /// editor's text. In that case it copies contract and speciality and makes both editors
        /// read-only; otherwise it makes them editable and returns false. Example: the current row
        /// has STENCIL "A1" and the text is "A1", so it returns true and locks the fields; with
        /// text "A2" it returns false.
        /// </summary>
        private bool UpdateFieldsForStencilNo()
        {
            // Current is null when the physician list is empty, which leads to the unlocked, false
            // path.
            DataRowView rowview = this.bindingSourceOrgUnitPhysicians.Current as DataRowView;
            if (rowview != null)
            {
                OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow orgUnitPhysiciansRow =
                    (OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow)rowview.Row;

                if (!orgUnitPhysiciansRow.IsSTENCILNull()
                    && orgUnitPhysiciansRow.STENCIL == dataEditorMedicalNoteStencilNo.Text)
                {
                    UpdateTextFielsd(orgUnitPhysiciansRow);
                    dataEditorMedicalNoteContractNo.ReadOnly = true;
                    dataEditorMedicalNoteSpeciality.ReadOnly = true;
                    return true;
                }
            }

            // Reached for no current row, a null stencil or a mismatch; the user then types
            // contract and speciality by hand.
            dataEditorMedicalNoteContractNo.ReadOnly = false;
            dataEditorMedicalNoteSpeciality.ReadOnly = false;

            return false;
        }

        /// <summary>
        /// Shared by the diagnostic combo and the Add diagnostic button. Errors are shown through
        /// Err.Handle and the flag stays false, so the load runs again on the next call.
        /// </summary>
        private void LoadDiseases()
        {
            if (!diseasesLoaded)
            {
                try
                {
                    receivedMedicalNoteDataSet.LoadDiseases();
                    diseasesLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Same pattern for specialities. Load calls the data set's LoadSpecialities directly
        /// without setting this flag, so the first drop-down of the speciality list loads it once
        /// more.
        /// </summary>
        private void LoadSpecialities()
        {
            if (!specialitiesLoaded)
            {
                try
                {
                    receivedMedicalNoteDataSet.LoadSpecialities();
                    specialitiesLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Defines the pop-up selector columns of each list editor from the typed column names, a
        /// resource header, a width in pixels and, for validity dates, the Date column type.
        /// </summary>
        private void InitializeSelectLists()
        {
            dataEditorMedicalNoteStencilNo.ListSelectorColumns.AddRange(
                new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.STENCILColumn.ColumnName, Resources.LabelSelectorStencilNo, 50),
                new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.PHYSICIAN_NAMEColumn.ColumnName, Resources.LabelSelectorName, 200),
                new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.CONTRACT_NOColumn.ColumnName, Resources.LabelSelectorContractNo, 60),
                new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.ORG_UNIT_CODEColumn.ColumnName, Resources.LabelSelectorOrgUnitName, 60),
                new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.SPECIALITY_NAMEColumn.ColumnName, Resources.LabelSelectorSpecialityName, 60),
                new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.Date),
                new SelectorColumn(orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.Date)
                );

            dataEditorPersonCategory.ListSelectorColumns.AddRange(
                new SelectorColumn(receivedMedicalNoteDataSet.PersonCategories.CODEColumn.ColumnName,Resources.LabelSelectorCode,100),
                new SelectorColumn(receivedMedicalNoteDataSet.PersonCategories.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription,300),
                new SelectorColumn(receivedMedicalNoteDataSet.PersonCategories.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
                new SelectorColumn(receivedMedicalNoteDataSet.PersonCategories.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date));

            dataEditorMedicalNoteDisease.ListSelectorColumns.AddRange(
                new SelectorColumn(receivedMedicalNoteDataSet.Diseases.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(receivedMedicalNoteDataSet.Diseases.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 300),
                new SelectorColumn(receivedMedicalNoteDataSet.Diseases.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
                new SelectorColumn(receivedMedicalNoteDataSet.Diseases.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date));


            dataEditorPatientPID.ListSelectorColumns.AddRange(
                new SelectorColumn(receivedMedicalNoteDataSet.Persons.PIDColumn.ColumnName, Resources.LabelSelectorPID, 100),
                new SelectorColumn(receivedMedicalNoteDataSet.Persons.FIRST_NAMEColumn.ColumnName, Resources.LabelSelectorFirstName, 200),
                new SelectorColumn(receivedMedicalNoteDataSet.Persons.LAST_NAMEColumn.ColumnName, Resources.LabelSelectorLastName, 200),
                new SelectorColumn(receivedMedicalNoteDataSet.Persons.COUNTRYColumn.ColumnName, Resources.LabelSelectorCountry, 100)
                );

            dataEditorMedicalNoteSpeciality.ListSelectorColumns.AddRange(
               new SelectorColumn(receivedMedicalNoteDataSet.Specialities.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
               new SelectorColumn(receivedMedicalNoteDataSet.Specialities.NAMEColumn.ColumnName, Resources.LabelSelectorName, 200),
               new SelectorColumn(receivedMedicalNoteDataSet.Specialities.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 150, SelectorColumnsTypes.Date),
               new SelectorColumn(receivedMedicalNoteDataSet.Specialities.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 150, SelectorColumnsTypes.Date)
               );

            dataEditorPersonType.ListSelectorColumns.AddRange(
                       new SelectorColumn(receivedMedicalNoteDataSet.PERSON_TYPES.CODEColumn.ColumnName, Resources.LabelSelectorCode, 80),
                       new SelectorColumn(receivedMedicalNoteDataSet.PERSON_TYPES.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 400));

            // The person-type list source is set here rather than in the layout code; its table is
            // filled in Load for new notes.
            dataEditorPersonType.ListDataSource = receivedMedicalNoteDataSet.PERSON_TYPES;
        }

        /// <summary>
        /// Shows the dialog for a stored note through Dialogs.ShowDialog. Any exception is reported
        /// and DialogResult.None is returned, so callers can tell a failure from OK or Cancel.
        /// </summary>
        public static DialogResult Display(int paraclinicServiceId)
        {
            try
            {
                return Dialogs.ShowDialog<ReceivedMedicalNoteDialog>(paraclinicServiceId);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Opens a new note for a local person: the row is stored before ShowDialog so Load can
        /// read it, and the using block disposes the dialog after it closes.
        /// </summary>
        public static DialogResult Display(PersonsListDataSet.PersonsListRow personsListRow)
        {
            try
            {
                using (ReceivedMedicalNoteDialog dlg = new ReceivedMedicalNoteDialog())
                {
                    dlg.personsListRow = personsListRow;
                    return dlg.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }
        /// <summary>
        /// Same as the local-person overload, but the foreign-list row makes Load switch the PID
        /// list to foreign persons and pick a person type from the row's flags.
        /// </summary>
        public static DialogResult Display(ForeignPersonsListDataSet.ForeignPersonsListRow foreignListRow)
        {
            try
            {
                using (ReceivedMedicalNoteDialog dlg = new ReceivedMedicalNoteDialog())
                {
                    dlg.foreignListRow = foreignListRow;
                    return dlg.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Scans PERSON_TYPES in order and returns the ID of the first row whose CODE equals the
        /// code. It returns null when nothing matches, including when the table was not loaded, and
        /// the callers then leave PERSON_TYPE_ID unset.
        /// </summary>
        int? GetPersonTypeID(string code)
        {
            foreach (ReceivedMedicalNotesDataSet.PERSON_TYPESRow personTypeRow
                in receivedMedicalNoteDataSet.PERSON_TYPES.Rows)
            {
                if (personTypeRow.CODE == code)
                    return personTypeRow.ID;
            }

            return null;
        }

        private void ReceivedMedicalNoteDialog_Load(object sender, EventArgs e)
        {
            // Stays null for a new note, so the physician is later found by stencil text instead
            // of by ID.
            int? orgUnitPhysiciansID = null;
            // The date used to load the physician table: the operating date unless an existing
            // note carries its own date.
            DateTime medicalNoteDate = AuditInfo.OperateDate;

            if (databaseId == 0)
            {
                // The services buttons work against databaseId, which is zero here, so the
                // services tab is removed for a new note.
                tabControl.Controls.Remove(tabPageSecondaryDiagnostics);
                this.Text = Resources.ReceivedMedicalNoteDialogAddText;

                // AddNew creates the note row and makes it Current; the cast below gives typed
                // access to it.
                this.bindingSourceReceivedMedicalNote.AddNew();
                ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow currentRow =
                    (ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow)
                    (((DataRowView)this.bindingSourceReceivedMedicalNote.Current).Row);
                // Person types must be loaded before GetPersonTypeID runs in either branch below.
                receivedMedicalNoteDataSet.LoadPersonsTypes();
                tabValidated = false;
                
                // Local person: copies identity and org unit from the list row, takes the country
                // from the DefaultCountryName setting and the person type from the
                // HardCodeAsigurat code.
                if (personsListRow != null)
                {
                    receivedMedicalNoteDataSet.LoadOrgUnits();
                    receivedMedicalNoteDataSet.LoadPersons();

                    currentRow.PATIENT_LAST_NAME = personsListRow.LAST_NAME;
                    currentRow.PATIENT_FIRST_NAME = personsListRow.FIRST_NAME;
                    currentRow.PID = personsListRow.PID;
                    currentRow.PERSON_ID = personsListRow.PERSON_ID;
                    currentRow.ORG_UNIT_ID = personsListRow.ORG_UNIT_ID;
                    currentRow.COUNTRY = Settings.Default.DefaultCountryName;

                    int? personTypeID = GetPersonTypeID(Settings.Default.HardCodeAsigurat);
                    if (personTypeID.HasValue)
                        currentRow.PERSON_TYPE_ID = personTypeID.Value;

                }
                else
                    if (foreignListRow != null)
                    {
                        receivedMedicalNoteDataSet.LoadForeignPersons();
                        this.dataEditorPatientPID.ListDataSource = receivedMedicalNoteDataSet.FOREIGN_PERSONS;
                      
                        currentRow.PATIENT_LAST_NAME = foreignListRow.LAST_NAME;
                        currentRow.PATIENT_FIRST_NAME = foreignListRow.FIRST_NAME;
                        currentRow.PID = foreignListRow.PID;
                        currentRow.FOREIGN_PERSON_ID = foreignListRow.ID;
                        currentRow.COUNTRY = foreignListRow.COUNTRY;

                        receivedMedicalNoteDataSet.LoadOrgUnits();

                        // A CompanyOrgUnitId of zero leaves ORG_UNIT_ID unset, and the required
                        // org-unit editor then fails validation.
                        if (AuditInfo.CompanyOrgUnitId != 0)
                        {
                            currentRow.ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;
                        }

                        // Person type by flags: IS_EUROPEAN true gives HardCodeCardEuroAsigurat,
                        // else IS_RESIDENT true gives HardCodeAsigurat, else
                        // HardCodeConventieAsigurat. Example: IS_EUROPEAN null and IS_RESIDENT
                        // true gives HardCodeAsigurat; both null gives HardCodeConventieAsigurat.
                        string defaultPersonType = String.Empty;
                        if (!foreignListRow.IsIS_EUROPEANNull() && foreignListRow.IS_EUROPEAN)
                        {
                            defaultPersonType = Settings.Default.HardCodeCardEuroAsigurat;
                        }
                        else
                            if (!foreignListRow.IsIS_RESIDENTNull() && foreignListRow.IS_RESIDENT)
                                defaultPersonType = Settings.Default.HardCodeAsigurat;
                            else
                                defaultPersonType = Settings.Default.HardCodeConventieAsigurat;

                        int? personTypeID =  GetPersonTypeID(defaultPersonType);
                        if (personTypeID.HasValue)
                            currentRow.PERSON_TYPE_ID = personTypeID.Value;
                    }
            }
            else
            {
                this.Text = Resources.ReceivedMedicalNoteModifyText;
                // Fills the note tables for the stored ID; the physician data set is passed by
                // reference for the same call to fill.
                receivedMedicalNoteDataSet.LoadDataSetByID(databaseId, ref orgUnitPhysiciansDataset);

                ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow currentRow =
                    (ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow)
                    (((DataRowView)this.bindingSourceReceivedMedicalNote.Current).Row);

                // A stored note for a foreign PID needs the foreign list, or the PID editor would
                // look the PID up among local persons.
                if (receivedMedicalNoteDataSet.IsForeignPerson(currentRow.PID))
                {
                    receivedMedicalNoteDataSet.LoadForeignPersons();

                    this.dataEditorPatientPID.ListDataSource = receivedMedicalNoteDataSet.FOREIGN_PERSONS;
                }

                if (!currentRow.IsMEDICAL_NOTE_DATANull())
                {
                    medicalNoteDate = currentRow.MEDICAL_NOTE_DATA;
                }

                // Takes the first physician row that LoadDataSetByID produced; the indexer throws
                // when that table is empty. Its ID is kept to find the same physician again after
                // the reload below.
                OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow orgUnitPhysiciansRow = orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS[0];
                orgUnitPhysiciansID = orgUnitPhysiciansRow.ID;
            }

            // The flag is still false on the first Load, so the physician table is loaded here for
            // medicalNoteDate.
            if (!orgUnitPhysiciansLoaded)
            {
                orgUnitPhysiciansDataset.Load(medicalNoteDate);
                orgUnitPhysiciansLoaded = true;
            }

            // Find returns -1 when no row matches, and the position and editable fields then stay
            // as they are.
            int positionOfPhysician = -1;
            if (orgUnitPhysiciansID != null)
            {
                positionOfPhysician = bindingSourceOrgUnitPhysicians.Find("ID", orgUnitPhysiciansID.Value);
            }
            else
            {
                positionOfPhysician = bindingSourceOrgUnitPhysicians.Find("STENCIL", dataEditorMedicalNoteStencilNo.Text);
            }

            if (positionOfPhysician >= 0)
            {
                bindingSourceOrgUnitPhysicians.Position = positionOfPhysician;
                UpdateFieldsForStencilNo();
            }
            // Specialities are loaded so the bound speciality ID can be shown by name.
            receivedMedicalNoteDataSet.LoadSpecialities();
            // Commits the values written into the note row so the bound editors show them.
            this.bindingSourceReceivedMedicalNote.EndEdit();
        }

        /// <summary>
        /// Loads the local person list on first drop-down. FormValidated clears personsLoaded after
        /// narrowing Persons to one PID, so the next drop-down loads the full list again.
        /// </summary>
        private void dataEditorPatientPID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!personsLoaded)
            {
                try
                {
                    receivedMedicalNoteDataSet.LoadPersons();
                    personsLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// On leaving the PID editor, copies the chosen person's data into the note row. An empty
        /// PID shows a warning and copies nothing.
        /// </summary>
        private void dataEditorPatientPID_Leave(object sender, EventArgs e)
        {
            if (dataEditorPatientPID.Text == null || dataEditorPatientPID.Text.Length == 0)
            {
                Messages.ShowWarning(Resources.ParaclinicServiceDialogInvalidPIDMessage);
                return;
            }

            // A temporary BindingSource over whatever list the editor uses (local or foreign)
            // turns ListSelectedIndex into a row; the empty DataMember binds to the list itself.
            BindingSource bind = new BindingSource(dataEditorPatientPID.ListDataSource, "");
            bind.Position = dataEditorPatientPID.ListSelectedIndex;

            DataRowView patientRow = bind.Current as DataRowView;

            // Local persons bring their own ORG_UNIT_ID and COUNTRY, while foreign persons take
            // the company org unit from AuditInfo. When the current item is neither row type,
            // nothing is copied.
            if ((patientRow != null) && patientRow.Row is ReceivedMedicalNotesDataSet.PersonsRow)
            {
                ReceivedMedicalNotesDataSet.PersonsRow persons =
                    (ReceivedMedicalNotesDataSet.PersonsRow)patientRow.Row;

                ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow currentRow =
                    (ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow)
                    ((DataRowView)this.bindingSourceReceivedMedicalNote.Current).Row;

                currentRow.PID = persons.PID;
                currentRow.PERSON_ID = persons.PERSON_ID;
                currentRow.PATIENT_FIRST_NAME = persons.FIRST_NAME;
                currentRow.PATIENT_LAST_NAME = persons.LAST_NAME;
                currentRow.ORG_UNIT_ID = persons.ORG_UNIT_ID;
                currentRow.COUNTRY = persons.COUNTRY;
            }
            else
                if ((patientRow != null) && patientRow.Row is ReceivedMedicalNotesDataSet.FOREIGN_PERSONSRow)
                {

                    ReceivedMedicalNotesDataSet.FOREIGN_PERSONSRow foreignPerson =
                          (ReceivedMedicalNotesDataSet.FOREIGN_PERSONSRow)patientRow.Row;

                    ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow currentRow =
                      (ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow)
                      ((DataRowView)this.bindingSourceReceivedMedicalNote.Current).Row;

                    currentRow.PID = foreignPerson.PID;
                    currentRow.FOREIGN_PERSON_ID = foreignPerson.ID;
                    currentRow.PATIENT_FIRST_NAME = foreignPerson.FIRST_NAME;
                    currentRow.PATIENT_LAST_NAME = foreignPerson.LAST_NAME;
                    currentRow.ORG_UNIT_ID = AuditInfo.CompanyOrgUnitId;
                    currentRow.COUNTRY = foreignPerson.COUNTRY;
                        
                  
                }
            // Runs on every non-empty leave, even when no row was copied, to commit the edit of
            // the note row.
            this.bindingSourceReceivedMedicalNote.EndEdit();

        }

        /// <summary>
        /// Loads org units on first drop-down; a failure is reported and retried next time.
        /// </summary>
        private void dataEditorOrgUnit_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!orgUnitsLoaded)
            {
                try
                {
                    receivedMedicalNoteDataSet.LoadOrgUnits();
                    orgUnitsLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Delegates to LoadDiseases, so the Add diagnostic button and this combo share one load.
        /// </summary>
        private void dataEditorMedicalNoteDisease_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadDiseases();
        }

        /// <summary>
        /// Loads person categories on first drop-down. The category check in FormValidated scans
        /// only this loaded table.
        /// </summary>
        private void dataEditorPersonCategory_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!personCategoriesLoaded)
            {
                try
                {
                    receivedMedicalNoteDataSet.LoadPersonCategories();
                    personCategoriesLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Does nothing when another handler has already cancelled the close. OK saves, and any
        /// other result rejects every change in the data set, including added or removed diagnostic
        /// rows.
        /// </summary>
        private void ReceivedMedicalNoteDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // Both binding sources are ended first so pending edits in their current
                        // rows reach the data set before SaveDataSet.
                        bindingSourceReceivedMedicalNote.EndEdit();
                        bindingSourcePIDDiagnostics.EndEdit();  
                        receivedMedicalNoteDataSet.SaveDataSet();
                    }
                    else
                    {
                        receivedMedicalNoteDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed save cancels the close, so the dialog stays open with the user's edits.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Adds checks after the validator has passed the visible controls. Each failing check sets
        /// Handled and IsValid to false, shows one warning and returns, so only the first failure
        /// is reported.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                // Being on the first tab counts as validating it. From the other tab, the code
                // switches to the first tab and runs ValidateForm, so required fields there are
                // checked before any save.
                if (tabControl.SelectedIndex == 0)
                {
                    tabValidated = true;
                }
                if (!tabValidated)
                {
                    tabControl.SelectTab(0);
                    if (!dataValidator.ValidateForm())
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        return;
                    }
                    tabValidated = true;
                }

                DataRowView receivedMedicalNoteRowView = this.bindingSourceReceivedMedicalNote.Current as DataRowView;
                ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow receivedMedicalNoteRow =
                    (ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow)receivedMedicalNoteRowView.Row;

                // The person checks use the local persons table only, so they are skipped for
                // foreign PIDs.
                if (!receivedMedicalNoteDataSet.IsForeignPerson(receivedMedicalNoteRow.PID))
                {
                    // After this call the code treats Persons as the rows with this PID: zero
                    // means not found and more than one means a duplicate PID. personsLoaded is
                    // cleared because the full list is gone.
                    receivedMedicalNoteDataSet.LoadPersonsByPID(receivedMedicalNoteRow.PID);
                    personsLoaded = false;
                    if (receivedMedicalNoteDataSet.Persons.Count == 0)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogNoPersonPIDMessage);
                        return;
                    }

                    if (receivedMedicalNoteDataSet.Persons.Count > 1)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogDuplicatePIDMessage);
                        return;
                    }

                    ReceivedMedicalNotesDataSet.PersonsRow personRow = receivedMedicalNoteDataSet.Persons[0];

                    // Both comparisons are strict, so a note dated on the birth day or on the
                    // decease day passes. Example: born 10 March, note 10 March, no warning.
                    if (personRow.BIRTH_DATE > receivedMedicalNoteRow.MEDICAL_NOTE_DATA)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonNotBornMessage);
                        return;
                    }
                    if (!personRow.IsDECEASE_DATENull()
                        && receivedMedicalNoteRow.MEDICAL_NOTE_DATA > personRow.DECEASE_DATE)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonDeadMessage);
                        return;
                    }
                }

                // Passes the serial code, serial number and this row's own ID to the data set; a
                // true result blocks the save as an existing note.
                if (receivedMedicalNoteDataSet.CheckMedicalNoteExists(
                    receivedMedicalNoteRow.MEDICAL_NOTE_SERIAL_NO,
                    receivedMedicalNoteRow.MEDICAL_NOTE_SERIAL_NUMBER,
                    receivedMedicalNoteRow.ID))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.ReceivedMedicalNoteAlreadyExists);
                    return;

                }

                // Finds the selected category in the loaded table and requires VALID_FROM <= note
                // date and, when VALID_TO is set, note date <= VALID_TO. Example: from 1 Jan, no
                // end, note on 1 Jan passes. A category missing from the loaded table is not
                // checked.
                if (!receivedMedicalNoteRow.IsPERSON_CATEGORY_IDNull())
                {
                    for (int i = 0; i < receivedMedicalNoteDataSet.PersonCategories.Count; ++i)
                    {
                        if (receivedMedicalNoteDataSet.PersonCategories[i].ID
                            == receivedMedicalNoteRow.PERSON_CATEGORY_ID)
                        {
                            if ((receivedMedicalNoteRow.MEDICAL_NOTE_DATA
                                >= receivedMedicalNoteDataSet.PersonCategories[i].VALID_FROM)
                                && (receivedMedicalNoteDataSet.PersonCategories[i].IsVALID_TONull()
                                || receivedMedicalNoteRow.MEDICAL_NOTE_DATA
                                <= receivedMedicalNoteDataSet.PersonCategories[i].VALID_TO))
                            {
                                break;
                            }

                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.ParaclinicServiceDialogPersonCategoryNotValidText);
                            return;
                        }
                    }
                }

                // Same inclusive window for the diagnostic, except that a null VALID_FROM is also
                // accepted; a disease missing from the loaded table passes.
                for (int i = 0; i < receivedMedicalNoteDataSet.Diseases.Count; ++i)
                {
                    if (receivedMedicalNoteDataSet.Diseases[i].ID
                        == receivedMedicalNoteRow.MEDICAL_NOTE_DISEASE_ID)
                    {
                        if ((receivedMedicalNoteDataSet.Diseases[i].IsVALID_FROMNull()
                            || receivedMedicalNoteRow.MEDICAL_NOTE_DATA
                            >= receivedMedicalNoteDataSet.Diseases[i].VALID_FROM)
                            && (receivedMedicalNoteDataSet.Diseases[i].IsVALID_TONull()
                            || receivedMedicalNoteRow.MEDICAL_NOTE_DATA
                            <= receivedMedicalNoteDataSet.Diseases[i].VALID_TO))
                        {
                            break;
                        }

                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.ParaclinicServiceDialogDiseaseNotValidText);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Handler for the speciality list; it uses CancelEventArgs, unlike the other ListLoading
        /// handlers.
        /// </summary>
        private void dataEditorMedicalNoteSpeciality_ListLoading(object sender, System.ComponentModel.CancelEventArgs e)
        {
            LoadSpecialities();
        }

        /// <summary>
        /// Lets the user pick a disease in a code and description selector, then adds a link row
        /// and a matching display row. A null result from the selector adds nothing.
        /// </summary>
        private void buttonAddDiagnostic_Click(object sender, EventArgs e)
        {
            LoadDiseases();
            ReceivedMedicalNotesDataSet.DiseasesDataTable diseasesTable = receivedMedicalNoteDataSet.Diseases;

            SelectorColumn [] columnDefintion = new SelectorColumn[]
            {
                new SelectorColumn(receivedMedicalNoteDataSet.Diseases.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(receivedMedicalNoteDataSet.Diseases.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 300)
            };

            ReceivedMedicalNotesDataSet.DiseasesRow diseaseRow =
                (ReceivedMedicalNotesDataSet.DiseasesRow)
                SelectorDialog.Display(diseasesTable, columnDefintion);

            if (diseaseRow != null)
            {
                // Duplicates are found in the link rows by DIAGNOSTIC_ID, so each disease can be
                // linked to the note at most once.
                for (int i = 0; i < bindingSourcePIDDiagnostics.Count; ++i)
                {
                    DataRowView diagnosticRowView = bindingSourcePIDDiagnostics.List[i] as DataRowView;
                    if (((ReceivedMedicalNotesDataSet.PIDReceivedMedicalNotesDiagnosticsRow)diagnosticRowView.Row).DIAGNOSTIC_ID
                        == diseaseRow.ID)
                    {
                        Messages.ShowWarning(Resources.DuplicateDiagnosticText);
                        return;
                    }
                }

                ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow receivedMedicalNotesRow =
                    (ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow)
                    ((DataRowView)this.bindingSourceReceivedMedicalNote.Current).Row;


                // The link row is what FormClosing saves; the display row below only feeds the
                // grid.
                DataRowView newDiagnoosticRowView =
                    bindingSourcePIDDiagnostics.AddNew() as DataRowView;

                ReceivedMedicalNotesDataSet.PIDReceivedMedicalNotesDiagnosticsRow newDiseaseRow =
                    (ReceivedMedicalNotesDataSet.PIDReceivedMedicalNotesDiagnosticsRow)newDiagnoosticRowView.Row;

                newDiseaseRow.PID_RECEIVED_MEDICAL_NOTE_ID = receivedMedicalNotesRow.ID;
                newDiseaseRow.DIAGNOSTIC_ID = diseaseRow.ID;

                DataRowView newDiseaseRowView = bindingSourcePIDDiagnosticsList.AddNew() as DataRowView;

                ReceivedMedicalNotesDataSet.PIDReceivedMedicalNotesDiagnosticListRow newDIseaseListRow =
                    (ReceivedMedicalNotesDataSet.PIDReceivedMedicalNotesDiagnosticListRow)newDiseaseRowView.Row;
                // The display row copies the link row's ID, and Delete uses that shared ID to find
                // the link row that belongs to a grid row.
                newDIseaseListRow.ID = newDiseaseRow.ID;
                newDIseaseListRow.CODE = diseaseRow.CODE;
                // A null disease description is stored as an empty string in the display row.
                newDIseaseListRow.DESCRIPTION = diseaseRow.IsDESCRIPTIONNull() ? "" : diseaseRow.DESCRIPTION;
                newDIseaseListRow.DIAGNOSTIC_ID = diseaseRow.ID;
                newDIseaseListRow.PID_RECEIVED_MEDICAL_NOTE_ID = receivedMedicalNotesRow.ID;

                // Row changes do not pass through a bound editor, so the validator is told
                // directly that the form has changes.
                dataValidator.IsDirty = true;
            }
        }

        /// <summary>
        /// Removes the selected grid diagnostic and its link row after confirmation; nothing is
        /// removed when no row is selected or the user declines.
        /// </summary>
        private void buttonDeleteDiagnostic_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView diagnoosticRowView = bindingSourcePIDDiagnosticsList.Current as DataRowView;
                if (diagnoosticRowView == null)
                {
                    Messages.ShowInfo(Resources.MessagesItemNotSelected);
                    return;
                }


                ReceivedMedicalNotesDataSet.PIDReceivedMedicalNotesDiagnosticListRow diagnosticListRow =
                    (ReceivedMedicalNotesDataSet.PIDReceivedMedicalNotesDiagnosticListRow)diagnoosticRowView.Row;

                if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveSecondaryDiagnosticText))
                {
                    int diseasesPosition = bindingSourcePIDDiagnosticsList.IndexOf(diagnoosticRowView);

                    // Removes the first link row whose ID matches the display row; without a match
                    // only the display row goes.
                    for (int i = 0; i < bindingSourcePIDDiagnostics.Count; ++i)
                    {
                        ReceivedMedicalNotesDataSet.PIDReceivedMedicalNotesDiagnosticsRow dockuestSecondaryDiagnosticRow =
                            (ReceivedMedicalNotesDataSet.PIDReceivedMedicalNotesDiagnosticsRow)
                            ((DataRowView)bindingSourcePIDDiagnostics.List[i]).Row;

                        if (dockuestSecondaryDiagnosticRow.ID == diagnosticListRow.ID)
                        {
                            bindingSourcePIDDiagnostics.RemoveAt(i);
                            break;
                        }
                    }

                    bindingSourcePIDDiagnosticsList.Remove(diagnoosticRowView);

                    // Puts both lists back on their first row so Current stays valid; an empty
                    // list keeps its position.
                    if (bindingSourcePIDDiagnosticsList.Count > 0)
                    {
                        bindingSourcePIDDiagnosticsList.Position = 0;
                        bindingSourcePIDDiagnostics.Position = 0;
                    }
                    dataValidator.IsDirty = true;
                }

                // Runs whether or not the user confirmed, committing any pending edit on both
                // lists.
                bindingSourcePIDDiagnosticsList.EndEdit();
                bindingSourcePIDDiagnostics.EndEdit();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Opens the service dialog for this note, then reloads the services list whatever the user
        /// chose.
        /// </summary>
        private void buttonAddService_Click(object sender, EventArgs e)
        {
            ParaclinicServiceDialog.DisplayForAdd(databaseId);
            receivedMedicalNoteDataSet.LoadInvestigationsList(databaseId);
        }

        private void buttonModifyService_Click(object sender, EventArgs e)
        {
            DataRowView paraclinicServiceInvestigationRowView = bindingSourcePIDPraclinicInvestigations.Current as DataRowView;

            if (paraclinicServiceInvestigationRowView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            // Stays zero when the current item is a subclass of DataRowView rather than exactly
            // DataRowView, because of the exact type check.
            int paraclinicServiceInvestigationID = 0;
            if (paraclinicServiceInvestigationRowView.GetType() == typeof(DataRowView))
            {
                ReceivedMedicalNotesDataSet.PIDParaclinicServicesInvastigationsRow paraclinicServiceInvestigationRow =
                    (ReceivedMedicalNotesDataSet.PIDParaclinicServicesInvastigationsRow)paraclinicServiceInvestigationRowView.Row;
                paraclinicServiceInvestigationID = paraclinicServiceInvestigationRow.ID;
            }

            // The list is reloaded only when the service dialog returns OK.
            if (ParaclinicServiceDialog.Display(paraclinicServiceInvestigationID) == DialogResult.OK)
            {
                receivedMedicalNoteDataSet.LoadInvestigationsList(databaseId);
            }
        }

        /// <summary>
        /// Deletes the selected service at once through its own ParaclinicServicesDataSet, then
        /// reloads the list. The delete does not wait for this dialog's OK, and RejectChanges here
        /// does not touch it.
        /// </summary>
        private void buttonDeleteService_Click(object sender, EventArgs e)
        {
            DataRowView paraclinicInvestigationRowView = bindingSourcePIDPraclinicInvestigations.Current as DataRowView;
            if (paraclinicInvestigationRowView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            ReceivedMedicalNotesDataSet.PIDParaclinicServicesInvastigationsRow paraclinicServiceInvestigationRow =
                (ReceivedMedicalNotesDataSet.PIDParaclinicServicesInvastigationsRow)paraclinicInvestigationRowView.Row;

            if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveService))
            {
                try
                {
                    using (ParaclinicServicesDataSet paraclinicServiceDataSet = new ParaclinicServicesDataSet())
                    {
                        paraclinicServiceDataSet.DeleteService(paraclinicServiceInvestigationRow.ID);
                        receivedMedicalNoteDataSet.LoadInvestigationsList(databaseId);
                    }
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Loads physicians for the note date, or the operating date when the note has none, the
        /// first time the stencil list opens, unless Load has already loaded them.
        /// </summary>
        private void dataEditorMedicalNoteStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!orgUnitPhysiciansLoaded)
            {
                ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow currentRow =
                   (ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow)
                   ((DataRowView)this.bindingSourceReceivedMedicalNote.Current).Row;

                DateTime medicalNoteDate = AuditInfo.OperateDate;

                if (!currentRow.IsMEDICAL_NOTE_DATANull())
                {
                    medicalNoteDate = currentRow.MEDICAL_NOTE_DATA;
                }

                orgUnitPhysiciansDataset.Load(medicalNoteDate);
                orgUnitPhysiciansLoaded = true;
            }
        }

        /// <summary>
        /// F1 opens context help; KeyPreview in the constructor makes this work from any control.
        /// </summary>
        private void ReceivedMedicalNoteDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        /// <summary>
        /// Returns the first non-deleted physician row with this ID, or null. Deleted rows are
        /// skipped because reading a field of a deleted DataRow throws.
        /// </summary>
        private OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow GetSelectedRow(int rowID)
        {
            foreach (OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow orgUnitPhysicianRow
                in orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS)
            {
                if ((orgUnitPhysicianRow.RowState != DataRowState.Deleted)
                    && (orgUnitPhysicianRow.ID == rowID))
                {
                    return orgUnitPhysicianRow;
                }
            }

            return null;
        }

        /// <summary>
        /// Writes contract number and speciality ID from the physician row into the editors, and
        /// through their bindings into the note row. A null field leaves its editor unchanged, and
        /// when the physician list has no current row both editors are cleared.
        /// </summary>
        private void UpdateTextFielsd(OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow pRow)
        {
            if (!orgUnitPhysiciansLoaded || pRow == null)
                return;


            ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow currentRow =
                (ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow)
                ((DataRowView)this.bindingSourceReceivedMedicalNote.Current).Row;

            if (this.bindingSourceOrgUnitPhysicians.Current != null)
            {
                if (!pRow.IsCONTRACT_NONull())
                {
                    this.dataEditorMedicalNoteContractNo.Value = pRow.CONTRACT_NO;
                }
                if (!pRow.IsSPECIALITY_NAMENull())
                {
                    this.dataEditorMedicalNoteSpeciality.Value = pRow.SPECIALITY_ID;
                }
            }
            else
            {
                this.dataEditorMedicalNoteSpeciality.Value = null;
                this.dataEditorMedicalNoteContractNo.Value = null;
            }
        }

        /// <summary>
        /// Opens the physician dialog and takes a non-zero result as the new physician's ID. The
        /// table is reloaded for the note date so the new row is present, then returned as
        /// SelectedRow and used to fill contract and speciality.
        /// </summary>
        private void dataEditorMedicalNoteStencilNo_AddNewRow(object sender, SelectorDialog.AddNewRowEventArgs e)
        {
            int iRetId = OrgUnitPhisiciansDialog.Display();

            if (iRetId != 0)
            {
                orgUnitPhysiciansLoaded = false;
                DateTime dtMedicalNoteDate = AuditInfo.OperateDate;

                if (bindingSourceReceivedMedicalNote.Current != null)
                {
                    ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow rowReceivedMedicalNote = ((DataRowView)bindingSourceReceivedMedicalNote.Current).Row as ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow;
                    dtMedicalNoteDate = rowReceivedMedicalNote.IsMEDICAL_NOTE_DATANull() ? AuditInfo.OperateDate : rowReceivedMedicalNote.MEDICAL_NOTE_DATA;
                }

                this.orgUnitPhysiciansDataset.Load(dtMedicalNoteDate);
                orgUnitPhysiciansLoaded = true;

                OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow rowOrgUnitPhisician = GetSelectedRow(iRetId);

                e.SelectedRow = rowOrgUnitPhisician;
                UpdateTextFielsd(rowOrgUnitPhisician);
            }
        }

        /// <summary>
        /// Edits the current physician, then reloads the table for the note date whether or not the
        /// dialog changed anything. The row is found again by ID, and a row that no longer matches
        /// gives null, which UpdateTextFielsd ignores.
        /// </summary>
        private void dataEditorMedicalNoteStencilNo_EditRow(object sender, SelectorDialog.EditRowEventArgs e)
        {
            if (this.bindingSourceOrgUnitPhysicians.Current == null)
            {
                Messages.ShowWarning(Resources.MessagesItemNotSelected);
                return;
            }

            OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow row = ((DataRowView)this.bindingSourceOrgUnitPhysicians.Current).Row as OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow;
            int iRetId = row.ID;

            if (!row.IsIDNull())
            {
                OrgUnitPhisiciansDialog.Display(iRetId);
            }

            orgUnitPhysiciansLoaded = false;
            DateTime dtMedicalNoteDate = AuditInfo.OperateDate;

            if (bindingSourceReceivedMedicalNote.Current != null)
            {
                ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow rowReceivedMedicalNote = ((DataRowView)bindingSourceReceivedMedicalNote.Current).Row as ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow;
                dtMedicalNoteDate = rowReceivedMedicalNote.IsMEDICAL_NOTE_DATANull() ? AuditInfo.OperateDate : rowReceivedMedicalNote.MEDICAL_NOTE_DATA;
            }
            this.orgUnitPhysiciansDataset.Load(dtMedicalNoteDate);
            orgUnitPhysiciansLoaded = true;

            OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow rowOrgUnitPhisician = GetSelectedRow(iRetId);
            UpdateTextFielsd(rowOrgUnitPhisician);
        }

        /// <summary>
        /// Opens the stencil selector. When the text is unchanged, TextChanged does not fire, so
        /// the fields are refreshed here for a physician that may have been edited; a changed text
        /// is handled by TextChanged.
        /// </summary>
        private void buttonPhysicians_Click(object sender, EventArgs e)
        {
            string stencilNo = dataEditorMedicalNoteStencilNo.Text;
            dataEditorMedicalNoteStencilNo.DisplaySelector();
            if (stencilNo == dataEditorMedicalNoteStencilNo.Text)
            {
                this.UpdateFieldsForStencilNo();
            }
        }

        /// <summary>
        /// First tries the current physician row. On a mismatch it searches STENCIL for the typed
        /// text, moves there and tries again. Example: text "B2" sits at index 3, so Position
        /// becomes 3 and the fields are filled and locked; with no match the fields stay editable.
        /// </summary>
        private void dataEditorMedicalNoteStencilNo_TextChanged(object sender, EventArgs e)
        {
            if (!UpdateFieldsForStencilNo())
            {
                int positionOfPhysician = bindingSourceOrgUnitPhysicians.Find(
                    "STENCIL", this.dataEditorMedicalNoteStencilNo.Text);
                if (positionOfPhysician >= 0)
                {
                    bindingSourceOrgUnitPhysicians.Position = positionOfPhysician;
                    UpdateFieldsForStencilNo();
                }
            }
        }
    }
}

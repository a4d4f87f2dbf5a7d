namespace Garrirex.Applications.Generic
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using System.Collections.Generic;

    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters;
    using Garrirex.Applications.Generic.Properties;

    /// <summary>
    /// Private Form
    /// </summary>
    public class PrivateHospitalizationEditForm : DataDialog
    {
        #region Fields

        /// <summary>
        /// Container that owns the binding sources and the DataValidator, because they are created
        /// with it as their owner. Dispose releases them all through this one object.
        /// </summary>
        private IContainer components;
        private GroupBox groupBoxHospitalizationNoteData;

        private DataLabel dataLabelHospitalizationTempraryTransfer;
        /// <summary>
        /// Boolean-style editor bound to TEMPORARY_TRANSFER. Load can force it to false and
        /// read-only for one contract type, and when it is true the validator limits the span of
        /// all session dates to 42 days.
        /// </summary>
        private DataEditor dataEditorHospitalizationTemporaryTransfer;
        /// <summary>
        /// Bound to DP_INIT_DATE. It is written by the peritoneal add and edit helpers whenever a
        /// period starts earlier than the stored value.
        /// </summary>
        private DataEditor dataEditorHospitalizationPDInitDate;
        private DataLabel dataLabelHospitalizationDPInitData;
        /// <summary>
        /// Bound to HD_INIT_DATE. DataPrimeiHemodialize rewrites it after every single add and
        /// every generator run.
        /// </summary>
        private DataEditor dataEditorHospitalizationHDInitDate;
        private DataLabel dataLabelHospitalizationHDInitDate;
        /// <summary>
        /// Bound to CLOSE_DATE. Its Validated handler clears it again when any haemodialysis,
        /// peritoneal or note date falls after it.
        /// </summary>
        private DataEditor dataEditorCloseDate;
        private DataLabel dataLabelHospitalizationCloseData;
        /// <summary>
        /// Required open date. It is the lower bound for added sessions, the start date handed to
        /// the generator, and the year used for the note-number uniqueness check.
        /// </summary>
        private DataEditor dataEditorHospitalizationOpenDate;
        /// <summary>
        /// Required note number, at most 50 characters. The validator checks that no other record
        /// uses it within the calendar year of the open date.
        /// </summary>
        private DataEditor dataEditorHospitalizationNoteNumber;
        private DataLabel dataLabelHospitalizationOpenDate;
        private DataLabel dataLabelHospitalizationNoteNumber;
        private GroupBox groupBoxPatientData;
        /// <summary>
        /// Required person type drop-down over PERSON_TYPES. UpdateUnboundFields restricts its list
        /// by IS_FOREIGN according to which kind of patient was picked.
        /// </summary>
        private DataEditor dataEditorPersonType;
        private DataLabel dataLabelPersonType;
        /// <summary>
        /// Required drop-down bound to PERSON_STATE_ID, listing PERSON_STATES with their validity
        /// dates.
        /// </summary>
        private DataEditor dataEditorPersonCategory;
        private DataLabel dataLabelPersonCategory;
        /// <summary>
        /// Required drop-down bound to ORG_UNIT_ID. Its list comes from ORG_UNITS, which
        /// UpdateUnboundFields reloads for the operating date.
        /// </summary>
        private DataEditor dataEditorOrgUnit;
        private DataLabel dataLabelOrgUnitID;
        /// <summary>
        /// Read-only and unbound. It is filled by code from the picked person row and is not saved
        /// with the record.
        /// </summary>
        private DataEditor dataEditorLastName;
        private DataEditor dataEditorFirstName;
        /// <summary>
        /// Read-only and unbound. It shows the patient PID from whichever person row is set.
        /// </summary>
        private DataEditor dataEditorPatientPID;
        private DataLabel dataLabelLastName;
        private DataLabel dataLabelFirstName;
        private DataLabel dataLabelPatientPID;
        private GroupBox groupBoxDoctorData;
        /// <summary>
        /// Disabled editor bound to CONTRACT_NO. The user cannot change it, and new records get the
        /// value from AuditInfo.ContractNo in Load.
        /// </summary>
        private DataEditor dataEditorContract;
        private DataLabel dataLabelContract;
        /// <summary>
        /// Stores ID_PHYSICIAN but displays the physician's STENCIL_NO from the PHYSICIANS list.
        /// </summary>
        private DataEditor dataEditorStencilNo;
        private DataLabel dataLabelStencilNo;
        private TabControl tabHospitalization;
        private TabPage tabPage1;
        private GroupBox groupBox2;
        private Button btnGeneratorCH;
        /// <summary>
        /// Unbound date entry for one conventional session. AddHDRow reads it and clears it on
        /// every click.
        /// </summary>
        private DataEditor dataEditorHCData;
        private Button btnAddHC;
        private Button btnRemoveHC;
        /// <summary>
        /// Read-only grid over bindingSourceHC. Rows are added only through the add and generator
        /// buttons.
        /// </summary>
        private GridControl gridHC;
        private TabPage tabPage3;
        /// <summary>
        /// Grid over HOSPITALIZATION_PDIALISES. Double-clicking a data row opens the same edit
        /// dialog as the Edit button.
        /// </summary>
        private GridControl gridDPC;
        private GroupBox groupBox3;
        private Button btnEditPDC;
        private Button btnRemovePDC;
        private Button btnAddPDC;
        private TabPage tabPage2;
        private GroupBox groupBox1;
        private Button btnEditNotes;
        private Button btnRemoveNotes;
        private Button btnAddNotes;
        /// <summary>
        /// Notes grid, anchored on all sides so that it grows with the tab page.
        /// </summary>
        private GridControl notesGridControl;
        private GroupBox gpHIo;
        private GroupBox groupBox6;
        private Button btnGeneratorHIo;
        /// <summary>
        /// Unbound date entry for one intermittent session, read and cleared by AddHDRow("HDI").
        /// </summary>
        private DataEditor dataEditorHIoData;
        private Button btnAddHIo;
        private Button btnRemoveHIo;
        /// <summary>
        /// Read-only grid over bindingSourceHIo, holding the HEMODIALISES_HDI rows.
        /// </summary>
        private GridControl gridHIo;
        private GroupBox gpHC;
        private GroupBox gpDPC;
        private GroupBox gpPDA;
        private GroupBox groupBox7;
        private Button btnEditDPA;
        private Button btnRemoveDPA;
        private Button btnAddDPA;
        private GridControl gridDPA;
        /// <summary>
        /// Its Current item is the single HOSPITALIZATION row, and nearly every helper casts
        /// Current to that row. Calling them before Load has added or loaded a row would fail.
        /// </summary>
        private BindingSource bindingSourceHospitalization;
        /// <summary>
        /// Shared store for the record, its child tables and all lookup lists. FormClosing saves it
        /// as a whole or rejects all of its changes.
        /// </summary>
        private HospitalizationDataSet hospitalizationDataSet;
        /// <summary>
        /// Source over HEMODIALISES, the conventional rows tagged "HDC".
        /// </summary>
        private BindingSource bindingSourceHC;
        /// <summary>
        /// Source over HEMODIALISES_HDI, the rows tagged "HDI".
        /// </summary>
        private BindingSource bindingSourceHIo;
        /// <summary>
        /// Source over HOSPITALIZATION_PDIALISES, used for the "DPC" type.
        /// </summary>
        private BindingSource bindingSourceDPC;
        /// <summary>
        /// Source over HOSPITALIZATION_PDIALISES_DPA, used for the "DPA" type.
        /// </summary>
        private BindingSource bindingSourceDPA;
        /// <summary>
        /// Source over HOSPITALIZATION_NOTES. Its rows satisfy the monthly note rules checked in
        /// validation.
        /// </summary>
        private BindingSource bindingSourceNOTES;
        private BindingSource bindingSourceOrgUnit;
        private BindingSource bindingSourcePersonState;
        private BindingSource bindingSourcePersonTypes;
        /// <summary>
        /// Marks editors as required, ties them to their labels, and raises FormValidated, where
        /// the business checks run.
        /// </summary>
        private DataValidator dataValidator;
        private BindingSource bindingSourcePhysicians;
        private BindingSource bindingSourcePersons;
        private DataGridViewCalendarColumn FROM_DATE_DPA;
        private DataGridViewCalendarColumn TO_DATE_DPA;
        private DataGridViewTextBoxColumn NOTES_DPA;
        private DataGridViewCalendarColumn FROM_DATE_DPC;
        private DataGridViewCalendarColumn TO_DATE_DPC;
        private DataGridViewTextBoxColumn NOTES_DPC;
        private DataGridViewCalendarColumn DATE_HIo;
        private DataGridViewCalendarColumn DATE_HC;
        private DataGridViewCalendarColumn NOTES_DATE;
        private DataGridViewTextBoxColumn NOTES_NOTE;
        private HEMODIALISES_HDITableAdapter hEMODIALISES_HDITableAdapter;
        private HOSPITALIZATION_PDIALISES_DPATableAdapter hOSPITALIZATION_PDIALISES_DPATableAdapter;
        /// <summary>
        /// Domestic patient row. It is set either by the Display overload or by Load when an
        /// existing record has ID_PERSON, and UpdateUnboundFields reads it before the foreign row.
        /// </summary>
        private Generic.Data.PersonsListDataSet.PersonsListRow selectedPerson;                // PATIENT INIT CHOICE  
        /// <summary>
        /// Foreign patient row. When it is set, validation takes the foreign overlap and
        /// first-record queries keyed by FOREIGN_PERSON_ID, whatever selectedPerson holds.
        /// </summary>
        private Generic.Data.ForeignPersonsListDataSet.ForeignPersonsListRow foreignPersonsListRow; // PATIENT INIT CHOICE

        #endregion

        #region Protected methods

        /// <summary>
        /// Clean the resource used by this dialog.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed, otherwise False.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null if InitializeComponent never ran. Managed parts are released only
            // on an explicit dispose, not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Base disposal runs on every path, also when there is no container to release.
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxHospitalizationNoteData = new System.Windows.Forms.GroupBox();
            this.dataLabelHospitalizationTempraryTransfer = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorHospitalizationTemporaryTransfer = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceHospitalization = new System.Windows.Forms.BindingSource(this.components);
            this.hospitalizationDataSet = new Garrirex.Applications.Generic.Data.HospitalizationDataSet();
            this.dataEditorHospitalizationPDInitDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelHospitalizationDPInitData = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorHospitalizationHDInitDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelHospitalizationHDInitDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCloseDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelHospitalizationCloseData = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorHospitalizationOpenDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorHospitalizationNoteNumber = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelHospitalizationOpenDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelHospitalizationNoteNumber = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxPatientData = new System.Windows.Forms.GroupBox();
            this.dataEditorPersonType = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersonTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonType = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonCategory = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersonState = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonCategory = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorOrgUnit = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelOrgUnitID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorPatientPID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelPatientPID = new Garrirex.Applications.Framework.DataLabel();
            this.bindingSourceOrgUnit = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxDoctorData = new System.Windows.Forms.GroupBox();
            this.dataEditorContract = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelContract = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePhysicians = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.tabHospitalization = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gpHIo = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnGeneratorHIo = new System.Windows.Forms.Button();
            this.dataEditorHIoData = new Garrirex.Applications.Framework.DataEditor();
            this.btnAddHIo = new System.Windows.Forms.Button();
            this.btnRemoveHIo = new System.Windows.Forms.Button();
            this.gridHIo = new Garrirex.Applications.Framework.GridControl();
            this.DATE_HIo = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.bindingSourceHIo = new System.Windows.Forms.BindingSource(this.components);
            this.gpHC = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnGeneratorCH = new System.Windows.Forms.Button();
            this.dataEditorHCData = new Garrirex.Applications.Framework.DataEditor();
            this.btnAddHC = new System.Windows.Forms.Button();
            this.btnRemoveHC = new System.Windows.Forms.Button();
            this.gridHC = new Garrirex.Applications.Framework.GridControl();
            this.DATE_HC = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.bindingSourceHC = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gpPDA = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.btnEditDPA = new System.Windows.Forms.Button();
            this.btnRemoveDPA = new System.Windows.Forms.Button();
            this.btnAddDPA = new System.Windows.Forms.Button();
            this.gridDPA = new Garrirex.Applications.Framework.GridControl();
            this.FROM_DATE_DPA = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.TO_DATE_DPA = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.NOTES_DPA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceDPA = new System.Windows.Forms.BindingSource(this.components);
            this.gpDPC = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnEditPDC = new System.Windows.Forms.Button();
            this.btnRemovePDC = new System.Windows.Forms.Button();
            this.btnAddPDC = new System.Windows.Forms.Button();
            this.gridDPC = new Garrirex.Applications.Framework.GridControl();
            this.FROM_DATE_DPC = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.TO_DATE_DPC = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.NOTES_DPC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceDPC = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnEditNotes = new System.Windows.Forms.Button();
            this.btnRemoveNotes = new System.Windows.Forms.Button();
            this.btnAddNotes = new System.Windows.Forms.Button();
            this.notesGridControl = new Garrirex.Applications.Framework.GridControl();
            this.NOTES_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.NOTES_NOTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceNOTES = new System.Windows.Forms.BindingSource(this.components);
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.bindingSourcePersons = new System.Windows.Forms.BindingSource(this.components);
            this.hEMODIALISES_HDITableAdapter = new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.HEMODIALISES_HDITableAdapter();
            this.hOSPITALIZATION_PDIALISES_DPATableAdapter = new Garrirex.Applications.Generic.Data.HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISES_DPATableAdapter();
            this.groupBoxHospitalizationNoteData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHospitalization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).BeginInit();
            this.groupBoxPatientData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnit)).BeginInit();
            this.groupBoxDoctorData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
            this.tabHospitalization.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gpHIo.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridHIo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHIo)).BeginInit();
            this.gpHC.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridHC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHC)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.gpPDA.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDPA)).BeginInit();
            this.gpDPC.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDPC)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.notesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNOTES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxHospitalizationNoteData
            // 
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataLabelHospitalizationTempraryTransfer);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataEditorHospitalizationTemporaryTransfer);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataEditorHospitalizationPDInitDate);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataLabelHospitalizationDPInitData);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataEditorHospitalizationHDInitDate);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataLabelHospitalizationHDInitDate);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataEditorCloseDate);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataLabelHospitalizationCloseData);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataEditorHospitalizationOpenDate);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataEditorHospitalizationNoteNumber);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataLabelHospitalizationOpenDate);
            this.groupBoxHospitalizationNoteData.Controls.Add(this.dataLabelHospitalizationNoteNumber);
            this.groupBoxHospitalizationNoteData.Location = new System.Drawing.Point(11, 184);
            this.groupBoxHospitalizationNoteData.Name = "groupBoxHospitalizationNoteData";
            this.groupBoxHospitalizationNoteData.Size = new System.Drawing.Size(725, 109);
            this.groupBoxHospitalizationNoteData.TabIndex = 5;
            this.groupBoxHospitalizationNoteData.TabStop = false;
            this.groupBoxHospitalizationNoteData.Text = "Hospitalization Note Data";
            // 
            // dataLabelHospitalizationTempraryTransfer
            // 
            this.dataLabelHospitalizationTempraryTransfer.Location = new System.Drawing.Point(359, 26);
            this.dataLabelHospitalizationTempraryTransfer.Name = "dataLabelHospitalizationTempraryTransfer";
            this.dataLabelHospitalizationTempraryTransfer.Size = new System.Drawing.Size(156, 22);
            this.dataLabelHospitalizationTempraryTransfer.TabIndex = 6;
            this.dataLabelHospitalizationTempraryTransfer.Text = "Temporary Transfer";
            // 
            // dataEditorHospitalizationTemporaryTransfer
            // 
            this.dataEditorHospitalizationTemporaryTransfer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHospitalization, "TEMPORARY_TRANSFER", true));
            this.dataEditorHospitalizationTemporaryTransfer.Location = new System.Drawing.Point(521, 23);
            this.dataEditorHospitalizationTemporaryTransfer.Name = "dataEditorHospitalizationTemporaryTransfer";
            this.dataEditorHospitalizationTemporaryTransfer.Size = new System.Drawing.Size(55, 22);
            this.dataEditorHospitalizationTemporaryTransfer.Style = Garrirex.Applications.Framework.DataEditorStyle.Boolean;
            this.dataEditorHospitalizationTemporaryTransfer.TabIndex = 7;
            this.dataEditorHospitalizationTemporaryTransfer.Text = "FALSE";
            // 
            // bindingSourceHospitalization
            // 
            this.bindingSourceHospitalization.DataMember = "HOSPITALIZATION";
            this.bindingSourceHospitalization.DataSource = this.hospitalizationDataSet;
            // 
            // hospitalizationDataSet
            // 
            this.hospitalizationDataSet.DataSetName = "HospitalizationDataSet";
            this.hospitalizationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataEditorHospitalizationPDInitDate
            // 
            this.dataEditorHospitalizationPDInitDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHospitalization, "DP_INIT_DATE", true));
            this.dataEditorHospitalizationPDInitDate.Location = new System.Drawing.Point(521, 81);
            this.dataEditorHospitalizationPDInitDate.Name = "dataEditorHospitalizationPDInitDate";
            this.dataEditorHospitalizationPDInitDate.Size = new System.Drawing.Size(192, 22);
            this.dataEditorHospitalizationPDInitDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorHospitalizationPDInitDate.TabIndex = 11;
            // 
            // dataLabelHospitalizationDPInitData
            // 
            this.dataLabelHospitalizationDPInitData.Location = new System.Drawing.Point(359, 84);
            this.dataLabelHospitalizationDPInitData.Name = "dataLabelHospitalizationDPInitData";
            this.dataLabelHospitalizationDPInitData.Size = new System.Drawing.Size(156, 22);
            this.dataLabelHospitalizationDPInitData.TabIndex = 10;
            this.dataLabelHospitalizationDPInitData.Text = "Peritoneal Dialise Init Date";
            // 
            // dataEditorHospitalizationHDInitDate
            // 
            this.dataEditorHospitalizationHDInitDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHospitalization, "HD_INIT_DATE", true));
            this.dataEditorHospitalizationHDInitDate.Location = new System.Drawing.Point(521, 53);
            this.dataEditorHospitalizationHDInitDate.Name = "dataEditorHospitalizationHDInitDate";
            this.dataEditorHospitalizationHDInitDate.Size = new System.Drawing.Size(192, 22);
            this.dataEditorHospitalizationHDInitDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorHospitalizationHDInitDate.TabIndex = 9;
            // 
            // dataLabelHospitalizationHDInitDate
            // 
            this.dataLabelHospitalizationHDInitDate.Location = new System.Drawing.Point(359, 56);
            this.dataLabelHospitalizationHDInitDate.Name = "dataLabelHospitalizationHDInitDate";
            this.dataLabelHospitalizationHDInitDate.Size = new System.Drawing.Size(156, 22);
            this.dataLabelHospitalizationHDInitDate.TabIndex = 8;
            this.dataLabelHospitalizationHDInitDate.Text = "Hemodialise Init Date";
            // 
            // dataEditorCloseDate
            // 
            this.dataEditorCloseDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHospitalization, "CLOSE_DATE", true));
            this.dataEditorCloseDate.Location = new System.Drawing.Point(158, 81);
            this.dataEditorCloseDate.Name = "dataEditorCloseDate";
            this.dataEditorCloseDate.Size = new System.Drawing.Size(192, 22);
            this.dataEditorCloseDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorCloseDate.TabIndex = 5;
            this.dataEditorCloseDate.Validated += new System.EventHandler(this.dataEditorCloseDate_Validated);
            // 
            // dataLabelHospitalizationCloseData
            // 
            this.dataLabelHospitalizationCloseData.Location = new System.Drawing.Point(6, 84);
            this.dataLabelHospitalizationCloseData.Name = "dataLabelHospitalizationCloseData";
            this.dataLabelHospitalizationCloseData.Size = new System.Drawing.Size(146, 22);
            this.dataLabelHospitalizationCloseData.TabIndex = 4;
            this.dataLabelHospitalizationCloseData.Text = "Close Date";
            // 
            // dataEditorHospitalizationOpenDate
            // 
            this.dataEditorHospitalizationOpenDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHospitalization, "OPEN_DATE", true));
            this.dataValidator.SetLabel(this.dataEditorHospitalizationOpenDate, this.dataLabelHospitalizationOpenDate);
            this.dataEditorHospitalizationOpenDate.Location = new System.Drawing.Point(158, 53);
            this.dataEditorHospitalizationOpenDate.Name = "dataEditorHospitalizationOpenDate";
            this.dataValidator.SetRequired(this.dataEditorHospitalizationOpenDate, true);
            this.dataEditorHospitalizationOpenDate.Size = new System.Drawing.Size(192, 22);
            this.dataEditorHospitalizationOpenDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorHospitalizationOpenDate.TabIndex = 3;
            // 
            // dataEditorHospitalizationNoteNumber
            // 
            this.dataEditorHospitalizationNoteNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHospitalization, "HOSPITALIZATION_NUMBER", true));
            this.dataValidator.SetLabel(this.dataEditorHospitalizationNoteNumber, this.dataLabelHospitalizationNoteNumber);
            this.dataEditorHospitalizationNoteNumber.Location = new System.Drawing.Point(158, 25);
            this.dataEditorHospitalizationNoteNumber.MaxLength = 50;
            this.dataEditorHospitalizationNoteNumber.Name = "dataEditorHospitalizationNoteNumber";
            this.dataValidator.SetRequired(this.dataEditorHospitalizationNoteNumber, true);
            this.dataEditorHospitalizationNoteNumber.Size = new System.Drawing.Size(192, 22);
            this.dataEditorHospitalizationNoteNumber.TabIndex = 1;
            // 
            // dataLabelHospitalizationOpenDate
            // 
            this.dataLabelHospitalizationOpenDate.Location = new System.Drawing.Point(6, 56);
            this.dataLabelHospitalizationOpenDate.Name = "dataLabelHospitalizationOpenDate";
            this.dataLabelHospitalizationOpenDate.Required = true;
            this.dataLabelHospitalizationOpenDate.Size = new System.Drawing.Size(146, 22);
            this.dataLabelHospitalizationOpenDate.TabIndex = 2;
            this.dataLabelHospitalizationOpenDate.Text = "Open Date";
            // 
            // dataLabelHospitalizationNoteNumber
            // 
            this.dataLabelHospitalizationNoteNumber.Location = new System.Drawing.Point(6, 28);
            this.dataLabelHospitalizationNoteNumber.Name = "dataLabelHospitalizationNoteNumber";
            this.dataLabelHospitalizationNoteNumber.Required = true;
            this.dataLabelHospitalizationNoteNumber.Size = new System.Drawing.Size(146, 22);
            this.dataLabelHospitalizationNoteNumber.TabIndex = 0;
            this.dataLabelHospitalizationNoteNumber.Text = "Note Number";
            // 
            // groupBoxPatientData
            // 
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
            this.groupBoxPatientData.Location = new System.Drawing.Point(12, 70);
            this.groupBoxPatientData.Name = "groupBoxPatientData";
            this.groupBoxPatientData.Size = new System.Drawing.Size(724, 108);
            this.groupBoxPatientData.TabIndex = 4;
            this.groupBoxPatientData.TabStop = false;
            this.groupBoxPatientData.Text = "Patient Data";
            // 
            // dataEditorPersonType
            // 
            this.dataEditorPersonType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHospitalization, "PERSON_TYPE_ID", true));
            this.dataValidator.SetLabel(this.dataEditorPersonType, this.dataLabelPersonType);
            this.dataEditorPersonType.ListDataSource = this.bindingSourcePersonTypes;
            this.dataEditorPersonType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonType.ListValueMember = "ID";
            this.dataEditorPersonType.Location = new System.Drawing.Point(521, 76);
            this.dataEditorPersonType.Name = "dataEditorPersonType";
            this.dataValidator.SetRequired(this.dataEditorPersonType, true);
            this.dataEditorPersonType.Size = new System.Drawing.Size(192, 22);
            this.dataEditorPersonType.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.dataEditorPersonType.TabIndex = 11;
            // 
            // bindingSourcePersonTypes
            // 
            this.bindingSourcePersonTypes.DataMember = "PERSON_TYPES";
            this.bindingSourcePersonTypes.DataSource = this.hospitalizationDataSet;
            // 
            // dataLabelPersonType
            // 
            this.dataLabelPersonType.Location = new System.Drawing.Point(359, 77);
            this.dataLabelPersonType.Name = "dataLabelPersonType";
            this.dataLabelPersonType.Required = true;
            this.dataLabelPersonType.Size = new System.Drawing.Size(156, 22);
            this.dataLabelPersonType.TabIndex = 10;
            this.dataLabelPersonType.Text = "Person Type";
            // 
            // dataEditorPersonCategory
            // 
            this.dataEditorPersonCategory.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorPersonCategory.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.dataEditorPersonCategory.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHospitalization, "PERSON_STATE_ID", true));
            this.dataEditorPersonCategory.EditBackColor = System.Drawing.SystemColors.Info;
            this.dataEditorPersonCategory.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.dataValidator.SetLabel(this.dataEditorPersonCategory, this.dataLabelPersonCategory);
            this.dataEditorPersonCategory.ListDataSource = this.bindingSourcePersonState;
            this.dataEditorPersonCategory.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonCategory.ListValueMember = "ID";
            this.dataEditorPersonCategory.Location = new System.Drawing.Point(521, 47);
            this.dataEditorPersonCategory.Name = "dataEditorPersonCategory";
            this.dataValidator.SetRequired(this.dataEditorPersonCategory, true);
            this.dataEditorPersonCategory.Size = new System.Drawing.Size(192, 22);
            this.dataEditorPersonCategory.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.dataEditorPersonCategory.TabIndex = 9;
            // 
            // bindingSourcePersonState
            // 
            this.bindingSourcePersonState.DataMember = "PERSON_STATES";
            this.bindingSourcePersonState.DataSource = this.hospitalizationDataSet;
            // 
            // dataLabelPersonCategory
            // 
            this.dataLabelPersonCategory.Location = new System.Drawing.Point(359, 49);
            this.dataLabelPersonCategory.Name = "dataLabelPersonCategory";
            this.dataLabelPersonCategory.Required = true;
            this.dataLabelPersonCategory.Size = new System.Drawing.Size(156, 22);
            this.dataLabelPersonCategory.TabIndex = 8;
            this.dataLabelPersonCategory.Text = "Person Category";
            // 
            // dataEditorOrgUnit
            // 
            this.dataEditorOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHospitalization, "ORG_UNIT_ID", true));
            this.dataValidator.SetLabel(this.dataEditorOrgUnit, this.dataLabelPatientPID);
            this.dataEditorOrgUnit.ListDataSource = this.bindingSourceOrgUnit;
            this.dataEditorOrgUnit.ListDisplayMember = "DESCRIPTION";
            this.dataEditorOrgUnit.ListValueMember = "ID";
            this.dataEditorOrgUnit.Location = new System.Drawing.Point(521, 20);
            this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.Size = new System.Drawing.Size(192, 22);
            this.dataEditorOrgUnit.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.dataEditorOrgUnit.TabIndex = 7;
            // 
            // dataLabelOrgUnitID
            // 
            this.dataLabelOrgUnitID.Location = new System.Drawing.Point(359, 21);
            this.dataLabelOrgUnitID.Name = "dataLabelOrgUnitID";
            this.dataLabelOrgUnitID.Required = true;
            this.dataLabelOrgUnitID.Size = new System.Drawing.Size(156, 22);
            this.dataLabelOrgUnitID.TabIndex = 6;
            this.dataLabelOrgUnitID.Text = "Org Unit";
            // 
            // dataEditorLastName
            // 
            this.dataEditorLastName.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorLastName.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.dataEditorLastName.EditBackColor = System.Drawing.SystemColors.Info;
            this.dataEditorLastName.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.dataEditorLastName.Location = new System.Drawing.Point(158, 49);
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataEditorLastName.ReadOnly = true;
            this.dataEditorLastName.Size = new System.Drawing.Size(192, 22);
            this.dataEditorLastName.TabIndex = 3;
            // 
            // dataEditorFirstName
            // 
            this.dataEditorFirstName.BackColor = System.Drawing.SystemColors.Window;
            this.dataEditorFirstName.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.dataEditorFirstName.EditBackColor = System.Drawing.SystemColors.Info;
            this.dataEditorFirstName.EditForeColor = System.Drawing.SystemColors.InfoText;
            this.dataEditorFirstName.Location = new System.Drawing.Point(158, 77);
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataEditorFirstName.ReadOnly = true;
            this.dataEditorFirstName.Size = new System.Drawing.Size(192, 22);
            this.dataEditorFirstName.TabIndex = 5;
            // 
            // dataEditorPatientPID
            // 
            this.dataEditorPatientPID.Location = new System.Drawing.Point(158, 20);
            this.dataEditorPatientPID.Name = "dataEditorPatientPID";
            this.dataEditorPatientPID.ReadOnly = true;
            this.dataEditorPatientPID.Size = new System.Drawing.Size(192, 22);
            this.dataEditorPatientPID.TabIndex = 1;
            // 
            // dataLabelLastName
            // 
            this.dataLabelLastName.Location = new System.Drawing.Point(6, 49);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Size = new System.Drawing.Size(146, 22);
            this.dataLabelLastName.TabIndex = 2;
            this.dataLabelLastName.Text = "Last Name";
            // 
            // dataLabelFirstName
            // 
            this.dataLabelFirstName.Location = new System.Drawing.Point(6, 77);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Size = new System.Drawing.Size(146, 22);
            this.dataLabelFirstName.TabIndex = 4;
            this.dataLabelFirstName.Text = "First Name";
            // 
            // dataLabelPatientPID
            // 
            this.dataLabelPatientPID.Location = new System.Drawing.Point(6, 23);
            this.dataLabelPatientPID.Name = "dataLabelPatientPID";
            this.dataLabelPatientPID.Required = true;
            this.dataLabelPatientPID.Size = new System.Drawing.Size(146, 22);
            this.dataLabelPatientPID.TabIndex = 0;
            this.dataLabelPatientPID.Text = "PID";
            // 
            // bindingSourceOrgUnit
            // 
            this.bindingSourceOrgUnit.DataMember = "ORG_UNITS";
            this.bindingSourceOrgUnit.DataSource = this.hospitalizationDataSet;
            // 
            // groupBoxDoctorData
            // 
            this.groupBoxDoctorData.Controls.Add(this.dataEditorContract);
            this.groupBoxDoctorData.Controls.Add(this.dataLabelContract);
            this.groupBoxDoctorData.Controls.Add(this.dataEditorStencilNo);
            this.groupBoxDoctorData.Controls.Add(this.dataLabelStencilNo);
            this.groupBoxDoctorData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxDoctorData.Name = "groupBoxDoctorData";
            this.groupBoxDoctorData.Size = new System.Drawing.Size(724, 52);
            this.groupBoxDoctorData.TabIndex = 3;
            this.groupBoxDoctorData.TabStop = false;
            this.groupBoxDoctorData.Text = "Doctor Data";
            // 
            // dataEditorContract
            // 
            this.dataEditorContract.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHospitalization, "CONTRACT_NO", true));
            this.dataEditorContract.Enabled = false;
            this.dataValidator.SetLabel(this.dataEditorContract, this.dataLabelContract);
            this.dataEditorContract.Location = new System.Drawing.Point(521, 21);
            this.dataEditorContract.Name = "dataEditorContract";
            this.dataValidator.SetRequired(this.dataEditorContract, true);
            this.dataEditorContract.Size = new System.Drawing.Size(192, 22);
            this.dataEditorContract.TabIndex = 3;
            // 
            // dataLabelContract
            // 
            this.dataLabelContract.Location = new System.Drawing.Point(359, 21);
            this.dataLabelContract.Name = "dataLabelContract";
            this.dataLabelContract.Required = true;
            this.dataLabelContract.Size = new System.Drawing.Size(156, 22);
            this.dataLabelContract.TabIndex = 2;
            this.dataLabelContract.Text = "Contract Number";
            // 
            // dataEditorStencilNo
            // 
            this.dataEditorStencilNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHospitalization, "ID_PHYSICIAN", true));
            this.dataValidator.SetLabel(this.dataEditorStencilNo, this.dataLabelStencilNo);
            this.dataEditorStencilNo.ListDataSource = this.bindingSourcePhysicians;
            this.dataEditorStencilNo.ListDisplayMember = "STENCIL_NO";
            this.dataEditorStencilNo.ListValueMember = "ID";
            this.dataEditorStencilNo.Location = new System.Drawing.Point(158, 21);
            this.dataEditorStencilNo.Name = "dataEditorStencilNo";
            this.dataValidator.SetRequired(this.dataEditorStencilNo, true);
            this.dataEditorStencilNo.Size = new System.Drawing.Size(192, 22);
            this.dataEditorStencilNo.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.dataEditorStencilNo.TabIndex = 1;
            // 
            // bindingSourcePhysicians
            // 
            this.bindingSourcePhysicians.DataMember = "PHYSICIANS";
            this.bindingSourcePhysicians.DataSource = this.hospitalizationDataSet;
            // 
            // dataLabelStencilNo
            // 
            this.dataLabelStencilNo.Location = new System.Drawing.Point(6, 21);
            this.dataLabelStencilNo.Name = "dataLabelStencilNo";
            this.dataLabelStencilNo.Required = true;
            this.dataLabelStencilNo.Size = new System.Drawing.Size(146, 22);
            this.dataLabelStencilNo.TabIndex = 0;
            this.dataLabelStencilNo.Text = "Stencil No";
            // 
            // tabHospitalization
            // 
            this.tabHospitalization.Controls.Add(this.tabPage1);
            this.tabHospitalization.Controls.Add(this.tabPage3);
            this.tabHospitalization.Controls.Add(this.tabPage2);
            this.tabHospitalization.Location = new System.Drawing.Point(10, 299);
            this.tabHospitalization.Name = "tabHospitalization";
            this.tabHospitalization.SelectedIndex = 0;
            this.tabHospitalization.Size = new System.Drawing.Size(727, 307);
            this.tabHospitalization.TabIndex = 6;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gpHIo);
            this.tabPage1.Controls.Add(this.gpHC);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(719, 278);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Hemodialises List";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gpHIo
            // 
            this.gpHIo.Controls.Add(this.groupBox6);
            this.gpHIo.Controls.Add(this.gridHIo);
            this.gpHIo.Location = new System.Drawing.Point(366, 8);
            this.gpHIo.Name = "gpHIo";
            this.gpHIo.Size = new System.Drawing.Size(344, 261);
            this.gpHIo.TabIndex = 3;
            this.gpHIo.TabStop = false;
            this.gpHIo.Text = "Online Intermittent Hemodiafilter";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnGeneratorHIo);
            this.groupBox6.Controls.Add(this.dataEditorHIoData);
            this.groupBox6.Controls.Add(this.btnAddHIo);
            this.groupBox6.Controls.Add(this.btnRemoveHIo);
            this.groupBox6.Location = new System.Drawing.Point(6, 21);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(141, 131);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            // 
            // btnGeneratorHIo
            // 
            this.btnGeneratorHIo.Location = new System.Drawing.Point(6, 73);
            this.btnGeneratorHIo.Name = "btnGeneratorHIo";
            this.btnGeneratorHIo.Size = new System.Drawing.Size(129, 25);
            this.btnGeneratorHIo.TabIndex = 2;
            this.btnGeneratorHIo.Text = "Generator >>";
            this.btnGeneratorHIo.UseVisualStyleBackColor = true;
            this.btnGeneratorHIo.Click += new System.EventHandler(this.btnGeneratorHIo_Click);
            // 
            // dataEditorHIoData
            // 
            this.dataEditorHIoData.Location = new System.Drawing.Point(6, 16);
            this.dataEditorHIoData.Name = "dataEditorHIoData";
            this.dataEditorHIoData.Size = new System.Drawing.Size(129, 22);
            this.dataEditorHIoData.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorHIoData.TabIndex = 0;
            // 
            // btnAddHIo
            // 
            this.btnAddHIo.Location = new System.Drawing.Point(6, 45);
            this.btnAddHIo.Name = "btnAddHIo";
            this.btnAddHIo.Size = new System.Drawing.Size(129, 25);
            this.btnAddHIo.TabIndex = 1;
            this.btnAddHIo.Text = "Add >>";
            this.btnAddHIo.UseVisualStyleBackColor = true;
            this.btnAddHIo.Click += new System.EventHandler(this.btnAddHIo_Click);
            // 
            // btnRemoveHIo
            // 
            this.btnRemoveHIo.Location = new System.Drawing.Point(6, 102);
            this.btnRemoveHIo.Name = "btnRemoveHIo";
            this.btnRemoveHIo.Size = new System.Drawing.Size(129, 25);
            this.btnRemoveHIo.TabIndex = 3;
            this.btnRemoveHIo.Text = "<< Remove";
            this.btnRemoveHIo.UseVisualStyleBackColor = true;
            this.btnRemoveHIo.Click += new System.EventHandler(this.btnRemoveHIo_Click);
            // 
            // gridHIo
            // 
            this.gridHIo.AllowUserToDeleteRows = true;
            this.gridHIo.AllowUserToFilterRows = false;
            this.gridHIo.AutoGenerateColumns = false;
            this.gridHIo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DATE_HIo});
            this.gridHIo.DataSource = this.bindingSourceHIo;
            this.gridHIo.Location = new System.Drawing.Point(153, 21);
            this.gridHIo.Name = "gridHIo";
            this.gridHIo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridHIo.Size = new System.Drawing.Size(182, 234);
            this.gridHIo.TabIndex = 1;
            this.gridHIo.TabStop = false;
            // 
            // DATE_HIo
            // 
            this.DATE_HIo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DATE_HIo.DataPropertyName = "DATE";
            this.DATE_HIo.HeaderText = "DATE";
            this.DATE_HIo.Name = "DATE_HIo";
            this.DATE_HIo.ReadOnly = true;
            this.DATE_HIo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bindingSourceHIo
            // 
            this.bindingSourceHIo.DataMember = "HEMODIALISES_HDI";
            this.bindingSourceHIo.DataSource = this.hospitalizationDataSet;
            // 
            // gpHC
            // 
            this.gpHC.Controls.Add(this.groupBox2);
            this.gpHC.Controls.Add(this.gridHC);
            this.gpHC.Location = new System.Drawing.Point(6, 8);
            this.gpHC.Name = "gpHC";
            this.gpHC.Size = new System.Drawing.Size(344, 261);
            this.gpHC.TabIndex = 2;
            this.gpHC.TabStop = false;
            this.gpHC.Text = "Conventional Hemodialise";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnGeneratorCH);
            this.groupBox2.Controls.Add(this.dataEditorHCData);
            this.groupBox2.Controls.Add(this.btnAddHC);
            this.groupBox2.Controls.Add(this.btnRemoveHC);
            this.groupBox2.Location = new System.Drawing.Point(6, 21);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(141, 131);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // btnGeneratorCH
            // 
            this.btnGeneratorCH.Location = new System.Drawing.Point(6, 73);
            this.btnGeneratorCH.Name = "btnGeneratorCH";
            this.btnGeneratorCH.Size = new System.Drawing.Size(129, 25);
            this.btnGeneratorCH.TabIndex = 2;
            this.btnGeneratorCH.Text = "Generator >>";
            this.btnGeneratorCH.UseVisualStyleBackColor = true;
            this.btnGeneratorCH.Click += new System.EventHandler(this.btnGeneratorCH_Click);
            // 
            // dataEditorHCData
            // 
            this.dataEditorHCData.Location = new System.Drawing.Point(6, 16);
            this.dataEditorHCData.Name = "dataEditorHCData";
            this.dataEditorHCData.Size = new System.Drawing.Size(129, 22);
            this.dataEditorHCData.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorHCData.TabIndex = 0;
            // 
            // btnAddHC
            // 
            this.btnAddHC.Location = new System.Drawing.Point(6, 45);
            this.btnAddHC.Name = "btnAddHC";
            this.btnAddHC.Size = new System.Drawing.Size(129, 25);
            this.btnAddHC.TabIndex = 1;
            this.btnAddHC.Text = "Add >>";
            this.btnAddHC.UseVisualStyleBackColor = true;
            this.btnAddHC.Click += new System.EventHandler(this.btnAddHC_Click);
            // 
            // btnRemoveHC
            // 
            this.btnRemoveHC.Location = new System.Drawing.Point(6, 102);
            this.btnRemoveHC.Name = "btnRemoveHC";
            this.btnRemoveHC.Size = new System.Drawing.Size(129, 25);
            this.btnRemoveHC.TabIndex = 3;
            this.btnRemoveHC.Text = "<< Remove";
            this.btnRemoveHC.UseVisualStyleBackColor = true;
            this.btnRemoveHC.Click += new System.EventHandler(this.btnRemoveHC_Click);
            // 
            // gridHC
            // 
            this.gridHC.AllowUserToDeleteRows = true;
            this.gridHC.AllowUserToFilterRows = false;
            this.gridHC.AutoGenerateColumns = false;
            this.gridHC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DATE_HC});
            this.gridHC.DataSource = this.bindingSourceHC;
            this.gridHC.Location = new System.Drawing.Point(153, 21);
            this.gridHC.Name = "gridHC";
            this.gridHC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridHC.Size = new System.Drawing.Size(182, 234);
            this.gridHC.TabIndex = 1;
            this.gridHC.TabStop = false;
            // 
            // DATE_HC
            // 
            this.DATE_HC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DATE_HC.DataPropertyName = "DATE";
            this.DATE_HC.HeaderText = "DATE";
            this.DATE_HC.Name = "DATE_HC";
            this.DATE_HC.ReadOnly = true;
            this.DATE_HC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bindingSourceHC
            // 
            this.bindingSourceHC.DataMember = "HEMODIALISES";
            this.bindingSourceHC.DataSource = this.hospitalizationDataSet;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gpPDA);
            this.tabPage3.Controls.Add(this.gpDPC);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(719, 278);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Peritoneal Dialise List";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gpPDA
            // 
            this.gpPDA.Controls.Add(this.groupBox7);
            this.gpPDA.Controls.Add(this.gridDPA);
            this.gpPDA.Location = new System.Drawing.Point(5, 141);
            this.gpPDA.Name = "gpPDA";
            this.gpPDA.Size = new System.Drawing.Size(709, 132);
            this.gpPDA.TabIndex = 3;
            this.gpPDA.TabStop = false;
            this.gpPDA.Text = "Automated peritoneal dialysis";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.btnEditDPA);
            this.groupBox7.Controls.Add(this.btnRemoveDPA);
            this.groupBox7.Controls.Add(this.btnAddDPA);
            this.groupBox7.Location = new System.Drawing.Point(6, 17);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(141, 107);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            // 
            // btnEditDPA
            // 
            this.btnEditDPA.Location = new System.Drawing.Point(6, 16);
            this.btnEditDPA.Name = "btnEditDPA";
            this.btnEditDPA.Size = new System.Drawing.Size(129, 25);
            this.btnEditDPA.TabIndex = 0;
            this.btnEditDPA.Text = "Edit";
            this.btnEditDPA.UseVisualStyleBackColor = true;
            this.btnEditDPA.Click += new System.EventHandler(this.btnEditDPA_Click);
            // 
            // btnRemoveDPA
            // 
            this.btnRemoveDPA.Location = new System.Drawing.Point(6, 74);
            this.btnRemoveDPA.Name = "btnRemoveDPA";
            this.btnRemoveDPA.Size = new System.Drawing.Size(129, 25);
            this.btnRemoveDPA.TabIndex = 2;
            this.btnRemoveDPA.Text = "<< Remove";
            this.btnRemoveDPA.UseVisualStyleBackColor = true;
            this.btnRemoveDPA.Click += new System.EventHandler(this.btnRemoveDPA_Click);
            // 
            // btnAddDPA
            // 
            this.btnAddDPA.Location = new System.Drawing.Point(6, 45);
            this.btnAddDPA.Name = "btnAddDPA";
            this.btnAddDPA.Size = new System.Drawing.Size(129, 25);
            this.btnAddDPA.TabIndex = 1;
            this.btnAddDPA.Text = "Add >>";
            this.btnAddDPA.UseVisualStyleBackColor = true;
            this.btnAddDPA.Click += new System.EventHandler(this.btnAddDPA_Click);
            // 
            // gridDPA
            // 
            this.gridDPA.AllowUserToDeleteRows = true;
            this.gridDPA.AllowUserToFilterRows = false;
            this.gridDPA.AutoGenerateColumns = false;
            this.gridDPA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FROM_DATE_DPA,
            this.TO_DATE_DPA,
            this.NOTES_DPA});
            this.gridDPA.DataSource = this.bindingSourceDPA;
            this.gridDPA.Location = new System.Drawing.Point(153, 24);
            this.gridDPA.Name = "gridDPA";
            this.gridDPA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridDPA.Size = new System.Drawing.Size(546, 99);
            this.gridDPA.TabIndex = 1;
            this.gridDPA.TabStop = false;
            this.gridDPA.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridDPA_CellDoubleClick);
            // 
            // FROM_DATE_DPA
            // 
            this.FROM_DATE_DPA.DataPropertyName = "FROM_DATE";
            this.FROM_DATE_DPA.FillWeight = 120F;
            this.FROM_DATE_DPA.HeaderText = "FROM_DATE";
            this.FROM_DATE_DPA.Name = "FROM_DATE_DPA";
            this.FROM_DATE_DPA.ReadOnly = true;
            this.FROM_DATE_DPA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FROM_DATE_DPA.Width = 120;
            // 
            // TO_DATE_DPA
            // 
            this.TO_DATE_DPA.DataPropertyName = "TO_DATE";
            this.TO_DATE_DPA.FillWeight = 120F;
            this.TO_DATE_DPA.HeaderText = "TO_DATE";
            this.TO_DATE_DPA.Name = "TO_DATE_DPA";
            this.TO_DATE_DPA.ReadOnly = true;
            this.TO_DATE_DPA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TO_DATE_DPA.Width = 120;
            // 
            // NOTES_DPA
            // 
            this.NOTES_DPA.DataPropertyName = "NOTES";
            this.NOTES_DPA.FillWeight = 300F;
            this.NOTES_DPA.HeaderText = "NOTES";
            this.NOTES_DPA.Name = "NOTES_DPA";
            this.NOTES_DPA.ReadOnly = true;
            this.NOTES_DPA.Width = 300;
            // 
            // bindingSourceDPA
            // 
            this.bindingSourceDPA.DataMember = "HOSPITALIZATION_PDIALISES_DPA";
            this.bindingSourceDPA.DataSource = this.hospitalizationDataSet;
            // 
            // gpDPC
            // 
            this.gpDPC.Controls.Add(this.groupBox3);
            this.gpDPC.Controls.Add(this.gridDPC);
            this.gpDPC.Location = new System.Drawing.Point(5, 5);
            this.gpDPC.Name = "gpDPC";
            this.gpDPC.Size = new System.Drawing.Size(709, 132);
            this.gpDPC.TabIndex = 2;
            this.gpDPC.TabStop = false;
            this.gpDPC.Text = "Continuous peritoneal dialysis";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnEditPDC);
            this.groupBox3.Controls.Add(this.btnRemovePDC);
            this.groupBox3.Controls.Add(this.btnAddPDC);
            this.groupBox3.Location = new System.Drawing.Point(6, 17);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(141, 107);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // btnEditPDC
            // 
            this.btnEditPDC.Location = new System.Drawing.Point(6, 16);
            this.btnEditPDC.Name = "btnEditPDC";
            this.btnEditPDC.Size = new System.Drawing.Size(129, 25);
            this.btnEditPDC.TabIndex = 0;
            this.btnEditPDC.Text = "Edit";
            this.btnEditPDC.UseVisualStyleBackColor = true;
            this.btnEditPDC.Click += new System.EventHandler(this.btnEditPDC_Click);
            // 
            // btnRemovePDC
            // 
            this.btnRemovePDC.Location = new System.Drawing.Point(6, 74);
            this.btnRemovePDC.Name = "btnRemovePDC";
            this.btnRemovePDC.Size = new System.Drawing.Size(129, 25);
            this.btnRemovePDC.TabIndex = 2;
            this.btnRemovePDC.Text = "<< Remove";
            this.btnRemovePDC.UseVisualStyleBackColor = true;
            this.btnRemovePDC.Click += new System.EventHandler(this.btnRemovePDC_Click);
            // 
            // btnAddPDC
            // 
            this.btnAddPDC.Location = new System.Drawing.Point(6, 45);
            this.btnAddPDC.Name = "btnAddPDC";
            this.btnAddPDC.Size = new System.Drawing.Size(129, 25);
            this.btnAddPDC.TabIndex = 1;
            this.btnAddPDC.Text = "Add >>";
            this.btnAddPDC.UseVisualStyleBackColor = true;
            this.btnAddPDC.Click += new System.EventHandler(this.btnAddPDC_Click);
            // 
            // gridDPC
            // 
            this.gridDPC.AllowUserToDeleteRows = true;
            this.gridDPC.AllowUserToFilterRows = false;
            this.gridDPC.AutoGenerateColumns = false;
            this.gridDPC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FROM_DATE_DPC,
            this.TO_DATE_DPC,
            this.NOTES_DPC});
            this.gridDPC.DataSource = this.bindingSourceDPC;
            this.gridDPC.Location = new System.Drawing.Point(153, 24);
            this.gridDPC.Name = "gridDPC";
            this.gridDPC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridDPC.Size = new System.Drawing.Size(546, 99);
            this.gridDPC.TabIndex = 1;
            this.gridDPC.TabStop = false;
            this.gridDPC.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridDPC_CellDoubleClick);
            // 
            // FROM_DATE_DPC
            // 
            this.FROM_DATE_DPC.DataPropertyName = "FROM_DATE";
            this.FROM_DATE_DPC.FillWeight = 120F;
            this.FROM_DATE_DPC.HeaderText = "FROM_DATE";
            this.FROM_DATE_DPC.Name = "FROM_DATE_DPC";
            this.FROM_DATE_DPC.ReadOnly = true;
            this.FROM_DATE_DPC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FROM_DATE_DPC.Width = 120;
            // 
            // TO_DATE_DPC
            // 
            this.TO_DATE_DPC.DataPropertyName = "TO_DATE";
            this.TO_DATE_DPC.FillWeight = 120F;
            this.TO_DATE_DPC.HeaderText = "TO_DATE";
            this.TO_DATE_DPC.Name = "TO_DATE_DPC";
            this.TO_DATE_DPC.ReadOnly = true;
            this.TO_DATE_DPC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TO_DATE_DPC.Width = 120;
            // 
            // NOTES_DPC
            // 
            this.NOTES_DPC.DataPropertyName = "NOTES";
            this.NOTES_DPC.FillWeight = 300F;
            this.NOTES_DPC.HeaderText = "NOTES";
            this.NOTES_DPC.Name = "NOTES_DPC";
            this.NOTES_DPC.ReadOnly = true;
            this.NOTES_DPC.Width = 300;
            // 
            // bindingSourceDPC
            // 
            this.bindingSourceDPC.DataMember = "HOSPITALIZATION_PDIALISES";
            this.bindingSourceDPC.DataSource = this.hospitalizationDataSet;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.notesGridControl);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(719, 278);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Notes";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnEditNotes);
            this.groupBox1.Controls.Add(this.btnRemoveNotes);
            this.groupBox1.Controls.Add(this.btnAddNotes);
            this.groupBox1.Location = new System.Drawing.Point(10, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(141, 106);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btnEditNotes
            // 
            this.btnEditNotes.Location = new System.Drawing.Point(6, 16);
            this.btnEditNotes.Name = "btnEditNotes";
            this.btnEditNotes.Size = new System.Drawing.Size(129, 25);
            this.btnEditNotes.TabIndex = 0;
            this.btnEditNotes.Text = "Edit";
            this.btnEditNotes.UseVisualStyleBackColor = true;
            this.btnEditNotes.Click += new System.EventHandler(this.btnEditNotes_Click);
            // 
            // btnRemoveNotes
            // 
            this.btnRemoveNotes.Location = new System.Drawing.Point(6, 74);
            this.btnRemoveNotes.Name = "btnRemoveNotes";
            this.btnRemoveNotes.Size = new System.Drawing.Size(129, 25);
            this.btnRemoveNotes.TabIndex = 2;
            this.btnRemoveNotes.Text = "<< Remove";
            this.btnRemoveNotes.UseVisualStyleBackColor = true;
            this.btnRemoveNotes.Click += new System.EventHandler(this.btnRemoveNotes_Click);
            // 
            // btnAddNotes
            // 
            this.btnAddNotes.Location = new System.Drawing.Point(6, 45);
            this.btnAddNotes.Name = "btnAddNotes";
            this.btnAddNotes.Size = new System.Drawing.Size(129, 25);
            this.btnAddNotes.TabIndex = 1;
            this.btnAddNotes.Text = "Add >>";
            this.btnAddNotes.UseVisualStyleBackColor = true;
            this.btnAddNotes.Click += new System.EventHandler(this.btnAddNotes_Click);
            // 
            // notesGridControl
            // 
            this.notesGridControl.AllowUserToDeleteRows = true;
            this.notesGridControl.AllowUserToFilterRows = false;
            this.notesGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.notesGridControl.AutoGenerateColumns = false;
            this.notesGridControl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NOTES_DATE,
            this.NOTES_NOTE});
            this.notesGridControl.DataSource = this.bindingSourceNOTES;
            this.notesGridControl.Location = new System.Drawing.Point(153, 14);
            this.notesGridControl.Name = "notesGridControl";
            this.notesGridControl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.notesGridControl.Size = new System.Drawing.Size(559, 258);
            this.notesGridControl.TabIndex = 1;
            this.notesGridControl.TabStop = false;
            this.notesGridControl.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.notesGridControl_CellDoubleClick);
            // 
            // NOTES_DATE
            // 
            this.NOTES_DATE.DataPropertyName = "DATE";
            this.NOTES_DATE.FillWeight = 120F;
            this.NOTES_DATE.HeaderText = "DATE";
            this.NOTES_DATE.Name = "NOTES_DATE";
            this.NOTES_DATE.ReadOnly = true;
            this.NOTES_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NOTES_DATE.Width = 120;
            // 
            // NOTES_NOTE
            // 
            this.NOTES_NOTE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NOTES_NOTE.DataPropertyName = "NOTE";
            this.NOTES_NOTE.HeaderText = "NOTE";
            this.NOTES_NOTE.Name = "NOTES_NOTE";
            this.NOTES_NOTE.ReadOnly = true;
            // 
            // bindingSourceNOTES
            // 
            this.bindingSourceNOTES.DataMember = "HOSPITALIZATION_NOTES";
            this.bindingSourceNOTES.DataSource = this.hospitalizationDataSet;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // bindingSourcePersons
            // 
            this.bindingSourcePersons.DataMember = "PERSONS";
            this.bindingSourcePersons.DataSource = this.hospitalizationDataSet;
            // 
            // hEMODIALISES_HDITableAdapter
            // 
            this.hEMODIALISES_HDITableAdapter.ClearBeforeFill = true;
            // 
            // hOSPITALIZATION_PDIALISES_DPATableAdapter
            // 
            this.hOSPITALIZATION_PDIALISES_DPATableAdapter.ClearBeforeFill = true;
            // 
            // PrivateHospitalizationEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 671);
            this.Controls.Add(this.tabHospitalization);
            this.Controls.Add(this.groupBoxHospitalizationNoteData);
            this.Controls.Add(this.groupBoxPatientData);
            this.Controls.Add(this.groupBoxDoctorData);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(322, 141);
            this.Name = "PrivateHospitalizationEditForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "PrivateHospitalizationEditForm";
            this.Load += new System.EventHandler(this.PrivateHospitalizationEditForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrivateHospitalizationEditForm_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxDoctorData, 0);
            this.Controls.SetChildIndex(this.groupBoxPatientData, 0);
            this.Controls.SetChildIndex(this.groupBoxHospitalizationNoteData, 0);
            this.Controls.SetChildIndex(this.tabHospitalization, 0);
            this.groupBoxHospitalizationNoteData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHospitalization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).EndInit();
            this.groupBoxPatientData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnit)).EndInit();
            this.groupBoxDoctorData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
            this.tabHospitalization.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.gpHIo.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridHIo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHIo)).EndInit();
            this.gpHC.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridHC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHC)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.gpPDA.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDPA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDPA)).EndInit();
            this.gpDPC.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDPC)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.notesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNOTES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PrivateHospitalizationEditForm"/> class.
        /// </summary>
        public PrivateHospitalizationEditForm()
        {
            // Must run first, because InitializeDataLists reads columns of hospitalizationDataSet,
            // which InitializeComponent creates.
            InitializeComponent();
            // Adds the pop-up selector columns to the drop-down editors before the form is shown.
            InitializeDataLists();
            // Localized texts replace the designer texts, so this must run after
            // InitializeComponent.
            LocalizeForm();

            // KeyPreview lets F1 reach the form whichever control has focus.
            KeyPreview = true;
            // The handler only reacts to F1 and opens contextual help for this form.
            KeyDown += new KeyEventHandler(HospitalizationForm_KeyDown);
        }

        #endregion
        /// <summary>
        /// Replaces designer texts with resource strings. Chained assignments give several controls
        /// the same string, because C# assignment returns the assigned value from right to left.
        /// </summary>
        private void LocalizeForm()
        {
            //Doctor Data

            this.groupBoxDoctorData.Text = ResourcesHemo.HospitalizationDoctorDataGroupBox;
            // Label texts change here, while the required marks set in InitializeComponent stay as
            // they were.
            this.dataLabelStencilNo.Text = ResourcesHemo.HospitalizationStencilNoLabel;
            this.dataLabelContract.Text = ResourcesHemo.HospitalizationContractNoLabel;


            //Patient Data

            this.groupBoxPatientData.Text = ResourcesHemo.HospitalizationPatientDataGroupBox;
            // Only the label changes; the PID editor itself stays unbound and read-only.
            this.dataLabelPatientPID.Text = ResourcesHemo.HospitalizationPIDLabel;
            this.dataLabelLastName.Text = ResourcesHemo.HospitalizationLastNameLabel;
            this.dataLabelFirstName.Text = ResourcesHemo.HospitalizationFirsNameLabel;
            this.dataLabelOrgUnitID.Text = ResourcesHemo.HospitalizationOrgUnitLabel;
            this.dataLabelPersonCategory.Text = ResourcesHemo.HospitalizationPersonCategoryLabel;


            //Hospitalization Note Data

            this.groupBoxHospitalizationNoteData.Text = ResourcesHemo.HospitalizationNoteDataGroupBox;
            // Labels in the note-data group; their editors are all bound to HOSPITALIZATION
            // columns.
            this.dataLabelHospitalizationNoteNumber.Text = ResourcesHemo.HospitalizationNoteNumberLabel;
            this.dataLabelHospitalizationOpenDate.Text = ResourcesHemo.HospitalizationOpenDateLabel;
            this.dataLabelHospitalizationCloseData.Text = ResourcesHemo.HospitalizationCloseDateLabel;
            this.dataLabelHospitalizationTempraryTransfer.Text = ResourcesHemo.HospitalizationTemporaryTransferLabel;
            this.dataLabelHospitalizationHDInitDate.Text = ResourcesHemo.HospitalizationInitDateHemodialiseLabel;
            this.dataLabelHospitalizationDPInitData.Text = ResourcesHemo.HospitalizationInitPeritonealDialiseLabel;

            //Tabs Nmaes

            this.tabPage1.Text = ResourcesHemo.HospitalizationHemodialisesListLabel;
            // The tab control adds tabPage1, tabPage3 and tabPage2 in that order, so tabPage2 is
            // the third tab (notes) and tabPage3 the second (peritoneal list).
            this.tabPage2.Text = ResourcesHemo.HospitalizationNoteLabel;
            this.tabPage3.Text = ResourcesHemo.HospitalizationPDialiseLabel;

            
            //Buttons Name

            this.btnAddHC.Text=btnAddHIo.Text = ResourcesHemo.HospitalizationAddHemodialisesButton;
            // The conventional and intermittent groups share the same add and remove texts.
            this.btnRemoveHC.Text=btnRemoveHIo.Text = ResourcesHemo.HospitalizationRemoveHemodialisesButton;
            
            // The notes buttons reuse the haemodialysis add, remove and edit strings rather than
            // strings of their own.
            this.btnAddNotes.Text = ResourcesHemo.HospitalizationAddHemodialisesButton;
            this.btnRemoveNotes.Text = ResourcesHemo.HospitalizationRemoveHemodialisesButton;
            this.btnEditNotes.Text = ResourcesHemo.HospitalizationEditHemodialisesButton;
            
            this.btnAddPDC.Text=btnAddDPA.Text = ResourcesHemo.HospitalizationAddHemodialisesButton;
            // Both peritoneal groups share one remove text and one edit text.
            this.btnRemovePDC.Text = btnRemoveDPA.Text = ResourcesHemo.HospitalizationRemoveHemodialisesButton;
            this.btnEditPDC.Text = btnEditDPA.Text = ResourcesHemo.HospitalizationEditHemodialisesButton;


            // Both generator buttons get one shared caption.
            this.btnGeneratorCH.Text = btnGeneratorHIo.Text = ResourcesHemo.HospitalizationEditFormButtonGenerator;


            //Grid Column Name
            this.DATE_HC.HeaderText = DATE_HIo.HeaderText = ResourcesHemo.HospitalizationGridColumnDateLabel;
            // The notes date column shares its header with the two session-date columns.
            this.NOTES_DATE.HeaderText = ResourcesHemo.HospitalizationGridColumnDateLabel;
            this.NOTES_NOTE.HeaderText = ResourcesHemo.HospitalizationGridColumnNoteLabel;

            // FROM and TO headers are shared by the continuous and automated peritoneal grids.
            this.FROM_DATE_DPA.HeaderText=FROM_DATE_DPC.HeaderText = ResourcesHemo.HospitalizationGridColumnFromDateLabel;
            this.TO_DATE_DPA.HeaderText=TO_DATE_DPC.HeaderText = ResourcesHemo.HospitalizationGridColumnToDateLabel;
            this.NOTES_DPA.HeaderText=NOTES_DPC.HeaderText = ResourcesHemo.HospitalizationGridColumnNoteLabel;

            //etichete
            this.dataLabelPersonType.Text = Generic.Properties.Resources.LabelPersonType;
            // Group captions for the four dialysis kinds, which replace the English designer
            // captions.
            this.gpHC.Text = ResourcesHemo.HospitalizationConventionalHemodialise;
            this.gpHIo.Text = ResourcesHemo.HospitalizationIntermitentHemodiafilter;
            this.gpPDA.Text = ResourcesHemo.HospitalizationAutomatedPeritonealDialise;
            this.gpDPC.Text = ResourcesHemo.HospitalizationContinuePeritonealDialise;
   
        }
        #region Private methods

        /// <summary>
        /// Builds the selector columns from the typed dataset's column objects, so a renamed column
        /// shows up when building rather than at run time.
        /// </summary>
        private void InitializeDataLists()
        {
            // The PID selector shows PID, first name and last name, with widths 100, 150 and 150.
            this.dataEditorPatientPID.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(
                    this.hospitalizationDataSet.PERSONS.PIDColumn.ColumnName,
                        Resources.LabelSelectorPID,
                        100),
                new SelectorColumn(
                    this.hospitalizationDataSet.PERSONS.FIRST_NAMEColumn.ColumnName,
                        Resources.LabelSelectorFirstName,
                        150),
                new SelectorColumn(
                    this.hospitalizationDataSet.PERSONS.LAST_NAMEColumn.ColumnName,
                        Resources.LabelSelectorLastName,
                        150,
                        SelectorColumnsTypes.Date)});

            // The physician selector shows stencil number, name and PID, so a physician can be
            // found by any of the three.
            this.dataEditorStencilNo.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(
                    this.hospitalizationDataSet.PHYSICIANS.STENCIL_NOColumn.ColumnName,
                        Resources.LabelSelectorStencilNo,
                        60),
                new SelectorColumn(
                    this.hospitalizationDataSet.PHYSICIANS.NAMEColumn.ColumnName,
                        Resources.LabelSelectorName,
                        300),
                new SelectorColumn(
                    this.hospitalizationDataSet.PHYSICIANS.PIDColumn.ColumnName,
                        Resources.LabelSelectorPID,
                        100)});

            // Person categories show their description with VALID_FROM and VALID_TO as date
            // columns.
            this.dataEditorPersonCategory.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(
                    this.hospitalizationDataSet.PERSON_STATES.DESCRIPTIONColumn.ColumnName,
                        Resources.LabelSelectorDescription,
                        300),
                new SelectorColumn(
                    this.hospitalizationDataSet.PERSON_STATES.VALID_FROMColumn.ColumnName,
                        Resources.LabelSelectorValidFrom,
                        80,
                        SelectorColumnsTypes.Date),
                new SelectorColumn(
                    this.hospitalizationDataSet.PERSON_STATES.VALID_TOColumn.ColumnName,
                        Resources.LabelSelectorValidTo,
                        80,
                        SelectorColumnsTypes.Date)});

            // Person types show only their description, in one wide column.
            this.dataEditorPersonType.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(
                    this.hospitalizationDataSet.PERSON_TYPES.DESCRIPTIONColumn.ColumnName,
                        Resources.LabelSelectorDescription,
                        480)});

        }

        /// <summary>
        /// Displays the edit form for the given hospitalization.
        /// </summary>
        public static DialogResult Display(int hospitalizationId) {
            // Opens the dialog for an existing record. Load treats a non-zero databaseId as a
            // record to load, not one to add.
            return Dialogs.ShowDialog<PrivateHospitalizationEditForm>(hospitalizationId);
        }

        /// <summary>
        /// Opens the dialog for a new record of a foreign patient.
        /// </summary>
        public static DialogResult Display(Generic.Data.ForeignPersonsListDataSet.ForeignPersonsListRow foreignPersonsListRow) {
            try {
                // The using block disposes the modal form once ShowDialog returns, because closing
                // a modal dialog only hides it.
                using(PrivateHospitalizationEditForm dialog = new PrivateHospitalizationEditForm()) {
                    // Stored before ShowDialog, so Load sees it and prefills FOREIGN_PERSON_ID.
                    dialog.foreignPersonsListRow = foreignPersonsListRow;
                    return dialog.ShowDialog();
                }
            } catch(Exception ex) {
                // Errors from building or showing the dialog go to Err.Handle, and None is
                // returned so the caller can tell a failure from OK or Cancel.
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Opens the dialog for a new record of a domestic patient, and otherwise works like the
        /// foreign overload.
        /// </summary>
        public static DialogResult Display(Generic.Data.PersonsListDataSet.PersonsListRow selectedPerson) {
            try {
                using(PrivateHospitalizationEditForm dialog = new PrivateHospitalizationEditForm()) {
                    // Load copies PERSON_ID and ORG_UNIT_ID from this row into the new record.
                    dialog.selectedPerson = selectedPerson;
                    return dialog.ShowDialog();
                }
            } catch(Exception ex) {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Runs last in Load, after the person types are loaded. It fills the unbound patient
        /// fields, restricts and defaults the person type, and defaults the org unit.
        /// </summary>
        private void UpdateUnboundFields() {
            // IF IS HOSPITALIZATION FROM PERSON PICK OR FOREIGN PERSON PICK

            if(selectedPerson != null) {
                // These editors are unbound, so the names are only shown and are never written to
                // the record.
                dataEditorFirstName.Text = selectedPerson.FIRST_NAME;
                dataEditorLastName.Text = selectedPerson.LAST_NAME;
                // The typed PID accessor cannot return a null column, so IsPIDNull is tested first
                // and the editor gets null instead.
                dataEditorPatientPID.Value = selectedPerson.IsPIDNull() ? null : selectedPerson.PID;
                // Domestic patients may pick only non-foreign person types, and foreign patients
                // only foreign types.
                dataEditorPersonType.ListItemsFilter = "IS_FOREIGN = 0";

                // IF PATIENT PICK, THE DEFAULT PERSON TYPE IS "Asigurat"
                int? asigurat = GetPersonTypeID(Settings.Default.HardCodeAsigurat);
                // If the configured code is not among the loaded types, the current person type is
                // left unchanged.
                if(asigurat != null && dataEditorPersonType.Value == null) {
                    // The domestic default is applied only when no type is chosen yet, so a loaded
                    // record keeps its stored type.
                    dataEditorPersonType.Value = asigurat;
                }
            } else if(foreignPersonsListRow != null) {

                // Foreign patient fields are filled the same way from the foreign row.
                dataEditorFirstName.Text = foreignPersonsListRow.FIRST_NAME;
                dataEditorLastName.Text = foreignPersonsListRow.LAST_NAME;
                // A null PID again clears the editor rather than reading the column.
                dataEditorPatientPID.Value = foreignPersonsListRow.IsPIDNull() ? null : foreignPersonsListRow.PID;

                // IF FOREIGN PERSON PICK, THE DEFAULT READING (FROM FOREIGN PERSON ENTRY)
                string codeTypePerson = string.Empty;
                // Null flags count as false. European takes precedence over resident, and anyone
                // else gets the agreement type.
                if (!foreignPersonsListRow.IsIS_EUROPEANNull() && foreignPersonsListRow.IS_EUROPEAN) {
                    // Each branch only picks a configured code. The code is turned into an ID
                    // below.
                    codeTypePerson = Settings.Default.HardCodeCardEuroAsigurat;
                } else if (!foreignPersonsListRow.IsIS_RESIDENTNull() && foreignPersonsListRow.IS_RESIDENT) {
                    codeTypePerson = Settings.Default.HardCodeAsigurat;
                } else {
                    codeTypePerson = Settings.Default.HardCodeConventieAsigurat;
                }

                // The filter is the opposite of the domestic one, so only foreign person types are
                // offered.
                dataEditorPersonType.ListItemsFilter = "IS_FOREIGN <> 0";

                // An unknown code gives null, and the current type then stays as it is.
                int? idTypePerson = GetPersonTypeID(codeTypePerson);
                if (idTypePerson != null) {
                    // Unlike the domestic branch, this overwrites a type that is already set,
                    // including the stored type of a loaded foreign record.
                    dataEditorPersonType.Value = idTypePerson;
                }
            }

            // Org units are reloaded for the operating date before the default is written into the
            // editor.
            hospitalizationDataSet.LoadOrgUnits(Generic.Properties.AuditInfo.OperateDate);
            // A company org unit of 0 means none is configured. The org unit is prefilled only
            // when the editor is still empty.
            if(Generic.Properties.AuditInfo.CompanyOrgUnitId != 0 && dataEditorOrgUnit.Value == null) {
                // Applied to the editor, whose binding writes it into ORG_UNIT_ID.
                dataEditorOrgUnit.Value = Generic.Properties.AuditInfo.CompanyOrgUnitId;
            }
        }

        /// <summary>
        /// Linear search over the loaded PERSON_TYPES. If several rows share a code the first one
        /// wins, and an empty table or an unknown code returns null.
        /// </summary>
        private int? GetPersonTypeID(string code) {
            foreach(Generic.Data.HospitalizationDataSet.PERSON_TYPESRow row in hospitalizationDataSet.PERSON_TYPES.Rows) {
                // Plain string equality, so the comparison is case-sensitive and exact.
                if(row.CODE == code) {
                    return row.ID;
                }
            }
            return null;
        }

        //verifica daca exista deja in baza de date data respectiva [cand se adauga un nou HD]
        private bool VerifyIfExist(DateTime dataCautata) {
            // This overload checks HEMODIALISES only and includes deleted rows. The HDC/HDI
            // overload below skips deleted rows.
            DataView dv = new DataView(hospitalizationDataSet.HEMODIALISES);
            foreach(DataRowView drv in dv) {
                if(Convert.ToDateTime(drv["DATE"]) == dataCautata) {
                    return true;
                }
            }


            return false;
        }

        //verifica daca o data cauta este in afara datelor specificate in Note Data.Open. [cand se adauga un nou HD]
        private bool OutOfDate(Generic.Data.HospitalizationDataSet.HOSPITALIZATIONRow row, DateTime data) {
            // A null open date or close date widens the range to MinValue or MaxValue, so that end
            // is never a reason to reject.
            DateTime openDate = (row.IsOPEN_DATENull()) ? DateTime.MinValue : row.OPEN_DATE;
            // Both bounds are inclusive. With open on day 1 and close on day 31, day 31 is inside
            // and day 32 is out.
            DateTime closeDate = (row.IsCLOSE_DATENull()) ? DateTime.MaxValue : row.CLOSE_DATE;
            // Also used for HD_INIT_DATE and DP_INIT_DATE in validation.
            if(data < openDate || data > closeDate) {
                return true;
            }
            return false;
        }
        
        //cauta data minima si maxima pentru toate datele din grid-urile cu date [dp si hd] pentru a valida datele introduse
        private void DateleExtreme(ref DateTime? dataMinima, ref DateTime? dataMaxima, bool hemOrPer) {

            //for hemodialise only
            if(hemOrPer == true) {
                //Standard Date
                DataView dv = new DataView(hospitalizationDataSet.HEMODIALISES);
                // A new DataView shows current rows by default, so rows marked Deleted are not
                // visited.
                foreach(DataRowView drv in dv) {

                    // DBNull dates become null and are skipped, so they never move either bound.
                    DateTime? data = (drv["DATE"] != null && !(drv["DATE"] is System.DBNull)) ? Convert.ToDateTime(drv["DATE"]) : (DateTime?) null;
                    if(data != null) {
                        // Comparing with a null dataMinima is always false under lifted operators,
                        // so the caller must pass a non-null seed or the minimum never moves.
                        if(data < dataMinima) {
                            // Only an earlier date replaces the running minimum. With a seed of
                            // day 10 and rows on days 5 and 12, the minimum ends at day 5.
                            dataMinima = data;
                        }
                    }

                    if(data != null) {
                        // The maximum grows the same way. A MinValue seed lets the first real date
                        // become the maximum.
                        if(data > dataMaxima) {
                            dataMaxima = data;
                        }
                    }
                }

                //Intermitent Date
                dv = new DataView(hospitalizationDataSet.HEMODIALISES_HDI);
                // The intermittent table shares the same running pair, so the result spans both
                // haemodialysis tables.
                foreach(DataRowView drv in dv) {
                    DateTime? data = (drv["DATE"] != null && !(drv["DATE"] is System.DBNull)) ? Convert.ToDateTime(drv["DATE"]) : (DateTime?) null;
                    if(data != null) {
                        if(data < dataMinima) {
                            dataMinima = data;
                        }
                    }

                    if(data != null) {
                        if(data > dataMaxima) {
                            dataMaxima = data;
                        }
                    }
                }
            } else {
                //Peritoneal Dialise Data (manual, normal, may be nulls)
                DataView dv = new DataView(hospitalizationDataSet.HOSPITALIZATION_PDIALISES);
                // Peritoneal periods widen the range from both ends: FROM_DATE can lower the
                // minimum and TO_DATE can raise the maximum.
                foreach(DataRowView drv in dv) {
                    DateTime? fromDate = (drv["FROM_DATE"] != null && !(drv["FROM_DATE"] is System.DBNull)) ? Convert.ToDateTime(drv["FROM_DATE"]) : (DateTime?) null;
                    DateTime? toDate = (drv["TO_DATE"] != null && !(drv["TO_DATE"] is System.DBNull)) ? Convert.ToDateTime(drv["TO_DATE"]) : (DateTime?) null;

                    if(fromDate != null) {
                        if(fromDate < dataMinima) {
                            dataMinima = fromDate;
                        }
                    }

                    // A period with no TO_DATE does not raise the maximum.
                    if(toDate != null) {
                        if(toDate > dataMaxima) {
                            dataMaxima = toDate;
                        }
                    }
                }
                

                //Peritoneal Dialise Data (automated).
                dv = new DataView(hospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPA);
                // The automated table updates the same pair, so one call covers both peritoneal
                // tables.
                foreach(DataRowView drv in dv) {
                    DateTime? fromDate = (drv["FROM_DATE"] != null && !(drv["FROM_DATE"] is System.DBNull)) ? Convert.ToDateTime(drv["FROM_DATE"]) : (DateTime?) null;
                    DateTime? toDate = (drv["TO_DATE"] != null && !(drv["TO_DATE"] is System.DBNull)) ? Convert.ToDateTime(drv["TO_DATE"]) : (DateTime?) null;

                    if(fromDate != null) {
                        if(fromDate < dataMinima) {
                            dataMinima = fromDate;
                        }
                    }

                    if(toDate != null) {
                        if(toDate > dataMaxima) {
                            dataMaxima = toDate;
                        }
                    }
                }
            }

            //populez cele doua variabile
            if(dataMinima == DateTime.MaxValue) {
                // A minimum still at MaxValue means nothing lowered it from a MaxValue seed, so it
                // is reported as null.
                dataMinima = null;
            }

            // A maximum still at MinValue means no dated row was found. Null here makes the caller
            // skip the span check.
            if(dataMaxima == DateTime.MinValue) {
                dataMaxima = null;
            }
        }

        //cauta in data lui hd:hdc si hdi, da mereu data hdc deci verifica numa la cine e mai mica data mai intai
        private void DataPrimeiHemodialize() {
            // Scans both haemodialysis tables for the earliest session date.
            DataView dv = new DataView(hospitalizationDataSet.HEMODIALISES);
            // If neither table has rows, MaxValue stays in place and is written as HD_INIT_DATE.
            DateTime data = DateTime.MaxValue;
            foreach(DataRowView drv in dv) {
                // Deleted rows are not filtered out here, so reading a removed row's date may
                // fail.
                if(Convert.ToDateTime(drv["Date"]) < data) {
                    // Example: conventional sessions on days 8 and 5 leave day 5.
                    data = Convert.ToDateTime(drv["Date"]);
                }
            }

            // The intermittent scan continues from the conventional minimum. Conventional day 5
            // and intermittent day 3 give day 3.
            dv = new DataView(hospitalizationDataSet.HEMODIALISES_HDI);
            foreach(DataRowView drv in dv) {
                if(Convert.ToDateTime(drv["Date"]) < data) {
                    data = Convert.ToDateTime(drv["Date"]);
                }
            }

            //set HD_INIT_DATE as value  
            HospitalizationDataSet.HOSPITALIZATIONRow rowHosp = (HospitalizationDataSet.HOSPITALIZATIONRow) ((DataRowView) bindingSourceHospitalization.Current).Row;
            // HD_INIT_DATE is always reset to the earliest session date across both haemodialysis
            // tables, taking whichever date is smaller.
            rowHosp.HD_INIT_DATE = data;
            // The change is committed so that the bound init-date editor shows the new value.
            bindingSourceHospitalization.EndEdit();
        }

        //este nevoie de nota pentru ca exista PD [dp sau dpa] in luna specificata
        private bool ExistaNotaInLuna(int luna) {
            // Used both for new patients and for months in which haemodialysis and peritoneal
            // periods overlap.
            bool result = false;
            // Iterates the typed table directly, so deleted rows must be skipped before DATE is
            // read.
            foreach(Generic.Data.HospitalizationDataSet.HOSPITALIZATION_NOTESRow row in hospitalizationDataSet.HOSPITALIZATION_NOTES) {
                if(row.RowState != DataRowState.Deleted) {
                    // Only the month is compared, not the year. A note in March of any year
                    // satisfies any March session within this record.
                    if(row.DATE.Month == luna) {
                        result = true;
                        // The first matching note is enough.
                        break;
                    }
                }
            }
            return result;
        }

        //returneaza true daca exista in data lui laData PD-uri [dp sau dpa] . rows 
        private bool ExistaDP(DateTime laData) {

            //cauta in dp-urile normale
            foreach(Generic.Data.HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow row in hospitalizationDataSet.HOSPITALIZATION_PDIALISES) {
                if(row.RowState != DataRowState.Deleted) {
                    // Continuous periods are checked first, and any covering row returns at once.
                    try {
                        // && binds tighter than ||. The row covers laData when it started on or
                        // before that date and either has no end date or ends on or after it.
                        if(row.FROM_DATE <= laData && row.IsTO_DATENull() || row.FROM_DATE <= laData && row.TO_DATE >= laData) {
                            // Example: FROM day 1 with no TO covers day 10. FROM day 1 with TO day
                            // 5 does not.
                            return true;
                        }
                    } catch(System.InvalidCastException) {//specific for date null
                        if(row.FROM_DATE <= laData) {
                            return true;
                        }
                    }
                }
            }

            //cauta si in dp-urile automate
            foreach(Generic.Data.HospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPARow row in hospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPA) {
                // Automated periods use the same rule, so a session covered by either type counts.
                if(row.RowState != DataRowState.Deleted) {
                    try {
                        if(row.FROM_DATE <= laData && row.IsTO_DATENull() || row.FROM_DATE <= laData && row.TO_DATE >= laData) {
                            return true;
                        }
                    } catch(System.InvalidCastException) {//specific for date null
                        if(row.FROM_DATE <= laData) {
                            return true;
                        }
                    }
                }
            }
            // No period of either type covers the date.
            return false;
        }

        //pentru hemodialize hdc in perioadele cu pd [dp sau dpa] exista nota??
        private bool NuExistaNotaHDsiDP(ref string month) {
            // Walks the conventional sessions in table order and stops at the first month lacking
            // a note.
            foreach(Generic.Data.HospitalizationDataSet.HEMODIALISESRow row in hospitalizationDataSet.HEMODIALISES) {
                // A conventional session needs a note for its month only when a peritoneal period
                // covers that day. HDI rows are not checked here.
                if(row.RowState != DataRowState.Deleted && ExistaDP(row.DATE)) {
                    if(!ExistaNotaInLuna(row.DATE.Month)) {
                        // Month names come from the UI culture, so the warning shows the localized
                        // month.
                        string [] newNames = DateUtils.GetMonthsNames(System.Windows.Forms.Application.CurrentCulture);
                        // The month index is 1-based, and the names array returned for the current
                        // culture is indexed from 0.
                        month = newNames[row.DATE.Month-1];
                        // Only the first offending month is reported, and month is set only when
                        // true is returned.
                        return true;
                    }
                }
            }
            return false;
        }

        private bool VerifyIfExist(string hemodialiseType, DateTime dataCautata) {
            DataTable dt = null;
            // Any type string other than "HDC" selects the intermittent table.
            if(hemodialiseType == "HDC") {
                dt = hospitalizationDataSet.HEMODIALISES;
            } else {
                dt = hospitalizationDataSet.HEMODIALISES_HDI;
            }

            // Compares the full DateTime, so a date that differs only in time of day does not
            // count as a duplicate.
            foreach(DataRow row in dt.Rows) {
                // Deleted rows are skipped so that a removed date can be added again without a
                // duplicate warning.
                if(row.RowState != DataRowState.Deleted && Convert.ToDateTime(row["DATE"]) == dataCautata)
                {
                    // The same date in the other haemodialysis table is not a duplicate, because
                    // only one table is searched.
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks run in a fixed order: date present, not a duplicate in its own table, open date
        /// set, and not before the open date. Only then is the row added.
        /// </summary>
        private void AddHDRow(string hemodialiseType) {
            //check if the date is completed
            DateTime? newDate = new DateTime?();
            // The type string picks both the editor that is read and the table that gets the row.
            if(hemodialiseType == "HDC") {
                // The date editor is cleared before validation, so the user must enter the date
                // again after any warning.
                newDate = (DateTime?) dataEditorHCData.Value;
                // Cleared at once, before any check, which is why every warning leaves the field
                // empty.
                dataEditorHCData.Value = DBNull.Value;
            } else {
                newDate = (DateTime?) dataEditorHIoData.Value;
                dataEditorHIoData.Value = DBNull.Value;
            }

            // A cleared or never-set editor yields null and stops here with a warning.
            if(newDate == null) {
                Messages.ShowDialog(ResourcesHemo.HospitalizationMessageBoxNullHemodialiseDate, ResourcesHemo.HospitalizationMessageBoxTitleWarning, MessageButtons.OK, MessageIcons.Warning);
                return;
            }

            //check if the date already exist [VerifyIfExist]
            if(VerifyIfExist(hemodialiseType,Convert.ToDateTime(newDate))) {
                // The duplicate warning comes before the open-date checks, so it shows even when
                // the open date is still empty.
                Framework.Messages.ShowWarning(Generic.Properties.ResourcesHemo.HospitalizationMessageBoxDuplicitDate);
                return;
            }

            // The parent row supplies both the foreign key and the open date.
            HospitalizationDataSet.HOSPITALIZATIONRow rowHospitalization = (HospitalizationDataSet.HOSPITALIZATIONRow) ((DataRowView) bindingSourceHospitalization.Current).Row;
            // Without an open date there is no lower bound, so nothing can be added.
            if(rowHospitalization.IsOPEN_DATENull()) {
                Messages.ShowWarning(ResourcesHemo.HospitalizationEditOpenDateIsNullWarning);
                return;
            }
            // Only the lower bound is checked when adding. Dates after the close date are caught
            // by the close-date validation at save time.
            if(rowHospitalization.OPEN_DATE > Convert.ToDateTime(newDate)) {
                // Example: open on day 10 and a session on day 9 is rejected, while day 10 is
                // accepted.
                Messages.ShowWarning(ResourcesHemo.HospitalizationEditHemodialiseDateOutOfPeriodWarning);
                return;
            }

            if(hemodialiseType == "HDC") {
                // AddNew makes the new row Current, which is why Current is cast to the new row on
                // the next line.
                bindingSourceHC.AddNew();
                HospitalizationDataSet.HEMODIALISESRow rowHD = (HospitalizationDataSet.HEMODIALISESRow) ((DataRowView) bindingSourceHC.Current).Row;
                // The child row takes the parent's ID_HOSPITALIZATION so that the save links it to
                // this record.
                rowHD.ID_HOSPITALIZATION = rowHospitalization.ID_HOSPITALIZATION;
                rowHD.DATE = Convert.ToDateTime(newDate);
                // The type is stored in the row as well as implied by its table.
                rowHD.HEMODIALISE_TYPE = "HDC";
                // EndEdit commits the new row so that it stays in the grid and counts in the
                // checks.
                bindingSourceHC.EndEdit();
            } else {
                bindingSourceHIo.AddNew();
                HospitalizationDataSet.HEMODIALISES_HDIRow rowHD = (HospitalizationDataSet.HEMODIALISES_HDIRow) ((DataRowView) bindingSourceHIo.Current).Row;
                rowHD.ID_HOSPITALIZATION = rowHospitalization.ID_HOSPITALIZATION;
                rowHD.DATE = Convert.ToDateTime(newDate);
                rowHD.HEMODIALISE_TYPE = "HDI";
                bindingSourceHIo.EndEdit();
            }

            // Runs after the commit, so the new date can become HD_INIT_DATE.
            DataPrimeiHemodialize();
        }

        /// <summary>
        /// Deletes the selected session of the given type after the user confirms.
        /// </summary>
        private void RemoveHemoDialisisRow(string hemodialiseType) {
            DataRowView dataRowView;
            if(hemodialiseType == "HDC") {
                dataRowView = ((DataRowView) bindingSourceHC.Current);
            } else {
                dataRowView = ((DataRowView) bindingSourceHIo.Current);
            }

            // Current is null when the grid has no rows.
            if(dataRowView == null) {
                Messages.ShowDialog(ResourcesHemo.HospitalizationMessageBoxNotSelectedRow, ResourcesHemo.HospitalizationMessageBoxTitleInfo, MessageButtons.OK, MessageIcons.Info);
                return;
            }

            MessageResults result = Messages.ShowDialog(ResourcesHemo.HospitalizationMessageBoxConfirmDelete, ResourcesHemo.HospitalizationMessageBoxTitleWarning, MessageButtons.OKCancel,MessageIcons.Warning);
            // Any answer other than Cancel goes on to delete. HD_INIT_DATE is not recomputed after
            // a removal.
            if(result == MessageResults.Cancel) {
                return; //no ok, no action
            } else {
                // Deleting marks the row as Deleted. It is removed from the database only on save,
                // and discarding brings it back.
                dataRowView.Delete();
            }
        }

        /// <summary>
        /// Runs the generator wizard from the open date and appends the returned dates to the table
        /// of the given type.
        /// </summary>
        private void GenerateHemoDialisis(string hemodialiseType) {
            HospitalizationDataSet.HOSPITALIZATIONRow rowHospitalization = (HospitalizationDataSet.HOSPITALIZATIONRow) ((DataRowView) bindingSourceHospitalization.Current).Row;
            // The generator needs an open date, so it stops here without one.
            if(rowHospitalization.IsOPEN_DATENull()) {
                Messages.ShowWarning(ResourcesHemo.HospitalizationEditOpenDateIsNullWarning);
                return;
            }

            // The generator starts from the open date, so the open date must be set first.
            ListBox.ObjectCollection resultDates = WizardSessionGeneratorDialog.Display(dataEditorPatientPID.Text, rowHospitalization.OPEN_DATE);
            // A null or empty result adds nothing and leaves HD_INIT_DATE as it was.
            if(resultDates != null && resultDates.Count > 0) {
                // Unlike AddHDRow, generated dates are not compared with OPEN_DATE here.
                for(int i = 0; i < resultDates.Count; i++) {
                    if(hemodialiseType == "HDC") {
                    // Generated dates already in the grid are skipped silently rather than
                    // rejected.
                    if(!VerifyIfExist(hemodialiseType, Convert.ToDateTime(resultDates[i]))) {
                            // Each AddNew commits the previous pending row and makes the new one
                            // Current.
                            bindingSourceHC.AddNew();
                            HospitalizationDataSet.HEMODIALISESRow rowHD = (HospitalizationDataSet.HEMODIALISESRow) ((DataRowView) bindingSourceHC.Current).Row;
                            rowHD.ID_HOSPITALIZATION = rowHospitalization.ID_HOSPITALIZATION;
                            rowHD.DATE = Convert.ToDateTime(resultDates[i]);
                            // The type string passed in is written as HEMODIALISE_TYPE.
                            rowHD.HEMODIALISE_TYPE = hemodialiseType;
                        }
                    } else {
                        if(!VerifyIfExist(hemodialiseType, Convert.ToDateTime(resultDates[i]))) {
                            bindingSourceHIo.AddNew();
                            HospitalizationDataSet.HEMODIALISES_HDIRow rowHD = (HospitalizationDataSet.HEMODIALISES_HDIRow) ((DataRowView) bindingSourceHIo.Current).Row;
                            rowHD.ID_HOSPITALIZATION = rowHospitalization.ID_HOSPITALIZATION;
                            rowHD.DATE = Convert.ToDateTime(resultDates[i]);
                            rowHD.HEMODIALISE_TYPE = hemodialiseType;
                        }  
                    }
                }

                // Both sources are committed once after the loop. Each AddNew also commits the row
                // that was pending before it.
                bindingSourceHC.EndEdit();
                // Both sources are ended whichever type ran, so the last pending row is committed
                // either way.
                bindingSourceHIo.EndEdit();
                // The init date is recomputed once for the whole batch.
                DataPrimeiHemodialize();
            }
        }

        /// <summary>
        /// Adds a peritoneal period through the period dialog, removes it when it is left without a
        /// start date, and otherwise may lower DP_INIT_DATE.
        /// </summary>
        private void AddPeritoDialisisRow(string peritonealDialiseType) {
            HospitalizationDataSet.HOSPITALIZATIONRow rowHospitalization = (HospitalizationDataSet.HOSPITALIZATIONRow) ((DataRowView) bindingSourceHospitalization.Current).Row;
            // The record's open and close dates are passed to the dialog as the allowed period.
            DateTime? fromDate = (!rowHospitalization.IsOPEN_DATENull()) ? (DateTime?) rowHospitalization.OPEN_DATE : null;
            DateTime? toDate = (!rowHospitalization.IsCLOSE_DATENull()) ? (DateTime?) rowHospitalization.CLOSE_DATE : null;

            //verificare OPEN DATE sa nu fie null
            if(fromDate == null) {
                // Without an open date the dialog has no start bound, so no row is created.
                Messages.ShowWarning(ResourcesHemo.HospotalizationFromDateNotCompetedWarning);
                return;
            }

            //Type DPC
            if(peritonealDialiseType == "DPC") {
                // The row is created before the dialog opens, so the dialog fills an existing row.
                bindingSourceDPC.AddNew();
                HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow row = (HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow) ((DataRowView) bindingSourceDPC.Current).Row;
                // The foreign key is set before the dialog, so the row belongs to the record even
                // if the dialog changes nothing else.
                row.ID_HOSPITALIZATION = rowHospitalization.ID_HOSPITALIZATION;
                // The dialog may leave FROM_DATE null when cancelled. The row is removed so that
                // an empty row does not stay in the grid until a refresh.
                HospitalizationPDialiseDialog.Display(ref row, fromDate, toDate, hospitalizationDataSet.HOSPITALIZATION_PDIALISES);
                
                //hack :( - cand se adauga o linie noua si se seteaza totul la null dar nu se da save acum, tot apare in grid pana se da refresh
                if (row.IsFROM_DATENull()) {
                    // RemoveCurrent drops the pending new row so it is neither shown nor saved.
                    bindingSourceDPC.RemoveCurrent();
                } else if (rowHospitalization.IsDP_INIT_DATENull() || rowHospitalization.DP_INIT_DATE > row.FROM_DATE) {
                    // Example: DP_INIT_DATE day 10 and a new period from day 5 gives day 5. A
                    // period from day 12 leaves it unchanged.
                    rowHospitalization.DP_INIT_DATE = row.FROM_DATE; // prima data de start din DPC/DPA este INIT_DATE (daca nu exista data deja)
                }
            } else { //Type DPA
                // The automated type follows the same steps on its own table and source.
                bindingSourceDPA.AddNew();
                HospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPARow row = (HospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPARow) ((DataRowView) bindingSourceDPA.Current).Row;
                row.ID_HOSPITALIZATION = rowHospitalization.ID_HOSPITALIZATION;
                HospitalizationPDialiseDialog.Display(ref row, fromDate, toDate, hospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPA);
                
                //hack :( - cand se adauga o linie noua si se seteaza totul la null dar nu se da save acum, tot apare in grid pana se da refresh
                if (row.IsFROM_DATENull()) {
                    bindingSourceDPA.RemoveCurrent();
                } else if (rowHospitalization.IsDP_INIT_DATENull() || rowHospitalization.DP_INIT_DATE > row.FROM_DATE) {
                    // DP_INIT_DATE is shared by both peritoneal types, so either table can lower
                    // it.
                    rowHospitalization.DP_INIT_DATE = row.FROM_DATE; // prima data de start din DPC/DPA este INIT_DATE (daca nu exista data deja)
                }
            }

            // Both sources and the parent are committed so that the new row and any DP_INIT_DATE
            // change show in the bound controls.
            bindingSourceDPC.EndEdit();
            bindingSourceDPA.EndEdit();
            bindingSourceHospitalization.EndEdit();


            // The grids are redrawn so the added values appear at once.
            gridDPA.Refresh();
            gridDPC.Refresh();
        }

        /// <summary>
        /// Reopens the period dialog for the selected row of the given type.
        /// </summary>
        private void EditPeritoDialisisRow(string peritonealDialiseType) {
            HospitalizationDataSet.HOSPITALIZATIONRow rowHospitalization = (HospitalizationDataSet.HOSPITALIZATIONRow) ((DataRowView) bindingSourceHospitalization.Current).Row;
            DataRowView rowView = null;
            // The type string picks the source whose selected row is edited.
            if(peritonealDialiseType == "DPC") {
                rowView = bindingSourceDPC.Current as DataRowView;
            } else {
                rowView = bindingSourceDPA.Current as DataRowView;
            }

            // With no selected row there is nothing to edit.
            if(rowView == null) {
                Messages.ShowWarning(Resources.MessagesItemNotSelected);
                return;
            }

            // The same open and close bounds as when adding are passed to the dialog.
            DateTime? fromDate = (!rowHospitalization.IsOPEN_DATENull()) ? (DateTime?) rowHospitalization.OPEN_DATE : null;
            DateTime? toDate = (!rowHospitalization.IsCLOSE_DATENull()) ? (DateTime?) rowHospitalization.CLOSE_DATE : null;

            //verificare OPEN DATE sa nu fie null
            if(fromDate == null) {
                Messages.ShowWarning(ResourcesHemo.HospotalizationFromDateNotCompetedWarning);
                return;
            }

            if(peritonealDialiseType == "DPC") {
                // The dialog receives the selected row itself.
                HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow row = (HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow) rowView.Row;
                HospitalizationPDialiseDialog.Display(ref row, fromDate, toDate, hospitalizationDataSet.HOSPITALIZATION_PDIALISES);
                
                //hack :( - cand se adauga o linie noua si se seteaza totul la null dar nu se da save acum, tot apare in grid pana se da refresh
                if (row.IsFROM_DATENull()) {
                    // When the dialog leaves FROM_DATE null, the pending edit is cancelled and
                    // nothing is committed.
                    bindingSourceDPC.CancelEdit();
                    return;
                } else if (rowHospitalization.IsDP_INIT_DATENull() || rowHospitalization.DP_INIT_DATE > row.FROM_DATE) {
                    // An edit can only lower DP_INIT_DATE. Moving a period to a later start never
                    // raises it again.
                    rowHospitalization.DP_INIT_DATE = row.FROM_DATE; // prima data de start din DPC/DPA este INIT_DATE (daca nu exista data deja)
                }
            } else {
                HospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPARow row = (HospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPARow) rowView.Row;
                HospitalizationPDialiseDialog.Display(ref row, fromDate, toDate, hospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPA);
                
                //hack :( - cand se adauga o linie noua si se seteaza totul la null dar nu se da save acum, tot apare in grid pana se da refresh
                if (row.IsFROM_DATENull()) {
                    // Cancelling the pending edit on this source is meant to restore the row's
                    // values from before the dialog.
                    bindingSourceDPA.CancelEdit();
                    return;
                } else if (rowHospitalization.IsDP_INIT_DATENull() || rowHospitalization.DP_INIT_DATE > row.FROM_DATE) {
                    rowHospitalization.DP_INIT_DATE = row.FROM_DATE; // prima data de start din DPC/DPA este INIT_DATE (daca nu exista data deja)
                }
            }

            // Commits the edited row, and the parent row if DP_INIT_DATE changed.
            bindingSourceDPC.EndEdit();
            bindingSourceDPA.EndEdit();
            bindingSourceHospitalization.EndEdit();
        }

        /// <summary>
        /// Deletes the selected period without asking, unlike haemodialysis removal, and leaves
        /// DP_INIT_DATE as it was.
        /// </summary>
        private void RemovePeritoDialisisRow(string peritonealDialiseType) {
            if(peritonealDialiseType == "DPC") {
                DataRowView rowView = bindingSourceDPC.Current as DataRowView;
                if(rowView == null) {
                    Messages.ShowWarning(Resources.MessagesItemNotSelected);
                    return;
                }
                Generic.Data.HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow row = (Generic.Data.HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow) rowView.Row;
                // A row added in this session disappears at once. A loaded row is marked Deleted
                // until the dataset is saved.
                row.Delete();
            } else {
                DataRowView rowView = bindingSourceDPA.Current as DataRowView;
                if(rowView == null) {
                    Messages.ShowWarning(Resources.MessagesItemNotSelected);
                    return;
                }
                Generic.Data.HospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPARow row = (Generic.Data.HospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPARow) rowView.Row;
                row.Delete();
            }
        }

        /// <summary>
        /// Adds a note through the notes dialog and keeps it only when both DATE and NOTE are
        /// filled.
        /// </summary>
        private void AddNotesRow() {
            // The row is added before the open-date check, so an early return removes the pending
            // empty note row.
            bindingSourceNOTES.AddNew();

            // AddNew made the new note Current, so Current is that empty row.
            Generic.Data.HospitalizationDataSet.HOSPITALIZATION_NOTESRow row = (Generic.Data.HospitalizationDataSet.HOSPITALIZATION_NOTESRow) ((DataRowView) bindingSourceNOTES.Current).Row;
            Generic.Data.HospitalizationDataSet.HOSPITALIZATIONRow rowHospitalization = (Generic.Data.HospitalizationDataSet.HOSPITALIZATIONRow) ((DataRowView) bindingSourceHospitalization.Current).Row;
            // The note is linked to the record before the open-date check.
            row.ID_HOSPITALIZATION = rowHospitalization.ID_HOSPITALIZATION;
            DateTime? fromDate = (!rowHospitalization.IsOPEN_DATENull()) ? (DateTime?) rowHospitalization.OPEN_DATE : null;
            DateTime? toDate = (!rowHospitalization.IsCLOSE_DATENull()) ? (DateTime?) rowHospitalization.CLOSE_DATE : null;

            //verificare OPEN DATE sa nu fie null
            if(fromDate == null) {
                Messages.ShowWarning(ResourcesHemo.HospotalizationFromDateNotCompetedWarning);
                bindingSourceNOTES.RemoveCurrent();
                return;
            }

            // The dialog is bounded by the record's open and close dates.
            HemodialiseNotesDialog.Display(ref row, fromDate, toDate);

            // A note needs both a date and text. Otherwise the new row is dropped.
            if(row.IsDATENull() || row.IsNOTENull()) {
                // An incomplete note is dropped before EndEdit, so nothing partial is committed.
                bindingSourceNOTES.RemoveCurrent();
            }

            // Commits the note when it was kept. Nothing is pending if it was removed.
            bindingSourceNOTES.EndEdit();
        }

        /// <summary>
        /// Reopens the notes dialog for the selected note.
        /// </summary>
        private void EditNotesRow() {
            // Current is null when the notes grid has no rows.
            object sel = bindingSourceNOTES.Current;
            if(sel == null) {
                Messages.ShowWarning(Resources.MessagesItemNotSelected);
                return;
            }

            Generic.Data.HospitalizationDataSet.HOSPITALIZATIONRow rowHospitalization = (Generic.Data.HospitalizationDataSet.HOSPITALIZATIONRow) ((DataRowView) bindingSourceHospitalization.Current).Row;
            DateTime? fromDate = (!rowHospitalization.IsOPEN_DATENull()) ? (DateTime?) rowHospitalization.OPEN_DATE : null;
            DateTime? toDate = (!rowHospitalization.IsCLOSE_DATENull()) ? (DateTime?) rowHospitalization.CLOSE_DATE : null;
            //verificare OPEN DATE sa nu fie null
            if(fromDate == null) {
                Messages.ShowWarning(ResourcesHemo.HospotalizationFromDateNotCompetedWarning);
                return;
            }
            // The selected note row is passed to the dialog as it stands.
            Generic.Data.HospitalizationDataSet.HOSPITALIZATION_NOTESRow row = (Generic.Data.HospitalizationDataSet.HOSPITALIZATION_NOTESRow) ((DataRowView) sel).Row;
            
            HemodialiseNotesDialog.Display(ref row, fromDate, toDate);

            // An edit that empties the date or the text is rolled back.
            if(row.IsDATENull() || row.IsNOTENull()) {
                // Cancelling restores the pending edit's values, so a note is never saved without
                // a date or text.
                bindingSourceNOTES.CancelEdit();
            }

            // Commits any remaining pending edit, and does nothing after a CancelEdit.
            bindingSourceNOTES.EndEdit();
        }

        /// <summary>
        /// Deletes the selected note without confirmation.
        /// </summary>
        private void RemoveNotesRow() {
            object sel = bindingSourceNOTES.Current;
            if(sel == null) {
                Messages.ShowWarning(Resources.MessagesItemNotSelected);
                return;
            }

            Generic.Data.HospitalizationDataSet.HOSPITALIZATION_NOTESRow row = (Generic.Data.HospitalizationDataSet.HOSPITALIZATION_NOTESRow) ((DataRowView) sel).Row;
            // A note added in this session vanishes at once, while a loaded note is marked Deleted
            // until save.
            row.Delete();
        }

        private void HospitalizationForm_KeyDown(object sender,
                                                 KeyEventArgs e)
        {
            // Other keys pass through untouched, because KeyPreview lets the form see every key
            // first.
            if (e.KeyCode == Keys.F1) {
                Generic.ContextualHelp.OpenHelp(this);
            }
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Handles the Load event of the HospitalizationForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void PrivateHospitalizationEditForm_Load(Object sender,
                                                 EventArgs e)
        {
            // databaseId 0 means a new record. A new row is created, and its contract number comes
            // from AuditInfo.
            if (databaseId == 0) {
                // The add path creates one HOSPITALIZATION row, and the dialog then works on it as
                // Current.
                Text = ResourcesHemo.HospitalizationAddFormTitle;
                // AddNew makes the new row Current so it can be cast on the next line.
                bindingSourceHospitalization.AddNew();
                Generic.Data.HospitalizationDataSet.HOSPITALIZATIONRow rowHospitalization = (Generic.Data.HospitalizationDataSet.HOSPITALIZATIONRow) ((DataRowView) bindingSourceHospitalization.Current).Row;
                // The contract number comes from AuditInfo, since the contract editor is disabled.
                rowHospitalization.CONTRACT_NO = Generic.Properties.AuditInfo.ContractNo;

                #region Temporary Suspent Binding

                //Suspend binding
                bindingSourceHospitalization.SuspendBinding();
                // Binding is suspended only on the add path. The resume calls after the branch run
                // on both paths.
                bindingSourceHC.SuspendBinding();
                bindingSourceHIo.SuspendBinding();
                bindingSourceNOTES.SuspendBinding();
                bindingSourceDPA.SuspendBinding();
                bindingSourceDPC.SuspendBinding();

                #endregion

                // A domestic pick fills the person and org unit keys and sets temporary transfer
                // to false.
                if (selectedPerson != null) {
                    rowHospitalization.ID_PERSON = selectedPerson.PERSON_ID;
                    rowHospitalization.ORG_UNIT_ID = selectedPerson.ORG_UNIT_ID;
                    rowHospitalization.TEMPORARY_TRANSFER = false;
                    // New records open on the operating date rather than the machine date.
                    rowHospitalization.OPEN_DATE = Generic.Properties.AuditInfo.OperateDate;

                    // Only the names are set here. UpdateUnboundFields sets them again along with
                    // the PID.
                    dataEditorFirstName.Text = selectedPerson.FIRST_NAME;
                    dataEditorLastName.Text = selectedPerson.LAST_NAME;
                } else if(foreignPersonsListRow != null) {

                    // A foreign pick fills only FOREIGN_PERSON_ID. The org unit comes later from
                    // the company default.
                    rowHospitalization.FOREIGN_PERSON_ID = foreignPersonsListRow.ID;
                    rowHospitalization.TEMPORARY_TRANSFER = false;
                    rowHospitalization.OPEN_DATE = Generic.Properties.AuditInfo.OperateDate;
                }
            } else {
                // The edit path loads the record and its child tables for databaseId.
                Text = ResourcesHemo.HospitalizationEditFormTitle;
                //Hospitalization
                hospitalizationDataSet.LoadHospitalization(databaseId);
                //Hemodialises
                hospitalizationDataSet.LoadHemodialises(databaseId);
                //Hemodialises Notes
                hospitalizationDataSet.LoadHemodialisesNotes(databaseId);
                //Peritoneal Dialises
                hospitalizationDataSet.LoadPeritonealDialises(databaseId);

                // The dataset holds the single loaded record at index 0. Foreign-person records
                // take precedence over domestic ones.
                if(hospitalizationDataSet.HOSPITALIZATION[0].IsFOREIGN_PERSON_IDNull() == false) {

                    // A separate dataset loads the foreign person row so that its names and PID
                    // can be shown.
                    ForeignPersonsListDataSet fDs = new ForeignPersonsListDataSet();
                    // Index 0 is then read, so the person must exist for the load to go on.
                    fDs.LoadDataSet(hospitalizationDataSet.HOSPITALIZATION[0].FOREIGN_PERSON_ID);

                    // Setting this row also routes the later overlap and first-record checks
                    // through the foreign-person queries.
                    this.foreignPersonsListRow = fDs.ForeignPersonsList[0];

                    // Each column is tested for null before being read, so missing data leaves the
                    // editor blank.
                    if(foreignPersonsListRow.IsPIDNull() == false) {
                        dataEditorPatientPID.Text = foreignPersonsListRow.PID;
                    }

                    if(foreignPersonsListRow.IsFIRST_NAMENull() == false) {
                        dataEditorFirstName.Text = foreignPersonsListRow.FIRST_NAME;
                    }

                    if(foreignPersonsListRow.IsLAST_NAMENull() == false) {
                        dataEditorLastName.Text = foreignPersonsListRow.LAST_NAME;
                    }

                } else if(hospitalizationDataSet.HOSPITALIZATION[0].IsID_PERSONNull() == false) {

                    // The domestic person row is loaded by ID_PERSON in the same way.
                    PersonsListDataSet pDs = new PersonsListDataSet();
                    pDs.LoadDataSet(hospitalizationDataSet.HOSPITALIZATION[0].ID_PERSON);

                    // Setting selectedPerson makes UpdateUnboundFields and validation treat the
                    // record as domestic.
                    this.selectedPerson = pDs.PersonsList[0];

                    if(selectedPerson.IsPIDNull() == false) {
                        dataEditorPatientPID.Text = selectedPerson.PID;
                    }

                    if(selectedPerson.IsFIRST_NAMENull() == false) {
                        dataEditorFirstName.Text = selectedPerson.FIRST_NAME;
                    }

                    if(selectedPerson.IsLAST_NAMENull() == false) {
                        dataEditorLastName.Text = selectedPerson.LAST_NAME;
                    }
                }
                

            }

            //setez daca e ok sa fie permite sau nu transferul temporar
            hospitalizationDataSet.LoadAdditionals(DateTime.Now.Date);

            #region ResumeBinding

            // Binding resumes so the bound controls show the new or loaded rows.
            bindingSourceHospitalization.ResumeBinding();
            bindingSourceHC.ResumeBinding();
            bindingSourceHIo.ResumeBinding();
            bindingSourceNOTES.ResumeBinding();
            bindingSourceDPC.ResumeBinding();
            bindingSourceDPA.ResumeBinding();

            #endregion

            // "Asigurat" default
            hospitalizationDataSet.LoadPersonTypes();

            // AuditInfo is refreshed for the operating date before its ContractType is read.
            Generic.Properties.AuditInfo.Update(Generic.Properties.AuditInfo.OperateDate);

            // The lock applies only to this contract type. Other types keep the editor as
            // designed.
            if(Generic.Properties.AuditInfo.ContractType == HemodilisisContractTypes.NHP_FSD) {
                // Under this contract type, temporary transfer is forced off and locked until
                // unification is ready and the operating date has reached the unification date.
                if(!Generic.Properties.Settings.Default.PrivateAndPublicUnificationReady || Generic.Properties.AuditInfo.OperateDate < Generic.Properties.Settings.Default.PrivateAndPublicUnificationDate) {
                    dataEditorHospitalizationTemporaryTransfer.ReadOnly = true;
                    dataEditorHospitalizationTemporaryTransfer.Value = false;
                }
            }

            // This runs after the person types are loaded, so the default type can be found.
            UpdateUnboundFields();
        }

        /// <summary>
        /// Handles the FormClosing event of the HospitalizationForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosingEventArgs"/> instance containing the event data.</param>
        private void PrivateHospitalizationEditForm_FormClosing(Object sender,
                                                        FormClosingEventArgs e)
        {
            // Runs on every close. On OK it saves, otherwise it discards.
            try {
                // Every source is ended before the save, so that pending grid edits are included.
                // Cancel rejects all changes, including rows already committed.
                if (!e.Cancel) {

                    // Only OK saves. Any other result, including closing the window, discards.
                    if (this.DialogResult == DialogResult.OK) {
                        // Ending every source first commits pending grid and editor edits into the
                        // dataset before saving.
                        bindingSourceHospitalization.EndEdit();
                        bindingSourceHC.EndEdit();
                        bindingSourceHIo.EndEdit();
                        bindingSourceDPC.EndEdit();
                        bindingSourceDPA.EndEdit();
                        bindingSourceNOTES.EndEdit();
                        // Writes the record and its child tables in one call, and any failure
                        // falls to the catch below.
                        hospitalizationDataSet.SaveHemodialysisDataSet();
                    }
                    else {
                        // Pending edits are cancelled first, then every table returns to its last
                        // accepted state.
                        bindingSourceHospitalization.CancelEdit();
                        bindingSourceHC.CancelEdit();
                        bindingSourceHIo.CancelEdit();
                        bindingSourceDPC.CancelEdit();
                        bindingSourceDPA.CancelEdit();
                        bindingSourceNOTES.CancelEdit();
                        // RejectChanges rolls back added, modified and deleted rows across the
                        // whole dataset.
                        hospitalizationDataSet.RejectChanges();
                    }
                }
             }
            catch (Exception ex) {
                // A failed save keeps the form open so the user can keep the data.
                e.Cancel = true;
                // The error is reported and the form stays open with its data.
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        /*Add - Generate - Remove Hemodialysis Tab*/

        private void btnAddHC_Click(object sender, EventArgs e) {
            // "HDC" sends the session to HEMODIALISES from the conventional date editor.
            AddHDRow("HDC");
        }

        private void btnGeneratorCH_Click(object sender, EventArgs e) {
            // The generator fills the conventional table and skips dates already there.
            GenerateHemoDialisis("HDC");
        }

        private void btnRemoveHC_Click(object sender, EventArgs e) {
            RemoveHemoDialisisRow("HDC");
        }

        private void btnAddHIo_Click(object sender, EventArgs e) {
            // "HDI" sends the session to HEMODIALISES_HDI from the intermittent date editor.
            AddHDRow("HDI");
        }

        private void btnGeneratorHIo_Click(object sender, EventArgs e) {
            // Generated intermittent dates are checked only against the intermittent table.
            GenerateHemoDialisis("HDI");
        }

        private void btnRemoveHIo_Click(object sender, EventArgs e) {
            // Removes the selected intermittent row after confirmation.
            RemoveHemoDialisisRow("HDI");
        }

        /*Edit / Add / Remove PDC Types*/

        private void btnEditPDC_Click(object sender, EventArgs e) {
            EditPeritoDialisisRow("DPC");
        }

        private void btnAddPDC_Click(object sender, EventArgs e) {
            // "DPC" selects the continuous peritoneal table and source.
            AddPeritoDialisisRow("DPC");
        }

        private void btnRemovePDC_Click(object sender, EventArgs e) {
            RemovePeritoDialisisRow("DPC");
        }
        
        /*Edit / Add / Remove PDA Types*/

        private void btnEditDPA_Click(object sender, EventArgs e) {
            EditPeritoDialisisRow("DPA");
        }

        private void btnAddDPA_Click(object sender, EventArgs e) {
            // "DPA" selects the automated peritoneal table and source.
            AddPeritoDialisisRow("DPA");
        }

        private void btnRemoveDPA_Click(object sender, EventArgs e) {
            RemovePeritoDialisisRow("DPA");
        }

        /*Service for Grids (DPC / DPA) when is double clicked.*/

        private void gridDPC_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // A negative row index is the header row. Double-clicking it does nothing.
            if(e.RowIndex < 0) {
                return;
            }
            //edit item
            EditPeritoDialisisRow("DPC");
        }

        private void gridDPA_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // Header clicks are ignored in the same way as in the continuous grid.
            if(e.RowIndex < 0) {
                return;
            }
            //edit item
            EditPeritoDialisisRow("DPA");
        }

        /* Buttons for Hemodialysis Notes */

        private void btnEditNotes_Click(object sender, EventArgs e) {
            //edit item
            EditNotesRow();
        }

        private void btnAddNotes_Click(object sender, EventArgs e) {
            //add item
            AddNotesRow();
        }

        private void btnRemoveNotes_Click(object sender, EventArgs e) {
            //remove item
            RemoveNotesRow();
        }

        /*Service for Grid (Hemodialise Notes) when is double clicked*/

        private void notesGridControl_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // Ignores the header row, so only data rows open the notes dialog.
            if(e.RowIndex < 0) {
                return;
            }
            //edit item
            EditNotesRow();
        }

        /*Validation logic*/

        private void dataValidator_FormValidated(object sender,
                                                 DataValidator.FormValidatedEventArgs e)
        {
            // Business checks run only when the validator has already accepted the required
            // fields. Each failure sets Handled and IsValid to false, shows one warning and
            // returns.
            if(e.IsValid) {
                // All checks read from the current HOSPITALIZATION row, not from the editors.
                Generic.Data.HospitalizationDataSet.HOSPITALIZATIONRow rowCurent = (Generic.Data.HospitalizationDataSet.HOSPITALIZATIONRow) ((DataRowView) bindingSourceHospitalization.Current).Row;

                //Data deschiderii sa fie mai mica decat data de astazi
                if(!rowCurent.IsOPEN_DATENull() && rowCurent.OPEN_DATE > Generic.Properties.AuditInfo.OperateDate) {
                    // An open date after the operating date blocks saving.
                    e.Handled = true;
                    e.IsValid = false;
                    Framework.Messages.ShowWarning(ResourcesHemo.HospitalizationEditOpenDateGreatThatCurrentMessageWarning);
                    return;
                }

                //Data inchiderii sa fie mai mica decat data de astazi
                if(!(rowCurent.IsCLOSE_DATENull()) && rowCurent.CLOSE_DATE > Generic.Properties.AuditInfo.OperateDate) {
                    // A close date after the operating date blocks saving in the same way.
                    e.Handled = true;
                    e.IsValid = false;
                    Framework.Messages.ShowWarning(ResourcesHemo.HospitalizationEditCloseDateGreatThanCurrentDateWarning);
                    return;
                }

                //Data inchderii sa fie mai mare decat cea de deschidere
                if(!rowCurent.IsCLOSE_DATENull() && !rowCurent.IsOPEN_DATENull() && rowCurent.CLOSE_DATE < rowCurent.OPEN_DATE) {
                    // Example: open on day 10 and close on day 9 fails, while equal dates pass.
                    e.Handled = true;
                    e.IsValid = false;

                    Framework.Messages.ShowWarning(ResourcesHemo.HospitalizationEditCloseDateLessOpenDateWarning);
                    return;
                }

                //verificare date hemodializa sa fie in intervalul datelor selectate in grid sus
                if(!(rowCurent.IsHD_INIT_DATENull()) && OutOfDate(rowCurent, rowCurent.HD_INIT_DATE)) {
                    // HD_INIT_DATE must lie within the open and close dates, with null ends
                    // widened by OutOfDate.
                    e.Handled = true;
                    e.IsValid = false;

                    Framework.Messages.ShowWarning(ResourcesHemo.HospitalizationEditHemodialiseDateOutOfPeriodWarning);
                    return;

                }

                //verificare date peritoneldialize sa fie in intervalul datelor selectate in grid sus
                if(!(rowCurent.IsDP_INIT_DATENull()) && OutOfDate(rowCurent, rowCurent.DP_INIT_DATE)) {
                    // The same range rule applies to DP_INIT_DATE.
                    e.Handled = true;
                    e.IsValid = false;

                    Framework.Messages.ShowWarning(ResourcesHemo.HospitalizationEditPeritonealDialiseOutOfDateWarning);
                    return;
                }

                // A null close date is passed on as null, meaning an open-ended period.
                DateTime? closeDate = null;

                if(!(rowCurent.IsCLOSE_DATENull())) {
                    closeDate = rowCurent.CLOSE_DATE;
                }

                string overlappedIdFile = null;

                // The foreign row is tested first here, while UpdateUnboundFields tests the
                // domestic row first.
                if(foreignPersonsListRow != null) {
                    // A foreign patient is matched by FOREIGN_PERSON_ID and a domestic one by
                    // ID_PERSON. A null close date is passed as an open-ended period.
                    overlappedIdFile = hospitalizationDataSet.GetForeignOverlappingHospitalization(rowCurent.ID_HOSPITALIZATION, rowCurent.FOREIGN_PERSON_ID, rowCurent.OPEN_DATE, closeDate);
                } else {
                    // The current ID_HOSPITALIZATION is passed so the query can leave this record
                    // out.
                    overlappedIdFile = hospitalizationDataSet.GetOverlappingHospitalization(rowCurent.ID_HOSPITALIZATION, rowCurent.ID_PERSON, rowCurent.OPEN_DATE, closeDate);
                }


                // Any non-empty result is the conflicting record's identifier and is shown in the
                // warning text.
                if(overlappedIdFile != null && overlappedIdFile != String.Empty) {
                    // An overlapping record blocks saving, and its identifier appears in the
                    // warning.
                    e.Handled = true;
                    e.IsValid = false;

                    Framework.Messages.ShowWarning(string.Format(Generic.Properties.ResourcesHemo.HospitalizationOverlappedFileWarning, overlappedIdFile));
                    return;
                }

                //Verificare sa nu existe pacientul cu acelasi numar de nota intr-un an.
                int startYear = (rowCurent.OPEN_DATE.Year);
                // The year window runs from 1 January to 31 December of the open date's year, so
                // numbers may repeat in other years.
                DateTime startDate = new DateTime(startYear, 1, 1);
                DateTime endDate = new DateTime(startYear, 12, 31);
                // A positive count means another record in that year already uses this number. The
                // current record's own ID is excluded from the count.
                int? noduplicatNrFile = hospitalizationDataSet.GetUniqueHospitalizationNumber(rowCurent.ID_HOSPITALIZATION, rowCurent.HOSPITALIZATION_NUMBER, startDate, endDate);
                // A null count is treated as no duplicate.
                if(noduplicatNrFile != null && noduplicatNrFile > 0) {
                    e.Handled = true;
                    e.IsValid = false;

                    Framework.Messages.ShowWarning(Generic.Properties.ResourcesHemo.HospitalizationNotUniqueNumberWarning);
                    return;
                }

                //Daca selectat un pacient deja existent fara sa i se puna note, s-a validat mai departe ca e nou si trebuia sa fie nota.
                int? firstFile = -1;
                
                if(foreignPersonsListRow != null) {
                    // firstFile starts at -1, and both queries overwrite it before it is read.
                    firstFile = hospitalizationDataSet.GetFirstHospitalizationForeignPatient(rowCurent.ID_HOSPITALIZATION, rowCurent.FOREIGN_PERSON_ID);
                } else {
                    // The domestic query is keyed by ID_PERSON and excludes the current record.
                    firstFile = hospitalizationDataSet.GetFirstHospitalizationPatient(rowCurent.ID_HOSPITALIZATION, rowCurent.ID_PERSON);
                }

                // A null or non-positive answer means no earlier record exists for this patient.
                // Such a new patient must have a note in the month of the open date.
                bool isNew = (firstFile != null && firstFile.Value > 0) ? false : true;
                // A new patient must have a note in the open date's month. The month is compared
                // across any year, as in ExistaNotaInLuna.
                if(isNew == true) {
                    if(ExistaNotaInLuna(rowCurent.OPEN_DATE.Month) == false) {
                        e.Handled = true;
                        e.IsValid = false;

                        Framework.Messages.ShowWarning(Generic.Properties.ResourcesHemo.HospitalizationNewPatientNotHaveNoteWarning);
                        return;
                    }
                }

                //Daca situatia e aceea ca in hemodializa sa exista DP-uri dar fara nota pentru acea luna sa nu se permita salvare
                string month = string.Empty;
                // month is filled only when a conventional session in a peritoneal period has no
                // note for its month.
                if(NuExistaNotaHDsiDP(ref month)) {
                    e.Handled = true;
                    e.IsValid = false;

                    Framework.Messages.ShowWarning(string.Format(Generic.Properties.ResourcesHemo.HospitalizationNoNoteIntoHDAndPDMonthWarning, month));
                    return;
                }

                //daca temporary transfer e true si data curenta + 42 zile sa fie mai mica sau egala cu data curenta maxima si data curenta minima
                DateTime? minCurrentDate, maxCurrentDate;
                // The 42-day span applies only when temporary transfer is set and not null.
                if(rowCurent.IsTEMPORARY_TRANSFERNull() == false && rowCurent.TEMPORARY_TRANSFER == true) {
                    // The open date seeds the minimum, so the span is measured from the open date
                    // unless a session is earlier.
                    minCurrentDate = rowCurent.OPEN_DATE;
                    // MinValue lets any real session date become the maximum. If no session has a
                    // date, DateleExtreme turns the maximum to null and the span check is skipped.
                    maxCurrentDate = DateTime.MinValue;
                    // Both calls share the same min/max pair, so the span covers haemodialysis and
                    // peritoneal dates together. The first call scans HEMODIALISES and
                    // HEMODIALISES_HDI; the second scans both peritoneal tables.
                    DateleExtreme(ref minCurrentDate, ref maxCurrentDate, true);
                    // When no haemodialysis date exists, the maximum is reset to MinValue so the
                    // peritoneal scan can still raise it.
                    if(maxCurrentDate == null) maxCurrentDate = DateTime.MinValue;
                    // The second call starts from the pair left by the first call.
                    DateleExtreme(ref minCurrentDate, ref maxCurrentDate, false);

                    // A null maximum means no session or period has any date, and the span check
                    // is skipped.
                    if(minCurrentDate != null && maxCurrentDate != null) {
                        // Span runs from the earliest to the latest session date, with the open
                        // date as the starting minimum. Example: open on 1 March and the last
                        // session on 20 April gives 50 days, which is over the 42-day limit. The
                        // open date is not an upper bound, so only the latest session raises the
                        // maximum.
                        int days_diff = Math.Abs((maxCurrentDate - minCurrentDate).Value.Days);
                        // TimeSpan.Days counts whole days. A span of exactly 42 days passes and 43
                        // fails.
                        if(days_diff > 42) {
                            e.Handled = true;
                            e.IsValid = false;
                            Framework.Messages.ShowWarning(ResourcesHemo.HospitalizationMessageBoxTemporaryOverloadedWarning);
                            return;
                        }
                    }
                }

                // The same close-date checks as the editor's Validated event are reused here.
                // Passing the FormValidated args lets that method mark the form invalid as well as
                // clear the date.
                dataEditorCloseDate_Validated(dataEditorCloseDate, e); //rulez validarea

                //limitele din contract se verifica doar la adaugare
                DateTime openDate = rowCurent.IsOPEN_DATENull() ? DateTime.MinValue : rowCurent.OPEN_DATE;
                // Contract capacity is checked only when adding a record (databaseId 0) and only
                // when an open date is present. Edits save without these checks.
                if(databaseId != 0 || openDate == DateTime.MinValue) {
                    // Editing an existing record, or having no open date, ends validation here,
                    // after the close-date scans.
                    return;
                }

                // Loads the contract valid on the open date into CONTRACTS.
                hospitalizationDataSet.LoadValidContract(openDate);
                // No contract valid on the open date blocks the save. A contract with no
                // VALID_FROM skips all capacity checks.
                if(hospitalizationDataSet.CONTRACTS.Count == 0) {
                    // No valid contract blocks a new record.
                    e.Handled = true;
                    e.IsValid = false;
                    Framework.Messages.ShowWarning(ResourcesHemo.MessagesMissingContractType);
                    return;
                }

                // Only the first loaded contract row is used for the limits.
                Generic.Data.HospitalizationDataSet.CONTRACTSRow contract = (Generic.Data.HospitalizationDataSet.CONTRACTSRow) hospitalizationDataSet.CONTRACTS.Rows[0];
                DateTime contractValidFrom = contract.IsVALID_FROMNull() ? DateTime.MinValue : contract.VALID_FROM;
                if(contractValidFrom == DateTime.MinValue) {
                    return;
                }

                // Null contracted limits count as 0. With a limit of 0, any usage triggers the
                // confirmation prompt.
                int contractedSessionsHDC = contract.IsNO_CONTRACTED_SESSIONS_HDNull() ? 0 : contract.NO_CONTRACTED_SESSIONS_HD;
                // The intermittent session limit defaults to 0 when null, like the others.
                int contractedSessionsHDIo = contract.IsNO_CONTRACTED_SESSIONS_HDONull() ? 0 : contract.NO_CONTRACTED_SESSIONS_HDO;
                short contractedPatientsHDC = contract.IsNO_CONTRACTED_PERS_HDNull() ? (short) 0 : contract.NO_CONTRACTED_PERS_HD;
                int contractedPatientsHDIo = contract.IsNO_CONTRACTED_PERS_HDONull() ? 0 : contract.NO_CONTRACTED_PERS_HDO;
                short contractedPatientsDPC = contract.IsNO_CONTRACTED_PERS_DPNull() ? (short) 0 : contract.NO_CONTRACTED_PERS_DP;
                int contractedPatientsDPA = contract.IsNO_CONTRACTED_PERS_DPANull() ? 0 : contract.NO_CONTRACTED_PERS_DPA;

                // Patient and session counts are read from the dataset queries for dates from the
                // contract's VALID_FROM.
                int patientsDPA = hospitalizationDataSet.NrBolnaviDPA(contractValidFrom);
                int patientsDPC = hospitalizationDataSet.NrBolnaviDPC(contractValidFrom);
                int patientsHDIo = hospitalizationDataSet.NrBolnaviHDIo(contractValidFrom);
                int patientsHDC = hospitalizationDataSet.NrBolnaviHDC(contractValidFrom);
                int sessionsHDC = hospitalizationDataSet.NrSedinteHDC(contractValidFrom);
                int sessionsHDIo = hospitalizationDataSet.NrSedinteHDIo(contractValidFrom);

                // Existing sessions since the contract start, plus every row in the grid, are
                // compared with the limit. Example: a limit of 100 with 95 existing sessions and 6
                // in the grid prompts, because 101 exceeds 100. Answering yes lets the save go on.
                if(contractedSessionsHDC < sessionsHDC + bindingSourceHC.Count && !Framework.Messages.ShowConfirm(ResourcesHemo.PrivateHospitalization_SHDC_ExceedWarning, true)) {
                    e.Handled = true;
                    e.IsValid = false;
                    return;
                }

                // Grid rows are added to existing sessions. With a limit of 0, no existing
                // sessions and one intermittent row, 0 < 1 prompts.
                if(contractedSessionsHDIo < sessionsHDIo + bindingSourceHIo.Count && !Framework.Messages.ShowConfirm(ResourcesHemo.PrivateHospitalization_SHDIo_ExceedWarning, true)) {
                    e.Handled = true;
                    e.IsValid = false;
                    return;
                }

                // Each patient-capacity check adds 1 for this record, whatever dialysis types it
                // actually contains.
                if(contractedPatientsHDC < patientsHDC + 1 && !Framework.Messages.ShowConfirm(ResourcesHemo.PrivateHospitalization_BHDC_ExceedWarning, true)) {
                    e.Handled = true;
                    e.IsValid = false;
                    return;
                }

                // Each patient limit adds one for this record. With a limit of 0 and no patients,
                // 0 < 1 already prompts.
                if(contractedPatientsHDIo < patientsHDIo + 1 && !Framework.Messages.ShowConfirm(ResourcesHemo.PrivateHospitalization_BHDIo_ExceedWarning, true)) {
                    e.Handled = true;
                    e.IsValid = false;
                    return;
                }

                // A declined prompt stops here. Accepting moves on to the next limit.
                if(contractedPatientsDPC < patientsDPC + 1 && !Framework.Messages.ShowConfirm(ResourcesHemo.PrivateHospitalization_BDPC_ExceedWarning, true)) {
                    e.Handled = true;
                    e.IsValid = false;
                    return;
                }

                // This is the last check, so it sets the result without returning.
                if(contractedPatientsDPA < patientsDPA + 1 && !Framework.Messages.ShowConfirm(ResourcesHemo.PrivateHospitalization_BDPA_ExceedWarning, true)) {
                    // A declined prompt on this last limit marks the form invalid, and accepting
                    // lets the save go ahead.
                    e.Handled = true;
                    e.IsValid = false;
                }
            }
        }
        
        //Validarea Datei Close Date
        private void dataEditorCloseDate_Validated(object sender, EventArgs e) {
            // An empty close date has nothing to check, so it is accepted.
            if(dataEditorCloseDate.Value == null || dataEditorCloseDate.Value is System.DBNull) {
                return;
            }

            // Every later date is compared with this one value.
            DateTime dataClose = Convert.ToDateTime(this.dataEditorCloseDate.Value);
            DataView dv = null;
            // CLOSE_DATE is cleared both in the editor and in the row, so a rejected date does not
            // come back on save.
            DataRowView thisDrv = (DataRowView) bindingSourceHospitalization.Current;

            //verific ca date hemodialise <= data inchiderii
            dv = new DataView(hospitalizationDataSet.HEMODIALISES);
            // Conventional sessions are scanned first, and the first one after the close date ends
            // the check.
            foreach(DataRowView dr in dv) {
                // Deleted rows are not skipped in these scans.
                if(Convert.ToDateTime(dr["DATE"]) > dataClose) {
                    // Only one warning is shown, even if several rows are later than the close
                    // date.
                    Messages.ShowWarning(ResourcesHemo.HospitalizationEditCloseDateLessHemodialiseDateWarning);
                    this.dataEditorCloseDate.Value = DBNull.Value;
                    thisDrv["CLOSE_DATE"] = DBNull.Value;

                    // When this runs from the editor's Validated event, e is plain EventArgs and
                    // only the clearing happens.
                    if(e is Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs) {
                        (e as Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs).Handled = true;
                        (e as Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs).IsValid = false;
                    }
                    return;
                }
            }

            //verific ca date hemodiafiltrare <= data de inchidere
            dv = new DataView(hospitalizationDataSet.HEMODIALISES_HDI);
            // Intermittent sessions are checked next with the same rule.
            foreach(DataRowView dr in dv) {
                if(Convert.ToDateTime(dr["DATE"]) > dataClose) {
                    Messages.ShowWarning(ResourcesHemo.HospitalizationEditCloseDateLessHemodialiseDateWarning);
                    this.dataEditorCloseDate.Value = DBNull.Value;
                    thisDrv["CLOSE_DATE"] = DBNull.Value;

                    if(e is Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs) {
                        (e as Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs).Handled = true;
                        (e as Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs).IsValid = false;
                    }
                    return;
                }
            }

            //verific ca date peritoneal dialize <= close date
            dv = new DataView(hospitalizationDataSet.HOSPITALIZATION_PDIALISES);
            // Continuous peritoneal periods come next. Their start and end dates are both compared
            // with the close date.
            foreach(DataRowView dr in dv) {
                // DBNull dates become null so that they drop out of the comparison below.
                DateTime? fromDate = (dr["FROM_DATE"] != null && !(dr["FROM_DATE"] is System.DBNull)) ? Convert.ToDateTime(dr["FROM_DATE"]) : (DateTime?) null;
                DateTime? toDate = (dr["TO_DATE"] != null && !(dr["TO_DATE"] is System.DBNull)) ? Convert.ToDateTime(dr["TO_DATE"]) : (DateTime?) null;
                // A null from or to date compares as false, so it never rejects.
                if(fromDate > dataClose || toDate > dataClose) {
                    Messages.ShowWarning(ResourcesHemo.HospitalizationEditCloseDateLessPDialiseDateWarning);
                    this.dataEditorCloseDate.Value = DBNull.Value;
                    thisDrv["CLOSE_DATE"] = DBNull.Value;

                    if(e is Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs) {
                        (e as Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs).Handled = true;
                        (e as Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs).IsValid = false;
                    }
                    return;
                }
            }

            //verific ca date automate <= close date
            dv = new DataView(hospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPA);
            foreach(DataRowView dr in dv) {
                DateTime? fromDate = (dr["FROM_DATE"] != null && !(dr["FROM_DATE"] is System.DBNull)) ? Convert.ToDateTime(dr["FROM_DATE"]) : (DateTime?) null;
                DateTime? toDate = (dr["TO_DATE"] != null && !(dr["TO_DATE"] is System.DBNull)) ? Convert.ToDateTime(dr["TO_DATE"]) : (DateTime?) null;
                // Automated periods follow the same rule as continuous ones.
                if(fromDate > dataClose || toDate > dataClose) {
                    Messages.ShowWarning(ResourcesHemo.HospitalizationEditCloseDateLessPDialiseDateWarning);
                    this.dataEditorCloseDate.Value = DBNull.Value;
                    thisDrv["CLOSE_DATE"] = DBNull.Value;

                    if(e is Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs) {
                        (e as Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs).Handled = true;
                        (e as Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs).IsValid = false;
                    }
                    return;
                }
            }

            //verific ca date notite <= close date
            dv = new DataView(hospitalizationDataSet.HOSPITALIZATION_NOTES);
            // Notes are scanned last. A note dated after the close date also clears it.
            foreach(DataRowView dr in dv) {
                if(Convert.ToDateTime(dr["DATE"]) > dataClose) {
                    Messages.ShowWarning(ResourcesHemo.HospitalizationEditCloseDateLessNotesDateWarning);
                    this.dataEditorCloseDate.Value = DBNull.Value;
                    thisDrv["CLOSE_DATE"] = DBNull.Value;
                    
                    if(e is Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs) {
                        (e as Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs).Handled = true;
                        (e as Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs).IsValid = false;
                    }

                    // Returns after the first late note, with the close date already cleared in
                    // both the editor and the row.
                    return;
                }
            }
        }

        #endregion
    }
}

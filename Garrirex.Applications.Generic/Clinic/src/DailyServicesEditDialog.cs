/*
 * A modal Windows Forms dialog that creates or edits one daily-service record. The record lives in
 * the PID_DAILY_SERVICES table of DailyServicesDataSet, with its service lines in
 * PID_DAILY_SERVICES_LIST_View; every editor and the grid reach these tables through
 * BindingSources. The static Display overloads open it either by record id or for a new record
 * seeded from a domestic or foreign person row. Load adds or loads the record, fetches lookup
 * lists for the service date, loads the physicians in OrgUnitPhysiciansDataset once, and moves to
 * the physician whose stencil matches. The Add, Edit and Delete buttons change the service lines
 * and recompute the tariff total; FormValidated enforces the date rules, and FormClosing saves on
 * OK or rejects all changes otherwise.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Garrirex.Applications;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using DBNull = System.DBNull;
using Garrirex.Applications.Generic.Properties;
using Resources = Garrirex.Applications.Generic.Properties.Resources;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Represents daily services edit dialog.
    /// </summary>
    public class DailyServicesEditDialog : DataDialog
    {
        #region Private fields

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBoxDoctorDetails;
        private Garrirex.Applications.Framework.DataLabel dataLabelStencilNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorStencilNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorContractCode;
        private Garrirex.Applications.Framework.DataLabel dataLabelContractCode;
        private System.Windows.Forms.GroupBox groupBoxPatientData;
        private Garrirex.Applications.Framework.DataEditor dataEditorOrgUnit;
        private Garrirex.Applications.Framework.DataLabel dataLabelOrgUnit;
        private Garrirex.Applications.Framework.DataEditor dataEditorLastName;
        private Garrirex.Applications.Framework.DataEditor dataEditorFirstName;
        private Garrirex.Applications.Framework.DataLabel dataLabelLastName;
        private Garrirex.Applications.Framework.DataLabel dataLabelFirstName;
        private Garrirex.Applications.Framework.DataEditor dataEditorPID;
        private Garrirex.Applications.Framework.DataLabel dataLabelPID;
        private System.Windows.Forms.GroupBox groupBoxDailyServicesData;
        /// <summary>
        /// Despite its name, this date editor is bound to SERVICE_DATE, the register date that the
        /// validator checks against AuditInfo.OperateDate and against each service line.
        /// </summary>
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteDate;
        /// <summary>
        /// Bound to DAILY_SERVICE_NO, the register number, not to the medical note serial number.
        /// </summary>
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteSerialNumber;
        private Garrirex.Applications.Framework.DataLabel dataLabelDailyServiceDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelDailyServiceNo;
        private Garrirex.Applications.Framework.DataLabel dataLabelDailyServices;
        private System.Windows.Forms.BindingSource bindingSourceDailyServices;
        private Garrirex.Applications.Generic.Data.DailyServicesDataSet dailyServicesDataSet;
        private System.Windows.Forms.BindingSource bindingSourceDailyServicesList;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private System.Windows.Forms.BindingSource pHYSICIANSBindingSource;
        private Garrirex.Applications.Framework.GridControl gridControlDailyServices;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnDescription;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewCalendarColumnDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnNotes;
        private Garrirex.Applications.Framework.DataEditor dataEditorServicePack;
        private Garrirex.Applications.Framework.DataLabel dataLabelServicePack;
        private Garrirex.Applications.Framework.DataLabel dataLabelPersonType;
        private Garrirex.Applications.Framework.DataEditor dataEditorPersonType;
        private System.Windows.Forms.GroupBox groupBoxMedicalNoteData;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteSpeciality;
        private Garrirex.Applications.Framework.DataLabel dataLabelMedicalNoteSpeciality;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteDisease;
        private Garrirex.Applications.Framework.DataLabel dataLabelDisease;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteContractNo;
        private Garrirex.Applications.Framework.DataLabel dataLabelMedicalNoteContractNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteStencilNo;
        private Garrirex.Applications.Framework.DataLabel dataLabelMedicalNoteStencilNo;
        /// <summary>
        /// Date editor bound to MEDICAL_NOTE_DATA. The validator requires this date to be no later
        /// than the register date and no later than any service line date. The physician list
        /// reloads for this date.
        /// </summary>
        private Garrirex.Applications.Framework.DataEditor dataEditor1;
        private Garrirex.Applications.Framework.DataLabel dataLabelMedicalNoteDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorSerialNumber;
        private Garrirex.Applications.Framework.DataLabel dataLabelMedicalNoteNumber;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalNoteSerialCode;
        /// <summary>
        /// Not data-bound; its text is written only by CalculateTotals.
        /// </summary>
        private Garrirex.Applications.Framework.DataEditor dataEditorTotalPoints;
        private Garrirex.Applications.Framework.DataLabel dataLabelTotalServices;
        private System.Windows.Forms.BindingSource bindingSourceMedicalPackage;
        private Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset orgUnitPhysiciansDataset;
        private System.Windows.Forms.BindingSource bindingSourceOrgUnitPhysicians;
        private System.Windows.Forms.Button buttonPhysician;
        private System.Windows.Forms.BindingSource sPECIALITIESBindingSource;
        private System.Windows.Forms.BindingSource dISEASESBindingSource;

        /// <summary>
        /// Set by the Display overload before ShowDialog; Load reads it only for a new record, to
        /// seed PID and the names and to choose the PERSONS list.
        /// </summary>
        Data.PersonsListDataSet.PersonsListRow personsListRow = null;
        /// <summary>
        /// Checked in Load only when personsListRow is null, so it takes effect only through the
        /// foreign-person Display overload.
        /// </summary>
        Data.ForeignPersonsListDataSet.ForeignPersonsListRow foreignListRow = null;
        /// <summary>
        /// Guards OrgUnitPhysiciansDataset.Load so the physician list is fetched once. The
        /// AddNewRow and EditRow handlers clear it and then reload. UpdateTextFields does nothing
        /// while it is false.
        /// </summary>
        private bool orgUnitPhysiciansLoaded = false;
        /// <summary>
        /// Result of LoadAutohtonPersons in the edit path; true points the PID list at PERSONS and
        /// false points it at FOREIGN_PERSONS.
        /// </summary>
        private bool isAutohton = true;

        #endregion

        #region Public methods

        /// <summary>
        /// Displays this dialog.
        /// </summary>
        /// <param name="serviceId">Daily service id to edit.</param>
        /// <returns>View Service result.</returns>
        public static DialogResult Display(int serviceId)
        {
            // The id goes to the shared dialog helper. Load takes the edit path only when
            // databaseId is nonzero.
            return Dialogs.ShowDialog<DailyServicesEditDialog>(serviceId);
        }

        /// <summary>
        /// Displays this dialog.
        /// </summary>
        /// <param name="personsListRow">Person for whom a daily service is added.</param>
        /// <returns>View Service result.</returns>
        public static DialogResult Display(Data.PersonsListDataSet.PersonsListRow personsListRow)
        {
            // Gets a value on every path: ShowDialog's result on success, or None when anything
            // throws.
            DialogResult result;

            // An exception from construction, Load or closing is reported through Err.Handle
            // rather than passed to the caller, so callers must treat None as failure.
            try
            {
                using (DailyServicesEditDialog dialog = new DailyServicesEditDialog())
                {
                    // Must be set before ShowDialog, because the Load handler reads it while the
                    // form is being shown.
                    dialog.personsListRow = personsListRow;

                    result = dialog.ShowDialog();
                }
            }
            catch (Exception e)
            {
                Err.Handle(e);

                result = DialogResult.None;
            }

            return result;
        }

        /// <summary>
		/// Displays this dialog.
		/// </summary>
		/// <param name="foreignListRow">Foreign person for whom a daily service is added.</param>
		/// <returns>View Service result.</returns>
        public static DialogResult Display(ForeignPersonsListDataSet.ForeignPersonsListRow foreignListRow)
		{
			// Same flow as the domestic-person overload, but it fills foreignListRow and leaves
			// personsListRow null, so Load takes its foreign branch.
			DialogResult result;

			try
			{
				using (DailyServicesEditDialog dialog = new DailyServicesEditDialog())
				{
					// Set before ShowDialog so Load can copy PID and names from it and point the
					// PID list at FOREIGN_PERSONS.
					dialog.foreignListRow = foreignListRow;

					result = dialog.ShowDialog();
				}
			}
			catch (Exception e)
			{
				Err.Handle(e);

				result = DialogResult.None;
			}

			return result;
		}
        #endregion

        #region Constructor, Dispose

        /// <summary>
        /// Initializes a new instance of DailyServicesEditDialog class.
        /// </summary>
        public DailyServicesEditDialog()
        {
            // Required for Windows Form Designer support.
            this.InitializeComponent();

            // Set localized text.
            this.LocaliseComponent();

            // Must come after InitializeComponent, because it reads column names from data set
            // tables that InitializeComponent creates.
            this.SetListSources();
            // Lets the form receive key presses before the focused child control, so F1 works
            // wherever focus is.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(DailyServicesEditDialog_KeyDown);
        }

        /// <summary>
        /// Releases all resources used by this dialog control.
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; Otherwise releases only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The container holds the BindingSources and the validator created with it in
            // InitializeComponent.
            if (disposing && (components != null)) components.Dispose();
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
            components = new System.ComponentModel.Container();
            this.groupBoxDoctorDetails = new System.Windows.Forms.GroupBox();
            this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceDailyServices = new System.Windows.Forms.BindingSource(this.components);
            this.dailyServicesDataSet = new Garrirex.Applications.Generic.Data.DailyServicesDataSet();
            this.pHYSICIANSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorContractCode = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelContractCode = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxPatientData = new System.Windows.Forms.GroupBox();
            this.dataEditorPersonType = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPersonType = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorServicePack = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelServicePack = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorOrgUnit = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelOrgUnit = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPID = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxDailyServicesData = new System.Windows.Forms.GroupBox();
            this.dataEditorMedicalNoteDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorMedicalNoteSerialNumber = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDailyServiceDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelDailyServiceNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelDailyServices = new Garrirex.Applications.Framework.DataLabel();
            this.bindingSourceDailyServicesList = new System.Windows.Forms.BindingSource(this.components);
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorMedicalNoteSpeciality = new Garrirex.Applications.Framework.DataEditor();
            this.sPECIALITIESBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelMedicalNoteSpeciality = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteDisease = new Garrirex.Applications.Framework.DataEditor();
            this.dISEASESBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelDisease = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteContractNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMedicalNoteContractNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrgUnitPhysicians = new System.Windows.Forms.BindingSource(this.components);
            this.orgUnitPhysiciansDataset = new Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset();
            this.dataLabelMedicalNoteStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditor1 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMedicalNoteDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSerialNumber = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMedicalNoteNumber = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNoteSerialCode = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorTotalPoints = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelTotalServices = new Garrirex.Applications.Framework.DataLabel();
            this.gridControlDailyServices = new Garrirex.Applications.Framework.GridControl();
            this.dataGridViewTextBoxColumnCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCalendarColumnDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewTextBoxColumnNotes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.groupBoxMedicalNoteData = new System.Windows.Forms.GroupBox();
            this.buttonPhysician = new System.Windows.Forms.Button();
            this.bindingSourceMedicalPackage = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxDoctorDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDailyServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyServicesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pHYSICIANSBindingSource)).BeginInit();
            this.groupBoxPatientData.SuspendLayout();
            this.groupBoxDailyServicesData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDailyServicesList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sPECIALITIESBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dISEASESBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDailyServices)).BeginInit();
            this.groupBoxMedicalNoteData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalPackage)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxDoctorDetails
            // 
            this.groupBoxDoctorDetails.Controls.Add(this.dataLabelStencilNo);
            this.groupBoxDoctorDetails.Controls.Add(this.dataEditorStencilNo);
            this.groupBoxDoctorDetails.Controls.Add(this.dataEditorContractCode);
            this.groupBoxDoctorDetails.Controls.Add(this.dataLabelContractCode);
            this.groupBoxDoctorDetails.Location = new System.Drawing.Point(6, 12);
            this.groupBoxDoctorDetails.Name = "groupBoxDoctorDetails";
            this.groupBoxDoctorDetails.Size = new System.Drawing.Size(732, 49);
            this.groupBoxDoctorDetails.TabIndex = 0;
            this.groupBoxDoctorDetails.TabStop = false;
            this.groupBoxDoctorDetails.Text = "Doctor Details";
            // 
            // dataLabelStencilNo
            // 
            this.dataLabelStencilNo.Location = new System.Drawing.Point(6, 20);
            this.dataLabelStencilNo.Name = "dataLabelStencilNo";
            this.dataLabelStencilNo.Required = true;
            this.dataLabelStencilNo.Size = new System.Drawing.Size(133, 22);
            this.dataLabelStencilNo.TabIndex = 16;
            this.dataLabelStencilNo.Text = "Stencil No";
            // 
            // dataEditorStencilNo
            // 
            this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorStencilNo, true);
            this.dataEditorStencilNo.ListDataSource = this.pHYSICIANSBindingSource;
            this.dataEditorStencilNo.ListDisplayMember = "STENCIL_NO";
            this.dataEditorStencilNo.ListValueMember = "STENCIL_NO";
            this.dataEditorStencilNo.Location = new System.Drawing.Point(144, 19);
            this.dataEditorStencilNo.Name = "dataEditorStencilNo";
            this.dataValidator.SetRequired(this.dataEditorStencilNo, true);
            this.dataEditorStencilNo.Size = new System.Drawing.Size(205, 22);
            this.dataEditorStencilNo.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorStencilNo.TabIndex = 0;
            this.dataEditorStencilNo.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorStencilNo_ListLoading);
            // 
            // bindingSourceDailyServices
            // 
            this.bindingSourceDailyServices.DataMember = "PID_DAILY_SERVICES";
            this.bindingSourceDailyServices.DataSource = this.dailyServicesDataSet;
            // 
            // dailyServicesDataSet
            // 
            this.dailyServicesDataSet.DataSetName = "DailyServicesDataSet";
            this.dailyServicesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pHYSICIANSBindingSource
            // 
            this.pHYSICIANSBindingSource.DataMember = "PHYSICIANS";
            this.pHYSICIANSBindingSource.DataSource = this.dailyServicesDataSet;
            // 
            // dataEditorContractCode
            // 
            this.dataEditorContractCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "CONTRACT_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorContractCode, true);
            this.dataEditorContractCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorContractCode.Location = new System.Drawing.Point(487, 18);
            this.dataEditorContractCode.Name = "dataEditorContractCode";
            this.dataEditorContractCode.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorContractCode, true);
            this.dataEditorContractCode.Size = new System.Drawing.Size(230, 22);
            this.dataEditorContractCode.TabIndex = 1;
            // 
            // dataLabelContractCode
            // 
            this.dataLabelContractCode.Location = new System.Drawing.Point(364, 18);
            this.dataLabelContractCode.Name = "dataLabelContractCode";
            this.dataLabelContractCode.Required = true;
            this.dataLabelContractCode.Size = new System.Drawing.Size(129, 18);
            this.dataLabelContractCode.TabIndex = 1;
            this.dataLabelContractCode.Text = "Contract code";
            // 
            // groupBoxPatientData
            // 
            this.groupBoxPatientData.Controls.Add(this.dataEditorPersonType);
            this.groupBoxPatientData.Controls.Add(this.dataLabelPersonType);
            this.groupBoxPatientData.Controls.Add(this.dataEditorServicePack);
            this.groupBoxPatientData.Controls.Add(this.dataLabelServicePack);
            this.groupBoxPatientData.Controls.Add(this.dataEditorOrgUnit);
            this.groupBoxPatientData.Controls.Add(this.dataLabelOrgUnit);
            this.groupBoxPatientData.Controls.Add(this.dataEditorLastName);
            this.groupBoxPatientData.Controls.Add(this.dataEditorFirstName);
            this.groupBoxPatientData.Controls.Add(this.dataLabelLastName);
            this.groupBoxPatientData.Controls.Add(this.dataLabelFirstName);
            this.groupBoxPatientData.Controls.Add(this.dataEditorPID);
            this.groupBoxPatientData.Controls.Add(this.dataLabelPID);
            this.groupBoxPatientData.Location = new System.Drawing.Point(6, 67);
            this.groupBoxPatientData.Name = "groupBoxPatientData";
            this.groupBoxPatientData.Size = new System.Drawing.Size(732, 94);
            this.groupBoxPatientData.TabIndex = 1;
            this.groupBoxPatientData.TabStop = false;
            this.groupBoxPatientData.Text = "Patient Data";
            // 
            // dataEditorPersonType
            // 
            this.dataEditorPersonType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "PERSON_TYPE_ID", true));
            this.dataValidator.SetLabel(this.dataEditorPersonType, this.dataLabelPersonType);
            this.dataEditorPersonType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonType.ListValueMember = "ID";
            this.dataEditorPersonType.Location = new System.Drawing.Point(487, 66);
            this.dataEditorPersonType.Name = "dataEditorPersonType";
            this.dataEditorPersonType.Size = new System.Drawing.Size(230, 22);
            this.dataEditorPersonType.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorPersonType.TabIndex = 5;
            this.dataEditorPersonType.Visible = false;
            // 
            // dataLabelPersonType
            // 
            this.dataLabelPersonType.Location = new System.Drawing.Point(364, 69);
            this.dataLabelPersonType.Name = "dataLabelPersonType";
            this.dataLabelPersonType.Size = new System.Drawing.Size(133, 18);
            this.dataLabelPersonType.TabIndex = 23;
            this.dataLabelPersonType.Text = "Person Type";
            this.dataLabelPersonType.Visible = false;
            // 
            // dataEditorServicePack
            // 
            this.dataEditorServicePack.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "MEDICAL_PACKAGE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorServicePack, true);
            this.dataValidator.SetLabel(this.dataEditorServicePack, this.dataLabelServicePack);
            this.dataEditorServicePack.ListDisplayMember = "NAME";
            this.dataEditorServicePack.ListValueMember = "ID";
            this.dataEditorServicePack.Location = new System.Drawing.Point(487, 40);
            this.dataEditorServicePack.Name = "dataEditorServicePack";
            this.dataValidator.SetRequired(this.dataEditorServicePack, true);
            this.dataEditorServicePack.Size = new System.Drawing.Size(230, 22);
            this.dataEditorServicePack.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorServicePack.TabIndex = 4;
            // 
            // dataLabelServicePack
            // 
            this.dataLabelServicePack.Location = new System.Drawing.Point(362, 44);
            this.dataLabelServicePack.Name = "dataLabelServicePack";
            this.dataLabelServicePack.Required = true;
            this.dataLabelServicePack.Size = new System.Drawing.Size(133, 18);
            this.dataLabelServicePack.TabIndex = 21;
            this.dataLabelServicePack.Text = "Service Pack";
            // 
            // dataEditorOrgUnit
            // 
            this.dataEditorOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "ORG_UNIT_ID", true));
            this.dataEditorOrgUnit.ListDisplayMember = "Name";
            this.dataEditorOrgUnit.ListValueMember = "ID";
            this.dataEditorOrgUnit.Location = new System.Drawing.Point(487, 14);
            this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            this.dataEditorOrgUnit.ReadOnly = true;
            this.dataEditorOrgUnit.Size = new System.Drawing.Size(230, 22);
            this.dataEditorOrgUnit.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorOrgUnit.TabIndex = 3;
            // 
            // dataLabelOrgUnit
            // 
            this.dataLabelOrgUnit.Location = new System.Drawing.Point(364, 18);
            this.dataLabelOrgUnit.Name = "dataLabelOrgUnit";
            this.dataLabelOrgUnit.Required = true;
            this.dataLabelOrgUnit.Size = new System.Drawing.Size(131, 18);
            this.dataLabelOrgUnit.TabIndex = 15;
            this.dataLabelOrgUnit.Text = "Org Unit";
            // 
            // dataEditorLastName
            // 
            this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "LAST_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorLastName, true);
            this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
            this.dataEditorLastName.Location = new System.Drawing.Point(144, 40);
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataEditorLastName.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorLastName, true);
            this.dataEditorLastName.Size = new System.Drawing.Size(205, 22);
            this.dataEditorLastName.TabIndex = 1;
            // 
            // dataEditorFirstName
            // 
            this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "FIRST_NAME", true));
            this.dataEditorFirstName.Location = new System.Drawing.Point(144, 66);
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataEditorFirstName.ReadOnly = true;
            this.dataEditorFirstName.Size = new System.Drawing.Size(205, 22);
            this.dataEditorFirstName.TabIndex = 2;
            // 
            // dataLabelLastName
            // 
            this.dataLabelLastName.Location = new System.Drawing.Point(6, 41);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Required = true;
            this.dataLabelLastName.Size = new System.Drawing.Size(133, 22);
            this.dataLabelLastName.TabIndex = 12;
            this.dataLabelLastName.Text = "Last Name";
            // 
            // dataLabelFirstName
            // 
            this.dataLabelFirstName.Location = new System.Drawing.Point(6, 69);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Required = true;
            this.dataLabelFirstName.Size = new System.Drawing.Size(133, 18);
            this.dataLabelFirstName.TabIndex = 11;
            this.dataLabelFirstName.Text = "First Name";
            // 
            // dataEditorPID
            // 
            this.dataEditorPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "PID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPID, true);
            this.dataEditorPID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorPID.ListValueMember = "PID";
            this.dataEditorPID.Location = new System.Drawing.Point(144, 14);
            this.dataEditorPID.Name = "dataEditorPID";
            this.dataValidator.SetRequired(this.dataEditorPID, true);
            this.dataEditorPID.Size = new System.Drawing.Size(205, 22);
            this.dataEditorPID.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorPID.TabIndex = 0;
            this.dataEditorPID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPID_ListLoading);
            // 
            // dataLabelPID
            // 
            this.dataLabelPID.Location = new System.Drawing.Point(6, 18);
            this.dataLabelPID.Name = "dataLabelPID";
            this.dataLabelPID.Required = true;
            this.dataLabelPID.Size = new System.Drawing.Size(133, 19);
            this.dataLabelPID.TabIndex = 9;
            this.dataLabelPID.Text = "PID";
            // 
            // groupBoxDailyServicesData
            // 
            this.groupBoxDailyServicesData.Controls.Add(this.dataEditorMedicalNoteDate);
            this.groupBoxDailyServicesData.Controls.Add(this.dataEditorMedicalNoteSerialNumber);
            this.groupBoxDailyServicesData.Controls.Add(this.dataLabelDailyServiceDate);
            this.groupBoxDailyServicesData.Controls.Add(this.dataLabelDailyServiceNo);
            this.groupBoxDailyServicesData.Location = new System.Drawing.Point(7, 304);
            this.groupBoxDailyServicesData.Name = "groupBoxDailyServicesData";
            this.groupBoxDailyServicesData.Size = new System.Drawing.Size(732, 48);
            this.groupBoxDailyServicesData.TabIndex = 3;
            this.groupBoxDailyServicesData.TabStop = false;
            this.groupBoxDailyServicesData.Text = "Daily Register Data";
            // 
            // dataEditorMedicalNoteDate
            // 
            this.dataEditorMedicalNoteDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "SERVICE_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteDate, true);
            this.dataEditorMedicalNoteDate.Location = new System.Drawing.Point(487, 18);
            this.dataEditorMedicalNoteDate.Name = "dataEditorMedicalNoteDate";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteDate, true);
            this.dataEditorMedicalNoteDate.Size = new System.Drawing.Size(230, 22);
            this.dataEditorMedicalNoteDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateEdit;
            this.dataEditorMedicalNoteDate.TabIndex = 1;
            // 
            // dataEditorMedicalNoteSerialNumber
            // 
            this.dataEditorMedicalNoteSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "DAILY_SERVICE_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteSerialNumber, true);
            this.dataEditorMedicalNoteSerialNumber.Location = new System.Drawing.Point(144, 18);
            this.dataEditorMedicalNoteSerialNumber.MaxLength = 20;
            this.dataEditorMedicalNoteSerialNumber.Name = "dataEditorMedicalNoteSerialNumber";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteSerialNumber, true);
            this.dataEditorMedicalNoteSerialNumber.Size = new System.Drawing.Size(205, 22);
            this.dataEditorMedicalNoteSerialNumber.TabIndex = 0;
            // 
            // dataLabelDailyServiceDate
            // 
            this.dataLabelDailyServiceDate.Location = new System.Drawing.Point(362, 19);
            this.dataLabelDailyServiceDate.Name = "dataLabelDailyServiceDate";
            this.dataLabelDailyServiceDate.Required = true;
            this.dataLabelDailyServiceDate.Size = new System.Drawing.Size(119, 17);
            this.dataLabelDailyServiceDate.TabIndex = 1;
            this.dataLabelDailyServiceDate.Text = "Date";
            // 
            // dataLabelDailyServiceNo
            // 
            this.dataLabelDailyServiceNo.Location = new System.Drawing.Point(5, 19);
            this.dataLabelDailyServiceNo.Name = "dataLabelDailyServiceNo";
            this.dataLabelDailyServiceNo.Required = true;
            this.dataLabelDailyServiceNo.Size = new System.Drawing.Size(146, 21);
            this.dataLabelDailyServiceNo.TabIndex = 0;
            this.dataLabelDailyServiceNo.Text = "Daily Register No";
            // 
            // dataLabelDailyServices
            // 
            this.dataLabelDailyServices.Location = new System.Drawing.Point(5, 361);
            this.dataLabelDailyServices.Name = "dataLabelDailyServices";
            this.dataLabelDailyServices.Size = new System.Drawing.Size(249, 16);
            this.dataLabelDailyServices.TabIndex = 4;
            this.dataLabelDailyServices.Text = "Daily Services";
            // 
            // bindingSourceDailyServicesList
            // 
            this.bindingSourceDailyServicesList.DataMember = "PID_DAILY_SERVICES_LIST_View";
            this.bindingSourceDailyServicesList.DataSource = this.dailyServicesDataSet;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorMedicalNoteSpeciality
            // 
            this.dataEditorMedicalNoteSpeciality.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "MEDICAL_NOTE_SPECIALITY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteSpeciality, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteSpeciality, this.dataLabelMedicalNoteSpeciality);
            this.dataEditorMedicalNoteSpeciality.ListDataSource = this.sPECIALITIESBindingSource;
            this.dataEditorMedicalNoteSpeciality.ListDisplayMember = "NAME";
            this.dataEditorMedicalNoteSpeciality.ListValueMember = "ID";
            this.dataEditorMedicalNoteSpeciality.Location = new System.Drawing.Point(144, 93);
            this.dataEditorMedicalNoteSpeciality.Name = "dataEditorMedicalNoteSpeciality";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteSpeciality, true);
            this.dataEditorMedicalNoteSpeciality.Size = new System.Drawing.Size(573, 22);
            this.dataEditorMedicalNoteSpeciality.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorMedicalNoteSpeciality.TabIndex = 6;
            // 
            // sPECIALITIESBindingSource
            // 
            this.sPECIALITIESBindingSource.DataMember = "SPECIALITIES";
            this.sPECIALITIESBindingSource.DataSource = this.dailyServicesDataSet;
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
            // dataEditorMedicalNoteDisease
            // 
            this.dataEditorMedicalNoteDisease.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "MEDICAL_NOTE_DISEASE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteDisease, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteDisease, this.dataLabelDisease);
            this.dataEditorMedicalNoteDisease.ListDataSource = this.dISEASESBindingSource;
            this.dataEditorMedicalNoteDisease.ListDisplayMember = "DESCRIPTION";
            this.dataEditorMedicalNoteDisease.ListValueMember = "ID";
            this.dataEditorMedicalNoteDisease.Location = new System.Drawing.Point(144, 67);
            this.dataEditorMedicalNoteDisease.Name = "dataEditorMedicalNoteDisease";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteDisease, true);
            this.dataEditorMedicalNoteDisease.Size = new System.Drawing.Size(573, 22);
            this.dataEditorMedicalNoteDisease.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorMedicalNoteDisease.TabIndex = 5;
            this.dataEditorMedicalNoteDisease.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalNoteDisease_ListLoading);
            // 
            // dISEASESBindingSource
            // 
            this.dISEASESBindingSource.DataMember = "DISEASES";
            this.dISEASESBindingSource.DataSource = this.dailyServicesDataSet;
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
            // dataEditorMedicalNoteContractNo
            // 
            this.dataEditorMedicalNoteContractNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "MEDICAL_NOTE_CONTRACT_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteContractNo, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteContractNo, this.dataLabelMedicalNoteContractNo);
            this.dataEditorMedicalNoteContractNo.Location = new System.Drawing.Point(487, 41);
            this.dataEditorMedicalNoteContractNo.MaxLength = 25;
            this.dataEditorMedicalNoteContractNo.Name = "dataEditorMedicalNoteContractNo";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteContractNo, true);
            this.dataEditorMedicalNoteContractNo.Size = new System.Drawing.Size(230, 22);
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
            // dataEditorMedicalNoteStencilNo
            // 
            this.dataEditorMedicalNoteStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "MEDICAL_NOTE_STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteStencilNo, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteStencilNo, this.dataLabelMedicalNoteStencilNo);
            this.dataEditorMedicalNoteStencilNo.ListDataSource = this.bindingSourceOrgUnitPhysicians;
            this.dataEditorMedicalNoteStencilNo.ListDisplayMember = "STENCIL";
            this.dataEditorMedicalNoteStencilNo.ListValueMember = "STENCIL";
            this.dataEditorMedicalNoteStencilNo.Location = new System.Drawing.Point(487, 14);
            this.dataEditorMedicalNoteStencilNo.MaxLength = 6;
            this.dataEditorMedicalNoteStencilNo.Name = "dataEditorMedicalNoteStencilNo";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteStencilNo, true);
            this.dataEditorMedicalNoteStencilNo.Size = new System.Drawing.Size(105, 22);
            this.dataEditorMedicalNoteStencilNo.TabIndex = 2;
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
            // dataEditor1
            // 
            this.dataEditor1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "MEDICAL_NOTE_DATA", true));
            this.dataValidator.SetDirtyCheck(this.dataEditor1, true);
            this.dataValidator.SetLabel(this.dataEditor1, this.dataLabelMedicalNoteDate);
            this.dataEditor1.Location = new System.Drawing.Point(144, 42);
            this.dataEditor1.Name = "dataEditor1";
            this.dataValidator.SetRequired(this.dataEditor1, true);
            this.dataEditor1.Size = new System.Drawing.Size(205, 22);
            this.dataEditor1.Style = Garrirex.Applications.Framework.DataEditorStyle.DateEdit;
            this.dataEditor1.TabIndex = 3;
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
            // dataEditorSerialNumber
            // 
            this.dataEditorSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "MEDICAL_NOTE_SERIAL_NUMBER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSerialNumber, true);
            this.dataValidator.SetLabel(this.dataEditorSerialNumber, this.dataLabelMedicalNoteNumber);
            this.dataEditorSerialNumber.Location = new System.Drawing.Point(232, 16);
            this.dataEditorSerialNumber.MaxLength = 7;
            this.dataEditorSerialNumber.Name = "dataEditorSerialNumber";
            this.dataValidator.SetRequired(this.dataEditorSerialNumber, true);
            this.dataEditorSerialNumber.Size = new System.Drawing.Size(117, 22);
            this.dataEditorSerialNumber.TabIndex = 1;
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
            // dataEditorMedicalNoteSerialCode
            // 
            this.dataEditorMedicalNoteSerialCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDailyServices, "MEDICAL_NOTE_SERIAL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalNoteSerialCode, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalNoteSerialCode, this.dataLabelMedicalNoteNumber);
            this.dataEditorMedicalNoteSerialCode.Location = new System.Drawing.Point(144, 16);
            this.dataEditorMedicalNoteSerialCode.MaxLength = 6;
            this.dataEditorMedicalNoteSerialCode.Name = "dataEditorMedicalNoteSerialCode";
            this.dataValidator.SetRequired(this.dataEditorMedicalNoteSerialCode, true);
            this.dataEditorMedicalNoteSerialCode.Size = new System.Drawing.Size(82, 22);
            this.dataEditorMedicalNoteSerialCode.TabIndex = 0;
            // 
            // dataEditorTotalPoints
            // 
            this.dataEditorTotalPoints.Enabled = false;
            this.dataValidator.SetLabel(this.dataEditorTotalPoints, this.dataLabelTotalServices);
            this.dataEditorTotalPoints.Location = new System.Drawing.Point(617, 517);
            this.dataEditorTotalPoints.Name = "dataEditorTotalPoints";
            this.dataEditorTotalPoints.Size = new System.Drawing.Size(114, 22);
            this.dataEditorTotalPoints.TabIndex = 9;
            // 
            // dataLabelTotalServices
            // 
            this.dataLabelTotalServices.Location = new System.Drawing.Point(494, 519);
            this.dataLabelTotalServices.Name = "dataLabelTotalServices";
            this.dataLabelTotalServices.Size = new System.Drawing.Size(129, 19);
            this.dataLabelTotalServices.TabIndex = 8;
            this.dataLabelTotalServices.Text = "Total Services";
            // 
            // gridControlDailyServices
            // 
            this.gridControlDailyServices.AutoGenerateColumns = false;
            this.gridControlDailyServices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumnCode,
            this.dataGridViewTextBoxColumnDescription,
            this.dataGridViewCalendarColumnDate,
            this.dataGridViewTextBoxColumnNotes});
            this.gridControlDailyServices.DataSource = this.bindingSourceDailyServicesList;
            this.gridControlDailyServices.Location = new System.Drawing.Point(6, 380);
            this.gridControlDailyServices.Name = "gridControlDailyServices";
            this.gridControlDailyServices.Size = new System.Drawing.Size(733, 131);
            this.gridControlDailyServices.TabIndex = 5;
            this.gridControlDailyServices.TabStop = false;
            // 
            // dataGridViewTextBoxColumnCode
            // 
            this.dataGridViewTextBoxColumnCode.DataPropertyName = "CODE";
            this.dataGridViewTextBoxColumnCode.HeaderText = "CODE";
            this.dataGridViewTextBoxColumnCode.Name = "dataGridViewTextBoxColumnCode";
            this.dataGridViewTextBoxColumnCode.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnDescription
            // 
            this.dataGridViewTextBoxColumnDescription.DataPropertyName = "DESCRIPTION";
            this.dataGridViewTextBoxColumnDescription.FillWeight = 335F;
            this.dataGridViewTextBoxColumnDescription.HeaderText = "DESCRIPTION";
            this.dataGridViewTextBoxColumnDescription.Name = "dataGridViewTextBoxColumnDescription";
            this.dataGridViewTextBoxColumnDescription.ReadOnly = true;
            this.dataGridViewTextBoxColumnDescription.Width = 335;
            // 
            // dataGridViewCalendarColumnDate
            // 
            this.dataGridViewCalendarColumnDate.DataPropertyName = "DATE";
            this.dataGridViewCalendarColumnDate.HeaderText = "DATE";
            this.dataGridViewCalendarColumnDate.Name = "dataGridViewCalendarColumnDate";
            this.dataGridViewCalendarColumnDate.ReadOnly = true;
            this.dataGridViewCalendarColumnDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumnNotes
            // 
            this.dataGridViewTextBoxColumnNotes.DataPropertyName = "NOTES";
            this.dataGridViewTextBoxColumnNotes.FillWeight = 250F;
            this.dataGridViewTextBoxColumnNotes.HeaderText = "NOTES";
            this.dataGridViewTextBoxColumnNotes.Name = "dataGridViewTextBoxColumnNotes";
            this.dataGridViewTextBoxColumnNotes.ReadOnly = true;
            this.dataGridViewTextBoxColumnNotes.Width = 250;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(5, 517);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(82, 28);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(93, 517);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(82, 28);
            this.btnEdit.TabIndex = 7;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(181, 517);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(82, 28);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // groupBoxMedicalNoteData
            // 
            this.groupBoxMedicalNoteData.Controls.Add(this.buttonPhysician);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteSpeciality);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteSpeciality);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteDisease);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteContractNo);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteStencilNo);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditor1);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorSerialNumber);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataEditorMedicalNoteSerialCode);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelDisease);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteContractNo);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteStencilNo);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteDate);
            this.groupBoxMedicalNoteData.Controls.Add(this.dataLabelMedicalNoteNumber);
            this.groupBoxMedicalNoteData.Location = new System.Drawing.Point(6, 169);
            this.groupBoxMedicalNoteData.Name = "groupBoxMedicalNoteData";
            this.groupBoxMedicalNoteData.Size = new System.Drawing.Size(732, 127);
            this.groupBoxMedicalNoteData.TabIndex = 2;
            this.groupBoxMedicalNoteData.TabStop = false;
            this.groupBoxMedicalNoteData.Text = "Medical Note Data";
            // 
            // buttonPhysician
            // 
            this.buttonPhysician.Location = new System.Drawing.Point(599, 14);
            this.buttonPhysician.Name = "buttonPhysician";
            this.buttonPhysician.Size = new System.Drawing.Size(97, 23);
            this.buttonPhysician.TabIndex = 7;
            this.buttonPhysician.Text = "Physicians";
            this.buttonPhysician.UseVisualStyleBackColor = true;
            this.buttonPhysician.Click += new System.EventHandler(this.buttonPhysician_Click);
            // 
            // bindingSourceMedicalPackage
            // 
            this.bindingSourceMedicalPackage.DataMember = "MEDICAL_PACKAGES";
            this.bindingSourceMedicalPackage.DataSource = this.dailyServicesDataSet;
            // 
            // DailyServicesEditDialog
            // 
            this.ClientSize = new System.Drawing.Size(747, 610);
            this.Controls.Add(this.dataEditorTotalPoints);
            this.Controls.Add(this.dataLabelTotalServices);
            this.Controls.Add(this.groupBoxMedicalNoteData);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.gridControlDailyServices);
            this.Controls.Add(this.dataLabelDailyServices);
            this.Controls.Add(this.groupBoxDailyServicesData);
            this.Controls.Add(this.groupBoxPatientData);
            this.Controls.Add(this.groupBoxDoctorDetails);
            this.Name = "DailyServicesEditDialog";
            this.Load += new System.EventHandler(this.DailyServicesEditDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DailyServicesEditDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxDoctorDetails, 0);
            this.Controls.SetChildIndex(this.groupBoxPatientData, 0);
            this.Controls.SetChildIndex(this.groupBoxDailyServicesData, 0);
            this.Controls.SetChildIndex(this.dataLabelDailyServices, 0);
            this.Controls.SetChildIndex(this.gridControlDailyServices, 0);
            this.Controls.SetChildIndex(this.btnAdd, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnDelete, 0);
            this.Controls.SetChildIndex(this.groupBoxMedicalNoteData, 0);
            this.Controls.SetChildIndex(this.dataLabelTotalServices, 0);
            this.Controls.SetChildIndex(this.dataEditorTotalPoints, 0);
            this.groupBoxDoctorDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDailyServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyServicesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pHYSICIANSBindingSource)).EndInit();
            this.groupBoxPatientData.ResumeLayout(false);
            this.groupBoxDailyServicesData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDailyServicesList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sPECIALITIESBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dISEASESBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDailyServices)).EndInit();
            this.groupBoxMedicalNoteData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalPackage)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion

        #region Private methods

        /// <summary>
        /// Localizes component.
        /// </summary>
        private void LocaliseComponent()
        {
            // Replaces the designer's literal texts with resource strings. It must run after
            // InitializeComponent, or the designer values would overwrite these.
            this.groupBoxDoctorDetails.Text = Resources.EditServiceFormDoctorDetailsText;
            this.dataLabelStencilNo.Text = Resources.EditServiceFormStencilNoText;
            this.dataLabelContractCode.Text = Resources.EditServiceFormContractCodeText;
            this.dataLabelServicePack.Text = Resources.EditServiceFormServicePackText;

            this.groupBoxPatientData.Text = Resources.EditServiceFormPatientDetailsText;
            this.dataLabelPID.Text = Resources.EditServiceFormPIDText;
            this.dataLabelFirstName.Text = Resources.EditServiceFormFirstNameText;
            this.dataLabelLastName.Text = Resources.EditServiceFormLastNameText;
            this.dataLabelOrgUnit.Text = Resources.EditServiceFormOrgUnitText;
            this.dataLabelPersonType.Text = Resources.LabelPersonType;

            this.dataLabelTotalServices.Text = Resources.TotalValueLabel;

            this.groupBoxDailyServicesData.Text = Resources.DailyServicesRegisterDataText;
            this.dataLabelDailyServiceNo.Text = Resources.DailyServiceNoDataLabel;
            this.dataLabelDailyServiceDate.Text = Resources.DailyServiceDateLabel;
            this.dataLabelDailyServices.Text = Resources.DailyServiceListDataLabel;

            this.groupBoxMedicalNoteData.Text = Resources.ParaclinicServiceDialogMedicalNoteText;
            this.dataLabelMedicalNoteNumber.Text = Resources.ParaclinicServiceDialogMedicalNoteNumberText;
            this.dataLabelMedicalNoteDate.Text = Resources.ParaclinicServiceDialogMedicalNoteDateText;
            this.dataLabelMedicalNoteStencilNo.Text = Resources.ParaclinicServiceDialogMedicalNoteStencilNoText;
            this.dataLabelMedicalNoteContractNo.Text = Resources.ParaclinicServiceDialogMedicalNoteContractText;
            this.dataLabelDisease.Text = Resources.ParaclinicServiceDialogMedicalNoteDiseaseText;
            this.dataLabelMedicalNoteSpeciality.Text = Resources.ParaclinicServiceDialogMedicalNoteSpecialityText;

            this.dataGridViewTextBoxColumnCode.HeaderText = Resources.ServicesColumnCodeText;
            this.dataGridViewTextBoxColumnDescription.HeaderText = Resources.ServicesColumnDescriptionText;
            this.dataGridViewCalendarColumnDate.HeaderText = Resources.ServicesColumnDateText;
            this.dataGridViewTextBoxColumnNotes.HeaderText = Resources.ServicesColumnNoteText;

			this.btnAdd.Text = Resources.ButtonAdd;
            this.btnEdit.Text = Resources.ButtonEdit;
            this.btnDelete.Text = Resources.ButtonRemove; 
            
            this.buttonPhysician.Text = Resources.EditServiceFormPhysicianButtonText;
        }

        /// <summary>
		/// Init selectors for all data editors
		/// </summary>
		private void SetListSources()
		{
			// Each SelectorColumn takes a data column name, a caption, a width and an optional
			// column type. Taking names from the typed tables keeps them in step with the schema.
			this.dataEditorMedicalNoteStencilNo.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.STENCILColumn.ColumnName, Resources.LabelSelectorStencilNo, 50),
				new SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.PHYSICIAN_NAMEColumn.ColumnName, Resources.LabelSelectorName, 200),

				new SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.CONTRACT_NOColumn.ColumnName, Resources.LabelSelectorContractNo, 60),
				new SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.SPECIALITY_NAMEColumn.ColumnName, Resources.LabelSelectorSpecialityName, 100),

				new SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 90, SelectorColumnsTypes.Date),
				new SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 90, SelectorColumnsTypes.Date)
			});

			// The PID selector takes its column names from the PERSONS table, whichever table Load
			// later sets as its list source.
			this.dataEditorPID.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.dailyServicesDataSet.PERSONS.PIDColumn.ColumnName,
					Resources.LabelSelectorPID, 100),
				new SelectorColumn(this.dailyServicesDataSet.PERSONS.LAST_NAMEColumn.ColumnName,
					Resources.LabelSelectorLastName, 120),
				new SelectorColumn(this.dailyServicesDataSet.PERSONS.FIRST_NAMEColumn.ColumnName,
					Resources.LabelSelectorFirstName, 120),		
			});

			this.dataEditorStencilNo.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.dailyServicesDataSet.PHYSICIANS.STENCIL_NOColumn.ColumnName,
					Resources.LabelSelectorStencilNo, 150),
				new SelectorColumn(this.dailyServicesDataSet.PHYSICIANS.NAMEColumn.ColumnName,
					Resources.LabelSelectorName, 250),
				new SelectorColumn(this.dailyServicesDataSet.PHYSICIANS.VALID_FROMColumn.ColumnName,
					Resources.LabelSelectorValidFrom, 150, SelectorColumnsTypes.Date),
				new SelectorColumn(this.dailyServicesDataSet.PHYSICIANS.VALID_TOColumn.ColumnName,
					Resources.LabelSelectorValidTo, 150, SelectorColumnsTypes.Date),	
			});

			this.dataEditorServicePack.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.dailyServicesDataSet.MEDICAL_PACKAGES.CODEColumn.ColumnName,
					Resources.LabelSelectorCode, 100),
				new SelectorColumn(this.dailyServicesDataSet.MEDICAL_PACKAGES.NAMEColumn.ColumnName,
					Resources.LabelSelectorName, 320),
				new SelectorColumn(this.dailyServicesDataSet.MEDICAL_PACKAGES.VALID_FROMColumn.ColumnName,
					Resources.LabelSelectorValidFrom, 100, SelectorColumnsTypes.Date),
				new SelectorColumn(this.dailyServicesDataSet.MEDICAL_PACKAGES.VALID_TOColumn.ColumnName,
					Resources.LabelSelectorValidTo, 100, SelectorColumnsTypes.Date)
			});

			// The person-type editor is the only one here whose list source is set directly to a
			// table, right after these columns.
			this.dataEditorPersonType.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.dailyServicesDataSet.PERSON_TYPES.CODEColumn.ColumnName,
					Resources.LabelSelectorCode, 80),
				new SelectorColumn(this.dailyServicesDataSet.PERSON_TYPES.DESCRIPTIONColumn.ColumnName,
					Resources.LabelSelectorDescription, 400)});

			this.dataEditorMedicalNoteDisease.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.dailyServicesDataSet.DISEASES.CODEColumn.ColumnName,
					Resources.LabelSelectorCode, 100),
				new SelectorColumn(this.dailyServicesDataSet.DISEASES.DESCRIPTIONColumn.ColumnName,
					Resources.LabelSelectorDescription, 300),
				new SelectorColumn(this.dailyServicesDataSet.DISEASES.VALID_FROMColumn.ColumnName,
					Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
				new SelectorColumn(this.dailyServicesDataSet.DISEASES.VALID_TOColumn.ColumnName,
					Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date),
			});

			this.dataEditorMedicalNoteSpeciality.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.dailyServicesDataSet.SPECIALITIES.CODEColumn.ColumnName,
					Resources.LabelSelectorCode, 100),
				new SelectorColumn(this.dailyServicesDataSet.SPECIALITIES.NAMEColumn.ColumnName,
					Resources.LabelSelectorName, 200),
				new SelectorColumn(this.dailyServicesDataSet.SPECIALITIES.VALID_FROMColumn.ColumnName,
					Resources.LabelSelectorValidFrom, 150, SelectorColumnsTypes.Date),
				new SelectorColumn(this.dailyServicesDataSet.SPECIALITIES.VALID_TOColumn.ColumnName,
					Resources.LabelSelectorValidTo, 150, SelectorColumnsTypes.Date)});

			//set data source
			this.dataEditorPersonType.ListDataSource = this.dailyServicesDataSet.PERSON_TYPES;

			// These values override the designer's MaxLength of 6 and 7. The serial code gets
			// separate minimum and maximum lengths. The serial number uses one setting for both
			// bounds, so its length must match exactly; with a setting of 7, only 7 characters
			// pass.
			this.dataEditorMedicalNoteSerialCode.MaxLength = Settings.Default.MedicalNoteSerialCodeMaxLength;
			this.dataValidator.SetMaxLength(this.dataEditorMedicalNoteSerialCode, Settings.Default.MedicalNoteSerialCodeMaxLength);
			this.dataValidator.SetMinLength(this.dataEditorMedicalNoteSerialCode, Settings.Default.MedicalNoteSerialCodeMinLength);
			this.dataEditorSerialNumber.MaxLength = Settings.Default.MedicalNoteSerialNumberLength;
			this.dataValidator.SetMaxLength(this.dataEditorSerialNumber, Settings.Default.MedicalNoteSerialNumberLength);
			this.dataValidator.SetMinLength(this.dataEditorSerialNumber, Settings.Default.MedicalNoteSerialNumberLength);
		}

        /// <summary>
        ///  Loads additional data depending on the service data
        /// </summary>
        private void LoadAdditionals()
        {
            // Current is null when the binding source has no rows; in that case the lookups are
            // loaded for the operate date.
            DataRowView current = (DataRowView)this.bindingSourceDailyServices.Current;
            if (current != null)
            {
                DailyServicesDataSet.PID_DAILY_SERVICESRow serviceRow = (DailyServicesDataSet.PID_DAILY_SERVICESRow)current.Row;
                // The same date is passed as both bounds. With no service date yet,
                // AuditInfo.OperateDate stands in.
                DateTime date = serviceRow.IsSERVICE_DATENull() ? AuditInfo.OperateDate : serviceRow.SERVICE_DATE;
                this.dailyServicesDataSet.LoadAdditionals(date, date);
            }
            else
            {
                this.dailyServicesDataSet.LoadAdditionals(AuditInfo.OperateDate, AuditInfo.OperateDate);
            }
        } 

        /// <summary>
        /// Totals the TARIFF of the service lines and shows it with two decimals. Call it after any
        /// change to the list.
        /// </summary>
        private void CalculateTotals()
        {
            // Stays 0 when every row is deleted or has no tariff, giving "0.00".
            decimal total = 0;

            foreach (DailyServicesDataSet.PID_DAILY_SERVICES_LIST_ViewRow row in this.dailyServicesDataSet.PID_DAILY_SERVICES_LIST_View)
            {
                // Deleted rows are skipped because reading a field of a deleted DataRow throws.
                // Example: tariffs 10.5 and 4, plus a deleted row of 3, give 14.5, shown as
                // "14.50" in a culture that uses a dot for decimals.
                if (row.RowState != DataRowState.Deleted && !row.IsTARIFFNull())
                {
                    total += row.TARIFF;
                }
            }
            this.dataEditorTotalPoints.Text = string.Format("{0:n2}", total);
        }

        /// <summary>
        /// Copies the physician's contract number and speciality into the medical note editors
        /// through their Value, which writes back to the bound record. It does nothing if the
        /// physicians are not yet loaded or the row is null, which GetSelectedRow can return.
        /// </summary>
        private void UpdateTextFields(OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow pRow)
        {
            if (this.orgUnitPhysiciansLoaded == false || pRow == null)
                return;

            // A row is required in the physician binding source as well, even though the values
            // come from pRow itself.
            if (this.bindingSourceOrgUnitPhysicians.Current != null)
            {
                if (!pRow.IsCONTRACT_NONull()) this.dataEditorMedicalNoteContractNo.Value = pRow.CONTRACT_NO;
                if (!pRow.IsSPECIALITY_NAMENull()) this.dataEditorMedicalNoteSpeciality.Value = pRow.SPECIALITY_ID;
            }
        }

        /// <summary>
        /// Linear search of the physician table by ID, skipping deleted rows whose fields cannot be
        /// read. Returns null when there is no match, for example when the physician is not valid
        /// on the loaded date.
        /// </summary>
        OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow GetSelectedRow(int rowID)
        {
            foreach (OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow row in this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS)
            {
                if (row.RowState != DataRowState.Deleted && row.ID == rowID)
                    return row;
            }
            return null;
        }

        /// <summary>
        /// Returns true only when the physician list's current row has exactly the stencil typed in
        /// the editor. The string comparison is case-sensitive, so "a12" does not match "A12".
        /// </summary>
        private bool UpdateFieldsForStencilNo()
        {
            DataRowView dataRowView = this.bindingSourceOrgUnitPhysicians.Current as DataRowView;
            if (dataRowView != null)
            {
                OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow row = (OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow)dataRowView.Row;
                if (row.STENCIL == this.dataEditorMedicalNoteStencilNo.Text)
                {
                    // On a match, contract and speciality come from the physician row and are
                    // locked, so they cannot differ from the chosen physician.
                    UpdateTextFields(row);
                    this.dataEditorMedicalNoteContractNo.ReadOnly = true;
                    this.dataEditorMedicalNoteSpeciality.ReadOnly = true;
                    return true;
                }
            }
            // With no match, both fields are unlocked so the user can enter them by hand.
            this.dataEditorMedicalNoteContractNo.ReadOnly = false;
            this.dataEditorMedicalNoteSpeciality.ReadOnly = false;
            return false;
        }

        #endregion

        #region Control event handlers

        /// <summary>
        /// F1 opens contextual help for this form; other keys pass through unchanged.
        /// </summary>
        void DailyServicesEditDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }
        /// <summary>
        /// Prepares the record, the lookup lists, the physician list and the total. It branches on
        /// databaseId: 0 means a new record, and any other value loads an existing one.
        /// </summary>
        void DailyServicesEditDialog_Load(object sender, EventArgs e)
        {
            // Defaults to the audit operate date. The edit path replaces it with the service date,
            // and it then sets the date for the physician load below.
            DateTime operateDate = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;

            if (this.databaseId == 0)
            {
                this.Text = Resources.DailyServiceFormAddText;

                // After AddNew, Current is the new row, so the cast on the next line reads that
                // row.
                this.bindingSourceDailyServices.AddNew();
                DailyServicesDataSet.PID_DAILY_SERVICESRow serviceRow = (DailyServicesDataSet.PID_DAILY_SERVICESRow)((DataRowView)bindingSourceDailyServices.Current).Row;
                // The new record takes its contract, register date and organisational unit from
                // AuditInfo. It gets no PID or names unless a person row was supplied.
                serviceRow.CONTRACT_NO = Garrirex.Applications.Generic.Properties.AuditInfo.ContractNo;
                serviceRow.SERVICE_DATE = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
                serviceRow.ORG_UNIT_ID = Garrirex.Applications.Generic.Properties.AuditInfo.CompanyOrgUnitId;

                this.dataEditorOrgUnit.ListDataSource = this.dailyServicesDataSet.ORG_UNITS;
                this.dataEditorServicePack.ListDataSource = this.bindingSourceMedicalPackage;
                // Runs after SERVICE_DATE has been set, so the lookups load for the operate date.
                LoadAdditionals();

                if (this.personsListRow != null)
                {
                    serviceRow.PID = this.personsListRow.PID;

                    // The PID list source follows the kind of person supplied. If neither row was
                    // given, it stays unset, and dataEditorPID_ListItemChanged then returns early.
                    this.dataEditorPID.ListDataSource = this.dailyServicesDataSet.PERSONS;

                    serviceRow.FIRST_NAME = personsListRow.FIRST_NAME;
                    serviceRow.LAST_NAME = personsListRow.LAST_NAME;
                }
                else if (this.foreignListRow != null)
                {
                    serviceRow.PID = this.foreignListRow.PID;

                    this.dataEditorPID.ListDataSource = this.dailyServicesDataSet.FOREIGN_PERSONS;
                    
                    serviceRow.FIRST_NAME = foreignListRow.FIRST_NAME;
                    serviceRow.LAST_NAME = foreignListRow.LAST_NAME;
                }
                // Commits the new row to the table so it is present as an added row when saving,
                // or removed again by RejectChanges.
                this.bindingSourceDailyServices.EndEdit();
            }
            else
            {
                // Binding is suspended while the data set is refilled so that the editors are not
                // updated row by row. ResumeBinding below reconnects them to the loaded record.
                this.bindingSourceDailyServices.SuspendBinding();
                this.Text = Resources.DailyServiceFormEditText;

                // Current must be the loaded record after this call, because the next line casts
                // it without a null check.
                this.dailyServicesDataSet.LoadDailyServices(this.databaseId, ref this.orgUnitPhysiciansDataset);
                DailyServicesDataSet.PID_DAILY_SERVICESRow serviceRow = (DailyServicesDataSet.PID_DAILY_SERVICESRow)((DataRowView)bindingSourceDailyServices.Current).Row;

                // The returned flag decides below whether PID choices come from PERSONS or
                // FOREIGN_PERSONS.
                this.isAutohton = this.dailyServicesDataSet.LoadAutohtonPersons(serviceRow.PID);
                this.dataEditorOrgUnit.ListDataSource = this.dailyServicesDataSet.ORG_UNITS;
                this.dataEditorServicePack.ListDataSource = this.bindingSourceMedicalPackage;

                LoadAdditionals();

                if (this.isAutohton == true)
                {
                    this.dataEditorPID.ListDataSource = this.dailyServicesDataSet.PERSONS;
                }
                else
                {
                    this.dataEditorPID.ListDataSource = this.dailyServicesDataSet.FOREIGN_PERSONS;
                }

                // For an existing record, physicians are loaded for its register date instead of
                // the operate date.
                if (!serviceRow.IsSERVICE_DATENull())
                {
                    operateDate = serviceRow.SERVICE_DATE;
                }

                this.bindingSourceDailyServices.ResumeBinding();
            }
            // Loads the physicians once; the ListLoading handler for the stencil editor then finds
            // the flag set and skips its own load.
            if (this.orgUnitPhysiciansLoaded == false)
            {
                this.orgUnitPhysiciansDataset.Load(operateDate);
                this.orgUnitPhysiciansLoaded = true;
            }
            // Find returns -1 when no physician has this stencil. Otherwise the list moves to that
            // row so UpdateFieldsForStencilNo compares against it.
            int stencilIndex = this.bindingSourceOrgUnitPhysicians.Find("STENCIL", this.dataEditorMedicalNoteStencilNo.Text);
            if (stencilIndex >= 0)
            {
                this.bindingSourceOrgUnitPhysicians.Position = stencilIndex;
                this.UpdateFieldsForStencilNo();
            }

            // Subscribed only now, so list changes raised while Load seeds the PID do not
            // overwrite the seeded names.
            this.dataEditorPID.ListItemChanged += new DataEditor.ListItemChangedEventHandler(dataEditorPID_ListItemChanged);

            this.CalculateTotals();
        }

        /// <summary>
        /// Saves on OK and discards otherwise. It is skipped when another handler has already
        /// cancelled the close.
        /// </summary>
        void DailyServicesEditDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (e.Cancel == false)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // Pending edits in both binding sources are committed first; otherwise
                        // values still being edited would be left out of the save.
                        this.bindingSourceDailyServices.EndEdit();
                        this.bindingSourceDailyServicesList.EndEdit();
                        this.dailyServicesDataSet.SaveDailyServices();
                    }
                    else
                    {
                        // Drops the added record and any list rows added, edited or deleted
                        // through the child dialog, since they all live in this data set.
                        this.dailyServicesDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed save keeps the dialog open with its edits, so the user can correct them
                // and try again.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Copies PID and names from the chosen person into the record. Index -1 means nothing is
        /// selected.
        /// </summary>
        void dataEditorPID_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            if (e.Index == -1)
            {
                return;
            }

            DailyServicesDataSet.PID_DAILY_SERVICESRow currentRow = (DailyServicesDataSet.PID_DAILY_SERVICESRow)((DataRowView)this.bindingSourceDailyServices.Current).Row;
            object listSource = this.dataEditorPID.ListDataSource;
            if (listSource == null)
            {
                return;
            }
            // The list source is the table Load assigned, and e.Index points into its Rows. The
            // row's type decides which typed fields are copied; any other row type changes
            // nothing.
            DataRow dataRow = ((DataTable)listSource).Rows[e.Index];
            if (dataRow is DailyServicesDataSet.PERSONSRow)
            {
                DailyServicesDataSet.PERSONSRow selectedRow = (DailyServicesDataSet.PERSONSRow)dataRow;
                currentRow.PID = selectedRow.PID;
                currentRow.FIRST_NAME = selectedRow.FIRST_NAME;
                currentRow.LAST_NAME = selectedRow.LAST_NAME;
            }
            else if (dataRow is DailyServicesDataSet.FOREIGN_PERSONSRow)
            {
                DailyServicesDataSet.FOREIGN_PERSONSRow selectedRow = (DailyServicesDataSet.FOREIGN_PERSONSRow)dataRow;
                currentRow.PID = selectedRow.PID;
                currentRow.FIRST_NAME = selectedRow.FIRST_NAME;
                currentRow.LAST_NAME = selectedRow.LAST_NAME;
            }
        }

        /// <summary>
        /// Opens the child dialog to add a service line under the current record. Before the record
        /// has a database id, -1 is passed as its id.
        /// </summary>
        void btnAdd_Click(object sender, EventArgs e)
        {
            int serviceId;

            if (this.databaseId == 0)
            {
                serviceId = -1;
            }
            else
            {
                serviceId = this.databaseId;
            }

            // A service pack must be chosen first, because its CODE is passed to the child dialog.
            if (this.dataEditorServicePack.DisplayText == string.Empty)
            {
                Messages.ShowWarning(Resources.MessageMedicalPackageNotCompletedWarning);
                return;

            }
            // The cast works because Load set this editor's list source to
            // bindingSourceMedicalPackage; its current row is the chosen package.
            DataRowView drv = (DataRowView)((BindingSource)this.dataEditorServicePack.ListDataSource).Current;
            string serviceCode = drv["CODE"].ToString();
            // The shared data set is passed, so the new line lands in the table that
            // CalculateTotals reads on the next line.
            DailyServiceEditDialog.Display(this.dailyServicesDataSet, 0, serviceId, true, serviceCode);
            this.CalculateTotals();
        }

        /// <summary>
        /// Does nothing when no grid row is selected. Otherwise it applies the same service-pack
        /// check as Add and opens the selected line by its ID.
        /// </summary>
        void btnEdit_Click(object sender, EventArgs e)
        {
            if (this.bindingSourceDailyServicesList.Current != null)
            {
                if (this.dataEditorServicePack.DisplayText == string.Empty)
                {
                    Messages.ShowWarning(Resources.MessageMedicalPackageNotCompletedWarning);
                    return;
                }

                DataRowView drv = (DataRowView)((BindingSource)this.dataEditorServicePack.ListDataSource).Current;
                string serviceCode = drv["CODE"].ToString();

                DailyServicesDataSet.PID_DAILY_SERVICES_LIST_ViewRow row = (DailyServicesDataSet.PID_DAILY_SERVICES_LIST_ViewRow)((DataRowView)this.bindingSourceDailyServicesList.Current).Row;
                int serviceId;

                if (this.databaseId == 0)
                {
                    serviceId = -1;
                }
                else
                {
                    serviceId = this.databaseId;
                }
                // The child dialog edits the shared data set in place, so the total is recomputed
                // as soon as it returns.
                DailyServiceEditDialog.Display(this.dailyServicesDataSet, row.ID, serviceId, false, serviceCode);
                this.CalculateTotals();
            }
        }

        /// <summary>
        /// Deletes the selected service line after confirmation. The row is only marked deleted
        /// until the data set is saved, or removed if it was never saved.
        /// </summary>
        void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.bindingSourceDailyServicesList.Current == null)
            {
                Messages.ShowWarning(Resources.MessagesItemNotSelected);
                return;
            }

            if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveService))
            {
                DataRowView row = (DataRowView)this.bindingSourceDailyServicesList.Current;
                row.Delete();
                this.bindingSourceDailyServicesList.EndEdit();
            }
            // Runs even when the user declines, which just redraws the same total.
            this.CalculateTotals();
        }

        /// <summary>
        /// Loads lookups only while the disease table is empty, so reopening the list does not
        /// fetch again.
        /// </summary>
        void dataEditorMedicalNoteDisease_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (this.dailyServicesDataSet.DISEASES.Count == 0)
            {
                LoadAdditionals();
            }
        }

        /// <summary>
        /// Unlike the disease handler, these handlers reload the lookups every time their list
        /// opens, using the current service date.
        /// </summary>
        void dataEditorMedicalNoteSpeciality_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadAdditionals();
        }

        void dataEditorStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadAdditionals();
        }

        void dataEditorPID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadAdditionals();
        }

        /// <summary>
        /// Runs after field validation and adds cross-field rules. Each failure sets Handled and
        /// IsValid to false, shows one warning and returns, so only the first broken rule is
        /// reported.
        /// </summary>
        void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid == false)
            {
                return;
            }

            // Saving is refused while the service list table has no current rows. Rows marked
            // deleted do not count toward this total.
            if (this.dailyServicesDataSet.PID_DAILY_SERVICES_LIST_View.Select(string.Empty, string.Empty, DataViewRowState.CurrentRows).Length == 0)
            {
                e.Handled = true;
                e.IsValid = false;
                Messages.ShowWarning(Resources.MessagesDailyServicesIsEmptyWarning);
                return;
            }

            // The date rules apply only when a current record exists.
            DataRowView dataRowView = this.bindingSourceDailyServices.Current as DataRowView;
            if (dataRowView != null)
            {
                DailyServicesDataSet.PID_DAILY_SERVICESRow row = (DailyServicesDataSet.PID_DAILY_SERVICESRow)dataRowView.Row;
                // A null date is treated as unknown, and any rule that involves it is skipped.
                DateTime? medicalNoteDate = row.IsMEDICAL_NOTE_DATANull() ? null : (DateTime?)row.MEDICAL_NOTE_DATA;
                DateTime? operateDate = row.IsSERVICE_DATENull() ? null : (DateTime?)row.SERVICE_DATE;

                // The medical note may not be later than the register date. A note dated day 10
                // with a register dated day 9 is rejected.
                if (medicalNoteDate != null && operateDate != null)
                {
                    if (medicalNoteDate.Value > operateDate.Value)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.DailyServicesMedicalNoteDateGreatThanRegisterDateWarning);
                        return;
                    }
                }

                // The register date may not be later than the audit operate date. Time parts take
                // part in the comparison.
                if (operateDate != null && operateDate.Value > Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.DailyServicesRegisterDateGreatThanOperateDateWarning);
                    return;
                }

                // For each line not marked deleted: its date must not be earlier than the medical
                // note date or the register date, and not later than the operate date. With a
                // register date of day 5 and an operate date of day 8, only lines dated day 5 to
                // day 8 pass.
                foreach (DailyServicesDataSet.PID_DAILY_SERVICES_LIST_ViewRow item in this.dailyServicesDataSet.PID_DAILY_SERVICES_LIST_View)
                {
                    if (item.RowState != DataRowState.Deleted)
                    {
                        DateTime? serviceDate = item.IsDATENull() ? null : (DateTime?)item.DATE;
                        if (medicalNoteDate != null && serviceDate != null)
                        {
                            if (medicalNoteDate.Value > serviceDate.Value)
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.DailyServicesMedicalNoteDateGreatThanOneDailyServiceWarning);
                                return;
                            }
                        }

                        if (operateDate != null && serviceDate != null)
                        {
                            if (operateDate.Value > serviceDate.Value)
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.DailyServicesServiceDateLessThanRegisterDateWarning);
                                return;
                            }
                        }

                        if (serviceDate != null && serviceDate.Value > Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.DailyServicesServiceDateGreatThanOperateDateWarning);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the physicians only if they have not been loaded yet, using the medical note date,
        /// or the operate date when the note date is empty.
        /// </summary>
        void dataEditorMedicalNoteStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (this.orgUnitPhysiciansLoaded == false)
            {
                DateTime date = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
                if (this.bindingSourceDailyServices.Current != null)
                {
                    DataRowView drv = this.bindingSourceDailyServices.Current as DataRowView;
                    DailyServicesDataSet.PID_DAILY_SERVICESRow row = (DailyServicesDataSet.PID_DAILY_SERVICESRow)drv.Row;
                    date = row.IsMEDICAL_NOTE_DATANull() ? Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate : row.MEDICAL_NOTE_DATA;
                }
                this.orgUnitPhysiciansDataset.Load(date);
                this.orgUnitPhysiciansLoaded = true;
            }
        }

        /// <summary>
        /// Opens the stencil editor's selector, the same one its own drop-down shows.
        /// </summary>
        void buttonPhysician_Click(object sender, EventArgs e)
        {
            this.dataEditorMedicalNoteStencilNo.DisplaySelector();
        }

        #endregion

        #region SelectorDialog event handlers

        /// <summary>
        /// Creates a physician through its own dialog, which returns 0 when nothing was added. Then
        /// it reloads the list and selects the new entry.
        /// </summary>
        void dataEditorMedicalNoteStencilNo_AddNewRow(object sender, SelectorDialog.AddNewRowEventArgs e)
        {
            int physicionId = OrgUnitPhisiciansDialog.Display();
            if (physicionId != 0)
            {
                // Cleared before the reload so that UpdateTextFields stays inactive until the new
                // data is in place.
                this.orgUnitPhysiciansLoaded = false;

                DateTime date = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
                if (this.bindingSourceDailyServices.Current != null)
                {
                    DailyServicesDataSet.PID_DAILY_SERVICESRow itemRow = (DailyServicesDataSet.PID_DAILY_SERVICESRow)((DataRowView)this.bindingSourceDailyServices.Current).Row;
                    date = itemRow.IsMEDICAL_NOTE_DATANull() ? Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate : itemRow.MEDICAL_NOTE_DATA;
                }

                // Reloads for the medical note date, or the operate date when it is empty. A
                // physician not valid on that date is not found below.
                this.orgUnitPhysiciansDataset.Load(date);
                this.orgUnitPhysiciansLoaded = true;

                OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow pRow = this.GetSelectedRow(physicionId);
                // SelectedRow may be null when the new physician was not found; UpdateTextFields
                // then returns without changes.
                e.SelectedRow = pRow;
                UpdateTextFields(pRow);
            }
        }

        /// <summary>
        /// Opens the current physician for editing, then reloads the list and refreshes contract
        /// and speciality from the reloaded row.
        /// </summary>
        void dataEditorMedicalNoteStencilNo_EditRow(object sender, SelectorDialog.EditRowEventArgs e)
        {
            if (this.bindingSourceOrgUnitPhysicians.Current == null)
            {
                Messages.ShowWarning(Resources.MessagesItemNotSelected);
                return;
            }
            OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow itemRow = (OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow)((DataRowView)this.bindingSourceOrgUnitPhysicians.Current).Row;
            int physicionId = itemRow.ID;
            if (itemRow.IsIDNull() == false)
            {
                OrgUnitPhisiciansDialog.Display(physicionId);
            }

            // The list is reloaded whatever the edit dialog returned, so any change made there
            // appears here.
            this.orgUnitPhysiciansLoaded = false;

            DateTime date = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
            if (this.bindingSourceDailyServices.Current != null)
            {
                DailyServicesDataSet.PID_DAILY_SERVICESRow row = (DailyServicesDataSet.PID_DAILY_SERVICESRow)((DataRowView)this.bindingSourceDailyServices.Current).Row;
                date = row.IsMEDICAL_NOTE_DATANull() ? Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate : row.MEDICAL_NOTE_DATA;
            }

            this.orgUnitPhysiciansDataset.Load(date);
            this.orgUnitPhysiciansLoaded = true;

            // Looks the physician up again by ID in the reloaded table rather than reusing
            // itemRow.
            OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow pRow = this.GetSelectedRow(physicionId);
            UpdateTextFields(pRow);
        }

        /// <summary>
        /// Keeps contract and speciality in step with the typed stencil. It first checks the
        /// current physician row; failing that, it moves to the first row with this STENCIL and
        /// checks again.
        /// </summary>
        private void dataEditorMedicalNoteStencilNo_TextChanged(object sender, EventArgs e)
        {
            if (this.UpdateFieldsForStencilNo() == false)
            {
                int stencilIndex = this.bindingSourceOrgUnitPhysicians.Find("STENCIL", this.dataEditorMedicalNoteStencilNo.Text);
                // When Find returns -1, the fields stay unlocked from the first call and no
                // physician is selected.
                if (stencilIndex >= 0)
                {
                    this.bindingSourceOrgUnitPhysicians.Position = stencilIndex;
                    this.UpdateFieldsForStencilNo();
                }
            }
        }
        #endregion
    }
}

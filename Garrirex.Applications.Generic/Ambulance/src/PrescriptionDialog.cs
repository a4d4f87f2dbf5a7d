/*
 * Creates, copies or edits one prescription and its drug list in a data-bound dialog. Static
 * Display overloads set fields such as databaseId, copyPrescription, the person row and preset
 * values before ShowDialog, and the Load handler reads them to choose its new, copy or edit
 * branch. All editors and the drug grid bind through binding sources to one PrescriptionsDataSet,
 * whose lookup lists load the first time each one opens. Each drug change goes through
 * PrescriptionDrugsDialog and then recomputes totals, numbering, the diagnostic and the
 * person-state lock. Closing with OK saves in one transaction, and any other close rejects the
 * dataset's changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Derives from DataDialog, which supplies the databaseId field this class reads and sets. An
	/// id of 0 makes Load start a new prescription, and any other value names the prescription to
	/// open or copy. State set by the Display overloads must be in place before ShowDialog, because
	/// Load reads it once the form is shown.
	/// </summary>
	public class PrescriptionDialog : DataDialog
	{
		#region component

		/// <summary>
		/// Owns the binding sources and the validator created with it in InitializeComponent, and
		/// Dispose releases them all through this container.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBoxPhysician;
		private Garrirex.Applications.Framework.DataLabel dataLabelStencilNo;
		private Garrirex.Applications.Framework.DataEditor dataEditorStencilNo;
		private Garrirex.Applications.Framework.DataLabel dataLabelContractNo;
		private Garrirex.Applications.Framework.DataEditor dataEditorContractNo;
		private System.Windows.Forms.GroupBox groupBoxPerson;
		private Garrirex.Applications.Framework.DataLabel dataLabelRegNo;
		private Garrirex.Applications.Framework.DataEditor dataEditorRegNo;
		private Garrirex.Applications.Framework.DataLabel dataLabelNHPNo;
		private Garrirex.Applications.Framework.DataEditor dataEditorNHPNo;
		private Garrirex.Applications.Framework.DataLabel dataLabelFirstName;
		private Garrirex.Applications.Framework.DataEditor dataEditorFirstName;
		private Garrirex.Applications.Framework.DataLabel dataLabelPersonState;
		private Garrirex.Applications.Framework.DataEditor dataEditorPersonState;
		private Garrirex.Applications.Framework.DataLabel dataLabelLastName;
		private Garrirex.Applications.Framework.DataEditor dataEditorLastName;
		private Garrirex.Applications.Framework.DataLabel dataLabelOrgUnit;
		private Garrirex.Applications.Framework.DataEditor dataEditorOrgUnit;
		private Garrirex.Applications.Framework.DataLabel dataLabelPersonPID;
		private Garrirex.Applications.Framework.DataEditor dataEditorPersonPID;
		private System.Windows.Forms.GroupBox groupBoxPrescription;
		private System.Windows.Forms.Button buttonSeries;
		private Garrirex.Applications.Framework.DataLabel dataLabelPrescType;
		private Garrirex.Applications.Framework.DataEditor dataEditorPrescType;
		private Garrirex.Applications.Framework.DataLabel dataLabelSerialNo;
		private Garrirex.Applications.Framework.DataEditor dataEditorSerialNo;
		private Garrirex.Applications.Framework.DataLabel dataLabelIssueDate;
		private Garrirex.Applications.Framework.DataEditor dataEditorIssueDate;
		private Garrirex.Applications.Framework.DataLabel dataLabelSerialCode;
		private System.Windows.Forms.CheckBox checkBoxAutocomplete;
		private Garrirex.Applications.Framework.DataLabel dataLabelDiagnostic;
		private Garrirex.Applications.Framework.DataEditor dataEditorDiagnostic;
		private System.Windows.Forms.GroupBox groupBoxDrugs;
		private Garrirex.Applications.Framework.GridControl gridControlDrugs;
		private System.Windows.Forms.Button buttonRemove;
		private System.Windows.Forms.Button buttonEdit;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.CheckBox checkBoxDisableValidations;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotalCopayed;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalCopayed;
		private Garrirex.Applications.Framework.DataLabel dataLabelRecomendedBy;
		private Garrirex.Applications.Framework.DataEditor dataEditorRecomendedBy;
		/// <summary>
		/// The one dataset behind the whole form. The Prescriptions row, the PrescriptionDrugs rows
		/// and the Physicians, NHPs, PersonStates, OrgUnits and PrescriptionTypes lookup tables all
		/// live here, so RejectChanges on it undoes edits in every table at once.
		/// </summary>
		private Garrirex.Applications.Generic.Data.PrescriptionsDataSet prescriptionsDataSet;
		/// <summary>
		/// Its current row is the prescription that every header editor binds to. Load and the
		/// issue date handler cast Current to a PrescriptionsRow, so the table must hold a current
		/// row before they run.
		/// </summary>
		private System.Windows.Forms.BindingSource prescriptionsBindingSource;
		private System.Windows.Forms.BindingSource orgUnitsBindingSource;
		private System.Windows.Forms.BindingSource nhpsBindingSource;
		private System.Windows.Forms.BindingSource personStatesBindingSource;
		private System.Windows.Forms.BindingSource prescTypesBindingSource;
		/// <summary>
		/// Holds the drug rows shown in the grid. Its Count drives the drug limit, the totals, the
		/// person-state lock and the check that at least one drug exists, and ResetRowNumbers
		/// switches its Sort.
		/// </summary>
		private System.Windows.Forms.BindingSource prescriptionDrugsBindingSource;
		private System.Windows.Forms.BindingSource bindingSourcePhysicians;
		private DataLabel dataLabelTotalMaxPrice;
		private DataEditor dataEditorTotalMaxPrice;
		private DataLabel dataLabelCountry;
		private DataEditor dataEditorCountry;
		private DataLabel dataLabelNoDaysTreatment;
		private DataEditor dataEditorNoDaysTreatment;
		private DataLabel dataLabelApprovedByComission;
		private DataEditor dataEditorApprovedByComission;
		protected Garrirex.Applications.Framework.DataEditor dataEditorSerialCode;
		/// <summary>
		/// Extender that keeps per-editor rules set through SetRequired, SetMinLength,
		/// SetMaxLength, SetLabel and SetDirtyCheck. InitializeDataLists and the prescription type
		/// handler replace the serial length rules at run time, so the designer values for the
		/// serial editors do not last.
		/// </summary>
		protected Garrirex.Applications.Framework.DataValidator dataValidator;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnID;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnPRESCRIPTION_ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnCRT_NO;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnCOPAYMENT_LIST_DRUG;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnDRUG_NAME;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnACTIVE_SUBSTANCE;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnPHARMACEUTICAL_FORM;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnCONCENTRATION;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnCOPAYMENT_LIST_TYPE;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnCOPAYMENT_PERCENT;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnDIAGNOSTIC_TYPE;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnDISEASE_CATEGORY;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnDISEASE_CODE;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnQUANTITY;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnDOSE;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnCOPAYMENT_VALUE;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnMAX_PRICE_VALUE;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnDISEASE_DESCRIPTION;

		/// <summary>
		/// Each flag records that its lookup list has been loaded, so the matching ListLoading
		/// handler loads that list at most once. For a new prescription, Load sets orgUnitsLoaded,
		/// prescTypesLoaded and physiciansLoaded itself when it loads those lists early.
		/// </summary>
		private bool orgUnitsLoaded;
		private bool personStatesLoaded;
		private bool prescTypesLoaded;
		private bool nhpsLoaded;
		private bool physiciansLoaded;
		/// <summary>
		/// Registered person for a new prescription, set by the Display overloads. Load copies its
		/// data into the row, FormValidated reads its birth and decease dates, and the save writes
		/// a changed org unit back to that person.
		/// </summary>
		private PersonsListDataSet.PersonsListRow personsListRow;
		/// <summary>
		/// Foreign person for a new prescription, or the person of a copied prescription that has a
		/// FOREIGN_PERSON_ID. Load uses it to fill the row, and the birth-date check reads it.
		/// </summary>
		private ForeignPersonsListDataSet.ForeignPersonsListRow foreignPersonListRow;
		/// <summary>
		/// With a nonzero databaseId, this makes Load copy that prescription. On save, a copy, like
		/// a new prescription, advances the series counter and passes 0 to the unique-serial check.
		/// </summary>
		private bool copyPrescription;
		/// <summary>
		/// Physician stencil that takes precedence over AuditInfo.StencilNo for a new prescription.
		/// Only the obsolete Display overload sets it.
		/// </summary>
		private string stencilNo;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region component initialization
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBoxPhysician = new System.Windows.Forms.GroupBox();
			this.dataLabelContractNo = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorContractNo = new Garrirex.Applications.Framework.DataEditor();
			this.prescriptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.prescriptionsDataSet = new Garrirex.Applications.Generic.Data.PrescriptionsDataSet();
			this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourcePhysicians = new System.Windows.Forms.BindingSource(this.components);
			this.groupBoxPerson = new System.Windows.Forms.GroupBox();
			this.dataLabelApprovedByComission = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorRegNo = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorNoDaysTreatment = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelNoDaysTreatment = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorApprovedByComission = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelCountry = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorCountry = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelRegNo = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelNHPNo = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorNHPNo = new Garrirex.Applications.Framework.DataEditor();
			this.nhpsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelPersonState = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPersonState = new Garrirex.Applications.Framework.DataEditor();
			this.personStatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelOrgUnit = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorOrgUnit = new Garrirex.Applications.Framework.DataEditor();
			this.orgUnitsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPersonPID = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPersonPID = new Garrirex.Applications.Framework.DataEditor();
			this.groupBoxPrescription = new System.Windows.Forms.GroupBox();
			this.checkBoxAutocomplete = new System.Windows.Forms.CheckBox();
			this.dataLabelDiagnostic = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorDiagnostic = new Garrirex.Applications.Framework.DataEditor();
			this.buttonSeries = new System.Windows.Forms.Button();
			this.dataLabelPrescType = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPrescType = new Garrirex.Applications.Framework.DataEditor();
			this.prescTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelSerialNo = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorSerialNo = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelIssueDate = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorIssueDate = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelSerialCode = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorSerialCode = new Garrirex.Applications.Framework.DataEditor();
			this.groupBoxDrugs = new System.Windows.Forms.GroupBox();
			this.dataLabelTotalMaxPrice = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorTotalMaxPrice = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelTotalCopayed = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorTotalCopayed = new Garrirex.Applications.Framework.DataEditor();
			this.buttonRemove = new System.Windows.Forms.Button();
			this.buttonEdit = new System.Windows.Forms.Button();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.checkBoxDisableValidations = new System.Windows.Forms.CheckBox();
			this.gridControlDrugs = new Garrirex.Applications.Framework.GridControl();
			this.columnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnPRESCRIPTION_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnCRT_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnCOPAYMENT_LIST_DRUG = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnDRUG_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnACTIVE_SUBSTANCE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnPHARMACEUTICAL_FORM = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnCONCENTRATION = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnCOPAYMENT_LIST_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnCOPAYMENT_PERCENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnDIAGNOSTIC_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnDISEASE_CATEGORY = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnDISEASE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnQUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnDOSE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnCOPAYMENT_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnMAX_PRICE_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnDISEASE_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.prescriptionDrugsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.dataEditorRecomendedBy = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelRecomendedBy = new Garrirex.Applications.Framework.DataLabel();
			this.groupBoxPhysician.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.prescriptionsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.prescriptionsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.bindingSourcePhysicians)).BeginInit();
			this.groupBoxPerson.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.nhpsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.personStatesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.orgUnitsBindingSource)).BeginInit();
			this.groupBoxPrescription.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.prescTypesBindingSource)).BeginInit();
			this.groupBoxDrugs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.gridControlDrugs)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.prescriptionDrugsBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBoxPhysician
			// 
			this.groupBoxPhysician.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.groupBoxPhysician.Controls.Add(this.dataLabelContractNo);
			this.groupBoxPhysician.Controls.Add(this.dataEditorContractNo);
			this.groupBoxPhysician.Controls.Add(this.dataLabelStencilNo);
			this.groupBoxPhysician.Controls.Add(this.dataEditorStencilNo);
			this.groupBoxPhysician.Location = new System.Drawing.Point(9, 12);
			this.groupBoxPhysician.Name = "groupBoxPhysician";
			this.groupBoxPhysician.Size = new System.Drawing.Size(830, 54);
			this.groupBoxPhysician.TabIndex = 0;
			this.groupBoxPhysician.TabStop = false;
			this.groupBoxPhysician.Text = "Physician Data";
			// 
			// dataLabelContractNo
			// 
			this.dataLabelContractNo.Location = new System.Drawing.Point(383, 21);
			this.dataLabelContractNo.Name = "dataLabelContractNo";
			this.dataLabelContractNo.Required = true;
			this.dataLabelContractNo.Size = new System.Drawing.Size(131, 22);
			this.dataLabelContractNo.TabIndex = 2;
			this.dataLabelContractNo.Text = "Contract Number";
			// 
			// dataEditorContractNo
			// 
			this.dataEditorContractNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PHYSICIAN_CONTRACT_NO", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorContractNo, true);
			this.dataValidator.SetLabel(this.dataEditorContractNo, this.dataLabelContractNo);
			this.dataEditorContractNo.Location = new System.Drawing.Point(520, 21);
			this.dataEditorContractNo.Name = "dataEditorContractNo";
			this.dataEditorContractNo.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorContractNo, true);
			this.dataEditorContractNo.Size = new System.Drawing.Size(299, 22);
			this.dataEditorContractNo.TabIndex = 1;
			// 
			// prescriptionsBindingSource
			// 
			this.prescriptionsBindingSource.DataMember = "Prescriptions";
			this.prescriptionsBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// prescriptionsDataSet
			// 
			this.prescriptionsDataSet.DataSetName = "PrescriptionsDataSet";
			this.prescriptionsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataLabelStencilNo
			// 
			this.dataLabelStencilNo.Location = new System.Drawing.Point(10, 21);
			this.dataLabelStencilNo.Name = "dataLabelStencilNo";
			this.dataLabelStencilNo.Required = true;
			this.dataLabelStencilNo.Size = new System.Drawing.Size(124, 22);
			this.dataLabelStencilNo.TabIndex = 0;
			this.dataLabelStencilNo.Text = "Stencil Number";
			// 
			// dataEditorStencilNo
			// 
			this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PHYSICIAN_STENCIL_NO", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorStencilNo, true);
			this.dataValidator.SetLabel(this.dataEditorStencilNo, this.dataLabelStencilNo);
			this.dataEditorStencilNo.ListDataSource = this.bindingSourcePhysicians;
			this.dataEditorStencilNo.ListValueMember = "STENCIL_NO";
			this.dataEditorStencilNo.Location = new System.Drawing.Point(146, 21);
			this.dataEditorStencilNo.Name = "dataEditorStencilNo";
			this.dataValidator.SetRequired(this.dataEditorStencilNo, true);
			this.dataEditorStencilNo.Size = new System.Drawing.Size(231, 22);
			this.dataEditorStencilNo.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
			this.dataEditorStencilNo.TabIndex = 0;
			this.dataEditorStencilNo.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorStencilNo_ListLoading);
			// 
			// bindingSourcePhysicians
			// 
			this.bindingSourcePhysicians.DataMember = "Physicians";
			this.bindingSourcePhysicians.DataSource = this.prescriptionsDataSet;
			// 
			// groupBoxPerson
			// 
			this.groupBoxPerson.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.groupBoxPerson.Controls.Add(this.dataLabelApprovedByComission);
			this.groupBoxPerson.Controls.Add(this.dataEditorRegNo);
			this.groupBoxPerson.Controls.Add(this.dataEditorNoDaysTreatment);
			this.groupBoxPerson.Controls.Add(this.dataLabelNoDaysTreatment);
			this.groupBoxPerson.Controls.Add(this.dataEditorApprovedByComission);
			this.groupBoxPerson.Controls.Add(this.dataLabelCountry);
			this.groupBoxPerson.Controls.Add(this.dataEditorCountry);
			this.groupBoxPerson.Controls.Add(this.dataLabelRegNo);
			this.groupBoxPerson.Controls.Add(this.dataLabelNHPNo);
			this.groupBoxPerson.Controls.Add(this.dataEditorNHPNo);
			this.groupBoxPerson.Controls.Add(this.dataLabelFirstName);
			this.groupBoxPerson.Controls.Add(this.dataEditorFirstName);
			this.groupBoxPerson.Controls.Add(this.dataLabelPersonState);
			this.groupBoxPerson.Controls.Add(this.dataEditorPersonState);
			this.groupBoxPerson.Controls.Add(this.dataLabelLastName);
			this.groupBoxPerson.Controls.Add(this.dataEditorLastName);
			this.groupBoxPerson.Controls.Add(this.dataLabelOrgUnit);
			this.groupBoxPerson.Controls.Add(this.dataEditorOrgUnit);
			this.groupBoxPerson.Controls.Add(this.dataLabelPersonPID);
			this.groupBoxPerson.Controls.Add(this.dataEditorPersonPID);
			this.groupBoxPerson.Location = new System.Drawing.Point(9, 72);
			this.groupBoxPerson.Name = "groupBoxPerson";
			this.groupBoxPerson.Size = new System.Drawing.Size(830, 140);
			this.groupBoxPerson.TabIndex = 2;
			this.groupBoxPerson.TabStop = false;
			this.groupBoxPerson.Text = "Person Data";
			// 
			// dataLabelApprovedByComission
			// 
			this.dataLabelApprovedByComission.Location = new System.Drawing.Point(383, 105);
			this.dataLabelApprovedByComission.Name = "dataLabelApprovedByComission";
			this.dataLabelApprovedByComission.Size = new System.Drawing.Size(131, 35);
			this.dataLabelApprovedByComission.TabIndex = 14;
			this.dataLabelApprovedByComission.Text = "Approved By Comission";
			// 
			// dataEditorRegNo
			// 
			this.dataEditorRegNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "MEDICAL_EXAMINATION_REGISTER_NO", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorRegNo, true);
			this.dataValidator.SetLabel(this.dataEditorRegNo, this.dataLabelRegNo);
			this.dataEditorRegNo.Location = new System.Drawing.Point(719, 105);
			this.dataValidator.SetMaxLength(this.dataEditorRegNo, 20);
			this.dataEditorRegNo.MaxLength = 20;
			this.dataEditorRegNo.Name = "dataEditorRegNo";
			this.dataValidator.SetRequired(this.dataEditorRegNo, true);
			this.dataEditorRegNo.Size = new System.Drawing.Size(100, 22);
			this.dataEditorRegNo.TabIndex = 8;
			// 
			// dataEditorNoDaysTreatment
			// 
			this.dataEditorNoDaysTreatment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "NO_DAYS_TREATMENT", true));
			this.dataEditorNoDaysTreatment.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetDirtyCheck(this.dataEditorNoDaysTreatment, true);
			this.dataValidator.SetLabel(this.dataEditorNoDaysTreatment, this.dataLabelNoDaysTreatment);
			this.dataEditorNoDaysTreatment.Location = new System.Drawing.Point(520, 77);
			this.dataEditorNoDaysTreatment.MaxLength = 10;
			this.dataEditorNoDaysTreatment.Name = "dataEditorNoDaysTreatment";
			this.dataEditorNoDaysTreatment.Size = new System.Drawing.Size(56, 22);
			this.dataEditorNoDaysTreatment.TabIndex = 5;
			// 
			// dataLabelNoDaysTreatment
			// 
			this.dataLabelNoDaysTreatment.Location = new System.Drawing.Point(383, 77);
			this.dataLabelNoDaysTreatment.Name = "dataLabelNoDaysTreatment";
			this.dataLabelNoDaysTreatment.Size = new System.Drawing.Size(131, 32);
			this.dataLabelNoDaysTreatment.TabIndex = 12;
			this.dataLabelNoDaysTreatment.Text = "No Days Treatment";
			// 
			// dataEditorApprovedByComission
			// 
			this.dataEditorApprovedByComission.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "APPROVED_BY_COMISSION", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorApprovedByComission, true);
			this.dataValidator.SetLabel(this.dataEditorApprovedByComission, this.dataLabelApprovedByComission);
			this.dataEditorApprovedByComission.Location = new System.Drawing.Point(520, 105);
			this.dataEditorApprovedByComission.MaxLength = 20;
			this.dataEditorApprovedByComission.Name = "dataEditorApprovedByComission";
			this.dataEditorApprovedByComission.Size = new System.Drawing.Size(55, 22);
			this.dataEditorApprovedByComission.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
			this.dataEditorApprovedByComission.TabIndex = 15;
			// 
			// dataLabelCountry
			// 
			this.dataLabelCountry.Location = new System.Drawing.Point(10, 106);
			this.dataLabelCountry.Name = "dataLabelCountry";
			this.dataLabelCountry.Required = true;
			this.dataLabelCountry.Size = new System.Drawing.Size(124, 22);
			this.dataLabelCountry.TabIndex = 6;
			this.dataLabelCountry.Text = "Country";
			// 
			// dataEditorCountry
			// 
			this.dataEditorCountry.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "COUNTRY", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorCountry, true);
			this.dataValidator.SetLabel(this.dataEditorCountry, this.dataLabelCountry);
			this.dataEditorCountry.Location = new System.Drawing.Point(146, 106);
			this.dataValidator.SetMaxLength(this.dataEditorCountry, 100);
			this.dataEditorCountry.MaxLength = 100;
			this.dataEditorCountry.Name = "dataEditorCountry";
			this.dataValidator.SetRequired(this.dataEditorCountry, true);
			this.dataEditorCountry.Size = new System.Drawing.Size(231, 22);
			this.dataEditorCountry.TabIndex = 7;
			// 
			// dataLabelRegNo
			// 
			this.dataLabelRegNo.Location = new System.Drawing.Point(582, 105);
			this.dataLabelRegNo.Name = "dataLabelRegNo";
			this.dataLabelRegNo.Required = true;
			this.dataLabelRegNo.Size = new System.Drawing.Size(120, 22);
			this.dataLabelRegNo.TabIndex = 18;
			this.dataLabelRegNo.Text = "Reg.No";
			// 
			// dataLabelNHPNo
			// 
			this.dataLabelNHPNo.Location = new System.Drawing.Point(582, 77);
			this.dataLabelNHPNo.Name = "dataLabelNHPNo";
			this.dataLabelNHPNo.Required = true;
			this.dataLabelNHPNo.Size = new System.Drawing.Size(120, 22);
			this.dataLabelNHPNo.TabIndex = 16;
			this.dataLabelNHPNo.Text = "NHP Number";
			// 
			// dataEditorNHPNo
			// 
			this.dataEditorNHPNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "NHP_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorNHPNo, true);
			this.dataValidator.SetLabel(this.dataEditorNHPNo, this.dataLabelNHPNo);
			this.dataEditorNHPNo.ListDataSource = this.nhpsBindingSource;
			this.dataEditorNHPNo.ListDisplayMember = "Code";
			this.dataEditorNHPNo.ListValueMember = "Id";
			this.dataEditorNHPNo.Location = new System.Drawing.Point(719, 77);
			this.dataEditorNHPNo.Name = "dataEditorNHPNo";
			this.dataValidator.SetRequired(this.dataEditorNHPNo, true);
			this.dataEditorNHPNo.Size = new System.Drawing.Size(100, 22);
			this.dataEditorNHPNo.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
			this.dataEditorNHPNo.TabIndex = 6;
			this.dataEditorNHPNo.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorNHPNo_ListLoading);
			// 
			// nhpsBindingSource
			// 
			this.nhpsBindingSource.DataMember = "NHPs";
			this.nhpsBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelFirstName
			// 
			this.dataLabelFirstName.Location = new System.Drawing.Point(10, 77);
			this.dataLabelFirstName.Name = "dataLabelFirstName";
			this.dataLabelFirstName.Required = true;
			this.dataLabelFirstName.Size = new System.Drawing.Size(124, 22);
			this.dataLabelFirstName.TabIndex = 4;
			this.dataLabelFirstName.Text = "First Name";
			// 
			// dataEditorFirstName
			// 
			this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PERSON_FIRST_NAME", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorFirstName, true);
			this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
			this.dataEditorFirstName.Location = new System.Drawing.Point(146, 77);
			this.dataValidator.SetMaxLength(this.dataEditorFirstName, 50);
			this.dataEditorFirstName.MaxLength = 50;
			this.dataEditorFirstName.Name = "dataEditorFirstName";
			this.dataValidator.SetRequired(this.dataEditorFirstName, true);
			this.dataEditorFirstName.Size = new System.Drawing.Size(231, 22);
			this.dataEditorFirstName.TabIndex = 4;
			// 
			// dataLabelPersonState
			// 
			this.dataLabelPersonState.Location = new System.Drawing.Point(383, 49);
			this.dataLabelPersonState.Name = "dataLabelPersonState";
			this.dataLabelPersonState.Required = true;
			this.dataLabelPersonState.Size = new System.Drawing.Size(131, 22);
			this.dataLabelPersonState.TabIndex = 10;
			this.dataLabelPersonState.Text = "Person State";
			// 
			// dataEditorPersonState
			// 
			this.dataEditorPersonState.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PERSON_STATE_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPersonState, true);
			this.dataValidator.SetLabel(this.dataEditorPersonState, this.dataLabelPersonState);
			this.dataEditorPersonState.ListDataSource = this.personStatesBindingSource;
			this.dataEditorPersonState.ListDisplayMember = "Description";
			this.dataEditorPersonState.ListValueMember = "Id";
			this.dataEditorPersonState.Location = new System.Drawing.Point(520, 49);
			this.dataEditorPersonState.Name = "dataEditorPersonState";
			this.dataValidator.SetRequired(this.dataEditorPersonState, true);
			this.dataEditorPersonState.Size = new System.Drawing.Size(299, 22);
			this.dataEditorPersonState.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
			this.dataEditorPersonState.TabIndex = 3;
			this.dataEditorPersonState.ListItemChanged += new DataEditor.ListItemChangedEventHandler(this.dataEditorPersonState_ListItemChanged);
			this.dataEditorPersonState.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorPersonState_ListLoading);
			// 
			// personStatesBindingSource
			// 
			this.personStatesBindingSource.DataMember = "PersonStates";
			this.personStatesBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelLastName
			// 
			this.dataLabelLastName.Location = new System.Drawing.Point(10, 49);
			this.dataLabelLastName.Name = "dataLabelLastName";
			this.dataLabelLastName.Required = true;
			this.dataLabelLastName.Size = new System.Drawing.Size(124, 22);
			this.dataLabelLastName.TabIndex = 2;
			this.dataLabelLastName.Text = "Last Name";
			// 
			// dataEditorLastName
			// 
			this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PERSON_LAST_NAME", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorLastName, true);
			this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
			this.dataEditorLastName.Location = new System.Drawing.Point(146, 49);
			this.dataValidator.SetMaxLength(this.dataEditorLastName, 50);
			this.dataEditorLastName.MaxLength = 50;
			this.dataEditorLastName.Name = "dataEditorLastName";
			this.dataValidator.SetRequired(this.dataEditorLastName, true);
			this.dataEditorLastName.Size = new System.Drawing.Size(231, 22);
			this.dataEditorLastName.TabIndex = 2;
			// 
			// dataLabelOrgUnit
			// 
			this.dataLabelOrgUnit.Location = new System.Drawing.Point(383, 21);
			this.dataLabelOrgUnit.Name = "dataLabelOrgUnit";
			this.dataLabelOrgUnit.Required = true;
			this.dataLabelOrgUnit.Size = new System.Drawing.Size(131, 22);
			this.dataLabelOrgUnit.TabIndex = 8;
			this.dataLabelOrgUnit.Text = "Organizational Unit";
			// 
			// dataEditorOrgUnit
			// 
			this.dataEditorOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "ORG_UNIT_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
			this.dataValidator.SetLabel(this.dataEditorOrgUnit, this.dataLabelOrgUnit);
			this.dataEditorOrgUnit.ListDataSource = this.orgUnitsBindingSource;
			this.dataEditorOrgUnit.ListDisplayMember = "Name";
			this.dataEditorOrgUnit.ListValueMember = "Id";
			this.dataEditorOrgUnit.Location = new System.Drawing.Point(520, 21);
			this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
			this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
			this.dataEditorOrgUnit.Size = new System.Drawing.Size(299, 22);
			this.dataEditorOrgUnit.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
			this.dataEditorOrgUnit.TabIndex = 1;
			this.dataEditorOrgUnit.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorOrgUnit_ListLoading);
			// 
			// orgUnitsBindingSource
			// 
			this.orgUnitsBindingSource.DataMember = "OrgUnits";
			this.orgUnitsBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelPersonPID
			// 
			this.dataLabelPersonPID.Location = new System.Drawing.Point(10, 21);
			this.dataLabelPersonPID.Name = "dataLabelPersonPID";
			this.dataLabelPersonPID.Required = true;
			this.dataLabelPersonPID.Size = new System.Drawing.Size(124, 22);
			this.dataLabelPersonPID.TabIndex = 0;
			this.dataLabelPersonPID.Text = "Person PID";
			// 
			// dataEditorPersonPID
			// 
			this.dataEditorPersonPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PERSON_PID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPersonPID, true);
			this.dataValidator.SetLabel(this.dataEditorPersonPID, this.dataLabelPersonPID);
			this.dataEditorPersonPID.Location = new System.Drawing.Point(146, 21);
			this.dataValidator.SetMaxLength(this.dataEditorPersonPID, 20);
			this.dataEditorPersonPID.MaxLength = 20;
			this.dataEditorPersonPID.Name = "dataEditorPersonPID";
			this.dataValidator.SetRequired(this.dataEditorPersonPID, true);
			this.dataEditorPersonPID.Size = new System.Drawing.Size(231, 22);
			this.dataEditorPersonPID.TabIndex = 0;
			// 
			// groupBoxPrescription
			// 
			this.groupBoxPrescription.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.groupBoxPrescription.Controls.Add(this.checkBoxAutocomplete);
			this.groupBoxPrescription.Controls.Add(this.dataLabelDiagnostic);
			this.groupBoxPrescription.Controls.Add(this.dataEditorDiagnostic);
			this.groupBoxPrescription.Controls.Add(this.buttonSeries);
			this.groupBoxPrescription.Controls.Add(this.dataLabelPrescType);
			this.groupBoxPrescription.Controls.Add(this.dataEditorPrescType);
			this.groupBoxPrescription.Controls.Add(this.dataLabelSerialNo);
			this.groupBoxPrescription.Controls.Add(this.dataEditorSerialNo);
			this.groupBoxPrescription.Controls.Add(this.dataLabelIssueDate);
			this.groupBoxPrescription.Controls.Add(this.dataEditorIssueDate);
			this.groupBoxPrescription.Controls.Add(this.dataLabelSerialCode);
			this.groupBoxPrescription.Controls.Add(this.dataEditorSerialCode);
			this.groupBoxPrescription.Location = new System.Drawing.Point(9, 218);
			this.groupBoxPrescription.Name = "groupBoxPrescription";
			this.groupBoxPrescription.Size = new System.Drawing.Size(830, 144);
			this.groupBoxPrescription.TabIndex = 3;
			this.groupBoxPrescription.TabStop = false;
			this.groupBoxPrescription.Text = "Prescription Data";
			// 
			// checkBoxAutocomplete
			// 
			this.checkBoxAutocomplete.AutoSize = true;
			this.checkBoxAutocomplete.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.prescriptionsBindingSource, "DIAG_AUTO_COMPLETE", true));
			this.checkBoxAutocomplete.Location = new System.Drawing.Point(10, 102);
			this.checkBoxAutocomplete.Name = "checkBoxAutocomplete";
			this.checkBoxAutocomplete.Size = new System.Drawing.Size(110, 20);
			this.checkBoxAutocomplete.TabIndex = 11;
			this.checkBoxAutocomplete.Text = "Autocomplete";
			this.checkBoxAutocomplete.UseVisualStyleBackColor = true;
			this.checkBoxAutocomplete.CheckedChanged += new System.EventHandler(this.checkBoxAutocomplete_CheckedChanged);
			// 
			// dataLabelDiagnostic
			// 
			this.dataLabelDiagnostic.Location = new System.Drawing.Point(10, 77);
			this.dataLabelDiagnostic.Name = "dataLabelDiagnostic";
			this.dataLabelDiagnostic.Required = true;
			this.dataLabelDiagnostic.Size = new System.Drawing.Size(124, 22);
			this.dataLabelDiagnostic.TabIndex = 9;
			this.dataLabelDiagnostic.Text = "Diagnostic";
			// 
			// dataEditorDiagnostic
			// 
			this.dataEditorDiagnostic.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "DIAGNOSTIC", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorDiagnostic, true);
			this.dataValidator.SetLabel(this.dataEditorDiagnostic, this.dataLabelDiagnostic);
			this.dataEditorDiagnostic.Location = new System.Drawing.Point(146, 77);
			this.dataValidator.SetMaxLength(this.dataEditorDiagnostic, 2000);
			this.dataEditorDiagnostic.MaxLength = 2000;
			this.dataEditorDiagnostic.Name = "dataEditorDiagnostic";
			this.dataEditorDiagnostic.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorDiagnostic, true);
			this.dataEditorDiagnostic.Size = new System.Drawing.Size(673, 57);
			this.dataEditorDiagnostic.Style = Garrirex.Applications.Framework.DataEditorStyle.MultilineText;
			this.dataEditorDiagnostic.TabIndex = 10;
			// 
			// buttonSeries
			// 
			this.buttonSeries.Location = new System.Drawing.Point(288, 20);
			this.buttonSeries.Name = "buttonSeries";
			this.buttonSeries.Size = new System.Drawing.Size(89, 24);
			this.buttonSeries.TabIndex = 1;
			this.buttonSeries.Text = "Series...";
			this.buttonSeries.UseVisualStyleBackColor = true;
			this.buttonSeries.Click += new System.EventHandler(this.buttonSeries_Click);
			// 
			// dataLabelPrescType
			// 
			this.dataLabelPrescType.Location = new System.Drawing.Point(383, 49);
			this.dataLabelPrescType.Name = "dataLabelPrescType";
			this.dataLabelPrescType.Required = true;
			this.dataLabelPrescType.Size = new System.Drawing.Size(131, 22);
			this.dataLabelPrescType.TabIndex = 7;
			this.dataLabelPrescType.Text = "Prescription Type";
			// 
			// dataEditorPrescType
			// 
			this.dataEditorPrescType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PRESCRIPTION_TYPE_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPrescType, true);
			this.dataValidator.SetLabel(this.dataEditorPrescType, this.dataLabelPrescType);
			this.dataEditorPrescType.ListDataSource = this.prescTypesBindingSource;
			this.dataEditorPrescType.ListDisplayMember = "Description";
			this.dataEditorPrescType.ListValueMember = "Id";
			this.dataEditorPrescType.Location = new System.Drawing.Point(520, 48);
			this.dataEditorPrescType.Name = "dataEditorPrescType";
			this.dataValidator.SetRequired(this.dataEditorPrescType, true);
			this.dataEditorPrescType.Size = new System.Drawing.Size(299, 22);
			this.dataEditorPrescType.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
			this.dataEditorPrescType.TabIndex = 4;
			this.dataEditorPrescType.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorPrescType_ListLoading);
			this.dataEditorPrescType.TextChanged += new EventHandler(this.dataEditorPrescType_TextChanged);
			// 
			// prescTypesBindingSource
			// 
			this.prescTypesBindingSource.DataMember = "PrescriptionTypes";
			this.prescTypesBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelSerialNo
			// 
			this.dataLabelSerialNo.Location = new System.Drawing.Point(10, 49);
			this.dataLabelSerialNo.Name = "dataLabelSerialNo";
			this.dataLabelSerialNo.Required = true;
			this.dataLabelSerialNo.Size = new System.Drawing.Size(124, 22);
			this.dataLabelSerialNo.TabIndex = 3;
			this.dataLabelSerialNo.Text = "Serial Number";
			// 
			// dataEditorSerialNo
			// 
			this.dataEditorSerialNo.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Numeric;
			this.dataEditorSerialNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "SERIAL_NO", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorSerialNo, true);
			this.dataValidator.SetLabel(this.dataEditorSerialNo, this.dataLabelSerialNo);
			this.dataEditorSerialNo.Location = new System.Drawing.Point(146, 49);
			this.dataValidator.SetMaxLength(this.dataEditorSerialNo, 7);
			this.dataEditorSerialNo.MaxLength = 7;
			this.dataValidator.SetMinLength(this.dataEditorSerialNo, 7);
			this.dataEditorSerialNo.Name = "dataEditorSerialNo";
			this.dataValidator.SetRequired(this.dataEditorSerialNo, true);
			this.dataEditorSerialNo.Size = new System.Drawing.Size(231, 22);
			this.dataEditorSerialNo.TabIndex = 3;
			// 
			// dataLabelIssueDate
			// 
			this.dataLabelIssueDate.Location = new System.Drawing.Point(383, 21);
			this.dataLabelIssueDate.Name = "dataLabelIssueDate";
			this.dataLabelIssueDate.Required = true;
			this.dataLabelIssueDate.Size = new System.Drawing.Size(131, 22);
			this.dataLabelIssueDate.TabIndex = 5;
			this.dataLabelIssueDate.Text = "Issue Date";
			// 
			// dataEditorIssueDate
			// 
			this.dataEditorIssueDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "ISSUE_DATE", true));
			this.dataValidator.SetDataType(this.dataEditorIssueDate, Garrirex.Applications.Framework.DataTypeConstants.DateTime);
			this.dataValidator.SetDirtyCheck(this.dataEditorIssueDate, true);
			this.dataValidator.SetLabel(this.dataEditorIssueDate, this.dataLabelIssueDate);
			this.dataEditorIssueDate.Location = new System.Drawing.Point(520, 20);
			this.dataEditorIssueDate.Name = "dataEditorIssueDate";
			this.dataValidator.SetRequired(this.dataEditorIssueDate, true);
			this.dataEditorIssueDate.Size = new System.Drawing.Size(299, 22);
			this.dataEditorIssueDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
			this.dataEditorIssueDate.TabIndex = 2;
			this.dataEditorIssueDate.TextChanged += new EventHandler(this.dataEditorIssueDate_TextChanged);
			// 
			// dataLabelSerialCode
			// 
			this.dataLabelSerialCode.Location = new System.Drawing.Point(10, 21);
			this.dataLabelSerialCode.Name = "dataLabelSerialCode";
			this.dataLabelSerialCode.Required = true;
			this.dataLabelSerialCode.Size = new System.Drawing.Size(124, 22);
			this.dataLabelSerialCode.TabIndex = 0;
			this.dataLabelSerialCode.Text = "Serial Code";
			// 
			// dataEditorSerialCode
			// 
			this.dataEditorSerialCode.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.AlphaNumeric;
			this.dataEditorSerialCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "SERIAL_CODE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorSerialCode, true);
			this.dataValidator.SetLabel(this.dataEditorSerialCode, this.dataLabelSerialCode);
			this.dataEditorSerialCode.Location = new System.Drawing.Point(146, 21);
			this.dataValidator.SetMaxLength(this.dataEditorSerialCode, 4);
			this.dataEditorSerialCode.MaxLength = 4;
			this.dataValidator.SetMinLength(this.dataEditorSerialCode, 4);
			this.dataEditorSerialCode.Name = "dataEditorSerialCode";
			this.dataValidator.SetRequired(this.dataEditorSerialCode, true);
			this.dataEditorSerialCode.Size = new System.Drawing.Size(136, 22);
			this.dataEditorSerialCode.TabIndex = 0;
			// 
			// groupBoxDrugs
			// 
			this.groupBoxDrugs.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.groupBoxDrugs.Controls.Add(this.dataLabelTotalMaxPrice);
			this.groupBoxDrugs.Controls.Add(this.dataEditorTotalMaxPrice);
			this.groupBoxDrugs.Controls.Add(this.dataLabelTotalCopayed);
			this.groupBoxDrugs.Controls.Add(this.dataEditorTotalCopayed);
			this.groupBoxDrugs.Controls.Add(this.buttonRemove);
			this.groupBoxDrugs.Controls.Add(this.buttonEdit);
			this.groupBoxDrugs.Controls.Add(this.buttonAdd);
			this.groupBoxDrugs.Controls.Add(this.checkBoxDisableValidations);
			this.groupBoxDrugs.Controls.Add(this.gridControlDrugs);
			this.groupBoxDrugs.Location = new System.Drawing.Point(9, 368);
			this.groupBoxDrugs.Name = "groupBoxDrugs";
			this.groupBoxDrugs.Size = new System.Drawing.Size(833, 228);
			this.groupBoxDrugs.TabIndex = 4;
			this.groupBoxDrugs.TabStop = false;
			this.groupBoxDrugs.Text = "Drugs Data";
			// 
			// dataLabelTotalMaxPrice
			// 
			this.dataLabelTotalMaxPrice.Location = new System.Drawing.Point(568, 197);
			this.dataLabelTotalMaxPrice.Name = "dataLabelTotalMaxPrice";
			this.dataLabelTotalMaxPrice.Size = new System.Drawing.Size(149, 22);
			this.dataLabelTotalMaxPrice.TabIndex = 9;
			this.dataLabelTotalMaxPrice.Text = "Total Maximal Price";
			this.dataLabelTotalMaxPrice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dataEditorTotalMaxPrice
			// 
			this.dataEditorTotalMaxPrice.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
			this.dataEditorTotalMaxPrice.Location = new System.Drawing.Point(723, 197);
			this.dataEditorTotalMaxPrice.Name = "dataEditorTotalMaxPrice";
			this.dataEditorTotalMaxPrice.ReadOnly = true;
			this.dataEditorTotalMaxPrice.Size = new System.Drawing.Size(104, 22);
			this.dataEditorTotalMaxPrice.TabIndex = 10;
			this.dataEditorTotalMaxPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// dataLabelTotalCopayed
			// 
			this.dataLabelTotalCopayed.Location = new System.Drawing.Point(303, 197);
			this.dataLabelTotalCopayed.Name = "dataLabelTotalCopayed";
			this.dataLabelTotalCopayed.Size = new System.Drawing.Size(149, 22);
			this.dataLabelTotalCopayed.TabIndex = 7;
			this.dataLabelTotalCopayed.Text = "Total Copayed Value";
			this.dataLabelTotalCopayed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dataEditorTotalCopayed
			// 
			this.dataEditorTotalCopayed.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
			this.dataEditorTotalCopayed.Location = new System.Drawing.Point(458, 197);
			this.dataEditorTotalCopayed.Name = "dataEditorTotalCopayed";
			this.dataEditorTotalCopayed.ReadOnly = true;
			this.dataEditorTotalCopayed.Size = new System.Drawing.Size(104, 22);
			this.dataEditorTotalCopayed.TabIndex = 8;
			this.dataEditorTotalCopayed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// buttonRemove
			// 
			this.buttonRemove.Location = new System.Drawing.Point(196, 197);
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Size = new System.Drawing.Size(89, 24);
			this.buttonRemove.TabIndex = 2;
			this.buttonRemove.Text = "&Remove";
			this.buttonRemove.UseVisualStyleBackColor = true;
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonEdit
			// 
			this.buttonEdit.Location = new System.Drawing.Point(6, 197);
			this.buttonEdit.Name = "buttonEdit";
			this.buttonEdit.Size = new System.Drawing.Size(89, 24);
			this.buttonEdit.TabIndex = 0;
			this.buttonEdit.Text = "&Edit...";
			this.buttonEdit.UseVisualStyleBackColor = true;
			this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Location = new System.Drawing.Point(101, 197);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(89, 24);
			this.buttonAdd.TabIndex = 1;
			this.buttonAdd.Text = "A&dd...";
			this.buttonAdd.UseVisualStyleBackColor = true;
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// checkBoxDisableValidations
			// 
			this.checkBoxDisableValidations.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxDisableValidations.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.prescriptionsBindingSource, "INCORECT_DATA", true));
			this.checkBoxDisableValidations.Location = new System.Drawing.Point(667, 0);
			this.checkBoxDisableValidations.Name = "checkBoxDisableValidations";
			this.checkBoxDisableValidations.Size = new System.Drawing.Size(152, 20);
			this.checkBoxDisableValidations.TabIndex = 3;
			this.checkBoxDisableValidations.Text = "Invalid prescription";
			this.checkBoxDisableValidations.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxDisableValidations.UseVisualStyleBackColor = true;
			// 
			// gridControlDrugs
			// 
			this.gridControlDrugs.AllowUserToFilterRows = false;
			this.gridControlDrugs.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.gridControlDrugs.AutoGenerateColumns = false;
			this.gridControlDrugs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnID,
            this.columnPRESCRIPTION_ID,
            this.columnCRT_NO,
            this.columnCOPAYMENT_LIST_DRUG,
            this.columnDRUG_NAME,
            this.columnACTIVE_SUBSTANCE,
            this.columnPHARMACEUTICAL_FORM,
            this.columnCONCENTRATION,
            this.columnCOPAYMENT_LIST_TYPE,
            this.columnCOPAYMENT_PERCENT,
            this.columnDIAGNOSTIC_TYPE,
            this.columnDISEASE_CATEGORY,
            this.columnDISEASE_CODE,
            this.columnQUANTITY,
            this.columnDOSE,
            this.columnCOPAYMENT_VALUE,
            this.columnMAX_PRICE_VALUE,
            this.columnDISEASE_DESCRIPTION});
			this.gridControlDrugs.DataSource = this.prescriptionDrugsBindingSource;
			this.gridControlDrugs.Location = new System.Drawing.Point(6, 21);
			this.gridControlDrugs.Name = "gridControlDrugs";
			this.gridControlDrugs.Size = new System.Drawing.Size(821, 170);
			this.gridControlDrugs.TabIndex = 0;
			this.gridControlDrugs.TabStop = false;
			this.gridControlDrugs.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlDrugs_CellDoubleClick);
			// 
			// columnID
			// 
			this.columnID.DataPropertyName = "ID";
			this.columnID.HeaderText = "ID";
			this.columnID.Name = "columnID";
			this.columnID.ReadOnly = true;
			this.columnID.Visible = false;
			// 
			// columnPRESCRIPTION_ID
			// 
			this.columnPRESCRIPTION_ID.DataPropertyName = "PRESCRIPTION_ID";
			this.columnPRESCRIPTION_ID.HeaderText = "PRESCRIPTION_ID";
			this.columnPRESCRIPTION_ID.Name = "columnPRESCRIPTION_ID";
			this.columnPRESCRIPTION_ID.ReadOnly = true;
			this.columnPRESCRIPTION_ID.Visible = false;
			// 
			// columnCRT_NO
			// 
			this.columnCRT_NO.DataPropertyName = "CRT_NO";
			this.columnCRT_NO.HeaderText = "CRT_NO";
			this.columnCRT_NO.Name = "columnCRT_NO";
			this.columnCRT_NO.ReadOnly = true;
			this.columnCRT_NO.Width = 25;
			// 
			// columnCOPAYMENT_LIST_DRUG
			// 
			this.columnCOPAYMENT_LIST_DRUG.DataPropertyName = "COPAYMENT_LIST_DRUG";
			this.columnCOPAYMENT_LIST_DRUG.HeaderText = "COPAYMENT_LIST_DRUG";
			this.columnCOPAYMENT_LIST_DRUG.Name = "columnCOPAYMENT_LIST_DRUG";
			this.columnCOPAYMENT_LIST_DRUG.ReadOnly = true;
			this.columnCOPAYMENT_LIST_DRUG.Visible = false;
			this.columnCOPAYMENT_LIST_DRUG.Width = 140;
			// 
			// columnDRUG_NAME
			// 
			this.columnDRUG_NAME.DataPropertyName = "DRUG_NAME";
			this.columnDRUG_NAME.HeaderText = "DRUG_NAME";
			this.columnDRUG_NAME.Name = "columnDRUG_NAME";
			this.columnDRUG_NAME.ReadOnly = true;
			this.columnDRUG_NAME.Width = 150;
			// 
			// columnACTIVE_SUBSTANCE
			// 
			this.columnACTIVE_SUBSTANCE.DataPropertyName = "ACTIVE_SUBSTANCE";
			this.columnACTIVE_SUBSTANCE.HeaderText = "ACTIVE_SUBSTANCE";
			this.columnACTIVE_SUBSTANCE.Name = "columnACTIVE_SUBSTANCE";
			this.columnACTIVE_SUBSTANCE.ReadOnly = true;
			this.columnACTIVE_SUBSTANCE.Visible = false;
			this.columnACTIVE_SUBSTANCE.Width = 145;
			// 
			// columnPHARMACEUTICAL_FORM
			// 
			this.columnPHARMACEUTICAL_FORM.DataPropertyName = "PHARMACEUTICAL_FORM";
			this.columnPHARMACEUTICAL_FORM.HeaderText = "PHARMACEUTICAL_FORM";
			this.columnPHARMACEUTICAL_FORM.Name = "columnPHARMACEUTICAL_FORM";
			this.columnPHARMACEUTICAL_FORM.ReadOnly = true;
			this.columnPHARMACEUTICAL_FORM.Width = 140;
			// 
			// columnCONCENTRATION
			// 
			this.columnCONCENTRATION.DataPropertyName = "CONCENTRATION";
			this.columnCONCENTRATION.HeaderText = "CONCENTRATION";
			this.columnCONCENTRATION.Name = "columnCONCENTRATION";
			this.columnCONCENTRATION.ReadOnly = true;
			this.columnCONCENTRATION.Width = 90;
			// 
			// columnCOPAYMENT_LIST_TYPE
			// 
			this.columnCOPAYMENT_LIST_TYPE.DataPropertyName = "COPAYMENT_LIST_TYPE";
			this.columnCOPAYMENT_LIST_TYPE.HeaderText = "COPAYMENT_LIST_TYPE";
			this.columnCOPAYMENT_LIST_TYPE.Name = "columnCOPAYMENT_LIST_TYPE";
			this.columnCOPAYMENT_LIST_TYPE.ReadOnly = true;
			this.columnCOPAYMENT_LIST_TYPE.Width = 40;
			// 
			// columnCOPAYMENT_PERCENT
			// 
			this.columnCOPAYMENT_PERCENT.DataPropertyName = "COPAYMENT_PERCENT";
			this.columnCOPAYMENT_PERCENT.HeaderText = "COPAYMENT_PERCENT";
			this.columnCOPAYMENT_PERCENT.Name = "columnCOPAYMENT_PERCENT";
			this.columnCOPAYMENT_PERCENT.ReadOnly = true;
			this.columnCOPAYMENT_PERCENT.Width = 35;
			// 
			// columnDIAGNOSTIC_TYPE
			// 
			this.columnDIAGNOSTIC_TYPE.DataPropertyName = "DIAGNOSTIC_TYPE_DESCRIPTION";
			this.columnDIAGNOSTIC_TYPE.HeaderText = "DIAGNOSTIC_TYPE";
			this.columnDIAGNOSTIC_TYPE.Name = "columnDIAGNOSTIC_TYPE";
			this.columnDIAGNOSTIC_TYPE.ReadOnly = true;
			this.columnDIAGNOSTIC_TYPE.Width = 35;
			// 
			// columnDISEASE_CATEGORY
			// 
			this.columnDISEASE_CATEGORY.DataPropertyName = "DISEASE_CATEGORY";
			this.columnDISEASE_CATEGORY.HeaderText = "DISEASE_CATEGORY";
			this.columnDISEASE_CATEGORY.Name = "columnDISEASE_CATEGORY";
			this.columnDISEASE_CATEGORY.ReadOnly = true;
			this.columnDISEASE_CATEGORY.Width = 35;
			// 
			// columnDISEASE_CODE
			// 
			this.columnDISEASE_CODE.DataPropertyName = "DISEASE_CODE";
			this.columnDISEASE_CODE.HeaderText = "DISEASE_CODE";
			this.columnDISEASE_CODE.Name = "columnDISEASE_CODE";
			this.columnDISEASE_CODE.ReadOnly = true;
			this.columnDISEASE_CODE.Width = 40;
			// 
			// columnQUANTITY
			// 
			this.columnQUANTITY.DataPropertyName = "QUANTITY";
			this.columnQUANTITY.HeaderText = "QUANTITY";
			this.columnQUANTITY.Name = "columnQUANTITY";
			this.columnQUANTITY.ReadOnly = true;
			this.columnQUANTITY.Width = 60;
			// 
			// columnDOSE
			// 
			this.columnDOSE.DataPropertyName = "DOSE";
			this.columnDOSE.HeaderText = "DOSE";
			this.columnDOSE.Name = "columnDOSE";
			this.columnDOSE.ReadOnly = true;
			this.columnDOSE.Width = 45;
			// 
			// columnCOPAYMENT_VALUE
			// 
			this.columnCOPAYMENT_VALUE.DataPropertyName = "COPAYMENT_VALUE";
			this.columnCOPAYMENT_VALUE.HeaderText = "COPAYMENT_VALUE";
			this.columnCOPAYMENT_VALUE.Name = "columnCOPAYMENT_VALUE";
			this.columnCOPAYMENT_VALUE.ReadOnly = true;
			this.columnCOPAYMENT_VALUE.Width = 60;
			// 
			// columnMAX_PRICE_VALUE
			// 
			this.columnMAX_PRICE_VALUE.DataPropertyName = "MAX_PRICE_VALUE";
			this.columnMAX_PRICE_VALUE.HeaderText = "MAX_PRICE_VALUE";
			this.columnMAX_PRICE_VALUE.Name = "columnMAX_PRICE_VALUE";
			this.columnMAX_PRICE_VALUE.ReadOnly = true;
			this.columnMAX_PRICE_VALUE.Width = 60;
			// 
			// columnDISEASE_DESCRIPTION
			// 
			this.columnDISEASE_DESCRIPTION.DataPropertyName = "DISEASE_DESCRIPTION";
			this.columnDISEASE_DESCRIPTION.HeaderText = "DISEASE_DESCRIPTION";
			this.columnDISEASE_DESCRIPTION.Name = "columnDISEASE_DESCRIPTION";
			this.columnDISEASE_DESCRIPTION.ReadOnly = true;
			this.columnDISEASE_DESCRIPTION.Visible = false;
			// 
			// prescriptionDrugsBindingSource
			// 
			this.prescriptionDrugsBindingSource.DataMember = "PrescriptionDrugs";
			this.prescriptionDrugsBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataValidator
			// 
			this.dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			this.dataValidator.ControlValidating += new DataValidator.ControlValidatingEventHandler(this.dataValidator_ControlValidating);
			// 
			// dataEditorRecomendedBy
			// 
			this.dataEditorRecomendedBy.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.dataEditorRecomendedBy.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "RECOMMENDED_BY_STENCIL_NO", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorRecomendedBy, true);
			this.dataValidator.SetLabel(this.dataEditorRecomendedBy, this.dataLabelRecomendedBy);
			this.dataEditorRecomendedBy.Location = new System.Drawing.Point(214, 620);
			this.dataValidator.SetMaxLength(this.dataEditorRecomendedBy, 6);
			this.dataValidator.SetMinLength(this.dataEditorRecomendedBy, 5);
			this.dataEditorRecomendedBy.Name = "dataEditorRecomendedBy";
			this.dataEditorRecomendedBy.Size = new System.Drawing.Size(134, 22);
			this.dataEditorRecomendedBy.TabIndex = 6;
			// 
			// dataLabelRecomendedBy
			// 
			this.dataLabelRecomendedBy.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.dataLabelRecomendedBy.Location = new System.Drawing.Point(10, 622);
			this.dataLabelRecomendedBy.Name = "dataLabelRecomendedBy";
			this.dataLabelRecomendedBy.Size = new System.Drawing.Size(198, 22);
			this.dataLabelRecomendedBy.TabIndex = 5;
			this.dataLabelRecomendedBy.Text = "Recomended By (Stencil No)";
			// 
			// PrescriptionDialog
			// 
			this.ClientSize = new System.Drawing.Size(854, 660);
			this.Controls.Add(this.dataLabelRecomendedBy);
			this.Controls.Add(this.dataEditorRecomendedBy);
			this.Controls.Add(this.groupBoxDrugs);
			this.Controls.Add(this.groupBoxPrescription);
			this.Controls.Add(this.groupBoxPerson);
			this.Controls.Add(this.groupBoxPhysician);
			this.Name = "PrescriptionDialog";
			this.Text = "Prescription Dialog";
			this.Load += new System.EventHandler(this.PrescriptionDialog_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrescriptionDialog_FormClosing);
			this.Controls.SetChildIndex(this.groupBoxPhysician, 0);
			this.Controls.SetChildIndex(this.groupBoxPerson, 0);
			this.Controls.SetChildIndex(this.groupBoxPrescription, 0);
			this.Controls.SetChildIndex(this.groupBoxDrugs, 0);
			this.Controls.SetChildIndex(this.dataEditorRecomendedBy, 0);
			this.Controls.SetChildIndex(this.dataLabelRecomendedBy, 0);
			this.groupBoxPhysician.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.prescriptionsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.prescriptionsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.bindingSourcePhysicians)).EndInit();
			this.groupBoxPerson.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.nhpsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.personStatesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.orgUnitsBindingSource)).EndInit();
			this.groupBoxPrescription.ResumeLayout(false);
			this.groupBoxPrescription.PerformLayout();
			((System.ComponentModel.ISupportInitialize) (this.prescTypesBindingSource)).EndInit();
			this.groupBoxDrugs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.gridControlDrugs)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.prescriptionDrugsBindingSource)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		
		#endregion
		
		/// <summary>
		/// Bounds of the current series range. LoadSeries or the series list dialog fills them, and
		/// SaveSeries writes them back.
		/// </summary>
		private string seriesStartNo = string.Empty;
		private string seriesEndNo = string.Empty;
		/// <summary>
		/// Cleared only by the obsolete Display overload when it supplies a diagnostic text. Load
		/// then stores DIAG_AUTO_COMPLETE as false.
		/// </summary>
		private bool autoFillDisease = true;
		private string diseaseText = "";
		/// <summary>
		/// Preset person state from a caller or a copied source, with null meaning no preset. Load
		/// and the issue date handler load it by id and put it on the row.
		/// </summary>
		private int? personStateId = null;
		private string registerNo = "";
		/// <summary>
		/// Person id used to look up birth and decease dates when the list rows give none. Load
		/// sets it for a registered person, and copy mode sets it from PERSON_ID.
		/// </summary>
		private int? personId = null;
		/// <summary>
		/// Name of the series used for loading, picking, saving and checking serials. It starts as
		/// the normal series, and the prescription type handler switches it between that name and
		/// the two STUP series names, so it is not constant.
		/// </summary>
		private string SERIES_NAME_DEFAULT = Garrirex.Applications.Generic.Properties.Settings.Default.PrescriptionSeries;

		/// <summary>
		/// Builds the controls, swaps in localized texts, then sets the selector columns and serial
		/// lengths. The order matters because the later steps change controls that
		/// InitializeComponent creates. Callers set the mode fields after construction and before
		/// ShowDialog.
		/// </summary>
		public PrescriptionDialog()
		{
			this.InitializeComponent();
			LocalizeComponent();
			InitializeDataLists();
			// KeyPreview makes the form's KeyDown fire before the focused control gets the key, so
			// F1 opens help from any field.
			this.KeyPreview = true;
			this.KeyDown += PrescriptionDialog_KeyDown;
		}

		/// <summary>
		/// Replaces the designer texts of the group boxes, labels, buttons, check boxes and grid
		/// columns with resource strings. The hidden ID and PRESCRIPTION_ID columns keep their
		/// designer headers.
		/// </summary>
		private void LocalizeComponent()
		{
			groupBoxPhysician.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogGroupBoxPhysician;
			groupBoxPerson.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogGroupBoxPerson;
			groupBoxPrescription.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogGroupBoxPrescription;
			groupBoxDrugs.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogGroupBoxDrugs;

			dataLabelStencilNo.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogStencilNo;
			dataLabelContractNo.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogContractNo;

			dataLabelPersonPID.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogPersonPID;
			dataLabelFirstName.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogFirstName;
			dataLabelLastName.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogLastName;
			dataLabelRegNo.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogRegNo;
			dataLabelNHPNo.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogNHPNo;
			dataLabelPersonState.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogPersonState;
			dataLabelOrgUnit.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogOrgUnit;

			dataLabelPrescType.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogPrescType;
			dataLabelSerialNo.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogSerialNo;
			dataLabelIssueDate.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogIssueDate;
			dataLabelSerialCode.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogSerialCode;
			dataLabelDiagnostic.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDiagnostic;
			dataLabelRecomendedBy.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogRecomendedBy;
			dataLabelTotalCopayed.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogTotalCopayed;
			dataLabelTotalMaxPrice.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogTotalMaxPrice;
			dataLabelCountry.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogLabelCountryOfOrigin;
			dataLabelApprovedByComission.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogLabelApprovedByComission;
			dataLabelNoDaysTreatment.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogLabelNoDaysTreatment;

			buttonAdd.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
			buttonEdit.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
			buttonRemove.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;
			buttonSeries.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogButtonSeries;
			checkBoxDisableValidations.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogCheckDisableValidations;
			checkBoxAutocomplete.Text = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogCheckBoxAutocomplete;

			columnCRT_NO.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListCrtNo;
			columnCOPAYMENT_LIST_TYPE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListCopaymentListType;
			columnCOPAYMENT_PERCENT.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListPercent;
			columnDIAGNOSTIC_TYPE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListDiagnosticType;
			columnDISEASE_CATEGORY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListDiseaseCateg;
			columnDISEASE_CODE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListDiseaseCode;
			columnCOPAYMENT_LIST_DRUG.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListCopaymentDrug;
			columnDRUG_NAME.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListDrugName;
			columnACTIVE_SUBSTANCE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListActiveSubstance;
			columnPHARMACEUTICAL_FORM.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListPharmaceuticalForm;
			columnCONCENTRATION.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListConcentration;
			columnDOSE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListDose;
			columnQUANTITY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListQuantity;
			columnCOPAYMENT_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListCopaymentValue;
			columnMAX_PRICE_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListMaxPriceValue;
			columnDISEASE_DESCRIPTION.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PrescriptionDialogDrugsListDiseaseDescription;
		}

		#region Init data
		/// <summary>
		/// Adds the lookup columns shown in each list editor's selector and applies the serial
		/// lengths from settings. Each selector column is named by the dataset table's column,
		/// headed by a resource label and given a width value.
		/// </summary>
		private void InitializeDataLists()
		{
			// The physician selector shows stencil and name, and the editor stores STENCIL_NO, the
			// value member set in the designer.
			dataEditorStencilNo.ListSelectorColumns.AddRange(new Garrirex.Applications.Framework.SelectorColumn[]
				{
					new SelectorColumn(prescriptionsDataSet.Physicians.STENCIL_NOColumn.ColumnName, Resources.LabelSelectorStencil, 120),
					new SelectorColumn(prescriptionsDataSet.Physicians.NAMEColumn.ColumnName, Resources.LabelSelectorName, 400)
				});

			dataEditorOrgUnit.ListSelectorColumns.AddRange(new Garrirex.Applications.Framework.SelectorColumn[]
				{
					new SelectorColumn(prescriptionsDataSet.OrgUnits.CODEColumn.ColumnName, Resources.LabelSelectorCode, 90),
					new SelectorColumn(prescriptionsDataSet.OrgUnits.NAMEColumn.ColumnName, Resources.LabelSelectorName, 400)
				});

			dataEditorNHPNo.ListSelectorColumns.AddRange(new Garrirex.Applications.Framework.SelectorColumn[]
				{
					new SelectorColumn(prescriptionsDataSet.NHPs.CODEColumn.ColumnName, Resources.LabelSelectorCode, 90),
					new SelectorColumn(prescriptionsDataSet.NHPs.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 600)
				});

			dataEditorPersonState.ListSelectorColumns.AddRange(new Garrirex.Applications.Framework.SelectorColumn[]
				{
					new SelectorColumn(prescriptionsDataSet.PersonStates.CODEColumn.ColumnName, Resources.LabelSelectorCode, 120),
					new SelectorColumn(prescriptionsDataSet.PersonStates.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 400)
				});

			// The serial lengths from settings replace the lengths set in the designer. Code and
			// number are then held to exact lengths until a prescription type changes them.
			dataEditorSerialCode.MaxLength = Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialCodeLength;
			dataValidator.SetMaxLength(dataEditorSerialCode, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialCodeLength);
			dataValidator.SetMinLength(dataEditorSerialCode, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialCodeLength);
			dataEditorSerialNo.MaxLength = Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialNoLength;
			dataValidator.SetMaxLength(dataEditorSerialNo, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialNoLength);
			dataValidator.SetMinLength(dataEditorSerialNo, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialNoLength);
		}
		#endregion

		#region Display methods
		/// <summary>
		/// Opens an existing prescription by handing the id to Dialogs.ShowDialog. Any exception
		/// goes to Err.Handle, and the method returns DialogResult.None, so callers see neither OK
		/// nor Cancel. The other Display overloads follow the same pattern, except the two
		/// hospitalization overloads, which have no catch of their own.
		/// </summary>
		public static DialogResult Display(int prescriptionId)
		{
			try
			{
				return Dialogs.ShowDialog<PrescriptionDialog>(prescriptionId);
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Sets databaseId and the copy flag directly, and the using block disposes the dialog
		/// after it closes. With an id of 0, Load starts a new prescription whatever the flag says,
		/// because it checks the id first. The flag then changes nothing, because a new
		/// prescription already saves the series and passes 0 to the serial check.
		/// </summary>
		public static DialogResult Display(int prescriptionId, bool copyPrescription)
		{
			try
			{
				using (PrescriptionDialog dialog = new PrescriptionDialog())
				{
					dialog.databaseId = prescriptionId;
					dialog.copyPrescription = copyPrescription;
					return dialog.ShowDialog();
				}
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Starts a new prescription for a registered person. databaseId is not assigned here, and
		/// Load copies name, PID, person id and org unit from the row and locks those fields.
		/// </summary>
		public static DialogResult Display(PersonsListDataSet.PersonsListRow personsListRow)
		{
			try
			{
				using (PrescriptionDialog dialog = new PrescriptionDialog())
				{
					dialog.personsListRow = personsListRow;
					return dialog.ShowDialog();
				}
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Same flow as the registered-person overload. Here the row fills FOREIGN_PERSON_ID and
		/// COUNTRY instead of PERSON_ID and the default country.
		/// </summary>
		public static DialogResult Display(ForeignPersonsListDataSet.ForeignPersonsListRow foreignListRow)
		{
			try
			{
				using (PrescriptionDialog dialog = new PrescriptionDialog())
				{
					dialog.foreignPersonListRow = foreignListRow;
					return dialog.ShowDialog();
				}
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Each optional argument is stored only when it is given, so an empty stencil, text or
		/// register number leaves the dialog's defaults and Load's fallbacks in place.
		/// personCategoryId becomes the preset person state.
		/// </summary>
		[Obsolete]
		public static DialogResult Display(PersonsListDataSet.PersonsListRow personsListRow, string doctorStencilNo,
			string diseaseText, int? personCategoryId, string registerNo)
		{
			try
			{
				using (PrescriptionDialog dialog = new PrescriptionDialog())
				{
					dialog.personsListRow = personsListRow;
					if (doctorStencilNo != null && doctorStencilNo.Length > 0)
					{
						dialog.stencilNo = doctorStencilNo;
					}
					// A disease text from the caller turns autocomplete off, so the text is not
					// overwritten by descriptions built from the drugs.
					if (diseaseText != null && diseaseText.Length > 0)
					{
						dialog.diseaseText = diseaseText;
						dialog.autoFillDisease = false;
					}
					if (registerNo != null && registerNo.Length > 0)
					{
						dialog.registerNo = registerNo;
					}
					if (personCategoryId != null)
					{
						dialog.personStateId = personCategoryId;
					}
					return dialog.ShowDialog();
				}
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// The form the recovery hospitalization (029 HospitalizationForm) calls: a new prescription for the
		/// stay's patient, in the person state and with the register number of the stay. The dialog keeps no link
		/// to the received medical note (receivedMedicalNoteId), as its other forms keep none.
		/// </summary>
		public static DialogResult Display(HospitalizationDataSet.PersonsRow personRow, int personStateId, int receivedMedicalNoteId, string registerNo)
		{
			using (PersonsListDataSet persons = new PersonsListDataSet())
			{
				// The person is loaded again by PERSON_ID because the dialog works from a
				// PersonsListRow. If no row comes back, the dialog is not shown and None is
				// returned. Otherwise the first row is used, with no stencil or diagnostic preset.
				// The dialog runs inside the using block, so the dataset holding that row is
				// disposed only after the dialog closes.
				persons.LoadDataSet(personRow.PERSON_ID);
				if (persons.PersonsList.Count == 0)
				{
					return DialogResult.None;
				}
				return Display(persons.PersonsList[0], null, null, personStateId, registerNo);
			}
		}

		/// <summary>
		/// Opens a prescription of the recovery hospitalization (029 HospitalizationForm) for editing.
		/// </summary>
		public static DialogResult Display(HospitalizationDataSet.PersonsRow personRow, int personStateId, int receivedMedicalNoteId, int prescriptionId)
		{
			// Delegates to Display(int), so this behaves exactly like opening the prescription by
			// id.
			return Display(prescriptionId);
		}
		#endregion

		#region AddEditRemove detail method
		/// <summary>
		/// Adds one drug through PrescriptionDrugsDialog after the count limit and the person-state
		/// check pass, then recomputes everything that depends on the drug list.
		/// </summary>
		private void AddDetailRow()
		{
			// The limit comes from settings. Once Count has reached it, no drug dialog opens.
			int maxDrugsCnt = Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionDrugsMaxCount;
			// The drug count limit is applied even when validations are disabled.
			if (prescriptionDrugsBindingSource.Count >= maxDrugsCnt)
			{
				Messages.ShowWarning(Resources.MessagePrescriptionDrugsMaxCount);
				return;
			}
			// Drugs need a person state unless the prescription is flagged invalid. The same check
			// guards editing.
			if (!checkBoxDisableValidations.Checked)
			{
				if (dataEditorPersonState.Text.Length == 0)
				{
					Messages.ShowWarning(Resources.MessagesSelectPersonState);
					if (dataEditorPersonState.CanFocus)
					{
						dataEditorPersonState.Focus();
					}
					return;
				}
			}

			//check nhp
			string nhpCode = null;
			// Passing null rather than an empty code tells the drug dialog that no NHP is
			// selected.
			if (dataEditorNHPNo.DisplayText != string.Empty)
			{
				nhpCode = dataEditorNHPNo.DisplayText;
			}

			// The drug dialog gets the whole dataset and an id of 0 for a new row, plus the
			// invalid flag and the NHP code. Only an OK result leads to the recalculations that
			// follow.
			if (PrescriptionDrugsDialog.Display(prescriptionsDataSet, 0, checkBoxDisableValidations.Checked, nhpCode) == DialogResult.OK)
			{
				ResetTotal();
				ResetRowNumbers();
				if (checkBoxAutocomplete.Checked)
				{
					ResetDiagnostic();
				}
				ResetPersonStateEditor();
			}
		}

		/// <summary>
		/// Edits the grid's current drug through PrescriptionDrugsDialog, passing its ID so that
		/// the same row is changed. A null Current, as with an empty grid, shows an info message
		/// and opens nothing.
		/// </summary>
		private void EditDetailRow()
		{
			DataRowView rowView = (DataRowView) prescriptionDrugsBindingSource.Current;
			if (rowView == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}
			if (!checkBoxDisableValidations.Checked)
			{
				if (dataEditorPersonState.Text.Length == 0)
				{
					Messages.ShowWarning(Resources.MessagesSelectPersonState);
					if (dataEditorPersonState.CanFocus)
					{
						dataEditorPersonState.Focus();
					}
					return;
				}
			}

			PrescriptionsDataSet.PrescriptionDrugsRow row =
				(PrescriptionsDataSet.PrescriptionDrugsRow) rowView.Row;

			//check nhp
			string nhpCode = null;
			if (dataEditorNHPNo.DisplayText != string.Empty)
			{
				nhpCode = dataEditorNHPNo.DisplayText;
			}
			if (PrescriptionDrugsDialog.Display(prescriptionsDataSet, row.ID,
			                                    checkBoxDisableValidations.Checked, nhpCode) == DialogResult.OK)
			{
				ResetTotal();
				ResetRowNumbers();

				if (checkBoxAutocomplete.Checked)
				{
					ResetDiagnostic();
				}
			}

			ResetPersonStateEditor();
		}

		/// <summary>
		/// Removes the current drug after confirmation, then runs the same recalculations as
		/// adding.
		/// </summary>
		private void RemoveDetailRow()
		{
			DataRowView rowView = (DataRowView) prescriptionDrugsBindingSource.Current;
			if (rowView == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}
			if (Messages.ShowConfirm(Resources.MessagesConfirmRemovePrescriptionDrug))
			{
				// Removing through the binding source deletes the DataRow. A row added in this
				// session disappears, while a row loaded from the database stays in the table as
				// Deleted until the dataset is saved or its changes are rejected.
				prescriptionDrugsBindingSource.Remove(rowView);
				ResetTotal();
				ResetRowNumbers();
				if (checkBoxAutocomplete.Checked)
				{
					ResetDiagnostic();
				}
				ResetPersonStateEditor();
			}
		}
		#endregion //AddEditRemove detail method

		#region Utils

		/// <summary>
		/// Gives the drugs consecutive CRT_NO values ordered by copayment list type. For example,
		/// three drugs whose list types are 2, 1 and 3 in grid order get CRT_NO 2, 1 and 3, and the
		/// grid then shows them in the new order.
		/// </summary>
		private void ResetRowNumbers()
		{
			// Rows are numbered in copayment list type order, then the view is re-sorted by
			// CRT_NO. Without that second sort, the grid would still show list type order and
			// edits would change the numbering seen.
			prescriptionDrugsBindingSource.Sort = prescriptionsDataSet.PrescriptionDrugs.COPAYMENT_LIST_TYPEColumn.ColumnName;
			// Setting CRT_NO while the view is sorted by list type does not move rows in that
			// view, so index i stays on the same row throughout the loop.
			for (int i = 0; i < prescriptionDrugsBindingSource.Count; i++)
			{
				DataRowView rowView = (DataRowView) prescriptionDrugsBindingSource.List[i];
				PrescriptionsDataSet.PrescriptionDrugsRow row = (PrescriptionsDataSet.PrescriptionDrugsRow) rowView.Row;
				// Numbers run from 1 and have no gaps. This renumbering runs after every add, edit
				// or remove, so stored CRT_NO values only match after it.
				row.CRT_NO = i + 1;
			}
			prescriptionDrugsBindingSource.Sort = prescriptionsDataSet.PrescriptionDrugs.CRT_NOColumn.ColumnName;
		}

		private string GetPackageCode(DateTime issueDate)
		{
			return null;
		}

		/// <summary>
		/// Rebuilds the whole diagnostic from the drug rows and writes it into the editor, so any
		/// text typed there is replaced. Callers run it only while autocomplete is checked.
		/// </summary>
		private void ResetDiagnostic()
		{
			StringBuilder diagnostic = new StringBuilder();
			foreach (DataRowView rowView in prescriptionDrugsBindingSource)
			{
				PrescriptionsDataSet.PrescriptionDrugsRow row = (PrescriptionsDataSet.PrescriptionDrugsRow)rowView.Row;
				// Each disease description is listed once, in drug order, and drugs without a
				// description are skipped.
				if (!row.IsDISEASE_DESCRIPTIONNull() && !diagnostic.Contains(row.DISEASE_DESCRIPTION))
				{
					diagnostic.Append(row.DISEASE_DESCRIPTION);
				}
			}
			diagnostic.Separator = ", ";
			// The editor is bound to DIAGNOSTIC, so the new text reaches the prescription row
			// through the binding.
			dataEditorDiagnostic.Text = diagnostic.Text;
		}

		/// <summary>
		/// Called after every drug change and at the end of Load. When the last drug is removed,
		/// the person state can be changed again.
		/// </summary>
		private void ResetPersonStateEditor()
		{
			// Once any drug is listed, the person state is locked, because the drug dialog is
			// opened with the state chosen at that time.
			dataEditorPersonState.ReadOnly = prescriptionDrugsBindingSource.Count > 0;
		}

		/// <summary>
		/// Recounts both totals from zero over the rows now in the view. Deleted rows are not in
		/// the default view, so a removed drug drops out.
		/// </summary>
		private void ResetTotal()
		{
			decimal totalCopayed = 0;
			decimal totalMaxPrice = 0;
			foreach (DataRowView rowView in prescriptionDrugsBindingSource)
			{
				PrescriptionsDataSet.PrescriptionDrugsRow row = (PrescriptionsDataSet.PrescriptionDrugsRow)rowView.Row;
				if (!row.IsCOPAYMENT_VALUENull() && !row.IsCOPAYMENT_PERCENTNull())
				{
					// The copayment is value times percent over 100 times quantity. For example
					// 20.00 at 50 percent for 3 units gives 20 * 0.5 * 3 = 30.00. A row missing
					// either the value or the percent adds nothing.
					totalCopayed += row.COPAYMENT_VALUE * ((decimal)row.COPAYMENT_PERCENT / 100) * (decimal)row.QUANTITY;
				}
				if (!row.IsMAX_PRICE_VALUENull())
				{
					// The maximum price is value times quantity, with no percent applied. For
					// example 12.50 for 4 units adds 50.00. Rows with a null price are skipped.
					totalMaxPrice += row.MAX_PRICE_VALUE * (decimal)row.QUANTITY; 
				}
			}
			// The copayed total goes in through Value, while the maximum price is set as text from
			// decimal.ToString, which uses the current culture.
			dataEditorTotalCopayed.Value = totalCopayed;
			dataEditorTotalMaxPrice.Text = totalMaxPrice.ToString();
		}

		/// <summary>
		/// Finds the CODE of the selected person state in the loaded PersonStates list and opens or
		/// locks the NHP field from it.
		/// </summary>
		private void ResetNHPNumber()
		{
			string personStateCode = null;
			if (dataEditorPersonState.HasValue)
			{
				// Find returns -1 when the selected id is not in the loaded list. The code then
				// stays null, and the NHP field is locked and cleared.
				int personStateIndex = personStatesBindingSource.Find("ID", (int)dataEditorPersonState.Value);
				if (personStateIndex != -1)
				{
					DataRowView rowView = (DataRowView)personStatesBindingSource[personStateIndex];
					personStateCode = (string)rowView["CODE"];
				}
			}

			// The NHP number can be edited and is required only for the person state whose code
			// matches the configured NHP code. For any other state, including none, it is cleared
			// and not required.
			if (personStateCode == Garrirex.Applications.Generic.Properties.Settings.Default.BridezaNhpCode)
			{
				dataEditorNHPNo.ReadOnly = false;
				dataEditorNHPNo.BackColor = System.Drawing.SystemColors.Window;

				dataValidator.SetRequired(dataEditorNHPNo, true);
			}
			else
			{
				dataEditorNHPNo.ReadOnly = true;
				dataEditorNHPNo.BackColor = System.Drawing.SystemColors.Control;
				dataEditorNHPNo.Text = string.Empty;

				dataValidator.SetRequired(dataEditorNHPNo, false);
			}
		}

		//makes the person edit controls read-only
		private void DisablePersonEdit()
		{
			//cnp, last and first name
			dataEditorLastName.ReadOnly = true;
			dataEditorLastName.BackColor = System.Drawing.SystemColors.Control;
			dataEditorFirstName.ReadOnly = true;
			dataEditorFirstName.BackColor = System.Drawing.SystemColors.Control;
			dataEditorPersonPID.ReadOnly = true;
			dataEditorPersonPID.BackColor = System.Drawing.SystemColors.Control;

			// The org unit and country are locked along with the person's own fields. For a new
			// prescription, Load may reopen the org unit when neither the person nor the company
			// supplies one.
			dataEditorOrgUnit.ReadOnly = true;
			dataEditorOrgUnit.BackColor = System.Drawing.SystemColors.Control;

			dataEditorCountry.ReadOnly = true;
			dataEditorCountry.BackColor = System.Drawing.SystemColors.Control;
		}

		#region Series methods

		/// <summary>
		/// Fills the serial code and number with the next number of the series named by
		/// SERIES_NAME_DEFAULT and records that series' range. It runs for a new or copied
		/// prescription.
		/// </summary>
		private void LoadSeries()
		{
			string serialCode = null, serialNoStart = null, serialNoEnd = null, serialNoCrt = null;
			// When LoadSeries finds nothing, the editors are left as they are and hasSeries stays
			// false. The save then neither range-checks the serial nor saves a counter.
			if (SeriesDataSet.LoadSeries(SERIES_NAME_DEFAULT,
				ref serialCode, ref serialNoStart, ref serialNoEnd, ref serialNoCrt))
			{
				// The series counter holds the last number already used, so the number shown is
				// one past it. Convert.ToDecimal throws on a non-numeric counter, and the error
				// reaches the caller.
				decimal no = Convert.ToDecimal(serialNoCrt);
				string zeros = new string('0', serialNoCrt.Length);
				// The counter keeps its width because the format pattern is as many zeros as the
				// stored value has digits: "0000041" becomes "0000042". If the count overflows the
				// width, the string simply grows one digit longer.
				serialNoCrt = string.Format("{0:" + zeros + "}", ++no);
				dataEditorSerialCode.Text = serialCode;
				dataEditorSerialNo.Text = serialNoCrt;
				// The range bounds are kept for SaveSeries, which writes them back with the new
				// counter.
				seriesStartNo = serialNoStart;
				seriesEndNo = serialNoEnd;
				hasSeries = true;
			}
		}

		/// <summary>
		/// Opens the series list for the current series name so the user can choose a series. On
		/// OK, the next number for AuditInfo.PhysicianId is shown and hasSeries is set, so the save
		/// checks and advances that series.
		/// </summary>
		private void ResetSeries()
		{
			string serialCode = null, serialNoCrt = null;
			int rezervationDays = 0;
			// The normal series is offered with fixed code and number lengths. Any other series
			// allows a code between the normal and STUP lengths and a number from one digit up to
			// the STUP length.
			if (SERIES_NAME_DEFAULT == Garrirex.Applications.Generic.Properties.Settings.Default.PrescriptionSeries)
			{
				if (SeriesListDialog.Display(SERIES_NAME_DEFAULT,
					ref serialCode, ref serialNoCrt,
					ref seriesStartNo, ref seriesEndNo, ref rezervationDays,
					Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialCodeLength,
					Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialCodeLength,
					Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialNoLength,
					CharacterFilter.AlphaNumeric)
					== DialogResult.OK)
				{
					// The code and counter from the list dialog are passed by reference to
					// GetNextSeriesNumber, and whatever it leaves in them is shown in the editors.
					SeriesDataSet.GetNextSeriesNumber(AuditInfo.PhysicianId, ref serialCode, ref serialNoCrt);
					dataEditorSerialCode.Text = serialCode;
					dataEditorSerialNo.Text = serialNoCrt;
					hasSeries = true;
				}
			}
			else
			{
				if (SeriesListDialog.Display(SERIES_NAME_DEFAULT,
					ref serialCode, ref serialNoCrt,
					ref seriesStartNo, ref seriesEndNo, ref rezervationDays,
					Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialCodeLength,
					Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionStupSerialCodeLength,
					1,
					Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionStupSerialCodeLength,
					CharacterFilter.AlphaNumeric)
					== DialogResult.OK)
				{
					SeriesDataSet.GetNextSeriesNumber(AuditInfo.PhysicianId, ref serialCode, ref serialNoCrt);
					dataEditorSerialCode.Text = serialCode;
					dataEditorSerialNo.Text = serialNoCrt;
					hasSeries = true;
				}
			}
		}

		private void SaveSeries()
		{
			// The counter is saved only when a series was loaded or picked. A number typed by hand
			// with no series does not move any counter.
			if (hasSeries)
			{
				string seriesName = SERIES_NAME_DEFAULT;
				string serialCode = dataEditorSerialCode.Text;
				string serialNoCrt = dataEditorSerialNo.Text;

				// The counter saved is whatever the number editor holds now, so a number changed
				// by hand after a series was loaded becomes the new counter.
				SeriesDataSet.SaveSeries(seriesName, serialCode, seriesStartNo, seriesEndNo, serialNoCrt);
			}
		}

		private bool ValidateSeries()
		{
			// With no series, there is no range to check, so this check always passes.
			if (hasSeries)
			{
				string serialCode = dataEditorSerialCode.Text;
				string serialNoCrt = dataEditorSerialNo.Text;
				// A false result does not stop the save by itself. FormClosing asks the user
				// whether to go on.
				return SeriesDataSet.ValidateSeriesOnly(SERIES_NAME_DEFAULT, serialCode, serialNoCrt);
			}

			return true;
		}

		//set once a series has been loaded or selected
		bool hasSeries = false;
		#endregion //Series methods

		#endregion //Utils

		#region DataDialog methods
		/// <summary>
		/// Fills the dialog from the fields the Display overloads set. The new branch builds a row
		/// with defaults for physician, contract, type, person, org unit and series. The copy
		/// branch loads the source and takes a fresh serial, and the edit branch loads the stored
		/// row and refreshes its contract. All three then apply shared fallbacks and recompute the
		/// derived fields.
		/// </summary>
		private void PrescriptionDialog_Load(object sender, EventArgs e)
		{
			// An id of 0 means a new prescription. A nonzero id with the copy flag loads the
			// source as a copy. Any other nonzero id opens that prescription for editing.
			if (databaseId == 0)
			{
				this.Text = Resources.PrescriptionDialogTextAdd;
				// AddNew creates a new row in the view and makes it Current. The row joins the
				// table at the EndEdit call before LoadSeries.
				DataRowView rowView = (DataRowView) prescriptionsBindingSource.AddNew();
				PrescriptionsDataSet.PrescriptionsRow prescriptionsRow =
					(PrescriptionsDataSet.PrescriptionsRow)rowView.Row;

				// The issue date starts at AuditInfo.OperateDate, the same date the later lookups
				// use, so the physician, contract and type picked here all match it.
				prescriptionsRow.ISSUE_DATE = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;

				// The physician comes first from the caller's stencil, then from the logged-in
				// user's stencil, and otherwise from the first physician valid on the operating
				// date.
				if (!string.IsNullOrEmpty(stencilNo))
				{
					prescriptionsRow.PHYSICIAN_STENCIL_NO = stencilNo;
				}
				else if (!string.IsNullOrEmpty(AuditInfo.StencilNo))
				{
					prescriptionsRow.PHYSICIAN_STENCIL_NO = AuditInfo.StencilNo;
				}
				else
				{
					prescriptionsDataSet.LoadPhysicians(AuditInfo.OperateDate);
					physiciansLoaded = true;

					if (bindingSourcePhysicians.Count > 0)
					{
						// After LoadPhysicians, the binding source points at the first physician
						// row, which becomes the default. A null STENCIL_NO leaves the field
						// empty, and the required check catches it.
						DataRowView currentRowView = (DataRowView)bindingSourcePhysicians.Current;
						if (currentRowView != null)
						{
							PrescriptionsDataSet.PhysiciansRow altRow =
								(PrescriptionsDataSet.PhysiciansRow)currentRowView.Row;
							if (!altRow.IsSTENCIL_NONull())
							{
								prescriptionsRow.PHYSICIAN_STENCIL_NO = altRow.STENCIL_NO;
							}
						}
					}
				}

				using (Garrirex.Applications.Generic.Data.ContractsDataSet contractsDS = new Garrirex.Applications.Generic.Data.ContractsDataSet())
				{
						// The contract is looked up by the operating date, which is also the issue
						// date just set on the row.
						string validContractNoNotPRM = contractsDS.GetValidContractNotPRM(AuditInfo.OperateDate);
						if (!string.IsNullOrEmpty(validContractNoNotPRM))
						{
							prescriptionsRow.PHYSICIAN_CONTRACT_NO = validContractNoNotPRM;
						}
						else
						{
							// When no contract is valid on the operating date, placeholder text is
							// stored so the required field is still filled.
							prescriptionsRow.PHYSICIAN_CONTRACT_NO = Resources.UnknownPersonInputText;
						}
				}

				//persons initialized stuff are set before loading
				if (diseaseText != null)
				{
					// diseaseText defaults to an empty string, so this always writes DIAGNOSTIC.
					// The value is empty unless the obsolete overload supplied text.
					prescriptionsRow.DIAGNOSTIC = diseaseText;
				}

				if (!autoFillDisease)
				{
					prescriptionsRow.DIAG_AUTO_COMPLETE = false;
				}

				DateTime operateDate = AuditInfo.OperateDate;
				int presTypeId = 0;
				using (Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter presTA =
					new Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter())
				{
					presTA.Connection = Garrirex.Applications.Framework.Database.Connection;
					// A new prescription takes the type of the latest one saved, if it is still
					// valid on the operating date. Otherwise the configured default is used, and
					// failing that the first type loaded. A result of 0 means none was found.
					string currentType = presTA.FindLatestPrescriptionType();

					if (currentType != null)
					{
						presTypeId = PrescriptionsDataSet.GetPrescriptionTypeId(currentType, operateDate);
					}
				}

				if (presTypeId == 0)
				{
					presTypeId = PrescriptionsDataSet.GetPrescriptionTypeId(
						Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionTypeDefault, operateDate);
				}
				
				// Types are loaded here rather than on first open so the list editor can show the
				// chosen type at once. Setting prescTypesLoaded stops the ListLoading handler from
				// loading them again.
				prescriptionsDataSet.LoadPrescriptionTypes(AuditInfo.OperateDate);
				prescTypesLoaded = true;

				if (presTypeId != 0)
				{
					prescriptionsRow.PRESCRIPTION_TYPE_ID = presTypeId;
				}
				else if (prescriptionsDataSet.PrescriptionTypes.Count > 0)
				{
					prescriptionsRow.PRESCRIPTION_TYPE_ID = prescriptionsDataSet.PrescriptionTypes[0].ID;
				}

				//load persons
				if (personsListRow != null)
				{
					prescriptionsRow.PERSON_LAST_NAME = personsListRow.LAST_NAME;
					prescriptionsRow.PERSON_FIRST_NAME = personsListRow.FIRST_NAME;
					prescriptionsRow.PERSON_PID = personsListRow.PID;
					prescriptionsRow.PERSON_ID = personsListRow.PERSON_ID;

					prescriptionsRow.COUNTRY = Garrirex.Applications.Generic.Properties.Settings.Default.DefaultCountryName;

					// Org units are loaded now so the locked editor can show the person's
					// ORG_UNIT_ID by name.
					prescriptionsDataSet.LoadOrgUnits();
					orgUnitsLoaded = true;

					DisablePersonEdit();

					personId = personsListRow.PERSON_ID;
					if (!personsListRow.IsORG_UNIT_IDNull())
					{
						prescriptionsRow.ORG_UNIT_ID = personsListRow.ORG_UNIT_ID;
					}
				}
				else if (foreignPersonListRow != null)
				{
					prescriptionsRow.PERSON_LAST_NAME = foreignPersonListRow.LAST_NAME;
					prescriptionsRow.PERSON_FIRST_NAME = foreignPersonListRow.FIRST_NAME;

					if (!foreignPersonListRow.IsCARD_CODENull())
					{
						// For foreign persons, the card code takes the place of the PID when one
						// is present.
						prescriptionsRow.PERSON_PID = foreignPersonListRow.CARD_CODE;
					}
					else
					{
						prescriptionsRow.PERSON_PID = foreignPersonListRow.PID;
					}
					// Only FOREIGN_PERSON_ID is set, and personId stays null. The birth date
					// therefore comes from this row, and no decease date is looked up for a
					// foreign person.
					prescriptionsRow.FOREIGN_PERSON_ID = foreignPersonListRow.ID;
					prescriptionsRow.COUNTRY = foreignPersonListRow.COUNTRY;

					prescriptionsDataSet.LoadOrgUnits();
					orgUnitsLoaded = true;

					DisablePersonEdit();
				}

				if (prescriptionsRow.IsORG_UNIT_IDNull())
				{
					// A company org unit id of 0 is treated as none, which leaves the editor open
					// for the user.
					if (Garrirex.Applications.Generic.Properties.AuditInfo.CompanyOrgUnitId != 0)
					{
						prescriptionsRow.ORG_UNIT_ID =
							Garrirex.Applications.Generic.Properties.AuditInfo.CompanyOrgUnitId;
					}
					else
					{
						// The org unit stays editable only when neither the person nor the company
						// provides one.
						dataEditorOrgUnit.ReadOnly = false;
						dataEditorOrgUnit.BackColor = System.Drawing.SystemColors.ControlLightLight;
					}
				}

				// registerNo starts as an empty string, so this branch always runs. The register
				// number stays empty unless a caller supplied one, and the validator then asks for
				// it because the field is required.
				if (registerNo != null)
				{
					prescriptionsRow.MEDICAL_EXAMINATION_REGISTER_NO = registerNo;
				}

				if (personStateId != null)
				{
					// LoadPersonStates is called with the preset id rather than a date.
					// personStatesLoaded stays false, so opening the list later still runs the
					// date-based load.
					prescriptionsDataSet.LoadPersonStates((int) personStateId);
					prescriptionsRow.PERSON_STATE_ID = (int)personStateId;
				}

				checkBoxAutocomplete.Checked = true;
				prescriptionsDataSet.LoadPersonTypes();

				// The new row is committed before LoadSeries writes the serial fields, so those
				// fields land on a committed row.
				prescriptionsBindingSource.EndEdit();
				LoadSeries();
			}
			else if (copyPrescription)	//copy
			{
				this.Text = Resources.PrescriptionDialogTextCopy;

				// The copy keeps the person and drugs but takes a fresh serial from the series.
				// Person fields are always locked, because the person is taken from the source.
				prescriptionsDataSet.LoadDataSet(databaseId, true);
				// LoadDataSet with true brings in the source for copying. Its prescription becomes
				// Current, and the person and state are read from it below.
				DataRowView rowView = (DataRowView)prescriptionsBindingSource.Current;
				PrescriptionsDataSet.PrescriptionsRow prescriptionsRow =
					(PrescriptionsDataSet.PrescriptionsRow)rowView.Row;

				if (!prescriptionsRow.IsPERSON_IDNull())
				{
					personId = prescriptionsRow.PERSON_ID;
				}
				else if (!prescriptionsRow.IsFOREIGN_PERSON_IDNull())
				{
					ForeignPersonsListDataSet foreignPersons = new ForeignPersonsListDataSet();
					foreignPersons.LoadDataSet(prescriptionsRow.FOREIGN_PERSON_ID);
					// The foreign person's list row is fetched so that the birth-date check has a
					// date. When no row is found, the field stays null and that check gets no
					// birth date from it.
					foreignPersonListRow = foreignPersons.ForeignPersonsList.Count > 0 ? foreignPersons.ForeignPersonsList[0] : null;
				}

				if (!prescriptionsRow.IsPERSON_STATE_IDNull())
				{
					// Keeping the state in personStateId lets the issue date handler put it back
					// on the row when the date changes.
					personStateId = prescriptionsRow.PERSON_STATE_ID;
				}

				DisablePersonEdit();

				LoadSeries();
			}
			else
			{
				this.Text = Resources.PrescriptionDialogTextEdit;
				// Edit mode does no series load, so hasSeries stays false. The range check runs
				// only if the user picks a series with the Series button, and the counter is never
				// saved in this mode.
				prescriptionsDataSet.LoadDataSet(databaseId);

				DataRowView rowView = (DataRowView)prescriptionsBindingSource.Current;
				PrescriptionsDataSet.PrescriptionsRow prescriptionsRow =
					(PrescriptionsDataSet.PrescriptionsRow)rowView.Row;

				// When editing, person fields are locked only if the prescription is linked to a
				// person or a foreign person.
				if (!prescriptionsRow.IsPERSON_IDNull() || !prescriptionsRow.IsFOREIGN_PERSON_IDNull())
				{
					DisablePersonEdit();
				}

				using (Garrirex.Applications.Generic.Data.ContractsDataSet contractsDS = new Garrirex.Applications.Generic.Data.ContractsDataSet())
				{
					string validContractNoNotPRM = "";
					if (!prescriptionsRow.IsISSUE_DATENull())
					{
						// When editing, the contract is looked up by the stored issue date. The
						// operating date is used only when the issue date is null.
						validContractNoNotPRM = contractsDS.GetValidContractNotPRM(prescriptionsRow.ISSUE_DATE);
					}
					else
					{
						validContractNoNotPRM = contractsDS.GetValidContractNotPRM(AuditInfo.OperateDate);
					}
					// If no contract is valid on that date, the stored contract number is kept.
					// The fallback below fills the placeholder only when the field is empty.
					if (!string.IsNullOrEmpty(validContractNoNotPRM))
					{
						prescriptionsRow.PHYSICIAN_CONTRACT_NO = validContractNoNotPRM;
					}
				}
			}

			// These fallbacks run in all three modes. An empty country gets the configured
			// default, and an empty contract number gets the same placeholder text Load uses when
			// no contract is valid.
			if (dataEditorCountry.Text.Length == 0)
			{
				dataEditorCountry.Text = Garrirex.Applications.Generic.Properties.Settings.Default.DefaultCountryName;
			}

			if (dataEditorContractNo.Text.Length == 0)
			{
				dataEditorContractNo.Text = Resources.UnknownPersonInputText;
			}

			dataEditorNoDaysTreatment.Width = dataEditorApprovedByComission.Width;

			// The dataset's validation flag is read once at load. Toggling the checkbox later does
			// not update it here.
			prescriptionsDataSet.DisableValidations = checkBoxDisableValidations.Checked;
			// Runs in every mode once the row is in place. Totals and CRT_NO numbering are
			// recomputed from the drug rows now in the view, the NHP editor is opened or locked
			// for the current person state, and the person state is locked if drugs are already
			// present, as in edit and copy.
			ResetTotal();
			ResetRowNumbers();
			ResetNHPNumber();
			ResetPersonStateEditor();
		}

		/// <summary>
		/// Saves on OK and discards on any other result, and setting e.Cancel keeps the dialog
		/// open. The outer catch cancels the close for any failure outside the inner transaction
		/// block as well.
		/// </summary>
		private void PrescriptionDialog_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// If an earlier handler already cancelled the close, nothing is saved or rejected.
				if (!e.Cancel)
				{
					if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
					{
						// A serial number outside the reserved range does not block the save on
						// its own; the user can confirm past it. Declining cancels the close, and
						// nothing is written to the database.
						if (!(ValidateSeries() || Messages.ShowConfirm(string.Format("{0}\n\n{1}",
							Resources.MessageSerialNumberOutOfBounds, Resources.MessageGenericConfirm))))
						{
							e.Cancel = true;
							return;
						}

						// Pending grid and field edits are committed before the save, so any value
						// still being typed is included.
						prescriptionDrugsBindingSource.EndEdit();
						prescriptionsBindingSource.EndEdit();
						try
						{
							string packageCode = "";
							packageCode = GetPackageCode((DateTime)dataEditorIssueDate.Value);
							// The prescription, the series counter and the person's org unit are
							// written in one transaction, so a failure in any of them rolls back
							// all three and keeps the dialog open.
							Garrirex.Applications.Framework.Database.BeginTransaction();
							prescriptionsDataSet.SaveDataSet(packageCode);
							// Only a new or copied prescription uses up a serial number. Editing
							// an existing one keeps the counter where it is.
							if (this.databaseId == 0 || copyPrescription)
							{
								this.SaveSeries();
							}

							//update person common indatabase from historized info
							if (dataEditorOrgUnit.HasValue)
							{
								int selectedOrgUnitId = (int)dataEditorOrgUnit.Value;
								if (personsListRow != null)
								{
									// The chosen org unit is written back to the person only when
									// it differs from the one on the list row or that value was
									// null. Foreign persons are never updated here.
									if (personsListRow.IsORG_UNIT_IDNull() ||
										personsListRow.ORG_UNIT_ID != selectedOrgUnitId)
									{
										PersonsDataSet.UpdateOrgUnit(selectedOrgUnitId, personsListRow.PERSON_ID);
									}
								}
							}

							Garrirex.Applications.Framework.Database.CommitTransaction();
						}
						catch (Exception ex)
						{
							e.Cancel = true;
							Garrirex.Applications.Framework.Database.RollbackTransaction();
							Err.Handle(ex);
						}
					}
					else
					{
						// Closing without OK discards every change made in the dataset, including
						// drug rows added in this session.
						prescriptionsDataSet.RejectChanges();
					}
				}
			}
			catch (Exception ex)
			{
				e.Cancel = true;
				Err.Handle(ex);
			}
		}
		#endregion DataDialog methods

		#region Event Handlers
		private void dataEditorPersonState_ListItemChanged(Object sender, DataEditor.ListItemChangedEventArgs e)
		{
			try
			{
				// Changing the person state marks drugs as not loaded, so the drug list is fetched
				// again for the new state.
				prescriptionsDataSet.DrugsLoaded = false;
				// ResetNHPNumber reads the new state's CODE to decide whether the NHP field is
				// editable and required, and clears the field otherwise.
				ResetNHPNumber();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		#region On List Loading List
		private void dataEditorPersonState_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			// Each list is loaded once, the first time it opens. The flag is set even if loading
			// failed, so a failed list is not retried until the dialog is reopened.
			if (!personStatesLoaded)
			{
				try
				{
					// On first open, person states, NHPs, prescription types and physicians are
					// all filtered by the operating date, not the issue date. Only the issue date
					// handler reloads physicians for a chosen date.
					prescriptionsDataSet.LoadPersonStates(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}

				personStatesLoaded = true;
			}
		}

		private void dataEditorOrgUnit_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!orgUnitsLoaded)
			{
				try
				{
					// Org units take no date, so the same list serves any issue date.
					prescriptionsDataSet.LoadOrgUnits();
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}

				orgUnitsLoaded = true;
			}
		}

		private void dataEditorNHPNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!nhpsLoaded)
			{
				try
				{
					prescriptionsDataSet.LoadNHPs(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}

				nhpsLoaded = true;
			}
		}

		private void dataEditorPrescType_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!prescTypesLoaded)
			{
				try
				{
					prescriptionsDataSet.LoadPrescriptionTypes(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}

				prescTypesLoaded = true;
			}
		}

		private void dataEditorStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!physiciansLoaded)
			{
				try
				{
					prescriptionsDataSet.LoadPhysicians(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}

				physiciansLoaded = true;
			}
		}
		#endregion

		private void dataEditorIssueDate_TextChanged(object sender, EventArgs e)
		{
			// An emptied issue date picks nothing; the validator asks for it on OK.
			if (!dataEditorIssueDate.HasValue)
				return;
			using (Garrirex.Applications.Generic.Data.ContractsDataSet contractsDS = new Garrirex.Applications.Generic.Data.ContractsDataSet())
			{
				// Changing the issue date picks the contract and physician list valid on that
				// date.
				string validContractNoNotPRM = contractsDS.GetValidContractNotPRM((DateTime)dataEditorIssueDate.Value);
				// When no contract is valid on the new date, the placeholder text replaces any
				// number shown, so a contract from the earlier date is not kept.
				if (!string.IsNullOrEmpty(validContractNoNotPRM))
				{
					dataEditorContractNo.Text = validContractNoNotPRM;
				}
				else
				{
					dataEditorContractNo.Text = Resources.UnknownPersonInputText;
				}
			}

			try
			{
				prescriptionsDataSet.LoadPhysicians((DateTime)dataEditorIssueDate.Value);
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}

			//person states			
			if (personStateId != null)
			{
				// Only a preset state, from the caller or the copied source, is reloaded here.
				// With no preset, a date change leaves the person states as they are.
				prescriptionsDataSet.LoadPersonStates((int) personStateId);
				try
				{
					DataRowView rowView = (DataRowView)prescriptionsBindingSource.Current;
					PrescriptionsDataSet.PrescriptionsRow prescriptionsRow =
						(PrescriptionsDataSet.PrescriptionsRow)rowView.Row;
					// The preset person state is written back only when the row's state differs
					// from it, so the row stays unchanged when they already match.
					if (prescriptionsRow.IsPERSON_STATE_IDNull() ||
						prescriptionsRow.PERSON_STATE_ID != (int)personStateId)
					{
						prescriptionsRow.ISSUE_DATE = (DateTime)dataEditorIssueDate.Value;
						prescriptionsRow.PERSON_STATE_ID = (int) personStateId;
					}
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}
			}
		}

		/// <summary>
		/// On OK, the series list replaces the code and number fields and sets hasSeries, so the
		/// save checks and advances that series.
		/// </summary>
		private void buttonSeries_Click(object sender, EventArgs e)
		{
			try
			{
				ResetSeries();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		/// <summary>
		/// The add, edit and remove handlers only wrap the detail methods, passing any exception to
		/// Err.Handle so that it does not escape the click event.
		/// </summary>
		private void buttonAdd_Click(object sender, EventArgs e)
		{
			try
			{
				AddDetailRow();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void buttonEdit_Click(object sender, EventArgs e)
		{
			try
			{
				EditDetailRow();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void buttonRemove_Click(object sender, EventArgs e)
		{
			try
			{
				RemoveDetailRow();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		/// <summary>
		/// Also runs when the bound DIAG_AUTO_COMPLETE value changes the box. Checking rebuilds the
		/// diagnostic from the drugs, replacing any typed text, and locks the editor. Unchecking
		/// unlocks it and keeps the current text for the user to change.
		/// </summary>
		private void checkBoxAutocomplete_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxAutocomplete.Checked)
			{
				ResetDiagnostic();
				dataEditorDiagnostic.ReadOnly = true;
				dataEditorDiagnostic.BackColor = System.Drawing.SystemColors.Control;
			}
			else
			{
				dataEditorDiagnostic.ReadOnly = false;
				dataEditorDiagnostic.BackColor = System.Drawing.SystemColors.Window;
			}
		}

		private void gridControlDrugs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// A double-click on the header row has index -1, and it does not open the editor.
			if (e.RowIndex == -1) return;
			try
			{
				EditDetailRow();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		#endregion //Event Handlers
		/// <summary>
		/// The diagnostic editor is required, but while autocomplete is on its text comes only from
		/// the drugs. An empty diagnostic with no drugs is accepted here when TextChanging is
		/// false, so the user is not asked to fill a field they cannot type in. FormValidated then
		/// reports the missing drugs instead.
		/// </summary>
		private void dataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
		{
			//allow to save
			if (e.Control == dataEditorDiagnostic)
			{
				if (!e.TextChanging)
				{
					if (checkBoxAutocomplete.Checked)
					{
						if (dataEditorDiagnostic.Text.Length == 0 && prescriptionDrugsBindingSource.Count == 0)
						{
							e.IsValid = true;
							e.Handled = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Shows its own warning and returns false when the dataset reports the serial as invalid
		/// in the current series. FormValidated only turns that into a failed validation, and
		/// ValidateSerieNotCanceled below follows the same pattern for canceled serials.
		/// </summary>
		private bool ValidateSerieNotInvalid()
		{
			bool isValid = true;

			string serialNo = dataEditorSerialNo.Text;
			string serialCode = dataEditorSerialCode.Text;
			string seriesName = SERIES_NAME_DEFAULT;

			if (prescriptionsDataSet.IsSerialNoInvalid(serialCode, serialNo, seriesName))
			{
				Messages.ShowWarning(Resources.PrescriptionInvalidSeriesMessage);
				isValid = false;
			}

			return isValid;
		}

		private bool ValidateSerieNotCanceled()
		{
			bool isValid = true;

			string serialNo = dataEditorSerialNo.Text;
			string serialCode = dataEditorSerialCode.Text;
			string seriesName = SERIES_NAME_DEFAULT;

			if (prescriptionsDataSet.IsSerialNoCanceled(serialCode, serialNo, seriesName))
			{
				Messages.ShowWarning(Resources.PrescriptionCanceledSeriesMessage);
				isValid = false;
			}

			return isValid;
		}

		/// <summary>
		/// These checks run only after the field-level validation has passed, and they stop at the
		/// first failure so only one warning is shown. The order is: series invalid, series
		/// canceled, birth date, decease date, operating date, at least one drug, and unique
		/// serial.
		/// </summary>
		private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{
			if (e.IsValid)
			{
				if (!ValidateSerieNotInvalid())
				{
					e.IsValid = false;
					e.Handled = true;
					return;
				}

				if (!ValidateSerieNotCanceled())
				{
					e.IsValid = false;
					e.Handled = true;
					return;
				}

				// GetPersonBirthDate may return null when no source has a date. That value is
				// passed to CheckDatePrecedence as it is.
				if (!Utils.CheckDatePrecedence(GetPersonBirthDate(), dataEditorIssueDate))
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(Resources.MessageInvalidPrescriptionBeforeBirthDate);
					return;
				}

				if (!Utils.CheckDatePrecedence(dataEditorIssueDate, GetPersonDeceaseDate()))
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(Resources.MessageInvalidPrescriptionAfterDeceaseDate);
					return;
				}

				// The issue date may not be later than the operating date.
				if (!Utils.CheckDatePrecedence(dataEditorIssueDate, AuditInfo.OperateDate))
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Resources.MesssageIssueDateAfterOperateDate);
					return;
				}
				int drugsCount = prescriptionDrugsBindingSource.Count;
				if (drugsCount == 0)
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(Resources.MessagePrescritionDrugsRequired);
					return;
				}

				// Editing passes its own id so that the saved prescription does not clash with
				// itself. A copy passes 0 because it is a new record, so even the source's serial
				// counts as taken.
				if (prescriptionsDataSet.CheckExistingSerial(
					dataEditorSerialCode.Text, dataEditorSerialNo.Text,
				    copyPrescription ? 0 : databaseId))
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(Resources.MessagePrescritionUniqueSeries);
					return;
				}
			}
		}

		/// <summary>
		/// Sources are tried in order: the registered list row, the foreign list row, then a lookup
		/// by personId. For example, a list row with a null BIRTH_DATE falls through to the lookup,
		/// because Load set personId from that same row.
		/// </summary>
		private DateTime? GetPersonBirthDate()
		{
			DateTime? birthDate = null;
			if (personsListRow != null && !personsListRow.IsBIRTH_DATENull())
			{
				birthDate = personsListRow.BIRTH_DATE;
			}
			else if (foreignPersonListRow != null && !foreignPersonListRow.IsBIRTH_DATENull())
			{
				birthDate = foreignPersonListRow.BIRTH_DATE;
			}
			else if (personId != null)
			{
				birthDate = PersonsListDataSet.GetBirthDateByPersonId((int)personId);
			}
			return birthDate;
		}

		/// <summary>
		/// Works like the birth date lookup but has no foreign-row step. A foreign person therefore
		/// gets a decease date only if personId was set, which Load does only for a registered
		/// person.
		/// </summary>
		private DateTime? GetPersonDeceaseDate()
		{
			DateTime? deceaseDate = null;
			if (personsListRow != null && !personsListRow.IsDECEASE_DATENull())
			{
				deceaseDate = personsListRow.DECEASE_DATE;
			}
			else if (personId != null)
			{
				deceaseDate = PersonsListDataSet.GetDeceaseDateByPersonId((int)personId);
			}
			return deceaseDate;
		}

		/// <summary>
		/// Opens contextual help for this form on F1, and other keys pass through unhandled.
		/// </summary>
		private void PrescriptionDialog_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				ContextualHelp.OpenHelp(this);
			}
		}

		/// <summary>
		/// Each prescription type sets its own serial lengths and series name. Switching to a
		/// different series clears the code and number so a value from the old series is not kept,
		/// then, for a new or copied prescription, loads the next number from the new series (editing
		/// uses up no number, so an edited prescription takes none from the series and keeps the one
		/// it shows). A code not listed leaves the limits unchanged but still reloads the series there.
		/// </summary>
		private void dataEditorPrescType_TextChanged(object sender, EventArgs e)
		{
			// The selected type is taken from the current row of the types binding source rather
			// than from the bound PRESCRIPTION_TYPE_ID.
			DataRowView rowView = (DataRowView)prescTypesBindingSource.Current;
			PrescriptionsDataSet.PrescriptionTypesRow row = (PrescriptionsDataSet.PrescriptionTypesRow)rowView.Row;
			switch (row.CODE.Trim())
			{
				// Code U restores the normal lengths, with the number held to an exact length. The
				// code minimum is not set here because InitializeDataLists and both other branches
				// leave it at the normal code length.
				case "U":
					dataEditorSerialCode.MaxLength = Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialCodeLength;
					dataValidator.SetMaxLength(dataEditorSerialCode, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialCodeLength);
					dataEditorSerialNo.MaxLength = Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialNoLength;
					dataValidator.SetMinLength(dataEditorSerialNo, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialNoLength);
					dataValidator.SetMaxLength(dataEditorSerialNo, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialNoLength);
					if (SERIES_NAME_DEFAULT != Garrirex.Applications.Generic.Properties.Settings.Default.PrescriptionSeries)
					{
						SERIES_NAME_DEFAULT = Garrirex.Applications.Generic.Properties.Settings.Default.PrescriptionSeries;
						dataEditorSerialCode.Text = "";
						dataEditorSerialNo.Text = "";
					}
					break;
				case "S":
					// For example, with a normal code length of 4 and a STUP length of 8, an S
					// prescription accepts codes of 4 to 8 characters and numbers of 1 to 8
					// digits.
					dataEditorSerialCode.MaxLength = Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionStupSerialCodeLength;
					// The serial code minimum stays at the normal code length while the maximum
					// uses the STUP length, so codes of either length are accepted.
					dataValidator.SetMinLength(dataEditorSerialCode, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialCodeLength);
					dataValidator.SetMaxLength(dataEditorSerialCode, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionStupSerialCodeLength);
					dataEditorSerialNo.MaxLength = Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionStupSerialCodeLength;
					// STUP serial numbers may be as short as one digit.
					dataValidator.SetMinLength(dataEditorSerialNo, 1);
					dataValidator.SetMaxLength(dataEditorSerialNo, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionStupSerialCodeLength);
					if (SERIES_NAME_DEFAULT != Garrirex.Applications.Generic.Properties.Settings.Default.PrescriptionSeriesStupII)
					{
						SERIES_NAME_DEFAULT = Garrirex.Applications.Generic.Properties.Settings.Default.PrescriptionSeriesStupII;
						dataEditorSerialCode.Text = "";
						dataEditorSerialNo.Text = "";
					}
					break;
				// P matches S in every length and differs only in the series it switches to.
				case "P":
					dataEditorSerialCode.MaxLength = Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionStupSerialCodeLength;
					dataValidator.SetMinLength(dataEditorSerialCode, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSerialCodeLength);
					dataValidator.SetMaxLength(dataEditorSerialCode, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionStupSerialCodeLength);
					dataEditorSerialNo.MaxLength = Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionStupSerialCodeLength;
					dataValidator.SetMinLength(dataEditorSerialNo, 1);
					dataValidator.SetMaxLength(dataEditorSerialNo, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionStupSerialCodeLength);
					if (SERIES_NAME_DEFAULT != Garrirex.Applications.Generic.Properties.Settings.Default.PrescriptionSeriesStupIII)
					{
						SERIES_NAME_DEFAULT = Garrirex.Applications.Generic.Properties.Settings.Default.PrescriptionSeriesStupIII;
						dataEditorSerialCode.Text = "";
						dataEditorSerialNo.Text = "";
					}
					break;
			}

			if (this.databaseId == 0 || copyPrescription)
			{
				LoadSeries();
			}
		}
	}


}

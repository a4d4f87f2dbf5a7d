/*
 * Runs a modal dialog that adds or edits one PIDMedicalServices record for a patient, and checks
 * it against category rules before saving. The static Display overloads create the form and hand
 * it the person row, category, working period and record id (0 for a new record), then show it.
 * Load fills the shared MedicalServiceDataSet, adds an empty row or picks the loaded one, fills
 * the person editors, and shrinks the layout to fit the person kind and the category. TextChanged
 * handlers on the issue date, package and service code reload dependent lists and switch the
 * diagnosis fields on or off. The validator's FormValidated handler runs the rule chain and stops
 * at the first refusal; FormClosing then saves, rejects, or copies the row so the dialog stays
 * open for another entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters;
namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// The record id lives in databaseId, inherited from DataDialog. A value of 0 means a new
	/// record and any other value an existing PIDMedicalServices row. Most checks and lookups
	/// branch on it or pass it along.
	/// </summary>
	public class EditServiceForm : DataDialog
	{
		# region Fields
		/// <summary>
		/// Chosen by the caller through Display and never changed afterwards. It decides the title
		/// suffix, which detail groups stay visible, which services are loaded and which validation
		/// rules run.
		/// </summary>
		private MedicalServiceDataSet.CategoryCode categoryCode;
		/// <summary>
		/// A preset service code, set only by the service-date Display overload. Load writes it
		/// into the new row and the service editor. It stays null on every other entry path.
		/// </summary>
		private string serviceCode;
		/// <summary>
		/// Bounds of the working period. Every Display overload overwrites both defaults. They are
		/// read only by the in-period check in dataValidator_FormValidated, which only asks for
		/// confirmation.
		/// </summary>
		private DateTime startDate = DateTime.MinValue;
		private DateTime endDate = DateTime.MaxValue;
		/// <summary>
		/// Null unless the service-date overload sets it. For a new record Load falls back to the
		/// operate date, then uses the value to load lists and physicians and to set the first
		/// issue date.
		/// </summary>
		private DateTime? serviceDate = null;
		/// <summary>
		/// True only through the five-argument edit overload. It skips the working-period check
		/// and, in Load, leaves the package editor editable for an existing record.
		/// </summary>
		private bool isEditError;
		/// <summary>
		/// One-shot flags for the lazy list loads in the two ListLoading handlers. Once a flag is
		/// set, that list is never loaded again for this form instance.
		/// </summary>
		private bool isDiagnosticLoaded;
		private bool isDiagTypeLoaded;
        /// <summary>
        /// Set from the category by the first Display overload or, when editing, from the row's
        /// IS_SCHOOL. It decides whether CopyService keeps the service or the person and whether
        /// the school or the general catagraph quota applies. UpdateCatagraphy writes it into
        /// IS_SCHOOL, and it adds the editable-person layout even for known persons.
        /// </summary>
        private bool isSchool;
		/// <summary>
		/// For a new record, a Display overload sets at most one of the three person rows. When
		/// editing, Load may set the enlisted and regular rows together from the same person id.
		/// Methods below pick the first non-null row in different orders (PersonId: regular first;
		/// Load: foreign first; AutocompletePackageCode: enlisted first), so the order matters when
		/// more than one is set.
		/// </summary>
		private Data.EnlistedPersonsListDataSet.EnlistedPersonsListRow enlistedPersonsListRow;
		private Data.ForeignPersonsListDataSet.ForeignPersonsListRow foreignPersonsListRow;
		/// <summary>
		/// The row the editors write into: the row Load adds for a new record, or the first loaded
		/// row for an existing one. AddSecondaryRow links secondary immunizations to its ID.
		/// </summary>
		private Data.MedicalServiceDataSet.PIDMedicalServicesRow pidMedicalServicesRow;
		private Data.PersonsListDataSet.PersonsListRow personsListRow;
		#endregion

		#region Private designed fields
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Binds the editors to the current PIDMedicalServices row of medicalServiceDataSet.
		/// EndEdit on it pushes the editor values into the row before saving.
		/// </summary>
		private BindingSource pidMedicalServiceBindingSource;
		/// <summary>
		/// The single dataset behind every binding source on the form. The edited row, the
		/// secondary immunizations and all lookup lists (physicians, packages, services, person
		/// types, diagnoses) live in it, so SaveDataSet and RejectChanges act on all of them at
		/// once.
		/// </summary>
		private MedicalServiceDataSet medicalServiceDataSet;
		private BindingSource bindingSourceMedicalServices;
		private BindingSource bindingSourceMedicalPackage;
		private GroupBox groupBoxPhysicianDetails;
		private DataLabel dataLabelIssue;
		private DataEditor dataEditorIssueDate;
		private DataEditor dataEditorContract;
		private DataLabel dataLabelContract;
		private DataEditor dataEditorPhysicianStencil;
		private DataLabel dataLabelStencil;
		private DataEditor dataEditorAddress;
		private DataEditor dataEditorCity;
		private DataEditor dataEditorFirstName;
		private DataEditor dataEditorLastName;
		private DataLabel dataLabelAddress;
		private GroupBox groupBoxPersonDetails;
		private DataLabel dataLabelCity;
		private DataEditor dataEditorPID;
		private DataLabel dataLabelFirstName;
		private DataLabel dataLabelLastName;
		private DataLabel dataLabelPID;
		private GroupBox groupBoxMedicalService;
		private DataLabel dataLabelPackage;
		private DataLabel dataLabelServiceName;
		private DataEditor dataEditorPackage;
		private DataEditor dataEditorMedicalCode;
		/// <summary>
		/// Required, label and dirty-check settings are attached here for each editor. Its
		/// ControlValidating and FormValidated events run the PID check and the business rule
		/// chain.
		/// </summary>
		private DataValidator dataValidator;
		private DataLabel dataLabelReg;
		private DataEditor dataEditorRegister;
		private DataEditor dataEditorCounty;
		private DataEditor dataEditorCAS;
		private DataLabel dataLabelCounty;
		private DataLabel dataLabelCAS;
		private BindingSource bindingSourcePhysicianStencils;
		private BindingSource personTypesbindingSource;
		private DataEditor dataEditorPersonType;
		private DataLabel dataLabelPersonType;
		private GroupBox groupBoxPermanencyCenterDetails;
		private GroupBox groupBoxImunizationDetails;
		/// <summary>
		/// Bound to QUANTITY like dataEditorQuantity. The designer limits it to 1 to 24. Only the
		/// permanency layout leaves its group visible.
		/// </summary>
		private NumericUpDown numericEditorHours;
		private DataLabel dataLabelHours;
		private CheckBox chkBoxImmunizationDone;
		private CheckBox chkBoxCatagraphOnly;
		private BindingSource bindingSourceDiagnostics;
		private GroupBox groupBoxDiagnosticDetails;
		private DataLabel dataLabelDiagnostic;
		private DataEditor dataEditorDiagnostic;
		private GridControl gridMultivalentImmunizations;
		private Button buttonRemove;
		private Button buttonAdd;
		/// <summary>
		/// Holds the PIDSecondaryImmunizations rows shown in the multivalent grid. AddSecondaryRow
		/// and RemoveSecondaryRow change it, and the service-code handler checks the main code
		/// against it.
		/// </summary>
		private BindingSource bindingSourcePIDSecondaryImmunizations;
		private DataGridViewTextBoxColumn columnImmunizationCode;
		private DataGridViewTextBoxColumn columnImmunizationDescription;
		private DataEditor dataEditorQuantity;
		private DataLabel dataLabelQuantity;
		private BindingSource bindingSourceDiagnosticTypes;
		private DataLabel dataLabelDiagType;
		private DataEditor dataEditorDiagType;
		private Data.MedicalServiceDataSetTableAdapters.DiagnosticsTableAdapter diagnosticsTableAdapter;
		#endregion

		#region Constructors
		public EditServiceForm()
		{
			// InitializeComponent must run first, because LocalizeComponent and
			// InitializeDataLists write to controls and read table columns that it creates.
			InitializeComponent();
			LocalizeComponent();
			InitializeDataLists();
			// KeyPreview lets the form see key presses before the focused child control does, so
			// F1 reaches EditServiceForm_KeyDown from any editor.
			this.KeyPreview = true;
			this.KeyDown += new KeyEventHandler(EditServiceForm_KeyDown);
		}
		#endregion

		#region Public properties
		/// <summary>
		/// Exposes databaseId. A value of 0 is what Load and FormClosing test to choose the add
		/// path.
		/// </summary>
		public int MedicalServiceID
		{
			get
			{
				return this.databaseId;
			}
			set
			{
				this.databaseId = value;
			}
		}
		/// <summary>
		/// PersonId prefers the regular person, then the enlisted person, then the foreign person's
		/// ID. It returns 0 when none of them is set.
		/// </summary>
		public int PersonId
		{
			get
			{
				if (personsListRow != null)
				{
					return personsListRow.PERSON_ID;
				}

				if (enlistedPersonsListRow != null)
				{
					return enlistedPersonsListRow.PERSON_ID;
				}

				if (foreignPersonsListRow != null)
				{
					return foreignPersonsListRow.ID;
				}

				return 0;
			}
		}
		/// <summary>
		/// Passed to the previous-service and next-service lookups for pregnancy and balance exams.
		/// </summary>
		public bool IsForeignPerson
		{
			get { return (foreignPersonsListRow != null); }
		}
		/// <summary>
		/// Read-only. Only the Display overloads set the underlying field, and they do so before
		/// ShowDialog.
		/// </summary>
		public MedicalServiceDataSet.CategoryCode CategoryCode
		{
			get
			{
				return categoryCode;
			}
		}
		#endregion

		#region Public static methods
		#region Adding

		/// <summary>
		/// Runs once from the constructor, before Load. Load can still override these captions: the
		/// foreign layout renames the county label to country, and the title is replaced by the add
		/// or edit text before LocalizeFormTitle appends the category.
		/// </summary>
		private void LocalizeComponent()
		{
			/// physican details
			groupBoxPhysicianDetails.Text		= Properties.ResourcesMF.MedicalServiceFormPhysican;
			dataLabelStencil.Text				= Properties.ResourcesMF.MedicalServiceFormStencil;
			dataLabelContract.Text				= Properties.ResourcesMF.MedicalServiceFormContract;
			dataLabelIssue.Text					= Properties.ResourcesMF.MedicalServiceFormIssue;

			/// person details
			groupBoxPersonDetails.Text			= Properties.ResourcesMF.MedicalServiceFormPersonDetailsGroupBox;
			dataLabelPID.Text					= Properties.Resources.EditPersonFormLabelPID;
			dataLabelFirstName.Text				= Properties.Resources.EditPersonFormLabelFirstName;
			dataLabelLastName.Text				= Properties.Resources.EditPersonFormLabelLastName;
			dataLabelCity.Text					= Properties.Resources.EditPersonFormLabelCity;
			dataLabelAddress.Text				= Properties.Resources.EditPersonFormLabelAddress;
			dataLabelReg.Text					= Properties.Resources.LabelRegisterNO;
			dataLabelCAS.Text					= Properties.Resources.SickLeaveFormCAS;
			dataLabelCounty.Text				= Properties.Resources.SickLeaveFormCounty;

			/// medical service details
			groupBoxMedicalService.Text			= Properties.ResourcesMF.MedicalServiceFormMedical;
			dataLabelServiceName.Text			= Properties.ResourcesMF.MedicalServiceFormServicename;
			dataLabelPackage.Text				= Properties.ResourcesMF.MedicalServiceFormPackagename;
			dataLabelPersonType.Text			= Properties.ResourcesMF.EditServiceFormPersonTypeLabel;
			dataLabelQuantity.Text				= Properties.ResourcesMF.EditServiceFormQuantityLabel;

			/// imunization details
			groupBoxImunizationDetails.Text		= Properties.ResourcesMF.MedicalServiceFormImunizationsGroupBox;
			chkBoxImmunizationDone.Text			= Properties.ResourcesMF.MedicalServiceFormImunizationDone;
			buttonAdd.Text						= Properties.Resources.ButtonAdd;
			buttonRemove.Text					= Properties.Resources.ButtonRemove;
			columnImmunizationCode.HeaderText	= Properties.Resources.LabelSelectorCode;
			columnImmunizationDescription.HeaderText = Properties.Resources.LabelSelectorDescription;

			/// permanency center details
			groupBoxPermanencyCenterDetails.Text =
				Properties.ResourcesMF.MedicalServiceFormPermanencyCenterActivityGroupBox;
			dataLabelHours.Text = Properties.ResourcesMF.MedicalServiceFormPermanencyCenterActivityHoursLabel;

			/// diagnostic details
			groupBoxDiagnosticDetails.Text =
				Properties.ResourcesMF.MedicalServiceFormDiagnosticDetailsGroupBox;
			dataLabelDiagnostic.Text = Properties.ResourcesMF.MedicalServiceFormEmergencyDiagnosticLabel;
			dataLabelDiagType.Text = Properties.ResourcesMF.MedicalServiceFormEmergencyDiagTypeLabel;
		}

		/// <summary>
		/// Each SelectorColumn takes the bound column name, a caption and a width in pixels, plus a
		/// date type where the column holds dates. Column names come from the typed tables, so the
		/// selectors follow the dataset schema.
		/// </summary>
		private void InitializeDataLists()
		{
			/// physican details
			dataEditorPhysicianStencil.ListSelectorColumns.AddRange(new SelectorColumn[]
			{
				new SelectorColumn(medicalServiceDataSet.Physicians.STENCIL_NOColumn.ColumnName,
					Properties.Resources.LabelSelectorStencilNo, 60),
				new SelectorColumn(medicalServiceDataSet.Physicians.NAMEColumn.ColumnName,
					Properties.Resources.LabelSelectorName, 320)
			});

			/// medical service details
			dataEditorPackage.ListSelectorColumns.AddRange(new SelectorColumn[]
			{
				new SelectorColumn(medicalServiceDataSet.MedicalPackage.CODEColumn.ColumnName,
					Properties.Resources.LabelSelectorCode, 120),
				new SelectorColumn(medicalServiceDataSet.MedicalPackage.NAMEColumn.ColumnName,
					Properties.Resources.LabelSelectorName, 200),
				new SelectorColumn(medicalServiceDataSet.MedicalPackage.VALID_FROMColumn.ColumnName,
					Properties.Resources.LabelSelectorValidFrom, 80,
					SelectorColumnsTypes.Date),
				new SelectorColumn(medicalServiceDataSet.MedicalPackage.VALID_TOColumn.ColumnName,
					Properties.Resources.LabelSelectorValidTo, 90,
					SelectorColumnsTypes.Date)
			});

			dataEditorMedicalCode.ListSelectorColumns.AddRange(new SelectorColumn[]
			{
				new SelectorColumn(medicalServiceDataSet.MedicalServices.CODEColumn.ColumnName,
					Properties.Resources.LabelSelectorCode, 50),
				new SelectorColumn(medicalServiceDataSet.MedicalServices.NAMEColumn.ColumnName,
					Properties.Resources.LabelSelectorName, 560),
				new SelectorColumn(medicalServiceDataSet.MedicalServices.VALID_FROMColumn.ColumnName,
					Properties.Resources.LabelSelectorValidFrom, 80,
					SelectorColumnsTypes.Date),
				new SelectorColumn(medicalServiceDataSet.MedicalServices.VALID_TOColumn.ColumnName,
					Properties.Resources.LabelSelectorValidTo, 90,
					SelectorColumnsTypes.Date)
			});

			/// diagnostic details
			dataEditorDiagnostic.ListSelectorColumns.AddRange(new SelectorColumn[]
			{
				new SelectorColumn(medicalServiceDataSet.Emergencies.CODEColumn.ColumnName,
					Properties.Resources.LabelSelectorCode, 90),
				new SelectorColumn(medicalServiceDataSet.Emergencies.DESCRIPTIONColumn.ColumnName,
					Properties.Resources.LabelSelectorDescription, 360)
			});

			// The person type selector shows only the description. The designer binds its value to
			// ID, which is what GetPersonTypeIdByCode returns in Load.
			dataEditorPersonType.ListSelectorColumns.AddRange(new SelectorColumn[]
			{
				new SelectorColumn(medicalServiceDataSet.PersonTypes.DESCRIPTIONColumn.ColumnName,
					Properties.Resources.LabelSelectorDescription, 450)
			});
		}

		/// <summary>
		/// Appends " - " and the category's tab caption to the current title. PerCapita and any
		/// category not listed leave the title as it is. Load calls this last, after setting the
		/// add or edit title, so the suffix is added only once.
		/// </summary>
		private void LocalizeFormTitle()
		{
			switch (categoryCode)
			{
				case MedicalServiceDataSet.CategoryCode.Imunization:
					this.Text = this.Text + " - " + Properties.ResourcesMF.MedicalTabImunizations;
					break;
				case MedicalServiceDataSet.CategoryCode.SchoolImunization:
					this.Text = this.Text + " - " + Properties.ResourcesMF.MedicalTabSchoolImunizations;
					break;
				case MedicalServiceDataSet.CategoryCode.BalanceExam:
					this.Text = this.Text + " - " + Properties.ResourcesMF.MedicalTabBalanceExam018;
					break;
				case MedicalServiceDataSet.CategoryCode.Pregnant:
					this.Text = this.Text + " - " + Properties.ResourcesMF.MedicalTabPregnant;
					break;
				case MedicalServiceDataSet.CategoryCode.Other:
					this.Text = this.Text + " - " + Properties.ResourcesMF.MedicalTabOther;
					break;
				case MedicalServiceDataSet.CategoryCode.Permanency:
					this.Text = this.Text + " - " + Properties.ResourcesMF.MedicalTabPermanency;
					break;
				case MedicalServiceDataSet.CategoryCode.TBC:
					this.Text = this.Text + " - " + Properties.ResourcesMF.MedicalTabTBC;
					break;
			}
		}

		/// <summary>
		/// Opens a new record with no person, so Load switches to the editable-person layout. Only
		/// this overload derives isSchool from the category; the person-row overloads leave it
		/// false. Any exception is reported through Err.Handle and turned into DialogResult.None.
		/// </summary>
		public static DialogResult Display(MedicalServiceDataSet.CategoryCode categoryCode, DateTime startDate, DateTime endDate)
		{
			try
			{
				using (EditServiceForm form = new EditServiceForm())
				{
				    form.isSchool = categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization;
					form.categoryCode = categoryCode;
					form.startDate = startDate;
					form.endDate = endDate;
					// The using block disposes the form after ShowDialog returns, and the dialog
					// result goes back to the caller.
					return form.ShowDialog();
				}
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Opens a new record for a registry person. Load copies the PID and PERSON_ID into the new
		/// row and shows the person's details read-only.
		/// </summary>
		public static DialogResult Display(Data.PersonsListDataSet.PersonsListRow personsListRow,
			MedicalServiceDataSet.CategoryCode categoryCode, DateTime startDate, DateTime endDate)
		{
			try
			{
				using (EditServiceForm form = new EditServiceForm())
				{
					form.personsListRow = personsListRow;
					form.categoryCode = categoryCode;
					form.startDate = startDate;
					form.endDate = endDate;
					return form.ShowDialog();
				}
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Opens a new record for an enlisted person. Load also looks up the physician stencil by
		/// the person's PID.
		/// </summary>
		public static DialogResult Display(Data.EnlistedPersonsListDataSet.EnlistedPersonsListRow enlistedPersonsListRow,
			MedicalServiceDataSet.CategoryCode categoryCode, DateTime startDate, DateTime endDate)
		{
			try
			{
				using (EditServiceForm form = new EditServiceForm())
				{
					form.enlistedPersonsListRow = enlistedPersonsListRow;
					form.categoryCode = categoryCode;
					form.startDate = startDate;
					form.endDate = endDate;
					return form.ShowDialog();
				}
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Opens a new record for a foreign person. Load stores the foreign ID in F_PERSON_ID, uses
		/// the foreign layout and limits the person types to foreign ones.
		/// </summary>
		public static DialogResult Display(Data.ForeignPersonsListDataSet.ForeignPersonsListRow foreignPersonsListRow,
			MedicalServiceDataSet.CategoryCode categoryCode, DateTime startDate, DateTime endDate)
		{
			try
			{
				using (EditServiceForm form = new EditServiceForm())
				{
					form.foreignPersonsListRow = foreignPersonsListRow;
					form.categoryCode = categoryCode;
					form.startDate = startDate;
					form.endDate = endDate;
					return form.ShowDialog();
				}
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Copies the registry person's data into the read-only person editors. Nullable columns
		/// are tested first because typed-row accessors throw on DBNull; a null column just leaves
		/// its editor empty.
		/// </summary>
		private void PopulatePersonsDetails(Data.PersonsListDataSet.PersonsListRow personsListRow)
		{
			if (personsListRow != null)
			{
				dataEditorPID.Text = personsListRow.PID;
				if (!personsListRow.IsLAST_NAMENull())
				{
					dataEditorLastName.Text = personsListRow.LAST_NAME;
				}
				if (!personsListRow.IsFIRST_NAMENull())
				{
					dataEditorFirstName.Text = personsListRow.FIRST_NAME;
				}
				// The CAS editor shows an org unit name looked up by person id, not a value taken
				// from the row.
				dataEditorCAS.Text = Data.PersonsDataSet.GetPersonOrgUnitName(personsListRow.PERSON_ID);
				if (!personsListRow.IsCOUNTY_NAMENull())
				{
					dataEditorCounty.Text = personsListRow.COUNTY_NAME;
				}
				// The city editor is made read-only and not required, and detached from any list
				// source, before the city name is written into it as plain text.
				dataEditorCity.ReadOnly = true;
				dataValidator.SetRequired(dataEditorCity, false);
				dataEditorCity.ListDataSource = null;
				dataEditorCity.ListDisplayMember = "NAME";
				dataEditorCity.ListValueMember = "ID";
				if (!personsListRow.IsCITY_NAMENull())
				{
					dataEditorCity.Text = personsListRow.CITY_NAME;
				}
				if (!personsListRow.IsADDRESSNull())
				{
					dataEditorAddress.Text = personsListRow.ADDRESS;
				}
			}
		}
		/// <summary>
		/// Same as the registry version, but reads an enlisted person row.
		/// </summary>
		private void PopulatePersonsDetails(Data.EnlistedPersonsListDataSet.EnlistedPersonsListRow enlistedPersonsListRow)
		{
			if (enlistedPersonsListRow != null)
			{
				dataEditorPID.Text = enlistedPersonsListRow.PID;
				if (!enlistedPersonsListRow.IsLAST_NAMENull())
				{
					dataEditorLastName.Text = enlistedPersonsListRow.LAST_NAME;
				}
				if (!enlistedPersonsListRow.IsFIRST_NAMENull())
				{
					dataEditorFirstName.Text = enlistedPersonsListRow.FIRST_NAME;
				}
				dataEditorCAS.Text = Data.PersonsDataSet.GetPersonOrgUnitName(enlistedPersonsListRow.PERSON_ID);
				if (!enlistedPersonsListRow.IsCOUNTY_NAMENull())
				{
					dataEditorCounty.Text = enlistedPersonsListRow.COUNTY_NAME;
				}
				dataEditorCity.ReadOnly = true;
				dataValidator.SetRequired(dataEditorCity, false);
				dataEditorCity.ListDataSource = null;
				dataEditorCity.ListDisplayMember = "NAME";
				dataEditorCity.ListValueMember = "ID";
				if (!enlistedPersonsListRow.IsCITY_NAMENull())
				{
					dataEditorCity.Text = enlistedPersonsListRow.CITY_NAME;
				}
				if (!enlistedPersonsListRow.IsADDRESSNull())
				{
					dataEditorAddress.Text = enlistedPersonsListRow.ADDRESS;
				}
			}
		}
		/// <summary>
		/// Load calls this only with a non-null row. Foreign persons have no county, so the county
		/// label and editor are reused for the country.
		/// </summary>
		private void PopulatePersonsDetails(Data.ForeignPersonsListDataSet.ForeignPersonsListRow foreignPersonsListRow)
		{
			dataLabelCounty.Text = Properties.ResourcesMF.EditServiceFormCountryLabel;
			dataEditorPID.Text = foreignPersonsListRow.PID;
			if (!foreignPersonsListRow.IsLAST_NAMENull())
			{
				dataEditorLastName.Text = foreignPersonsListRow.LAST_NAME;
			}
			if (!foreignPersonsListRow.IsFIRST_NAMENull())
			{
				dataEditorFirstName.Text = foreignPersonsListRow.FIRST_NAME;
			}
			// CAS shows the company org unit name, and stays empty when CompanyOrgUnitId is 0.
			if (Properties.AuditInfo.CompanyOrgUnitId != 0)
			{
				dataEditorCAS.Value = Properties.AuditInfo.CompanyOrgUnitName;
			}
			if (!foreignPersonsListRow.IsCOUNTRYNull())
			{
				dataEditorCounty.Text = foreignPersonsListRow.COUNTRY;
			}
		}
		#endregion
		#region Editing
		/// <summary>
		/// Opens an existing record by id. Load reloads it and derives the person rows from the
		/// saved record.
		/// </summary>
		internal static DialogResult Display(int currentRowId, MedicalServiceDataSet.CategoryCode categoryCode,
			DateTime startDate, DateTime endDate)
		{
			try
			{
				using (EditServiceForm form = new EditServiceForm())
				{
					form.categoryCode = categoryCode;
					form.databaseId = currentRowId;
					form.startDate = startDate;
					form.endDate = endDate;
					return form.ShowDialog();
				}
			}
			catch(Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}


		/// <summary>
		/// Same as the edit overload above, plus isEditError, which skips the working-period check
		/// and keeps the package editable.
		/// </summary>
		internal static DialogResult Display(int currentRowId, MedicalServiceDataSet.CategoryCode categoryCode,
			DateTime startDate, DateTime endDate, bool isEditError)
		{
			try
			{
				using (EditServiceForm form = new EditServiceForm())
				{
					form.categoryCode = categoryCode;
					form.databaseId = currentRowId;
					form.isEditError = isEditError;
					form.startDate = startDate;
					form.endDate = endDate;
					return form.ShowDialog();
				}
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Opens a new record for a person known only by id, with a preset service and service
		/// date. ProposeBalanceExam uses it to offer a balance exam.
		/// </summary>
		internal static DialogResult Display(MedicalServiceDataSet.CategoryCode categoryCode, int personId,
			string serviceCode, DateTime serviceDate)
		{
			try
			{
				using (EditServiceForm form = new EditServiceForm())
				{
					form.categoryCode = categoryCode;
					// databaseId 0 sends Load down the new-record path.
					form.databaseId = 0;

					// Service-date overload: the period becomes the calendar month of the service
					// date. For 2010-03-17, startDate is 2010-03-01 and endDate is 2010-03-31,
					// because AddDays(1 - Day) lands on the first and AddMonths(1).AddDays(-1) on
					// the month's last day, whatever its length.
					form.startDate = serviceDate.AddDays(1 - serviceDate.Day);
					form.endDate = form.startDate.AddMonths(1).AddDays(-1);
					// Load uses serviceDate in place of the operate date and writes serviceCode
					// into the new row.
					form.serviceDate = serviceDate;
					form.serviceCode = serviceCode;

					using (PersonsListDataSet ds = new PersonsListDataSet())
					{
						ds.LoadDataSet(personId);
						// The person row is taken only when exactly one row comes back; on zero or
						// several matches the form opens with no person and Load falls into the
						// editable-person layout.
						if (ds.PersonsList.Count == 1)
						{
							form.personsListRow = ds.PersonsList[0];
						}
					}
					return form.ShowDialog();
				}
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}
		#endregion

		#endregion
		#region Private methods
		/// <summary>
		/// The display text is empty when the editor's value no longer matches the reloaded list.
		/// Setting Text to null then makes the required check see an empty field.
		/// </summary>
		private void ResetTextForValidation(DataEditor dataeditor)
		{
			if (dataeditor.DisplayText.Length == 0)
			{
				dataeditor.Text = null;
			}
		}

		/// <summary>
		/// Prepares the next entry after a save in repeat-entry mode. It copies the shared fields
		/// of the current row into a new row, so only the fields that differ have to be typed.
		/// </summary>
		private void CopyService()
		{
			// With no current row nothing is copied, but FormClosing still keeps the dialog open.
			DataRowView drv = pidMedicalServiceBindingSource.Current as DataRowView;
			if (drv == null)
			{
				return;
			}

			MedicalServiceDataSet.PIDMedicalServicesRow copyingRow = (MedicalServiceDataSet.PIDMedicalServicesRow) drv.Row;
			// AcceptChanges marks the row just saved as unchanged. Without it, the next
			// SaveDataSet would send it again.
			copyingRow.AcceptChanges();

			// AddNew appends a new PIDMedicalServices row and returns its view. ID is never
			// copied, and the category-specific fields are handled below.
			DataRowView newrow = pidMedicalServiceBindingSource.AddNew() as DataRowView;
			MedicalServiceDataSet.PIDMedicalServicesRow sampleRow =
				(MedicalServiceDataSet.PIDMedicalServicesRow) newrow.Row;

			// Each column is copied only when it is set, because reading a null column through the
			// typed row throws. Unset columns keep the new row's defaults.
			if (!copyingRow.IsCONTRACT_NONull())
			{
				sampleRow.CONTRACT_NO = copyingRow.CONTRACT_NO;
			}
			if (!copyingRow.IsCOUNTRY_IDNull())
			{
				sampleRow.COUNTRY_ID = copyingRow.COUNTRY_ID;
			}
			if (!copyingRow.IsEXAM_REGISTER_NONull())
			{
				sampleRow.EXAM_REGISTER_NO = copyingRow.EXAM_REGISTER_NO;
			}
			if (!copyingRow.IsICD10_IDNull())
			{
				sampleRow.ICD10_ID = copyingRow.ICD10_ID;
			}
			if (!copyingRow.IsIS_CATAGRAPHNull())
			{
				sampleRow.IS_CATAGRAPH = copyingRow.IS_CATAGRAPH;
			}
			if (!copyingRow.IsIS_SCHOOLNull())
			{
				sampleRow.IS_SCHOOL = copyingRow.IS_SCHOOL;
			}
			if (!copyingRow.IsISSUE_DATENull())
			{
				sampleRow.ISSUE_DATE = copyingRow.ISSUE_DATE;
			}
			if (!copyingRow.IsPACKAGE_CODENull())
			{
				sampleRow.PACKAGE_CODE = copyingRow.PACKAGE_CODE;
			}
			if (!copyingRow.IsPERSON_TYPE_IDNull())
			{
				sampleRow.PERSON_TYPE_ID = copyingRow.PERSON_TYPE_ID;
			}
			if (!copyingRow.IsQUANTITYNull())
			{
				sampleRow.QUANTITY = copyingRow.QUANTITY;
			}
			if (!copyingRow.IsSTENCIL_NONull())
			{
				sampleRow.STENCIL_NO = copyingRow.STENCIL_NO;
			}
			if (!copyingRow.IsVALIDATENull())
			{
				sampleRow.VALIDATE = copyingRow.VALIDATE;
			}

		    // School immunizations keep the service code and clear the person, so the next entry
		    // is another pupil getting the same vaccine. All other categories keep the person and
		    // clear the service, so the next entry is another service for the same patient.
		    if (isSchool)
		    {
				if (!copyingRow.IsSERVICE_CODENull())
				{
					sampleRow.SERVICE_CODE = copyingRow.SERVICE_CODE;
				}
                if(this.dataEditorPID.CanFocus) this.dataEditorPID.Focus();
				
		    }
		    else
		    {
				if (!copyingRow.IsPIDNull())
				{
					sampleRow.PID = copyingRow.PID;
				}
				if (!copyingRow.IsLAST_NAMENull())
				{
					sampleRow.LAST_NAME = copyingRow.LAST_NAME;
				}
				if (!copyingRow.IsFIRST_NAMENull())
				{
					sampleRow.FIRST_NAME = copyingRow.FIRST_NAME;
				}
				if (!copyingRow.IsPERSON_IDNull())
				{
					sampleRow.PERSON_ID = copyingRow.PERSON_ID;
				}
				if (!copyingRow.IsF_PERSON_IDNull())
				{
					sampleRow.F_PERSON_ID = copyingRow.F_PERSON_ID;
				}
				if (this.dataEditorMedicalCode.CanFocus) this.dataEditorMedicalCode.Focus();
            }

			// EndEdit commits the current row: .NET's AddNew makes the new row current, Mono's leaves
			// the position, so the copy was lost and the editors changed the service just saved.
			pidMedicalServiceBindingSource.MoveLast();
			pidMedicalServiceBindingSource.EndEdit();
		}

		#endregion

		#region Event handling
		/// <summary>
		/// Load splits on databaseId. A new record gets an empty row prefilled from the person row
		/// and the settings; an existing one is reloaded and its person rows are looked up again.
		/// Both paths then fill the person editors, restrict the person types, fill the package and
		/// shrink the layout.
		/// </summary>
		private void EditMedicalServicesForm_Load(object sender, EventArgs e)
		{
			if (databaseId == 0)
			{
				Text = Properties.ResourcesMF.MedicalServiceFormAddText;
				if (serviceDate == null)
				{
					serviceDate = Properties.AuditInfo.OperateDate;
				}

				// The dataset is filled for the category and the service date before any row is
				// added, so the new row and the lists come from the same load.
				medicalServiceDataSet.LoadDataSet(this.categoryCode, serviceDate.Value);
				// A new record starts as one empty row, committed at once so that bound editors
				// write into it.
				DataRowView pidMedicalServiceRecord = (DataRowView) this.pidMedicalServiceBindingSource.AddNew();
				this.pidMedicalServicesRow = (Data.MedicalServiceDataSet.PIDMedicalServicesRow) pidMedicalServiceRecord.Row;
				this.pidMedicalServiceBindingSource.EndEdit();

				// The stencil falls back to the logged-in physician's stencil when the patient has
				// no assigned physician or is foreign.
				string stencil = null;
				// Physicians valid on the service date are loaded before the stencil is set, so
				// the stencil editor can find its value in the list.
				this.medicalServiceDataSet.LoadPhysiciansDataTable(serviceDate.Value);
				if (foreignPersonsListRow != null)
				{
					this.pidMedicalServicesRow.PID = foreignPersonsListRow.PID;
					this.pidMedicalServicesRow.F_PERSON_ID = foreignPersonsListRow.ID;
				}
				else if (enlistedPersonsListRow != null)
				{
					this.pidMedicalServicesRow.PID = enlistedPersonsListRow.PID;
					this.pidMedicalServicesRow.PERSON_ID = enlistedPersonsListRow.PERSON_ID;
					stencil = Data.MedicalServiceDataSet.GetPhysicianStencilNoByPersonPID(enlistedPersonsListRow.PID);
				}
				else if (personsListRow != null)
				{
					this.pidMedicalServicesRow.PID = personsListRow.PID;
					this.pidMedicalServicesRow.PERSON_ID = personsListRow.PERSON_ID;
					stencil = Data.MedicalServiceDataSet.GetPhysicianStencilNoByPersonPID(personsListRow.PID);
				}
				if (stencil == null)
				{
					stencil = Properties.AuditInfo.StencilNo;
				}
				// The stencil is written both into the row and into the editor.
				this.pidMedicalServicesRow.STENCIL_NO = stencil;
				this.dataEditorPhysicianStencil.Text = stencil;

				if (serviceCode != null)
				{
					this.pidMedicalServicesRow.SERVICE_CODE = serviceCode;
					this.dataEditorMedicalCode.Text = serviceCode;
				}

				// When the audit info has no contract number, the generic unknown-input text is
				// shown instead.
				if (Properties.AuditInfo.ContractNo != null)
				{
					dataEditorContract.Text = Properties.AuditInfo.ContractNo;
				}
				else
				{
					dataEditorContract.Text = Properties.Resources.UnknownPersonInputText;
				}

				// New records start on the service date and are marked as a real immunization
				// rather than a catagraph only. The catagraph box is the one bound to
				// IS_CATAGRAPH.
				dataEditorIssueDate.Value = serviceDate.Value;
				chkBoxCatagraphOnly.Checked = false;
				chkBoxImmunizationDone.Checked = true;
			}
			else
			{
				Text = Properties.ResourcesMF.MedicalServiceFormEditText;
				try
				{
					// The existing record is loaded with the operate date, not with the record's
					// own issue date.
					medicalServiceDataSet.LoadDataSet(databaseId, CategoryCode, Properties.AuditInfo.OperateDate);

					// The loaded record is assumed to be the first and only row. If it's missing,
					// the exception is only logged.
					DataRowView drv = (DataRowView)pidMedicalServiceBindingSource.List[0];
					pidMedicalServicesRow = (Data.MedicalServiceDataSet.PIDMedicalServicesRow) drv.Row;

					using (Data.ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet())
					{
						// A foreign person is looked up only when F_PERSON_ID is set, and the
						// first row found is kept.
						if (!pidMedicalServicesRow.IsF_PERSON_IDNull())
						{
							foreignPersonsListDataSet.LoadDataSet(pidMedicalServicesRow.F_PERSON_ID);
							if (foreignPersonsListDataSet.ForeignPersonsList.Count > 0)
							{
								this.foreignPersonsListRow = foreignPersonsListDataSet.ForeignPersonsList[0];
							}
						}
					}

					// The enlisted and regular person lists are both loaded with the same person
					// id, and either or both may match. PersonId prefers the regular list.
					using (Data.EnlistedPersonsListDataSet enlistedPersonsListDataSet = new EnlistedPersonsListDataSet())
					{
						enlistedPersonsListDataSet.LoadDataSet(medicalServiceDataSet.GetPersonId(databaseId));
						if (enlistedPersonsListDataSet.EnlistedPersonsList.Count > 0)
						{
							this.enlistedPersonsListRow = enlistedPersonsListDataSet.EnlistedPersonsList[0];
						}
					}

					using (Data.PersonsListDataSet personsListDataSet = new PersonsListDataSet())
					{
						personsListDataSet.LoadDataSet(medicalServiceDataSet.GetPersonId(databaseId));
						if (personsListDataSet.PersonsList.Count > 0)
						{
							this.personsListRow = personsListDataSet.PersonsList[0];
						}
					}

					// isSchool can only become true here. A false or null IS_SCHOOL leaves the
					// value set by Display.
					if (!pidMedicalServicesRow.IsIS_SCHOOLNull())
					{
						if (pidMedicalServicesRow.IS_SCHOOL)
						{
							isSchool = true;
						}
					}

					// IS_CATAGRAPH drives both boxes, which are kept opposite. A null value leaves
					// the checkbox defaults.
					if (! pidMedicalServicesRow.IsIS_CATAGRAPHNull())
					{
						chkBoxCatagraphOnly.Checked = pidMedicalServicesRow.IS_CATAGRAPH;
						chkBoxImmunizationDone.Checked = !chkBoxCatagraphOnly.Checked;
					}
				}
				catch(Exception ex)
				{
					Log.WriteError(ex);
				}

				// For existing records the contract number is replaced by the current one whenever
				// a current one is set.
				if (dataEditorContract.Text != Properties.AuditInfo.ContractNo &&
					!String.IsNullOrEmpty(Properties.AuditInfo.ContractNo))
				{
					dataEditorContract.Text = Properties.AuditInfo.ContractNo;
				}
			}

			// Person types are loaded for every record, before the branches below filter them.
			medicalServiceDataSet.LoadPersonTypesDataTable();
			// The foreign row is tested first, so a record with a foreign person gets the foreign
			// layout even when a registry row was also found.
			if (foreignPersonsListRow != null)
			{
				PopulatePersonsDetails(foreignPersonsListRow);
				AdjustLayoutForForeignPerson();
				// Only this foreign branch makes the person type editor visible; the designer
				// starts it hidden.
				dataEditorPersonType.ListItemsFilter = "IS_FOREIGN <> 0"; // foreign person type
				this.dataLabelPersonType.Visible = true;
				this.dataEditorPersonType.Visible = true;
				this.dataEditorPackage.Width = this.dataEditorIssueDate.Width;

				string personTypeCode = null;
				// For foreign patients only one person type is offered: European card, European
				// form, or convention. It is pre-selected only for new records. The code is
				// written into a filter expression inside quotes.
				if (!foreignPersonsListRow.IsIS_EUROPEANNull() && foreignPersonsListRow.IS_EUROPEAN)
				{
					if (!foreignPersonsListRow.IsCARD_CODENull())
					{
						personTypeCode = Properties.Settings.Default.PersonTypeEuropeanCardCode;
					}
					else
					{
						personTypeCode = Properties.Settings.Default.PersonTypeEuropeanFormCode;
					}
				}
				else
				{
					personTypeCode = Properties.Settings.Default.PersonTypeForeignConventionCode;
				}
				if (!String.IsNullOrEmpty(personTypeCode))
				{
					dataEditorPersonType.ListItemsFilter += String.Format(" AND CODE = '{0}'", personTypeCode);
					if (databaseId == 0)
					{
						// For a new record, the single offered type is selected by looking up its
						// ID from the code.
						dataEditorPersonType.Value = MedicalServiceDataSet.GetPersonTypeIdByCode(personTypeCode);
					}
				}
				if (isSchool)
				{
					AdjustLayoutForEditPersonDetails();
				}
			}
			else if (enlistedPersonsListRow != null)
			{
				PopulatePersonsDetails(enlistedPersonsListRow);
				dataEditorPersonType.ListItemsFilter = "IS_FOREIGN = 0"; // insured person type
				// Insured persons get the insured person type, preselected only for new records
				// and only when the editor is visible.
				if (databaseId == 0 && dataEditorPersonType.Visible)
				{
					dataEditorPersonType.Value = MedicalServiceDataSet.GetPersonTypeIdByCode(
						Properties.Settings.Default.PersonTypeInsuredCode);
				}
				if (isSchool)
				{
					AdjustLayoutForEditPersonDetails();
				}
			}
			else if (personsListRow != null)
			{
				PopulatePersonsDetails(personsListRow);
				dataEditorPersonType.ListItemsFilter = "IS_FOREIGN = 0"; // insured person type
				if (databaseId == 0 && dataEditorPersonType.Visible)
				{
					dataEditorPersonType.Value = MedicalServiceDataSet.GetPersonTypeIdByCode(
						Properties.Settings.Default.PersonTypeInsuredCode);
				}
				if (isSchool)
				{
					AdjustLayoutForEditPersonDetails();
				}
			}
			else
			{
				// With no person row the patient is typed in, so the person fields become editable
				// and the person group shrinks.
				AdjustLayoutForEditPersonDetails();
				dataEditorPersonType.ListItemsFilter = "IS_FOREIGN = 0"; // insured person type
				if (databaseId == 0 && dataEditorPersonType.Visible)
				{
					dataEditorPersonType.Value = MedicalServiceDataSet.GetPersonTypeIdByCode(
						Properties.Settings.Default.PersonTypeInsuredCode);
				}
			}

			// Runs for every record. For a new one it may also fill and lock the package editor.
			// For an existing one its result only decides whether the package is locked below.
			string code = AutocompletePackageCode();
			if (databaseId == 0)
			{
				// For a new balance exam, the service code is prefilled from the patient's age in
				// months on the issue date. When no code matches the age, the field stays empty.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.BalanceExam)
				{
					string autoBalanceExamCode =
						GetDefaultBalanceExamCodeByMonth((DateTime) dataEditorIssueDate.Value);
					if (!String.IsNullOrEmpty(autoBalanceExamCode))
					{
						dataEditorMedicalCode.Text = autoBalanceExamCode;
					}
				}
			}
			else if(dataEditorPackage.HasValue && !String.IsNullOrEmpty(code))
			{
				// An existing record whose package is set and whose autocomplete code is known
				// gets a locked package, unless it was opened from the error list.
				dataEditorPackage.ReadOnly = !isEditError;
			}
			// The category layout runs after the person layout. Both subtract from Height, so the
			// reductions add up.
			AdjustLayoutForSpecificService();
			LocalizeFormTitle();
		}

		/// <summary>
		/// Used when the person is typed in, and also for school immunizations when a person row
		/// exists. PID accepts only digits and the two names only letters, and all three fields
		/// take part in the dirty check.
		/// </summary>
		private void AdjustLayoutForEditPersonDetails()
		{
			dataEditorPID.CharacterFilter = CharacterFilter.OnlyNumbers;
			dataEditorLastName.CharacterFilter = CharacterFilter.OnlyLetters;
			dataEditorFirstName.CharacterFilter = CharacterFilter.OnlyLetters;

			dataValidator.SetKeepFocus(dataEditorPID, true);

			dataValidator.SetDirtyCheck(dataEditorPID, true);
			dataValidator.SetDirtyCheck(dataEditorLastName, true);
			dataValidator.SetDirtyCheck(dataEditorFirstName, true);

			dataEditorPID.ReadOnly = false;
			dataEditorPID.Width = dataEditorAddress.Width;
			dataEditorLastName.ReadOnly = false;
			dataEditorLastName.Width = dataEditorAddress.Width;
			dataEditorFirstName.ReadOnly = false;
			dataEditorFirstName.Width = dataEditorAddress.Width;
			dataEditorCAS.Visible = false;
			dataLabelCAS.Visible = false;
			dataEditorCounty.Visible = false;
			dataLabelCounty.Visible = false;
			dataEditorCity.Visible = false;
			dataLabelCity.Visible = false;
			dataEditorAddress.Visible = false;
			dataLabelAddress.Visible = false;

			// The person group shrinks by one editor row plus a 5-pixel gap, and every group below
			// it is moved up by the same amount.
			int resizeDelta = dataEditorAddress.Height + 5;

			// With the designer sizes, resizeDelta is 48 + 5 = 53. The person group goes from 162
			// to 109 pixels high, and the medical service group moves up from 242 to 189.
			groupBoxPersonDetails.Height -= resizeDelta;
			groupBoxMedicalService.Top -= resizeDelta;
			groupBoxPermanencyCenterDetails.Top -= resizeDelta;
			groupBoxImunizationDetails.Top -= resizeDelta;
			groupBoxDiagnosticDetails.Top -= resizeDelta;
			Height -= resizeDelta;
		}

		/// <summary>
		/// Foreign persons have no address, CAS or city, so those fields are hidden and the rest
		/// are packed into two rows. First name moves to the county slot, and the country, shown in
		/// the county editor, moves up to the CAS slot.
		/// </summary>
		private void AdjustLayoutForForeignPerson()
		{
			dataEditorAddress.Visible = false;
			dataLabelAddress.Visible = false;
			dataEditorCAS.Visible = false;
			dataLabelCAS.Visible = false;
			dataLabelCity.Visible = false;
			dataEditorCity.Visible = false;

			// swap first name place with county
			dataLabelFirstName.Location = dataLabelCounty.Location;
			dataLabelFirstName.Size = dataLabelCounty.Size;
			dataEditorFirstName.Location = dataEditorCounty.Location;
			dataEditorFirstName.Size = dataEditorCounty.Size;

			dataLabelCounty.Location = dataLabelCAS.Location;
			dataEditorCounty.Location = dataEditorCAS.Location;

			// resize group
			int resizeDelta = dataEditorAddress.Height + dataEditorFirstName.Height + 10;

			// With the designer sizes the delta is 48 + 22 + 10 = 80, so the person group shrinks
			// from 162 to 82 pixels. For a foreign school immunization, Load also applies the
			// editable-person layout afterwards, and both reductions are taken.
			groupBoxPersonDetails.Height -= resizeDelta;
			groupBoxMedicalService.Top -= resizeDelta;
			groupBoxPermanencyCenterDetails.Top -= resizeDelta;
			groupBoxImunizationDetails.Top -= resizeDelta;
			groupBoxDiagnosticDetails.Top -= resizeDelta;
			Height -= resizeDelta;
		}
		/// <summary>
		/// The permanency and diagnostic groups share one slot (top 361, 51 pixels high), and the
		/// immunization group sits below it at 418, 161 pixels high. Each branch hides the groups
		/// the category doesn't use and takes their height plus an 8-pixel gap off the form: 59 for
		/// the shared slot and 169 for the immunization group.
		/// </summary>
		private void AdjustLayoutForSpecificService()
		{
			if (categoryCode == MedicalServiceDataSet.CategoryCode.Imunization ||
				categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization)
			{
				// Immunizations lose 51 + 8 = 59 pixels. With no person-layout change, the
				// immunization group moves up from 418 to 361.
				groupBoxDiagnosticDetails.Visible = false;
				groupBoxPermanencyCenterDetails.Visible = false;

				// Immunizations take the place where the permanency group was, so only one group
				// height is removed.
				groupBoxImunizationDetails.Top = groupBoxPermanencyCenterDetails.Top;
				Height -= groupBoxPermanencyCenterDetails.Height + 8;
			}
			else if (categoryCode == MedicalServiceDataSet.CategoryCode.Permanency)
			{
				// Permanency keeps its group in the shared slot and drops the immunization group,
				// 161 + 8 = 169 pixels.
				groupBoxDiagnosticDetails.Visible = false;
				groupBoxImunizationDetails.Visible = false;
				Height -= groupBoxImunizationDetails.Height + 8;

				if (databaseId == 0)
				{
					// New permanency records start with the configured default hours. The editor
					// accepts only 1 to 24.
					numericEditorHours.Value = Properties.Settings.Default.PermanencyCenterDefaultHours;
				}
			}
			else if (categoryCode == MedicalServiceDataSet.CategoryCode.PerCapita)
			{
				groupBoxDiagnosticDetails.Visible = false;
				groupBoxPermanencyCenterDetails.Visible = false;
				groupBoxImunizationDetails.Visible = false;
				// Both optional groups are hidden, so both heights, each with its 8-pixel gap,
				// come off the form.
				Height -= groupBoxPermanencyCenterDetails.Height + 8;
				Height -= groupBoxImunizationDetails.Height + 8;

				// PerCapita shows the quantity editor, which the designer hides, and makes it
				// required. The package editor is narrowed to the issue-date width to make room
				// for it.
				dataLabelQuantity.Visible = true;
				dataEditorQuantity.Visible = true;
				dataValidator.SetRequired(dataEditorQuantity, true);
				this.dataEditorPackage.Width = this.dataEditorIssueDate.Width;
			}
			else if (categoryCode == MedicalServiceDataSet.CategoryCode.Other)
			{
				// Other keeps the diagnostic group in the shared slot and loses only the
				// immunization height, 169 pixels.
				groupBoxImunizationDetails.Visible = false;
				groupBoxPermanencyCenterDetails.Visible = false;
				Height -= groupBoxImunizationDetails.Height + 8;
			}
			else
			{
				// Every remaining category, such as BalanceExam, Pregnant or TBC, hides all three
				// groups and loses 59 + 169 = 228 pixels.
				groupBoxDiagnosticDetails.Visible = false;
				groupBoxPermanencyCenterDetails.Visible = false;
				groupBoxImunizationDetails.Visible = false;
				Height -= groupBoxPermanencyCenterDetails.Height + 8;
				Height -= groupBoxImunizationDetails.Height + 8;
			}
		}
		/// <summary>
		/// Works out which package the patient is entitled to on the service date. It may also
		/// restrict the service list for category Other, and for new records it fills and locks the
		/// package editor. The code is returned even when nothing is filled in.
		/// </summary>
		private string AutocompletePackageCode()
		{
			string packageCode = null;
			int personId = 0;
			// The issue date is preferred; the operate date is used only when the issue date is
			// empty.
			DateTime serviceDate = Properties.AuditInfo.OperateDate;
			if (dataEditorIssueDate.HasValue)
			{
				serviceDate = (DateTime) dataEditorIssueDate.Value;
			}

			// Here the enlisted row wins over the regular row, the opposite of PersonId. Foreign
			// persons take the separate branch below.
			if (enlistedPersonsListRow != null)
			{
				personId = enlistedPersonsListRow.PERSON_ID;
			}
			else if (personsListRow != null)
			{
				personId = personsListRow.PERSON_ID;
			}

			if (personId != 0)
			{
				// LoadPersonCategories fills PersonCategories for the person and date, and the
				// rule below reads that table.
				medicalServiceDataSet.LoadPersonCategories(personId, serviceDate);
				// Insured or enlisted patient: having any category row gives the basic package,
				// and optional wins as soon as one category is optional. Having no category at all
				// gives the minimal package.
				if (medicalServiceDataSet.PersonCategories.Count > 0)
				{
					packageCode = Properties.Settings.Default.MedicalPackageCodeBasic;
					foreach (MedicalServiceDataSet.PersonCategoriesRow pcRow in medicalServiceDataSet.PersonCategories.Rows)
					{
						if (!pcRow.IsIS_OPTIONALNull() && pcRow.IS_OPTIONAL)
						{
							packageCode = Properties.Settings.Default.MedicalPackageCodeOptional;
							break;
						}
					}
				}
				else
				{
					packageCode = Properties.Settings.Default.MedicalPackageCodeMinimal;
				}
			}
			else if (foreignPersonsListRow != null)
			{
				// Foreign patients before CoCa2010Date: Europeans get the optional package and all
				// others the basic one. From that date on, Europeans with a card get optional,
				// Europeans without a card get basic, and non-Europeans get minimal.
				if (serviceDate < Properties.AuditInfo.CoCa2010Date)
				{
					if (!foreignPersonsListRow.IsIS_EUROPEANNull() && foreignPersonsListRow.IS_EUROPEAN)
					{
						packageCode = Properties.Settings.Default.MedicalPackageCodeOptional;
					}
					else
					{
						packageCode = Properties.Settings.Default.MedicalPackageCodeBasic;
					}
				}
				else
				{
					if (!foreignPersonsListRow.IsIS_EUROPEANNull() && foreignPersonsListRow.IS_EUROPEAN)
					{
						if (!foreignPersonsListRow.IsCARD_CODENull())
						{
							packageCode = Properties.Settings.Default.MedicalPackageCodeOptional;
						}
						else
						{
							packageCode = Properties.Settings.Default.MedicalPackageCodeBasic;
						}
					}
					else
					{
						packageCode = Properties.Settings.Default.MedicalPackageCodeMinimal;
					}
				}
			}
			else if (categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization)
			{
				packageCode = Properties.Settings.Default.MedicalPackageCodeBasic;
			}

			if (categoryCode == MedicalServiceDataSet.CategoryCode.Other)
			{
				if (serviceDate < Properties.AuditInfo.CoCa2010Date)
				{
					if (foreignPersonsListRow != null)
					{
						// Before CoCa2010Date, service codes for category Other are split by a
						// trailing "E": foreign patients see only codes that end in "E", and
						// everyone else sees only codes that don't. The clause is appended so any
						// filter already on the editor is kept.
						if (dataEditorMedicalCode.ListItemsFilter.Length == 0)
						{
							dataEditorMedicalCode.ListItemsFilter = "CODE LIKE '*E'";
						}
						else
						{
							dataEditorMedicalCode.ListItemsFilter += " AND CODE LIKE '*E'";
						}
					}
					else
					{
						if (dataEditorMedicalCode.ListItemsFilter.Length == 0)
						{
							dataEditorMedicalCode.ListItemsFilter = "CODE NOT LIKE '*E'";
						}
						else
						{
							dataEditorMedicalCode.ListItemsFilter += " AND CODE NOT LIKE '*E'";
						}
					}
				}
			}

			// The package is filled in and locked only for new records and only when the code
			// exists in the loaded MedicalPackage table. For an existing record the editor is left
			// alone here, and Load decides whether it is read-only.
			if (!String.IsNullOrEmpty(packageCode) && databaseId == 0)
			{
				// The package is looked up in the MedicalPackage table already loaded for this
				// form. The filter puts the column name in brackets and the code in single quotes.
				DataRow[] packageRecords = medicalServiceDataSet.MedicalPackage.Select(
					String.Format("[{0}] = '{1}'", medicalServiceDataSet.MedicalPackage.CODEColumn.ColumnName,
					packageCode));
				if (packageRecords.Length > 0)
				{
					MedicalServiceDataSet.MedicalPackageRow row = (MedicalServiceDataSet.MedicalPackageRow) packageRecords[0];
					// The editor value is set to the row's CODE, which matches the list's value
					// member.
					dataEditorPackage.Value = System.Convert.ToString(row[medicalServiceDataSet.MedicalPackage.CODEColumn]);
					dataEditorPackage.ReadOnly = true;
				}
			}

			return packageCode;
		}

		/// <summary>
		/// Runs on every close. An OK result saves, any other result rejects all changes, and an
		/// exception keeps the dialog open.
		/// </summary>
		private void EditMedicalServicesForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// Nothing happens when the close is already cancelled.
				if (!e.Cancel)
				{
					if (DialogResult == DialogResult.OK)
					{
						// Commits the editors' pending values into the main row before anything is
						// saved.
						this.pidMedicalServiceBindingSource.EndEdit();
						// EndEdit commits the current row: .NET's AddNew makes the new row current, Mono's
						// leaves the position, so the last secondary immunization added was not saved.
						this.bindingSourcePIDSecondaryImmunizations.MoveLast();
						this.bindingSourcePIDSecondaryImmunizations.EndEdit();

						// New immunization records go through UpdateCatagraphy first. When an
						// existing catagraphy is found (true), the new row is not saved, whether
						// or not the conversion was confirmed, because that record is taken
						// instead.
						if (databaseId == 0)
						{
						    if (categoryCode == MedicalServiceDataSet.CategoryCode.Imunization ||
						        categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization)
						    {
						        if (!UpdateCatagraphy())
						        {
						            medicalServiceDataSet.SaveDataSet();
						        }
						    }
						    else
						    {
						        medicalServiceDataSet.SaveDataSet();
						    }
						}
						else
						{
							medicalServiceDataSet.SaveDataSet();
						}

					    // The balance exam is proposed only after a new plain immunization has
					    // been saved. It opens another dialog with a month window built from the
					    // operate date.
					    if (categoryCode == MedicalServiceDataSet.CategoryCode.Imunization && databaseId == 0)
						{
							// ProposeBalanceExam may open a nested dialog for the same person
							// while this one is still open. It runs before the repeat-entry
							// question.
							ProposeBalanceExam();
						}

					    if (databaseId == 0 && 
					        (categoryCode == MedicalServiceDataSet.CategoryCode.Imunization ||
							categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization ||
							categoryCode == MedicalServiceDataSet.CategoryCode.PerCapita) &&
							Messages.ShowConfirm(Properties.ResourcesMF.ConfirmAddMultipleServicesText))
						{
							// Repeat entry: the saved row is copied into a new row, and cancelling
							// the close keeps the dialog open for the next service. DialogResult
							// is reset so the next OK press goes through this handler again.
							CopyService();
							DialogResult = DialogResult.None;
							e.Cancel = true;
						}
					}
					else
					{
						// Closing with any result other than OK throws away all pending dataset
						// changes.
						medicalServiceDataSet.RejectChanges();
					}
				}
			}
			catch (Exception exc)
			{
				// When saving fails, the dialog stays open so the entered data is not lost.
				e.Cancel = true;
				// Err.Handle reports the error, and the pending rows stay in the dataset for
				// another try.
				Err.Handle(exc);
			}
		}

		/// <summary>
		/// Offers the age-matching balance exam after a new immunization. It is skipped for foreign
		/// persons, when no code fits the age, or when the person already has that code. The
		/// existence check passes 0 where CheckIfBalanceExamAlreadyExists passes databaseId. The
		/// nested dialog's result is not used.
		/// </summary>
		private void ProposeBalanceExam()
		{
			string autoBalanceExamCode =
				GetDefaultBalanceExamCodeByMonth((DateTime) dataEditorIssueDate.Value);
			if (autoBalanceExamCode != null &&
				(foreignPersonsListRow == null  /* cannot perform balance exams on foreign insureds */) &&
				!medicalServiceDataSet.CheckServiceExistsByPerson(PersonId, autoBalanceExamCode, 0) &&
				Messages.ShowConfirm(String.Format(Properties.ResourcesMF.MessageConfirmAddBalanceExam,
				autoBalanceExamCode)))
			{
				Display(MedicalServiceDataSet.CategoryCode.BalanceExam, PersonId,
					autoBalanceExamCode, Properties.AuditInfo.OperateDate);
			}
		}

		private void dataEditorPackage_TextChanged(object sender, EventArgs e)
		{
			// Changing the package reloads the services that are valid for the issue date. Without
			// a package, the service editor is disabled.
			medicalServiceDataSet.MedicalServices.Clear();
			// Clearing first makes the list hold only services for the new package and issue date.
			// An empty issue date converts to DateTime.MinValue.
			medicalServiceDataSet.LoadMedicalServicesDataTable(categoryCode, dataEditorPackage.Text,
				Convert.ToDateTime(dataEditorIssueDate.Value));
			dataEditorMedicalCode.Enabled = dataEditorPackage.Text.Length > 0;

			if (dataEditorMedicalCode.DisplayText.Length == 0)
			{
				dataEditorMedicalCode.Text = null;
			}
		}

		private void dataEditorIssueDate_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// Changing the date reloads the physicians and services valid on that date.
				// Editors whose current value no longer shows in the new lists are cleared so
				// validation flags them.
				DateTime issueDate = Convert.ToDateTime(dataEditorIssueDate.Value);

				// Physicians are always reloaded. Services are reloaded only when a package is
				// chosen, because the service list depends on it.
				medicalServiceDataSet.LoadPhysiciansDataTable(issueDate);

				if (dataEditorPackage.Value != null)
				{
					medicalServiceDataSet.LoadMedicalServicesDataTable(categoryCode, dataEditorPackage.Text, issueDate);
				}

				ResetTextForValidation(dataEditorPackage);
				ResetTextForValidation(dataEditorPhysicianStencil);
			}
			catch (Exception exc)
			{
				// An error here is only logged, so the dialog stays usable.
				Log.WriteError(exc);
			}
		}

		private void dataEditorMedicalCode_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (dataEditorMedicalCode.Text.Length != 0)
				{
					// The main code may not repeat a code already listed as a secondary
					// immunization. On a match the code is cleared, which fires this handler
					// again, but with empty text the loop is skipped.
					foreach (DataRowView dsrow in this.bindingSourcePIDSecondaryImmunizations)
					{
						MedicalServiceDataSet.PIDSecondaryImmunizationsRow dRow =
							(MedicalServiceDataSet.PIDSecondaryImmunizationsRow) dsrow.Row;
						if (dRow.IMMUNIZATION_CODE == dataEditorMedicalCode.Text)
						{
							Messages.ShowWarning(Properties.ResourcesMF.DuplicateSecondaryImmunization);
							dataEditorMedicalCode.Value = null;
							return;
						}
					}
				}

				// enable/disable diagnostic type and emergency
				DateTime issueDate = Convert.ToDateTime(dataEditorIssueDate.Value);
				// Only category Other shows the diagnostic group, so this switch is skipped for
				// all other categories.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.Other)
				{
					bool emergencyPossible;
					// Before CoCa2010Date, only the one configured emergency code allows a
					// diagnosis. From that date, any service with POINTS above zero allows it. The
					// points come from the selected MedicalServices row, and a null POINTS counts
					// as 0.
					if (issueDate < Properties.AuditInfo.CoCa2010Date)
					{
						emergencyPossible = (dataEditorMedicalCode.Text ==
					     Properties.Settings.Default.EmergencyMedicalServiceCode);
					}
					else
					{
						int points = 0;
						if (dataEditorMedicalCode.HasValue)
						{
							DataRowView rowView = bindingSourceMedicalServices.Current as DataRowView;
							if (rowView != null)
							{
								MedicalServiceDataSet.MedicalServicesRow row =
									(MedicalServiceDataSet.MedicalServicesRow) rowView.Row;
								points = row.IsPOINTSNull() ? 0 : row.POINTS;
							}
						}

						emergencyPossible = (points > 0);
					}
					// Diagnosis and diagnosis type are editable and required exactly when an
					// emergency is possible. Otherwise both are cleared so that no stale value is
					// saved with a service that doesn't take them.
					dataEditorDiagnostic.ReadOnly = !emergencyPossible;
					dataValidator.SetRequired(dataEditorDiagnostic, emergencyPossible);
					dataEditorDiagType.ReadOnly = !emergencyPossible;
					dataValidator.SetRequired(dataEditorDiagType, emergencyPossible);
					if (!emergencyPossible)
					{
						dataEditorDiagnostic.Value = null;
						dataEditorDiagType.Value = null;
					}
				}
			}
			catch (Exception exc)
			{
				// Errors are logged, not shown.
				Log.WriteError(exc);
			}
		}

		/// <summary>
		/// Runs the business rules after the validator's own field checks have passed. The order
		/// is: dates against the person's life, the working period, same-day and same-month
		/// repeats, category rules, enlistment, vaccine age limits, per-period limits and quotas.
		/// Setting IsValid false and Handled true stops the save, while a confirmed question lets
		/// the chain go on.
		/// </summary>
		public void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{
			if (e.IsValid)
			{
				string medicalCode = ((dataEditorMedicalCode.Value).ToString());
				// The code and date are read once here and reused by the rules below. The helper
				// methods read the editors again themselves.
				DateTime issueDate = Convert.ToDateTime(dataEditorIssueDate.Value);

				// Each check below marks the form invalid and stops at the first rule that fails
				// or that the user declines. When a rule only asks for confirmation, the user's
				// answer decides whether validation goes on.
				if (!Utils.CheckDatePrecedence(this.GetPersonBirthDate(), dataEditorIssueDate))
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(Properties.ResourcesMF.MessageInvalidServiceBeforeBirthDate);
					return;
				}
				// Nor may the issue date come after the decease date, which for non-registry
				// persons is looked up by PersonId.
				if (!Utils.CheckDatePrecedence(dataEditorIssueDate, this.GetPersonDeceaseDate()))
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(Properties.ResourcesMF.MessageInvalidServiceAfterDeceaseDate);
					return;
				}

				// A date outside the working period only warns, and the user may confirm saving
				// anyway. When editing from the error list (isEditError) this check is skipped
				// completely.
				if (!isEditError && !Utils.CheckDateInPeriod(issueDate, startDate, endDate) &&
					!Messages.ShowConfirm(String.Format("{0}\n\n{1}",
					Properties.ResourcesMF.ErrorIssueDateInInterval,
					Properties.Resources.MessageGenericConfirmSaveAction)))
				{
					e.IsValid = false;
					e.Handled = true;
					return;
				}

				// Like most lookups below, this one receives databaseId, which is 0 for a new
				// record, along with the person, code and date.
				if (medicalServiceDataSet.CountServiceInSameDay(medicalCode, PersonId, issueDate, databaseId) > 0)
				{
				    // A same-day repeat is a hard stop except for immunization codes in
				    // ImmunizationOtherCodes, where the user may confirm and continue.
				    if (categoryCode == MedicalServiceDataSet.CategoryCode.Imunization ||
				        categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization)
				    {
				        // The IndexOf calls on the configured code lists are substring tests over
				        // a delimited string, not exact matches on a single code. A code that
				        // appears inside a longer listed code also counts as listed.
				        if (Properties.Settings.Default.ImmunizationOtherCodes.IndexOf(medicalCode) != -1)
				        {
				            if (!Messages.ShowConfirm(Properties.ResourcesMF.MessageServiceAlreadyPerformedInTheSameDayForSamePerson
				                                      + " " + Properties.ResourcesMF.MessageDoYouContinue))
				            {
				                e.IsValid = false;
				                e.Handled = true;
				                return;
				            }
				        }
				        else
				        {
				            Messages.ShowWarning(
				                Properties.ResourcesMF.MessageServiceAlreadyPerformedInTheSameDayForSamePerson);
				            e.IsValid = false;
				            e.Handled = true;
				            return;
				        }
				    }
				    else
				    {
				        Messages.ShowWarning(
				            Properties.ResourcesMF.MessageServiceAlreadyPerformedInTheSameDayForSamePerson);
				        e.IsValid = false;
				        e.Handled = true;
				        return;
				    }
				}

				// A patient's services in one month must share one package. A mismatch is a hard
				// stop with no confirmation.
				if (medicalServiceDataSet.CheckDifferentPackagesInSameMonth(dataEditorPackage.Value.ToString(), PersonId,
					issueDate, databaseId) > 0)
				{
					Messages.ShowWarning(Properties.ResourcesMF.MessageServicePackageCannotDifferInSameMonth);
					e.IsValid = false;
					e.Handled = true;
					return;
				}

			    // totalMonths is set by ValidateBalanceExamMonth and used only in the wrong-period
			    // message.
			    int totalMonths = 0;
				if(categoryCode == MedicalServiceDataSet.CategoryCode.BalanceExam &&
					!ValidateBalanceExamMonth(medicalCode, ref totalMonths ))
				{
					// The newborn branch compares only against the pre-2010 newborn code. The 2010
					// newborn code therefore gets the months-based message, with totalMonths still
					// 0.
					if (medicalCode == Properties.Settings.Default.BalanceExamNewBornCode)
					{
						if (!Messages.ShowConfirm(String.Format("{0}\n\n{1}",
							Properties.ResourcesMF.BlanceExamReleasedOnWrongPeriod,
							Properties.Resources.MessageGenericConfirmSaveAction)))
						{
							e.IsValid = false;
							e.Handled = true;
							return;
						}
					}
					else
					{
						if (!Messages.ShowConfirm(String.Format("{0}\n\n{1}",
							String.Format(Properties.ResourcesMF.BlanceExamOnWrongPeriod, totalMonths),
							Properties.Resources.MessageGenericConfirmSaveAction)))
						{
							e.IsValid = false;
							e.Handled = true;
							return;
						}
					}
				}
				// A balance exam code may be recorded only once per person. This is a hard stop.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.BalanceExam && CheckIfBalanceExamAlreadyExists(medicalCode))
				{
					Messages.ShowWarning(Properties.ResourcesMF.BlanceExamTwiceInLife);
					e.IsValid = false;
					e.Handled = true;
					return;
				}

				// Counting balance exams within the month goes by the parent group code, not the
				// exact code, so any two exams of that group in the same month collide.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.BalanceExam &&
					!Properties.Settings.Default.AllowBalanceMedicalExamsTwicePerMonth &&
					CountBalanceExamInMonth(issueDate) > 0)
				{
					Messages.ShowWarning(Properties.ResourcesMF.BlanceExamTwiceInMonth);
					e.IsValid = false;
					e.Handled = true;
					return;
				}

				// Pregnancy services need a female patient at least PregnancyMinumumAge years old
				// on the issue date.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.Pregnant)
				{
					if (!CheckPersonIsFemale() || GetPersonAge().Years < Properties.Settings.Default.PregnancyMinumumAge)
					{
						Messages.ShowWarning(String.Format(
							Properties.ResourcesMF.MessagePregnancyServiceOnlyForFemales,
							Properties.Settings.Default.PregnancyMinumumAge));
						e.IsValid = false;
						e.Handled = true;
						return;
					}
				}

				// For pregnancy and balance exams, an earlier or later service that excludes this
				// one only asks for confirmation. The returned service name is shown in the
				// question.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.Pregnant ||
					categoryCode == MedicalServiceDataSet.CategoryCode.BalanceExam)
				{
					string serviceName = medicalServiceDataSet.GetPreviousService(PersonId, medicalCode, issueDate,
						IsForeignPerson);
					if (serviceName != null)
					{
						if (!Messages.ShowConfirm(String.Format("{0}\n\n{1}",
							String.Format(Properties.ResourcesMF.MessageServicesNotAllowedBecauseOfPreviousService, serviceName),
							Properties.Resources.MessageGenericConfirmSaveAction)))
						{
							e.IsValid = false;
							e.Handled = true;
							return;
						}
					}
					serviceName = medicalServiceDataSet.GetNextService(PersonId, medicalCode, issueDate, IsForeignPerson);
					if (serviceName != null)
					{
						if (!Messages.ShowConfirm(String.Format("{0}\n\n{1}",
							String.Format(Properties.ResourcesMF.MessageServicesNotAllowedBecauseOfNextService, serviceName),
							Properties.Resources.MessageGenericConfirmSaveAction)))
						{
							e.IsValid = false;
							e.Handled = true;
							return;
						}
					}
				}

				// The pregnancy rules below apply only before CoCa2010Date.
				if (issueDate < Properties.AuditInfo.CoCa2010Date)
				{
					if (categoryCode == MedicalServiceDataSet.CategoryCode.Pregnant)
					{
						// Four counts for the same code: the calendar month, plus the same,
						// previous and next month ranges as the dataset defines them.
						int monthServicesCnt = medicalServiceDataSet.CountServicesInSameMonth(PersonId, medicalCode,
							databaseId, issueDate);

						int count1 = medicalServiceDataSet.CountServicesInSameMonthRange(PersonId, medicalCode,
							databaseId, issueDate );
						int count2 = medicalServiceDataSet.CountServicesInPrevMonthRange(PersonId, medicalCode,
							databaseId, issueDate);
						int count3 = medicalServiceDataSet.CountServicesInNextMonthRange(PersonId, medicalCode,
							databaseId, issueDate);

						// Over-7-months codes may appear up to twice in the month ranges, so only
						// a count above 1 blocks the save. Any other pregnancy code is blocked by
						// a single existing one.
						if (Properties.Settings.Default.PregnancyServiceCodesOver7Months.IndexOf(medicalCode) != - 1)
						{
							if (monthServicesCnt > 1 || count1 > 1 || count2 > 1 || count3 > 1)
							{
								Messages.ShowWarning(Properties.ResourcesMF.PregnantMonthGreaterThan7MaxTowServices);
								e.IsValid = false;
								e.Handled = true;
								return;
							}
						}
						else
						{
							if (monthServicesCnt > 0 || count1 > 0 || count2 > 0 || count3 > 0)
							{
								Messages.ShowWarning(Properties.ResourcesMF.SameSupervisePregnancyInMonth);
								e.IsValid = false;
								e.Handled = true;
								return;
							}
						}

						// For over-7-months codes, the whole group is counted together in the
						// month. More than one existing service asks for confirmation.
						if (Properties.Settings.Default.PregnancyServiceCodesOver7Months.IndexOf(medicalCode) != -1)
						{
							string[] serviceCodes =
								Properties.Settings.Default.PregnancyServiceCodesOver7Months.Split('|');
							int upperMonthCnt = medicalServiceDataSet.CountServicesInSameMonth(PersonId, serviceCodes,
								databaseId, issueDate);
							if (upperMonthCnt > 1)
							{
								if (!Messages.ShowConfirm(String.Format("{0}\n\n{1}",
									Properties.ResourcesMF.PregnantMonthGreaterThan7MaxTowServices,
									Properties.Resources.MessageGenericConfirmSaveAction)))
								{
									e.IsValid = false;
									e.Handled = true;
									return;
								}
							}
						}
						else
						{
							// Codes outside the LehuzaExtern list are checked against the codes of
							// that list that share their first character.
							if (Properties.Settings.Default.PregnancyServiceCodesLehuzaExtern.IndexOf(medicalCode) == -1)
							{
								if (this.CheckSplitServiceGroupInSameMonth(
									Properties.Settings.Default.PregnancyServiceCodesLehuzaExtern.Split('|'),
									medicalCode, issueDate))
								{
									if (!Messages.ShowConfirm(String.Format("{0}\n\n{1}",
										Properties.ResourcesMF.MessagePregnancyServicesNotAllowedTwice,
										Properties.Resources.MessageGenericConfirmSaveAction)))
									{
										e.IsValid = false;
										e.Handled = true;
										return;
									}
								}
							}
						}

						// Pre-2010 pregnancy spacing. The backward window runs from issueDate
						// minus PregnancyServiceMonthsBetween up to the last day of the previous
						// month. For codes in the over-7-months group it runs up to one month
						// before issueDate instead. Example with 3 months between and issueDate
						// 2009-05-20: the normal window is 2009-02-20 to 2009-04-30, and the
						// over-7 window is 2009-02-20 to 2009-04-20.
						DateTime limitDate = issueDate.AddMonths(
							-Properties.Settings.Default.PregnancyServiceMonthsBetween);
						DateTime lowerDayDate = issueDate.AddDays(-issueDate.Day);
						if (Properties.Settings.Default.PregnancyServiceCodesOver7Months.IndexOf(medicalCode) != -1)
						{
							lowerDayDate = issueDate.AddMonths(-1);
						}
						int prevMonthsCnt = medicalServiceDataSet.CountServiceInPeriod(PersonId, medicalCode, databaseId,
							limitDate, lowerDayDate);

						// The forward window starts on the first day of the next month and ends
						// PregnancyServiceMonthsBetween after issueDate. For over-7 codes it
						// starts one month after issueDate. With issueDate 2009-05-20 and 3 months
						// between, the normal window is 2009-06-01 to 2009-08-20, and the over-7
						// window is 2009-06-20 to 2009-08-20.
						DateTime upperLimitDate = issueDate.AddDays(1 - issueDate.Day).AddMonths(1);
						DateTime upperMonthsLimit = issueDate.AddMonths(
							Properties.Settings.Default.PregnancyServiceMonthsBetween);
						if(Properties.Settings.Default.PregnancyServiceCodesOver7Months.IndexOf(medicalCode) != -1)
						{
							upperLimitDate = issueDate.AddMonths(1);
						}
						int nextMonthsCnt = medicalServiceDataSet.CountServiceInPeriod(PersonId, medicalCode, 	databaseId,
							upperLimitDate, upperMonthsLimit);

						// Over-7 codes tolerate one other occurrence in each window before asking
						// for confirmation, while all other pregnancy codes ask at the first
						// occurrence.
						if(Properties.Settings.Default.PregnancyServiceCodesOver7Months.IndexOf(medicalCode) != -1)
						{
							if (prevMonthsCnt > 1 || nextMonthsCnt > 1)
							{
								if (!Messages.ShowConfirm(String.Format("{0}\n\n{1}",
									String.Format(
									Properties.ResourcesMF.MessagePregnancyServiceNotAllowedTooOften,
									Properties.Settings.Default.PregnancyServiceMonthsBetween),
									Properties.Resources.MessageGenericConfirmSaveAction)))
								{
									e.IsValid = false;
									e.Handled = true;
									return;
								}
							}
						}
						else
						{
							if (prevMonthsCnt > 0 || nextMonthsCnt > 0)
							{
								if (!Messages.ShowConfirm(String.Format("{0}\n\n{1}",
									String.Format(Properties.ResourcesMF.MessagePregnancyServiceNotAllowedTooOften,
									Properties.Settings.Default.PregnancyServiceMonthsBetween),
									Properties.Resources.MessageGenericConfirmSaveAction)))
								{
									e.IsValid = false;
									e.Handled = true;
									return;
								}
							}
						}

						// A new-entry code may not share a month with another new-entry code of
						// its group. A 3-month code may not share a month with any new-entry code.
						// Both are hard stops.
						if (Properties.Settings.Default.PregnancyNewEntryCodes.IndexOf(medicalCode) != -1)
						{
							if (this.CheckSplitServiceGroupInSameMonth(
								Properties.Settings.Default.PregnancyNewEntryCodes.Split('|'), medicalCode, issueDate))
							{
								Messages.ShowWarning(Properties.ResourcesMF.MessagePregnancyServicesNotAllowedInSameMonth);
								e.IsValid = false;
								e.Handled = true;
								return;
							}
						}
						else if (Properties.Settings.Default.Pregnancy3MonthsCodes.IndexOf(
							medicalCode) != -1)
						{
							if (this.CheckSplitServicesInSameMonth(
								Properties.Settings.Default.PregnancyNewEntryCodes.Split('|'), issueDate))
							{
								Messages.ShowWarning(Properties.ResourcesMF.MessagePregnancyServicesNotAllowedInSameMonth);
								e.IsValid = false;
								e.Handled = true;
								return;
							}
						}
					}
				}

				// Immunization repeats. VTA codes are refused when the same code lies within
				// ImmunizationVTAExcludedDays before or after the issue date. Every other code is
				// checked by calendar month, and codes in the Other lists may be confirmed.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.Imunization ||
				    categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization)
				{
				    if (Properties.Settings.Default.ImmunizationVTACodes.IndexOf(medicalCode) != -1
				        || Properties.Settings.Default.ImmunizationVTACodes2010.IndexOf(medicalCode) != -1)
				    {
				        // With 10 excluded days and an issue date on the 20th, an existing dose
				        // anywhere from the 11th to the 29th blocks this one.
				        if (CheckSameImunizationInPreviousXDays(Properties.Settings.Default.ImmunizationVTAExcludedDays))
				        {
				            Messages.ShowWarning(
				                String.Format(
				                    Properties.ResourcesMF.ImunizationManyTimesInPreviousXDays,
				                    Properties.Settings.Default.ImmunizationVTAExcludedDays));
				            e.IsValid = false;
				            e.Handled = true;
				            return;
				        }
				        if (CheckSameImunizationInNextXDays(Properties.Settings.Default.ImmunizationVTAExcludedDays))
				        {
				            Messages.ShowWarning(
				                String.Format(
				                    Properties.ResourcesMF.ImunizationManyTimesInNextXDays,
				                    Properties.Settings.Default.ImmunizationVTAExcludedDays));
				            e.IsValid = false;
				            e.Handled = true;
				            return;
				        }
				    }
				    else
				    {
				        if (CheckSameImunizationExistsInMonth())
				        {
				            if (Properties.Settings.Default.ImmunizationOtherCodes.IndexOf(medicalCode) != -1
				                || Properties.Settings.Default.ImmunizationOtherCodes2010.IndexOf(medicalCode) != -1)
				            {
				                if (
				                    !
				                     Messages.ShowConfirm(Properties.ResourcesMF.ImunizationManyTimesInMonth + " " +
				                                          Properties.ResourcesMF.MessageDoYouContinue))
				                {
				                    e.IsValid = false;
				                    e.Handled = true;
				                    return;
				                }
				            }
				            else
				            {
				                Messages.ShowWarning(Properties.ResourcesMF.ImunizationManyTimesInMonth);
				                e.IsValid = false;
				                e.Handled = true;
				                return;
				            }
				        }
				    }
				}

				// TBC codes: the treatment-and-observation code is limited per month and the
				// new-case discovery code per year, each through its own dataset check.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.TBC && ValidateWatchAndApplyTreatmentTBCMonth())
				{
					Messages.ShowWarning(Properties.ResourcesMF.WatchAndApplyTreatmentTBCMonth);
					e.IsValid = false;
					e.Handled = true;
					return;
				}

				if (categoryCode == MedicalServiceDataSet.CategoryCode.TBC && ValidateDiscoveryTBCYear())
				{
					Messages.ShowWarning(Properties.ResourcesMF.DiscoveryTBCMonth);
					e.IsValid = false;
					e.Handled = true;
					return;
				}

				// Unless the setting allows it, a permanency day and other services on the same
				// date exclude each other. The check runs from whichever side is being saved.
				if (!Properties.Settings.Default.AllowOtherServicesInPermanencyCenterDay)
				{
					if (categoryCode == MedicalServiceDataSet.CategoryCode.Permanency)
					{
						if (CheckOtherServicesThanPermanencyInSameDay())
						{
							Messages.ShowWarning(Properties.ResourcesMF.PermanencyInSameDayWithOtherServicesNotAllowed);
							e.IsValid = false;
							e.Handled = true;
							return;
						}
					}
					else
					{
						if (CheckPermanencyInSameDayWithOtherServices())
						{
							Messages.ShowWarning(Properties.ResourcesMF.OtherServicesDifferFromPermanencyCenterNotAllowed);
							e.IsValid = false;
							e.Handled = true;
							return;
						}
					}
				}

				// The family planning limits apply only to enlisted persons; the helper methods
				// return false for anyone else.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.Other && 
					ValidateFamilyPlanningSoonerThan4Months())
				{
					Messages.ShowWarning(Properties.ResourcesMF.FamilyPlanningSoonerThan4Months);
					e.IsValid = false;
					e.Handled = true;
					return;
				}

				if (categoryCode == MedicalServiceDataSet.CategoryCode.Other && 
					ValidateFamilyPlanningMoreThan4TimesYear())
				{
					Messages.ShowWarning(Properties.ResourcesMF.FamilyPlanningMoreThan4TimesYear);
					e.IsValid = false;
					e.Handled = true;
					return;
				}

				// The control exam age limits and the yearly duplicate check apply only to insured
				// or enlisted persons.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.Other)
				{
					if (personsListRow != null || enlistedPersonsListRow != null)
					// don't apply for foreign insureds
					{
						if (!CheckAgeForControlExamCode())
						{
							Messages.ShowWarning(Properties.ResourcesMF.MessageControlExamForWrongAge);
							e.IsValid = false;
							e.Handled = true;
							return;
						}
					}
				}

				if (categoryCode == MedicalServiceDataSet.CategoryCode.Other)
				{
					if (personsListRow != null || enlistedPersonsListRow != null)
						// don't apply for foreign insureds
					{
						if (!CheckDuplicateExamCode())
						{
							Messages.ShowWarning(
								Properties.ResourcesMF.MessageControlExamDuplicateInSameYearWarning);
							e.IsValid = false;
							e.Handled = true;
							return;
						}
					}
				}

				// The enlistment check runs only for insured and enlisted patients, and only when
				// the current physician row can be cast to PhysiciansRow. If it can't be cast, the
				// check is skipped.
				if (personsListRow != null || enlistedPersonsListRow != null)
				{
					MedicalServiceDataSet.PhysiciansRow physiciansRow =
						bindingSourcePhysicianStencils.Current as MedicalServiceDataSet.PhysiciansRow;
					if (physiciansRow != null)
					{
						if (!EnlistedPersonsListDataSet.IsPersonEnlisted(issueDate, physiciansRow.ID, PersonId))
						{
							Messages.ShowWarning(Properties.ResourcesMF.ServiceForNotEnlistedPersonMessage);
							e.IsValid = false;
							e.Handled = true;
							return;
						}
					}
				}

				// Codes in the ImmunisationAntitetanos lists follow the pregnancy rule: a female
				// patient at least PregnancyMinumumAge years old.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.Imunization ||
				    categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization)
				{
				    if (Properties.Settings.Default.ImmunisationAntitetanosCodes.IndexOf(medicalCode) != -1
				        || Properties.Settings.Default.ImmunisationAntitetanosCodes2010.IndexOf(medicalCode) != -1)
				    {
				        if (!CheckPersonIsFemale() ||
				            GetPersonAge().Years < Properties.Settings.Default.PregnancyMinumumAge)
				        {
				            Messages.ShowWarning(String.Format(
				                Properties.ResourcesMF.MessageAntitetanosOnlyForFemales,
				                Properties.Settings.Default.PregnancyMinumumAge));
				            e.IsValid = false;
				            e.Handled = true;
				            return;
				        }
				    }
				}

				// These codes are refused only above the maximum age. With a maximum of 5, a
				// 5-year-old passes and a 6-year-old is refused.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.Imunization ||
				    categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization)
				{
				    if (Properties.Settings.Default.ImmunizationAntipolyoCodes.IndexOf(medicalCode) != -1
				        || Properties.Settings.Default.ImmunizationAntipolyoCodes2010.IndexOf(medicalCode) != -1)
				    {
				        if (GetPersonAge().Years > Properties.Settings.Default.ImmunizationAntipolyoMaxAge)
				        {
				            Messages.ShowWarning(String.Format(
				                Properties.ResourcesMF.MessageAntipolyoMaxAgeOverflow,
				                Properties.Settings.Default.ImmunizationAntipolyoMaxAge));
				            e.IsValid = false;
				            e.Handled = true;
				            return;
				        }
				    }
				}

				if (categoryCode == MedicalServiceDataSet.CategoryCode.Imunization ||
					categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization)
				{
					if (Properties.Settings.Default.ImmunizationAntirujeolicCodes.IndexOf(medicalCode) != -1
						|| Properties.Settings.Default.ImmunizationAntirujeolicCodes2010.IndexOf(medicalCode) != -1)
					{
						// Past the anti-measles maximum age there are two cases. Up to the
						// campaign maximum age the user may still confirm. Beyond the campaign age
						// the save is refused outright.
						if (GetPersonAge().Years > Properties.Settings.Default.ImmunizationAntirujeolicMaxAge)
						{
							if (GetPersonAge().Years > Properties.Settings.Default.ImmunizationCampainAntiRubeoRujeaMaxAge)
							{
								Messages.ShowWarning(String.Format(
									Properties.ResourcesMF.MessageAntirujeolicMaxAgeOverflow,
									Properties.Settings.Default.ImmunizationAntirujeolicMaxAge));
								e.IsValid = false;
								e.Handled = true;
								return;
							}
							else if(!Messages.ShowConfirm(
								String.Format(Properties.ResourcesMF.MessageAntirujeolicMaxAgeOverflow, Properties.Settings.Default.ImmunizationAntirujeolicMaxAge) +
								Environment.NewLine + Environment.NewLine +
								Properties.ResourcesMF.MessageConfirmImmunizationCampainAntiRubeoRujeoMaxAge))
							{
								e.IsValid = false;
								e.Handled = true;
								return;
							}
						}
					}
				}

				if (categoryCode == MedicalServiceDataSet.CategoryCode.Imunization ||
				    categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization)
				{
				    if (Properties.Settings.Default.ImmunizationAntirubeolicCodes.IndexOf(medicalCode) > -1
				        || Properties.Settings.Default.ImmunizationAntirubeolicCodes2010.IndexOf(medicalCode) > -1)
				    {
						// Anti-rubella is refused for males or for females at or above the maximum
						// age. Females still under the campaign age may confirm instead.
						if (!CheckPersonIsFemale() ||
							GetPersonAge().Years >= Properties.Settings.Default.ImmunizationAntirubeolicMaxAge)
						{
							if (CheckPersonIsFemale() &&
								GetPersonAge().Years < Properties.Settings.Default.ImmunizationCampainAntiRubeoRujeaMaxAge)
							{
								if (!Messages.ShowConfirm(
									String.Format(Properties.ResourcesMF.MessageAntirubeolicMaxAgeOverfloworNotFemale, Properties.Settings.Default.ImmunizationAntirubeolicMaxAge) +
									Environment.NewLine + Environment.NewLine +
									Properties.ResourcesMF.MessageConfirmImmunizationCampainAntiRubeoRujeoMaxAge))
								{
									e.IsValid = false;
									e.Handled = true;
									return;
								}
							}
							else
							{
								Messages.ShowWarning(String.Format(
									Properties.ResourcesMF.MessageAntirubeolicMaxAgeOverfloworNotFemale,
									Properties.Settings.Default.ImmunizationAntirubeolicMaxAge));
								e.IsValid = false;
								e.Handled = true;
								return;
							}
						}
					}
				}

				// DTP codes use >=, so a patient exactly ImmunizationDTPMaxAge years old is
				// already refused. With a maximum of 7, a 7-year-old fails.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.Imunization ||
				    categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization)
				{
				    if (Properties.Settings.Default.ImmunizationDTPCodes.IndexOf(medicalCode) != -1
				        || Properties.Settings.Default.ImmunizationDTPCodes2010.IndexOf(medicalCode) != -1)
				    {
				        if (GetPersonAge().Years >= Properties.Settings.Default.ImmunizationDTPMaxAge)
				        {
				            Messages.ShowWarning(String.Format(
				                Properties.ResourcesMF.MessageDTPMaxAgeOverflow,
				                Properties.Settings.Default.ImmunizationDTPMaxAge));
				            e.IsValid = false;
				            e.Handled = true;
				            return;
				        }
				    }
				}

				// DT codes are refused below ImmunizationDTMinAge years.
				if (categoryCode == MedicalServiceDataSet.CategoryCode.Imunization ||
				    categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization)
				{
				    if (Properties.Settings.Default.ImmunizationDTCodes.IndexOf(medicalCode) != -1
				        || Properties.Settings.Default.ImmunizationDTCodes2010.IndexOf(medicalCode) != -1)
				    {
				        if (GetPersonAge().Years < Properties.Settings.Default.ImmunizationDTMinAge)
				        {
				            Messages.ShowWarning(String.Format(
				                Properties.ResourcesMF.MessageDTMinAgeOverflow,
				                Properties.Settings.Default.ImmunizationDTMinAge));
				            e.IsValid = false;
				            e.Handled = true;
				            return;
				        }
				    }
				}

				if (Properties.Settings.Default.CurrativeServiceCodes.IndexOf(medicalCode) > -1
				    || Properties.Settings.Default.CurrativeServiceCodes2010.IndexOf(medicalCode) > -1)
				{
					// A count above 1 means two earlier ones already exist this month, so this one
					// would be the third. That allows two per month.
					if (medicalServiceDataSet.CountServicesInSameMonth(PersonId, medicalCode, databaseId, issueDate) > 1)
					{
						Messages.ShowWarning(Properties.ResourcesMF.MessageCurrativeServiceAllowedOnlyTwicePerMonth);
						e.IsValid = false;
						e.Handled = true;
						return;
					}
				}

				// The two cardio codes may occur only once in the period given by
				// ServiceLimitB10Cardio before the issue date, whatever the date.
				if (Properties.Settings.Default.ServiceCodeB10Cardio == medicalCode ||
					Properties.Settings.Default.ServiceCodeS8Cardio2010 == medicalCode)
				{
					if (medicalServiceDataSet.CheckServiceExistsInPreviousMonths(PersonId, medicalCode, databaseId, issueDate,
						Properties.Settings.Default.ServiceLimitB10Cardio))
					{
						Messages.ShowWarning(String.Format(
							Properties.ResourcesMF.MessageServiceAllowedOnlyOnceInPeriod,
							Properties.Settings.Default.ServiceLimitB10Cardio));
						e.IsValid = false;
						e.Handled = true;
						return;
					}
				}
				// The diabetes and HTA_AVC limits apply only before CoCa2010Date. The cardio and
				// endemo-pathologic limits apply at any date.
				if ((issueDate < Properties.AuditInfo.CoCa2010Date) &&
						Properties.Settings.Default.ServiceCodeB10Diabet == medicalCode &&
					medicalServiceDataSet.CheckServiceExistsInPreviousMonths(PersonId, medicalCode, databaseId, issueDate,
					Properties.Settings.Default.ServiceLimitB10Diabet))
				{
					Messages.ShowWarning(String.Format(
						Properties.ResourcesMF.MessageServiceAllowedOnlyOnceInPeriod,
						Properties.Settings.Default.ServiceLimitB10Diabet));
					e.IsValid = false;
					e.Handled = true;
					return;
				}

				if ((issueDate < Properties.AuditInfo.CoCa2010Date) &&
						Properties.Settings.Default.ServiceCodeB10HTA_AVC == medicalCode &&
					medicalServiceDataSet.CheckServiceExistsInPreviousMonths(PersonId, medicalCode, databaseId, issueDate,
					Properties.Settings.Default.ServiceLimitB10HTA_AVC))
				{
					Messages.ShowWarning(String.Format(
						Properties.ResourcesMF.MessageServiceAllowedOnlyOnceInPeriod,
						Properties.Settings.Default.ServiceLimitB10HTA_AVC));
					e.IsValid = false;
					e.Handled = true;
					return;
				}

				// Codes from either endemo-pathologic list use the same once-per-period rule, with
				// ServiceEndemoPathologicLimit as the period.
				if (Properties.Settings.Default.ServiceEndemoPathologicCodes.IndexOf(medicalCode) > -1
				    || Properties.Settings.Default.ServiceEndemoPathologicCodes2010.IndexOf(medicalCode) > -1)
				{
					if (medicalServiceDataSet.CheckServiceExistsInPreviousMonths(PersonId, medicalCode, databaseId, issueDate,
						Properties.Settings.Default.ServiceEndemoPathologicLimit))
					{
						Messages.ShowWarning(String.Format(
							Properties.ResourcesMF.MessageServiceAllowedOnlyOnceInPeriod,
							Properties.Settings.Default.ServiceEndemoPathologicLimit));
						e.IsValid = false;
						e.Handled = true;
						return;
					}
				}

				if (issueDate < Properties.AuditInfo.CoCa2010Date)
				{
					if (categoryCode == MedicalServiceDataSet.CategoryCode.Imunization ||
						categoryCode == MedicalServiceDataSet.CategoryCode.SchoolImunization)
					{
						// Catagraph quotas apply only to new immunizations dated before
						// CoCa2010Date. Going over the quota still lets the user confirm.
						if (databaseId == 0 && !ValidateMaxCatagraphsDone() &&
							!Messages.ShowConfirm(Properties.ResourcesMF.MedicalServiceMaxCatagrphNo))
						{
							e.IsValid = false;
							e.Handled = true;
							return;
						}
					}
				}

				if (categoryCode == MedicalServiceDataSet.CategoryCode.Other)
				{
				    if (medicalCode == Properties.Settings.Default.HomeCareServiceCode 
						|| medicalCode == Properties.Settings.Default.HomeCareServiceCode2010)
				    {
				        // The home-care weekly limit counts existing services in the week.
				        // Reaching maxFrequency blocks this one, so at most maxFrequency are saved
				        // per week. This is the last check, and nothing runs after it, so it has
				        // no return.
				        if (ValidateServiceMaximumTimesAWeek(medicalCode, issueDate,
				                                             Properties.Settings.Default.HomeCareServiceMaxFrequency))
				        {
				            Messages.ShowWarning(String.Format(
				                Properties.ResourcesMF.MessageServiceAllowedOnlySpecificTimesInSameWeek,
				                Properties.Settings.Default.HomeCareServiceMaxFrequency));
				            e.IsValid = false;
				            e.Handled = true;
				        }
				    }
				}
			}
		}

		/// <summary>
		/// Returns true as soon as one listed code already exists for the person in the month of
		/// selectedDate. Blank entries, such as the empty piece after a trailing '|', are skipped.
		/// </summary>
		private bool CheckSplitServicesInSameMonth(string[] serviceCodes, DateTime selectedDate)
		{
			foreach (string serviceCode in serviceCodes)
			{
				if (serviceCode.Trim().Length != 0)
				{
					if(medicalServiceDataSet.CountServicesInSameMonth(PersonId, serviceCode, databaseId, selectedDate) > 0)
					{
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Returns true when the current code collides with one of the grouping codes in the same
		/// month. With the list "X1|Y2" and the current code "X5", only X1 is checked.
		/// </summary>
		private bool CheckSplitServiceGroupInSameMonth(string[] exceptForCodes, string currentCode, DateTime selectedDate)
		{
			foreach (string serviceCode in exceptForCodes)
			{
				if (serviceCode.Trim().Length != 0)
				{
					// Only grouping codes whose first character matches the current code's first
					// character are checked.
					if (currentCode.StartsWith(serviceCode[0].ToString()))
					{
						if (medicalServiceDataSet.CheckServiceInSameGroup(PersonId, currentCode, 
							serviceCode, databaseId, selectedDate))
						{
							return true;
						}
					}
				}
			}

			return false;
		}

		/// <summary>
		/// True means the week is already full. The count is asked for by code, record id and date
		/// only. With maxFrequency 3, three existing services give true and the save is refused.
		/// </summary>
		private bool ValidateServiceMaximumTimesAWeek(string serviceCode, DateTime serviceDate, int maxFrequency)
		{
			int cnt = medicalServiceDataSet.CountServicesInSameWeek(serviceCode, databaseId, serviceDate);
			return (cnt >= maxFrequency);
		}

		/// <summary>
		/// Verifica daca in luna sunt efectuate mai multe balance exams
		/// </summary>
		private int CountBalanceExamInMonth(DateTime date)
		{
			// firstDay and lastDay span the calendar month of date. The 17th of a 30-day month
			// gives the 1st and the 30th.
			DateTime firstDay = date.AddDays(1 - date.Day);
			DateTime lastDay = firstDay.AddMonths(1).AddDays(-1);
			
			return medicalServiceDataSet.CountServiceGroup(
				Properties.Settings.Default.BalanceExamParentCode, firstDay, lastDay, PersonId, databaseId);
		}

		/// <summary>
		/// Verifica daca un BalanceExam a mai fost efectuat
		/// </summary>
		private bool CheckIfBalanceExamAlreadyExists(string serviceCode)
		{
			return medicalServiceDataSet.CheckServiceExistsByPerson(PersonId, serviceCode, databaseId);
		}

		private bool CheckPersonIsFemale()
		{
			// "2" is the female gender code. The default "3" always yields false. With no person
			// row, the typed PID decides.
			string gender = "3";
			if (personsListRow != null)
			{
				// Gender is looked up by id for each kind of person row rather than read from the
				// row.
				gender = PersonsListDataSet.GetGenderByPersonId(personsListRow.PERSON_ID);
			}
			else if (enlistedPersonsListRow != null)
			{
				gender = EnlistedPersonsListDataSet.GetGenderByPersonId(enlistedPersonsListRow.PERSON_ID);
			}
			else if (foreignPersonsListRow != null)
			{
				gender = ForeignPersonsListDataSet.GetGenderByPersonId(foreignPersonsListRow.ID);
			}
			else if (this.dataEditorPID.Text.Length > 0 && PidUtils.CheckPIDGender(this.dataEditorPID.Text, "2"))
			{
				gender = "2";
			}

			return gender == "2";
		}

		private Age GetPersonAge()
		{
			// The birth date comes from the loaded person row, then from the saved record's
			// person, and finally from the PID typed in. Age is taken at the issue date, or at the
			// operate date when the issue date is empty. With nothing available the result is
			// Age.Empty.
			DateTime? birthDate = null;
			if(personsListRow != null && !personsListRow.IsBIRTH_DATENull())
			{
				birthDate = personsListRow.BIRTH_DATE;
			}
			else if (enlistedPersonsListRow != null && !enlistedPersonsListRow.IsBIRTH_DATENull())
			{
				birthDate = enlistedPersonsListRow.BIRTH_DATE;
			}
			else if(foreignPersonsListRow != null && !foreignPersonsListRow.IsBIRTH_DATENull())
			{
				birthDate = foreignPersonsListRow.BIRTH_DATE;
			}
			else if (this.databaseId != 0 )
			{
				int personId = medicalServiceDataSet.GetPersonId(databaseId);
				birthDate = MedicalServiceDataSet.GetPersonBirthDate(personId);
			}
			// The typed PID is the last fallback, and is also used when the record lookup returned
			// null.
			if(birthDate == null && this.dataEditorPID.Text.Length > 0)
			{
				birthDate = PidUtils.ExtractBirthDay(this.dataEditorPID.Text);
			}

			if (birthDate != null)
			{
				DateTime serviceDate = Properties.AuditInfo.OperateDate;
				if (dataEditorIssueDate.HasValue)
				{
					serviceDate = (DateTime) dataEditorIssueDate.Value;
				}
				return new Age(birthDate.Value, serviceDate);
			}
			return Age.Empty;
		}

		/// <summary>
		/// Checks the rows in the same order as GetPersonAge, but the fallback is a lookup by
		/// PersonId, which is 0 when no row is set. The typed PID is not used here.
		/// </summary>
		private DateTime? GetPersonBirthDate()
		{
			DateTime? birthDate = null;
			if (personsListRow != null && !personsListRow.IsBIRTH_DATENull())
			{
				birthDate = personsListRow.BIRTH_DATE;
			}
			else if (enlistedPersonsListRow != null && !enlistedPersonsListRow.IsBIRTH_DATENull())
			{
				birthDate = enlistedPersonsListRow.BIRTH_DATE;
			}
			else if (foreignPersonsListRow != null && !foreignPersonsListRow.IsBIRTH_DATENull())
			{
				birthDate = foreignPersonsListRow.BIRTH_DATE;
			}
			else
			{
				birthDate = PersonsListDataSet.GetBirthDateByPersonId(PersonId);
			}

			return birthDate;
		}
		private DateTime? GetPersonDeceaseDate()
		{
			DateTime? deceaseDate = null;
			// Only regular persons have a decease date read from the row. All other cases look it
			// up by PersonId.
			if (this.personsListRow != null && !personsListRow.IsDECEASE_DATENull())
			{
				deceaseDate = personsListRow.DECEASE_DATE;
			}
			else
			{
				deceaseDate = PersonsListDataSet.GetDeceaseDateByPersonId(this.PersonId);
			}

			return deceaseDate;
		}

		/// <summary>
		/// Looks for an existing catagraphy with the same service code, issue date and person. When
		/// one exists, the user may convert it, which copies the edited row's package, stencil,
		/// contract, register number, issue date and person type into it. The method returns true
		/// either way, so the new row is not saved.
		/// </summary>
		private bool UpdateCatagraphy()
		{
			// The person id and the enlisted flag come from the rows in the order regular,
			// enlisted, foreign. The flag is true only for enlisted persons.
			int personId = 0;
			bool isEnlisted = false;
			if (personsListRow != null)
			{
				personId = personsListRow.PERSON_ID;
			}
			else if (enlistedPersonsListRow != null)
			{
				personId = enlistedPersonsListRow.PERSON_ID;
				isEnlisted = true;
			}
			else if (foreignPersonsListRow != null)
			{
				personId = foreignPersonsListRow.ID;
			}

			DataRowView drv = pidMedicalServiceBindingSource.Current as DataRowView;
			if (drv != null)
			{
				MedicalServiceDataSet.PIDMedicalServicesRow row = (MedicalServiceDataSet.PIDMedicalServicesRow)drv.Row;
				// IS_SCHOOL is written before the lookup, so it is saved with the row when no
				// catagraphy is found.
				row.IS_SCHOOL = this.isSchool;

				int? catagraphyId = medicalServiceDataSet.GetCatagraphyId(
					row.SERVICE_CODE, (DateTime)this.dataEditorIssueDate.Value, personId, isEnlisted);
				if (catagraphyId != null)
				{
					if (Messages.ShowConfirm(Properties.ResourcesMF.MessageConfirmCatagraphyConvert))
					{
						// Null row columns are passed on as null values rather than read, since
						// the typed accessors throw on DBNull.
						medicalServiceDataSet.ConvertCatagraphy(row.SERVICE_CODE, row.PACKAGE_CODE, row.STENCIL_NO,
						                                        row.CONTRACT_NO,
						                                        (row.IsEXAM_REGISTER_NONull()
						                                         	? null
						                                         	: row.EXAM_REGISTER_NO),
						                                        (row.IsISSUE_DATENull() ? (DateTime?)null : row.ISSUE_DATE),
						                                        (row.IsPERSON_TYPE_IDNull()
						                                         	? (int?)null
						                                         	: row.PERSON_TYPE_ID), catagraphyId.Value);
					}
					return true;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Only the two control exam codes are age-checked; every other code passes.
		/// </summary>
		private bool CheckAgeForControlExamCode()
		{
			Age age = GetPersonAge();

			// When the age is unknown the check passes. The child code needs an age from 24 to
			// under 216 months (2 to 18 years), and the adult code needs 216 months or more.
			if (age == Age.Empty)
			{
				return true;
			}

			if (((this.dataEditorMedicalCode.Value).ToString()) ==
				Properties.Settings.Default.ControlInsuredExamCodeChild)
			{
				// For example, 23 months fails the child code and 24 passes. 216 months, exactly
				// 18 years, fails the child code but passes the mature one.
				return (age.TotalMonths >= 24 && age.TotalMonths < 216);
			}
			else if (((this.dataEditorMedicalCode.Value).ToString()) ==
				Properties.Settings.Default.ControlInsuredExamCodeMature)
			{
				return age.TotalMonths >= 216;
			}

			return true;
		}

		/// <summary>
		/// Returns true, meaning no problem, when there is no current row, when the code is not a
		/// control exam code, or when the row lacks a PID, code or issue date. Otherwise it returns
		/// IsDupicatesServices for the PID, code, issue year and row ID, and the caller warns when
		/// that is false.
		/// </summary>
		private bool CheckDuplicateExamCode()
		{
			DataRowView drv = pidMedicalServiceBindingSource.Current as DataRowView;
			if (drv == null)
			{
				return true;
			}

			MedicalServiceDataSet.PIDMedicalServicesRow row = (MedicalServiceDataSet.PIDMedicalServicesRow)drv.Row;
			if (((this.dataEditorMedicalCode.Value).ToString()) ==
				Properties.Settings.Default.ControlInsuredExamCodeChild ||
				((this.dataEditorMedicalCode.Value).ToString()) ==
				Properties.Settings.Default.ControlInsuredExamCodeMature)
			{
				if (!row.IsPIDNull() && !row.IsSERVICE_CODENull() && !row.IsISSUE_DATENull())
				{
					return MedicalServiceDataSet.IsDupicatesServices(row.PID, row.SERVICE_CODE,
						row.ISSUE_DATE.Year, row.ID);
				}
			}

			return true;
		}

		/// <summary>
		/// F1 opens the contextual help for this form. KeyPreview, set in the constructor, routes
		/// the key here.
		/// </summary>
		private void EditServiceForm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				ContextualHelp.OpenHelp(this);
			}
		}

		private bool ValidateBalanceExamMonth(string code, ref int totalMonths)
		{
			Age age = GetPersonAge();
			// totalMonths is an output for the caller's message, and is set only for the
			// scheduled-month codes.
			if (code == Properties.Settings.Default.BalanceExamNewBornCode ||
				code == Properties.Settings.Default.BalanceExamNewBornCode2010)
			{
				// Newborn exams pass while the age on the day before the service is under 12
				// months, so a first birthday falling on the service day still counts as in range.
				// totalMonths stays 0 here, and the caller uses a separate message for this code
				// that does not format it.
				Age start = age.AddDays(-1);
				return start.TotalMonths < 12;
			}
			else if (code == Properties.Settings.Default.BalanceExam1MonthCode ||
				code == Properties.Settings.Default.BalanceExam1MonthCode2010)
			{
				// For the 1-month code the window is 0 to 1 completed months, with the upper end
				// checked on the day before.
				totalMonths = 1;
			}
			else if (code == Properties.Settings.Default.BalanceExam2MonthCode ||
				code == Properties.Settings.Default.BalanceExam2MonthCode2010)
			{
				totalMonths = 2;
			}
			else if (code == Properties.Settings.Default.BalanceExam4MonthCode ||
				code == Properties.Settings.Default.BalanceExam4MonthCode2010)
			{
				totalMonths = 4;
			}
			else if (code == Properties.Settings.Default.BalanceExam6MonthCode ||
				code == Properties.Settings.Default.BalanceExam6MonthCode2010)
			{
				totalMonths = 6;
			}
			else if (code == Properties.Settings.Default.BalanceExam9MonthCode ||
				code == Properties.Settings.Default.BalanceExam9MonthCode2010)
			{
				totalMonths = 9;
			}
			else if (code == Properties.Settings.Default.BalanceExam12MonthCode ||
				code == Properties.Settings.Default.BalanceExam12MonthCode2010)
			{
				totalMonths = 12;
			}
			else if (code == Properties.Settings.Default.BalanceExam15MonthCode ||
				code == Properties.Settings.Default.BalanceExam15MonthCode2010)
			{
				totalMonths = 15;
			}
			else if (code == Properties.Settings.Default.BalanceExam18MonthCode ||
				code == Properties.Settings.Default.BalanceExam18MonthCode2010)
			{
				totalMonths = 18;
			}
			else
			{
				// A code outside the balance-exam table returns false. The caller then treats it
				// as a wrong-period exam and asks for confirmation with totalMonths still 0.
				return false;
			}

			// The age window for a scheduled exam is [totalMonths - 1, totalMonths + 1) months,
			// with the upper bound checked on the age one day earlier. For the 6-month code, ages
			// of 5 to 6 completed months pass, and a child exactly 7 months old on the service day
			// still passes because the day before it was 6 months.
			if (age.TotalMonths >= totalMonths - 1)
			{
				return age.AddDays(-1).TotalMonths < totalMonths + 1;
			}
			else
			{
				return false;
			}
		}

		private string GetDefaultBalanceExamCodeByMonth(DateTime serviceDate)
		{
			// The completed-month age is mapped to the exam that is due. Ages 3 and 4 give the
			// 4-month code, 5 to 7 the 6-month code, and 17 to 19 the 18-month code. From 20
			// months on, or when the age is empty, the result is null, so no exam is proposed or
			// prefilled. The choice between the pre-2010 code set and the 2010 set depends on the
			// service date compared with CoCa2010Date.
			int personTotalMonths = GetPersonAge().TotalMonths;
			// Both switches map the same ages to exams; only the setting names differ.
			if (serviceDate < Properties.AuditInfo.CoCa2010Date)
			{
				switch (personTotalMonths)
				{
					case 0:
						return Properties.Settings.Default.BalanceExamNewBornCode;
					case 1:
						return Properties.Settings.Default.BalanceExam1MonthCode;
					case 2:
						return Properties.Settings.Default.BalanceExam2MonthCode;
					case 3:
					case 4:
						return Properties.Settings.Default.BalanceExam4MonthCode;
					case 5:
					case 6:
					case 7:
						return Properties.Settings.Default.BalanceExam6MonthCode;
					case 8:
					case 9:
					case 10:
						return Properties.Settings.Default.BalanceExam9MonthCode;
					case 11:
					case 12:
					case 13:
						return Properties.Settings.Default.BalanceExam12MonthCode;
					case 14:
					case 15:
					case 16:
						return Properties.Settings.Default.BalanceExam15MonthCode;
					case 17:
					case 18:
					case 19:
						return Properties.Settings.Default.BalanceExam18MonthCode;
					default:
						return null;
				}
			}
			else
			{
				switch (personTotalMonths)
				{
					case 0:
						return Properties.Settings.Default.BalanceExamNewBornCode2010;
					case 1:
						return Properties.Settings.Default.BalanceExam1MonthCode2010;
					case 2:
						return Properties.Settings.Default.BalanceExam2MonthCode2010;
					case 3:
					case 4:
						return Properties.Settings.Default.BalanceExam4MonthCode2010;
					case 5:
					case 6:
					case 7:
						return Properties.Settings.Default.BalanceExam6MonthCode2010;
					case 8:
					case 9:
					case 10:
						return Properties.Settings.Default.BalanceExam9MonthCode2010;
					case 11:
					case 12:
					case 13:
						return Properties.Settings.Default.BalanceExam12MonthCode2010;
					case 14:
					case 15:
					case 16:
						return Properties.Settings.Default.BalanceExam15MonthCode2010;
					case 17:
					case 18:
					case 19:
						return Properties.Settings.Default.BalanceExam18MonthCode2010;
					default:
						return null;
				}
			}
		}

		/// <summary>
		/// True when the same code already exists for the person in the backward window. Without a
		/// service code or a person id it returns false, so the rule passes.
		/// </summary>
		private bool CheckSameImunizationInPreviousXDays(int days)
		{
			bool isDouble = false;
			if (dataEditorMedicalCode.HasValue)
			{
				string medicalCode = ((dataEditorMedicalCode.Value).ToString());
				int personId = PersonId;
				if (personId != 0)
				{
					DateTime issueDate = Convert.ToDateTime(dataEditorIssueDate.Value);
					// The backward window is `days` days long and ends on the issue date. With
					// days = 10 and issueDate the 20th, it covers the 11th to the 20th. The
					// forward check below covers the 20th to the 29th.
					DateTime startDate = issueDate.AddDays(1 - days);
					int count = medicalServiceDataSet.CountServiceInPeriod(personId, medicalCode, databaseId, startDate,
						issueDate);
					isDouble = count > 0;
				}
			}
			return isDouble;
		}

		/// <summary>
		/// Forward counterpart of the backward check. Both windows include the issue date itself,
		/// so another record of the same code on that day is already reported by the backward
		/// check.
		/// </summary>
		private bool CheckSameImunizationInNextXDays(int days)
		{
			bool isDouble = false;
			if (dataEditorMedicalCode.HasValue)
			{
				string medicalCode = ((dataEditorMedicalCode.Value).ToString());
				int personId = PersonId;
				if (personId != 0)
				{
					DateTime issueDate = Convert.ToDateTime(dataEditorIssueDate.Value);
					DateTime endDate = issueDate.AddDays(days - 1);
					int count = medicalServiceDataSet.CountServiceInPeriod(personId, medicalCode, databaseId, issueDate,
						endDate);
					isDouble = count > 0;
				}
			}
			return isDouble;
		}

		/// <summary>
		/// True when the same code already exists for the person in the issue date's month. With no
		/// code or no person id it returns false.
		/// </summary>
		private bool CheckSameImunizationExistsInMonth()
		{
			bool isDouble = false;
			if (dataEditorMedicalCode.HasValue)
			{
				string medicalCode = ((dataEditorMedicalCode.Value).ToString());
				int personId = PersonId;
				if (personId != 0)
				{
					int count = medicalServiceDataSet.CountServicesInSameMonth(personId, medicalCode,
						databaseId, Convert.ToDateTime(dataEditorIssueDate.Value));
					isDouble = count > 0;
				}
			}
			return isDouble;
		}

		/// <summary>
		/// Only the configured treatment-and-observation code is checked. True means the dataset
		/// found a conflict in the month, and the save is refused.
		/// </summary>
		private bool ValidateWatchAndApplyTreatmentTBCMonth()
		{
			bool isServiceExists = false;
			string medicalCode = ((dataEditorMedicalCode.Value).ToString());
			if (medicalCode == Properties.Settings.Default.TBCCodeTreatmentAndObservation)
			{
				isServiceExists = medicalServiceDataSet.ValidateWatchAndApplyTreatmentTBCMonth(PersonId, medicalCode, databaseId,
					Convert.ToDateTime(dataEditorIssueDate.Value));
			}
			return isServiceExists;
		}

		/// <summary>
		/// Same pattern for the new-case discovery code, checked by year.
		/// </summary>
		private bool ValidateDiscoveryTBCYear()
		{
			bool isServiceExists = false;
			string medicalCode = ((dataEditorMedicalCode.Value).ToString());
			if (medicalCode == Properties.Settings.Default.TBCCodeNewCaseDiscovery)
			{
				isServiceExists = medicalServiceDataSet.ValidateDiscoveryTBCYear(PersonId, medicalCode, databaseId,
					Convert.ToDateTime(dataEditorIssueDate.Value));
			}
			return isServiceExists;
		}

		/// <summary>
		/// Both permanency checks are static dataset calls that receive only the record id and the
		/// issue date.
		/// </summary>
		private bool CheckOtherServicesThanPermanencyInSameDay()
		{
			return
				MedicalServiceDataSet.CheckOtherServicesThanPermanencyInSameDay(databaseId,
				                                                                Convert.ToDateTime(
				                                                                	dataEditorIssueDate.Value));
		}

		private bool CheckPermanencyInSameDayWithOtherServices()
		{
			return
				MedicalServiceDataSet.CheckPermanencyInSameDayWithOtherServices(databaseId,
				                                                                Convert.ToDateTime(
				                                                                	dataEditorIssueDate.Value));
		}

		/// <summary>
		/// Only enlisted persons with the family planning code are checked, using the enlisted
		/// PERSON_ID; everyone else passes.
		/// </summary>
		private bool ValidateFamilyPlanningSoonerThan4Months()
		{
			bool isServiceExists = false;
			string medicalCode = ((dataEditorMedicalCode.Value).ToString());
			if (enlistedPersonsListRow != null && medicalCode == Properties.Settings.Default.FamilyPlanningCode)
			{
				isServiceExists = medicalServiceDataSet.ValidateFamilyPlanningSoonerThan4Months(
					enlistedPersonsListRow.PERSON_ID, databaseId, medicalCode,
					Convert.ToDateTime(dataEditorIssueDate.Value));
			}
			return isServiceExists;
		}

		private bool CheckIfServiceHasParentId(string selectedValue)
		{
			DataRowView drv = bindingSourceMedicalServices.Current as DataRowView;
			if (drv == null)
			{
				string field = medicalServiceDataSet.MedicalServices.CODEColumn.ColumnName;
				int index = bindingSourceMedicalServices.Find(field, selectedValue);
				if (index >= 0)
				{
					bindingSourceMedicalServices.Position = index;
					drv = bindingSourceMedicalServices.Current as DataRowView;
				}
			}

			if (drv != null)
			{
				MedicalServiceDataSet.MedicalServicesRow row = (MedicalServiceDataSet.MedicalServicesRow)drv.Row;
				if (row.CODE == selectedValue && row.IsPARENT_IDNull())
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Compares this month's immunizations with the code against the catagraph quota for the
		/// same year and month. isSchool picks the school or the general quota and count. True
		/// means there is still room: with a quota of 10, nine saved give true and ten give false,
		/// which leads to a confirmation.
		/// </summary>
		private bool ValidateMaxCatagraphsDone()
		{
			DateTime issueDate = Convert.ToDateTime(dataEditorIssueDate.Value);
			string serviceCode = dataEditorMedicalCode.Text;
			if (!isSchool)
			{
				int catagraphsTotalNo =
					ImunizationsCatagraphsDataSet.GetCatagraphsNoList(issueDate.Year, issueDate.Month, serviceCode);
				int servicesCount = medicalServiceDataSet.CountServiceInPeriodBySchool(
					serviceCode, false,
					DateUtils.GetFirstDayOfMonth(Convert.ToDateTime(dataEditorIssueDate.Value)),
					DateUtils.GetLastDayOfMonth(Convert.ToDateTime(dataEditorIssueDate.Value)));
				return servicesCount < catagraphsTotalNo;
			}
			else
			{
				int catagraphsTotalNo =
					ImunizationsCatagraphsDataSet.GetCatagraphsNoSchool(issueDate.Year, issueDate.Month, serviceCode);
				int servicesCount = medicalServiceDataSet.CountServiceInPeriodBySchool(
					serviceCode, true,
					DateUtils.GetFirstDayOfMonth(Convert.ToDateTime(dataEditorIssueDate.Value)),
					DateUtils.GetLastDayOfMonth(Convert.ToDateTime(dataEditorIssueDate.Value)));
				return servicesCount < catagraphsTotalNo;
			}
		}

		/// <summary>
		/// Yearly counterpart of the four-month check, for the same code and the same enlisted-only
		/// condition.
		/// </summary>
		private bool ValidateFamilyPlanningMoreThan4TimesYear()
		{
			bool isServiceExists = false;
			string medicalCode = ((dataEditorMedicalCode.Value).ToString());
			if (enlistedPersonsListRow != null && medicalCode == Properties.Settings.Default.FamilyPlanningCode)
			{
				isServiceExists = medicalServiceDataSet.ValidateFamilyPlanningMoreThan4TimesYear(
					enlistedPersonsListRow.PERSON_ID, databaseId, medicalCode,
					Convert.ToDateTime(dataEditorIssueDate.Value));
			}
			return isServiceExists;
		}

		private void chkBoxImmunizationDone_CheckedChanged(object sender, EventArgs e)
		{
			// The two boxes are kept opposite: immunization done means not a catagraph only.
			this.chkBoxCatagraphOnly.Checked = !this.chkBoxImmunizationDone.Checked;
		}

		private void dataEditorDiagnosticDetails_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			// The diagnosis lists are loaded on first open only. The flag is set even when loading
			// fails, so a failed load is not retried.
			if (!isDiagnosticLoaded)
			{
				try
				{
					medicalServiceDataSet.LoadDiagnostics();
				}
				catch(Exception exc)
				{
					Err.Handle(exc);
				}
				isDiagnosticLoaded = true;
			}
		}
		/// <summary>
		/// Same lazy load for diagnosis types, with the same no-retry behaviour when loading fails.
		/// </summary>
		private void dataEditorDiagType_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!isDiagTypeLoaded)
			{
				try
				{
					medicalServiceDataSet.LoadDiagnosticTypes();
				}
				catch(Exception exc)
				{
					Err.Handle(exc);
				}
				isDiagTypeLoaded = true;
			}
		}

		private void dataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
		{
			// The PID checksum is validated only when the field is editable, so read-only PIDs
			// taken from the registry are never rejected.
			if (e.Control == this.dataEditorPID && e.IsValid && !e.TextChanging)
			{
				if (!this.dataEditorPID.ReadOnly && !PidUtils.IsValid(this.dataEditorPID.Text))
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(Properties.Resources.MessageInvalidPID);
				}
			}
		}

		/// <summary>
		/// An error while adding is reported by Err.Handle and doesn't close the dialog.
		/// </summary>
		private void buttonAdd_Click(object sender, EventArgs e)
		{
			try
			{
				this.AddSecondaryRow();
			}
			catch(Exception exc)
			{
				Err.Handle(exc);
			}
		}

		/// <summary>
		/// An error while removing is reported the same way, and the dialog stays open.
		/// </summary>
		private void buttonRemove_Click(object sender, EventArgs e)
		{
			try
			{
				this.RemoveSecondaryRow();
			}
			catch(Exception exc)
			{
				Err.Handle(exc);
			}
		}
		#region SecondaryImmunizations
		/// <summary>
		/// Offers the services already loaded in MedicalServices, which hold only those for the
		/// current package and issue date. A pick equal to the main code or to an existing
		/// secondary code is refused; otherwise a new secondary row is added with the code and
		/// name.
		/// </summary>
		private void AddSecondaryRow()
		{
			MedicalServiceDataSet.MedicalServicesDataTable m_data = this.medicalServiceDataSet.MedicalServices;
			SelectorColumn[] columns = new SelectorColumn[]
				{
					new SelectorColumn(this.medicalServiceDataSet.MedicalServices.CODEColumn.ColumnName,
						Properties.Resources.LabelSelectorCode, 100),
					new SelectorColumn(this.medicalServiceDataSet.MedicalServices.NAMEColumn.ColumnName,
						Properties.Resources.LabelSelectorDescription, 300)
				};

			MedicalServiceDataSet.MedicalServicesRow selfValue =
				(MedicalServiceDataSet.MedicalServicesRow)SelectorDialog.Display(m_data, columns);
			if (selfValue != null)
			{
				// The main service code may not also be a secondary one. The service-code handler
				// enforces the reverse.
				if (this.dataEditorMedicalCode.Text == selfValue.CODE)
				{
					Messages.ShowWarning(Properties.ResourcesMF.DuplicateSecondaryImmunization);
					return;
				}
				foreach(DataRowView drv in this.bindingSourcePIDSecondaryImmunizations)
				{
					MedicalServiceDataSet.PIDSecondaryImmunizationsRow row = 
						(MedicalServiceDataSet.PIDSecondaryImmunizationsRow)drv.Row;
					if (row.IMMUNIZATION_CODE == selfValue.CODE)
					{
						Messages.ShowWarning(Properties.ResourcesMF.DuplicateSecondaryImmunization);
						return;
					}
				}
				DataRowView ndrv = this.bindingSourcePIDSecondaryImmunizations.AddNew() as DataRowView;
				MedicalServiceDataSet.PIDSecondaryImmunizationsRow nRow = (MedicalServiceDataSet.PIDSecondaryImmunizationsRow)ndrv.Row;
				// A secondary immunization is linked to the main service by the main row's current
				// ID, which for a new row has not been saved yet.
				nRow.PID_SERVICE_ID = this.pidMedicalServicesRow.ID;
				nRow.IMMUNIZATION_CODE = selfValue.CODE;
				nRow.IMMUNIZATION_DESCRIPTION = selfValue.NAME;

				// The validator is marked dirty by hand because grid rows added or removed here
				// are not picked up by its dirty checks.
				this.dataValidator.IsDirty = true;
			}
		}

		/// <summary>
		/// Removes the selected secondary row after confirmation. With no selection it only informs
		/// the user.
		/// </summary>
		private void RemoveSecondaryRow()
		{
			DataRowView drv = this.bindingSourcePIDSecondaryImmunizations.Current as DataRowView;
			if (drv == null)
			{
				Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
				return;
			}

			if (Messages.ShowConfirm(Properties.ResourcesMF.MessagesConfirmRemoveSecondaryImmunization))
			{
				this.bindingSourcePIDSecondaryImmunizations.Remove(drv);
				this.dataValidator.IsDirty = true;
			}
		}
		#endregion
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// components owns the binding sources and the validator created with it in
		/// InitializeComponent, so disposing it releases them together with the form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Builds the controls and binds the editors to PIDMedicalServices columns through
		/// pidMedicalServiceBindingSource, including QUANTITY twice (quantity editor and hours),
		/// ICD10_ID, DIAGNOSTIC_TYPE and IS_CATAGRAPH. Selector editors get their lists from
		/// binding sources on the same dataset. The group positions and sizes set here are the
		/// starting values the layout methods shrink. The Load, FormClosing, TextChanged,
		/// ListLoading and validator events are also wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBoxPhysicianDetails = new System.Windows.Forms.GroupBox();
			this.dataEditorContract = new Garrirex.Applications.Framework.DataEditor();
			this.pidMedicalServiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.medicalServiceDataSet = new Garrirex.Applications.Generic.Data.MedicalServiceDataSet();
			this.dataLabelContract = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPhysicianStencil = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourcePhysicianStencils = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelStencil = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelIssue = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorIssueDate = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorAddress = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorCity = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelAddress = new Garrirex.Applications.Framework.DataLabel();
			this.groupBoxPersonDetails = new System.Windows.Forms.GroupBox();
			this.dataEditorCounty = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorCAS = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelCounty = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelCAS = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelCity = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPID = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelPID = new Garrirex.Applications.Framework.DataLabel();
			this.groupBoxMedicalService = new System.Windows.Forms.GroupBox();
			this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPersonType = new Garrirex.Applications.Framework.DataEditor();
			this.personTypesbindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPersonType = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorRegister = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelReg = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelPackage = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelServiceName = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPackage = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceMedicalPackage = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorMedicalCode = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceMedicalServices = new System.Windows.Forms.BindingSource(this.components);
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.dataEditorDiagnostic = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceDiagnostics = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelDiagnostic = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorDiagType = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceDiagnosticTypes = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelDiagType = new Garrirex.Applications.Framework.DataLabel();
			this.groupBoxPermanencyCenterDetails = new System.Windows.Forms.GroupBox();
			this.numericEditorHours = new System.Windows.Forms.NumericUpDown();
			this.dataLabelHours = new Garrirex.Applications.Framework.DataLabel();
			this.groupBoxImunizationDetails = new System.Windows.Forms.GroupBox();
			this.buttonRemove = new System.Windows.Forms.Button();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.chkBoxImmunizationDone = new System.Windows.Forms.CheckBox();
			this.chkBoxCatagraphOnly = new System.Windows.Forms.CheckBox();
			this.gridMultivalentImmunizations = new Garrirex.Applications.Framework.GridControl();
			this.columnImmunizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnImmunizationDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSourcePIDSecondaryImmunizations = new System.Windows.Forms.BindingSource(this.components);
			this.groupBoxDiagnosticDetails = new System.Windows.Forms.GroupBox();
			this.diagnosticsTableAdapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.DiagnosticsTableAdapter();
			this.groupBoxPhysicianDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pidMedicalServiceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.medicalServiceDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianStencils)).BeginInit();
			this.groupBoxPersonDetails.SuspendLayout();
			this.groupBoxMedicalService.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.personTypesbindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalPackage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalServices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnostics)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnosticTypes)).BeginInit();
			this.groupBoxPermanencyCenterDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericEditorHours)).BeginInit();
			this.groupBoxImunizationDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridMultivalentImmunizations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDSecondaryImmunizations)).BeginInit();
			this.groupBoxDiagnosticDetails.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxPhysicianDetails
			// 
			this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorContract);
			this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelContract);
			this.groupBoxPhysicianDetails.Controls.Add(this.dataEditorPhysicianStencil);
			this.groupBoxPhysicianDetails.Controls.Add(this.dataLabelStencil);
			this.groupBoxPhysicianDetails.Location = new System.Drawing.Point(12, 12);
			this.groupBoxPhysicianDetails.Name = "groupBoxPhysicianDetails";
			this.groupBoxPhysicianDetails.Size = new System.Drawing.Size(744, 56);
			this.groupBoxPhysicianDetails.TabIndex = 4;
			this.groupBoxPhysicianDetails.TabStop = false;
			this.groupBoxPhysicianDetails.Text = "Physican Details";
			// 
			// dataEditorContract
			// 
			this.dataEditorContract.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidMedicalServiceBindingSource, "CONTRACT_NO", true));
			this.dataValidator.SetLabel(this.dataEditorContract, this.dataLabelContract);
			this.dataEditorContract.Location = new System.Drawing.Point(562, 21);
			this.dataEditorContract.Name = "dataEditorContract";
			this.dataEditorContract.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorContract, true);
			this.dataEditorContract.Size = new System.Drawing.Size(173, 22);
			this.dataEditorContract.TabIndex = 3;
			// 
			// pidMedicalServiceBindingSource
			// 
			this.pidMedicalServiceBindingSource.DataMember = "PIDMedicalServices";
			this.pidMedicalServiceBindingSource.DataSource = this.medicalServiceDataSet;
			// 
			// medicalServiceDataSet
			// 
			this.medicalServiceDataSet.DataSetName = "MedicalServiceDataSet";
			this.medicalServiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataLabelContract
			// 
			this.dataLabelContract.Location = new System.Drawing.Point(431, 21);
			this.dataLabelContract.Name = "dataLabelContract";
			this.dataLabelContract.Required = true;
			this.dataLabelContract.Size = new System.Drawing.Size(125, 22);
			this.dataLabelContract.TabIndex = 2;
			this.dataLabelContract.Text = "Contract number";
			// 
			// dataEditorPhysicianStencil
			// 
			this.dataEditorPhysicianStencil.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidMedicalServiceBindingSource, "STENCIL_NO", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPhysicianStencil, true);
			this.dataValidator.SetLabel(this.dataEditorPhysicianStencil, this.dataLabelStencil);
			this.dataEditorPhysicianStencil.ListDataSource = this.bindingSourcePhysicianStencils;
			this.dataEditorPhysicianStencil.ListDisplayMember = "Stencil_no";
			this.dataEditorPhysicianStencil.ListValueMember = "Stencil_no";
			this.dataEditorPhysicianStencil.Location = new System.Drawing.Point(133, 21);
			this.dataEditorPhysicianStencil.Name = "dataEditorPhysicianStencil";
			this.dataValidator.SetRequired(this.dataEditorPhysicianStencil, true);
			this.dataEditorPhysicianStencil.Size = new System.Drawing.Size(292, 22);
			this.dataEditorPhysicianStencil.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorPhysicianStencil.TabIndex = 1;
			// 
			// bindingSourcePhysicianStencils
			// 
			this.bindingSourcePhysicianStencils.DataMember = "Physicians";
			this.bindingSourcePhysicianStencils.DataSource = this.medicalServiceDataSet;
			// 
			// dataLabelStencil
			// 
			this.dataLabelStencil.Location = new System.Drawing.Point(12, 21);
			this.dataLabelStencil.Name = "dataLabelStencil";
			this.dataLabelStencil.Required = true;
			this.dataLabelStencil.Size = new System.Drawing.Size(115, 22);
			this.dataLabelStencil.TabIndex = 0;
			this.dataLabelStencil.Text = "Stencil number";
			// 
			// dataLabelIssue
			// 
			this.dataLabelIssue.Location = new System.Drawing.Point(12, 21);
			this.dataLabelIssue.Name = "dataLabelIssue";
			this.dataLabelIssue.Required = true;
			this.dataLabelIssue.Size = new System.Drawing.Size(115, 22);
			this.dataLabelIssue.TabIndex = 0;
			this.dataLabelIssue.Text = "Performed date";
			// 
			// dataEditorIssueDate
			// 
			this.dataEditorIssueDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidMedicalServiceBindingSource, "ISSUE_DATE", true));
			this.dataValidator.SetLabel(this.dataEditorIssueDate, this.dataLabelIssue);
			this.dataEditorIssueDate.Location = new System.Drawing.Point(133, 21);
			this.dataEditorIssueDate.Name = "dataEditorIssueDate";
			this.dataValidator.SetRequired(this.dataEditorIssueDate, true);
			this.dataEditorIssueDate.Size = new System.Drawing.Size(292, 22);
			this.dataEditorIssueDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
			this.dataEditorIssueDate.TabIndex = 1;
			this.dataEditorIssueDate.TextChanged += new System.EventHandler(this.dataEditorIssueDate_TextChanged);
			// 
			// dataEditorAddress
			// 
			this.dataValidator.SetLabel(this.dataEditorAddress, this.dataLabelAddress);
			this.dataEditorAddress.Location = new System.Drawing.Point(133, 105);
			this.dataEditorAddress.Name = "dataEditorAddress";
			this.dataEditorAddress.ReadOnly = true;
			this.dataEditorAddress.Size = new System.Drawing.Size(602, 48);
			this.dataEditorAddress.TabIndex = 13;
			this.dataEditorAddress.Style = DataEditorStyle.MultilineEditor;
			// 
			// dataEditorCity
			// 
			this.dataValidator.SetLabel(this.dataEditorCity, this.dataLabelCity);
			this.dataEditorCity.ListDisplayMember = "Name";
			this.dataEditorCity.ListValueMember = "Id";
			this.dataEditorCity.Location = new System.Drawing.Point(562, 77);
			this.dataEditorCity.Name = "dataEditorCity";
			this.dataEditorCity.ReadOnly = true;
			this.dataEditorCity.Size = new System.Drawing.Size(173, 22);
			this.dataEditorCity.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorCity.TabIndex = 11;
			// 
			// dataEditorFirstName
			// 
			this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidMedicalServiceBindingSource, "FIRST_NAME", true));
			this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
			this.dataEditorFirstName.Location = new System.Drawing.Point(133, 77);
			this.dataEditorFirstName.MaxLength = 100;
			this.dataEditorFirstName.Name = "dataEditorFirstName";
			this.dataEditorFirstName.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorFirstName, true);
			this.dataEditorFirstName.Size = new System.Drawing.Size(292, 22);
			this.dataEditorFirstName.TabIndex = 5;
			// 
			// dataEditorLastName
			// 
			this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidMedicalServiceBindingSource, "LAST_NAME", true));
			this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
			this.dataEditorLastName.Location = new System.Drawing.Point(133, 49);
			this.dataEditorLastName.MaxLength = 100;
			this.dataEditorLastName.Name = "dataEditorLastName";
			this.dataEditorLastName.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorLastName, true);
			this.dataEditorLastName.Size = new System.Drawing.Size(292, 22);
			this.dataEditorLastName.TabIndex = 3;
			// 
			// dataLabelAddress
			// 
			this.dataLabelAddress.Location = new System.Drawing.Point(12, 105);
			this.dataLabelAddress.Name = "dataLabelAddress";
			this.dataLabelAddress.Size = new System.Drawing.Size(115, 22);
			this.dataLabelAddress.TabIndex = 12;
			this.dataLabelAddress.Text = "Address";
			// 
			// groupBoxPersonDetails
			// 
			this.groupBoxPersonDetails.Controls.Add(this.dataEditorCounty);
			this.groupBoxPersonDetails.Controls.Add(this.dataEditorCAS);
			this.groupBoxPersonDetails.Controls.Add(this.dataLabelCounty);
			this.groupBoxPersonDetails.Controls.Add(this.dataLabelCAS);
			this.groupBoxPersonDetails.Controls.Add(this.dataEditorAddress);
			this.groupBoxPersonDetails.Controls.Add(this.dataLabelAddress);
			this.groupBoxPersonDetails.Controls.Add(this.dataEditorCity);
			this.groupBoxPersonDetails.Controls.Add(this.dataLabelCity);
			this.groupBoxPersonDetails.Controls.Add(this.dataEditorFirstName);
			this.groupBoxPersonDetails.Controls.Add(this.dataEditorLastName);
			this.groupBoxPersonDetails.Controls.Add(this.dataEditorPID);
			this.groupBoxPersonDetails.Controls.Add(this.dataLabelFirstName);
			this.groupBoxPersonDetails.Controls.Add(this.dataLabelLastName);
			this.groupBoxPersonDetails.Controls.Add(this.dataLabelPID);
			this.groupBoxPersonDetails.Location = new System.Drawing.Point(12, 74);
			this.groupBoxPersonDetails.Name = "groupBoxPersonDetails";
			this.groupBoxPersonDetails.Size = new System.Drawing.Size(744, 162);
			this.groupBoxPersonDetails.TabIndex = 0;
			this.groupBoxPersonDetails.TabStop = false;
			this.groupBoxPersonDetails.Text = "Patient Details";
			// 
			// dataEditorCounty
			// 
			this.dataValidator.SetLabel(this.dataEditorCounty, this.dataLabelCounty);
			this.dataEditorCounty.ListDisplayMember = "Name";
			this.dataEditorCounty.ListValueMember = "Id";
			this.dataEditorCounty.Location = new System.Drawing.Point(562, 49);
			this.dataEditorCounty.Name = "dataEditorCounty";
			this.dataEditorCounty.ReadOnly = true;
			this.dataEditorCounty.Size = new System.Drawing.Size(173, 22);
			this.dataEditorCounty.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorCounty.TabIndex = 9;
			// 
			// dataEditorCAS
			// 
			this.dataValidator.SetLabel(this.dataEditorCAS, this.dataLabelCAS);
			this.dataEditorCAS.ListDisplayMember = "Name";
			this.dataEditorCAS.ListValueMember = "Id";
			this.dataEditorCAS.Location = new System.Drawing.Point(562, 21);
			this.dataEditorCAS.Name = "dataEditorCAS";
			this.dataEditorCAS.ReadOnly = true;
			this.dataEditorCAS.Size = new System.Drawing.Size(173, 22);
			this.dataEditorCAS.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorCAS.TabIndex = 7;
			// 
			// dataLabelCounty
			// 
			this.dataLabelCounty.Location = new System.Drawing.Point(431, 49);
			this.dataLabelCounty.Name = "dataLabelCounty";
			this.dataLabelCounty.Size = new System.Drawing.Size(125, 22);
			this.dataLabelCounty.TabIndex = 8;
			this.dataLabelCounty.Text = "County";
			// 
			// dataLabelCAS
			// 
			this.dataLabelCAS.Location = new System.Drawing.Point(431, 21);
			this.dataLabelCAS.Name = "dataLabelCAS";
			this.dataLabelCAS.Size = new System.Drawing.Size(125, 22);
			this.dataLabelCAS.TabIndex = 6;
			this.dataLabelCAS.Text = "CAS";
			// 
			// dataLabelCity
			// 
			this.dataLabelCity.Location = new System.Drawing.Point(431, 77);
			this.dataLabelCity.Name = "dataLabelCity";
			this.dataLabelCity.Size = new System.Drawing.Size(125, 22);
			this.dataLabelCity.TabIndex = 10;
			this.dataLabelCity.Text = "City";
			// 
			// dataEditorPID
			// 
			this.dataEditorPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidMedicalServiceBindingSource, "PID", true));
			this.dataValidator.SetLabel(this.dataEditorPID, this.dataLabelPID);
			this.dataEditorPID.Location = new System.Drawing.Point(133, 21);
			this.dataEditorPID.MaxLength = 13;
			this.dataEditorPID.Name = "dataEditorPID";
			this.dataEditorPID.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorPID, true);
			this.dataEditorPID.Size = new System.Drawing.Size(292, 22);
			this.dataEditorPID.TabIndex = 1;
			// 
			// dataLabelFirstName
			// 
			this.dataLabelFirstName.Location = new System.Drawing.Point(12, 77);
			this.dataLabelFirstName.Name = "dataLabelFirstName";
			this.dataLabelFirstName.Required = true;
			this.dataLabelFirstName.Size = new System.Drawing.Size(115, 22);
			this.dataLabelFirstName.TabIndex = 4;
			this.dataLabelFirstName.Text = "First Name";
			// 
			// dataLabelLastName
			// 
			this.dataLabelLastName.Location = new System.Drawing.Point(12, 49);
			this.dataLabelLastName.Name = "dataLabelLastName";
			this.dataLabelLastName.Required = true;
			this.dataLabelLastName.Size = new System.Drawing.Size(115, 22);
			this.dataLabelLastName.TabIndex = 2;
			this.dataLabelLastName.Text = "Last Name";
			// 
			// dataLabelPID
			// 
			this.dataLabelPID.Location = new System.Drawing.Point(12, 21);
			this.dataLabelPID.Name = "dataLabelPID";
			this.dataLabelPID.Required = true;
			this.dataLabelPID.Size = new System.Drawing.Size(115, 22);
			this.dataLabelPID.TabIndex = 0;
			this.dataLabelPID.Text = "CNP";
			// 
			// groupBoxMedicalService
			// 
			this.groupBoxMedicalService.Controls.Add(this.dataEditorQuantity);
			this.groupBoxMedicalService.Controls.Add(this.dataLabelQuantity);
			this.groupBoxMedicalService.Controls.Add(this.dataEditorPersonType);
			this.groupBoxMedicalService.Controls.Add(this.dataLabelPersonType);
			this.groupBoxMedicalService.Controls.Add(this.dataLabelIssue);
			this.groupBoxMedicalService.Controls.Add(this.dataEditorRegister);
			this.groupBoxMedicalService.Controls.Add(this.dataEditorIssueDate);
			this.groupBoxMedicalService.Controls.Add(this.dataLabelReg);
			this.groupBoxMedicalService.Controls.Add(this.dataLabelPackage);
			this.groupBoxMedicalService.Controls.Add(this.dataLabelServiceName);
			this.groupBoxMedicalService.Controls.Add(this.dataEditorPackage);
			this.groupBoxMedicalService.Controls.Add(this.dataEditorMedicalCode);
			this.groupBoxMedicalService.Location = new System.Drawing.Point(12, 242);
			this.groupBoxMedicalService.Name = "groupBoxMedicalService";
			this.groupBoxMedicalService.Size = new System.Drawing.Size(744, 113);
			this.groupBoxMedicalService.TabIndex = 1;
			this.groupBoxMedicalService.TabStop = false;
			this.groupBoxMedicalService.Text = "Medical Service Details";
			// 
			// dataEditorQuantity
			// 
			this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidMedicalServiceBindingSource, "QUANTITY", true));
			this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.IntegerNumber;
			this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelQuantity);
			this.dataEditorQuantity.Location = new System.Drawing.Point(562, 49);
			this.dataValidator.SetMaxLength(this.dataEditorQuantity, 20);
			this.dataEditorQuantity.MaxLength = 10;
			this.dataEditorQuantity.Name = "dataEditorQuantity";
			this.dataEditorQuantity.Size = new System.Drawing.Size(173, 22);
			this.dataEditorQuantity.TabIndex = 9;
			this.dataEditorQuantity.Visible = false;
			// 
			// dataLabelQuantity
			// 
			this.dataLabelQuantity.Location = new System.Drawing.Point(431, 49);
			this.dataLabelQuantity.Name = "dataLabelQuantity";
			this.dataLabelQuantity.Size = new System.Drawing.Size(125, 22);
			this.dataLabelQuantity.TabIndex = 8;
			this.dataLabelQuantity.Text = "Quantity";
			this.dataLabelQuantity.Visible = false;
			// 
			// dataEditorPersonType
			// 
			this.dataEditorPersonType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidMedicalServiceBindingSource, "PERSON_TYPE_ID", true));
			this.dataValidator.SetLabel(this.dataEditorPersonType, this.dataLabelPersonType);
			this.dataEditorPersonType.ListDataSource = this.personTypesbindingSource;
			this.dataEditorPersonType.ListDisplayMember = "DESCRIPTION";
			this.dataEditorPersonType.ListValueMember = "ID";
			this.dataEditorPersonType.Location = new System.Drawing.Point(562, 49);
			this.dataEditorPersonType.Name = "dataEditorPersonType";
			this.dataEditorPersonType.Size = new System.Drawing.Size(173, 22);
			this.dataEditorPersonType.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorPersonType.TabIndex = 7;
			this.dataEditorPersonType.Visible = false;
			// 
			// personTypesbindingSource
			// 
			this.personTypesbindingSource.DataMember = "PersonTypes";
			this.personTypesbindingSource.DataSource = this.medicalServiceDataSet;
			// 
			// dataLabelPersonType
			// 
			this.dataLabelPersonType.Location = new System.Drawing.Point(431, 49);
			this.dataLabelPersonType.Name = "dataLabelPersonType";
			this.dataLabelPersonType.Size = new System.Drawing.Size(125, 22);
			this.dataLabelPersonType.TabIndex = 6;
			this.dataLabelPersonType.Text = "Person Type";
			this.dataLabelPersonType.Visible = false;
			// 
			// dataEditorRegister
			// 
			this.dataEditorRegister.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidMedicalServiceBindingSource, "EXAM_REGISTER_NO", true));
			this.dataValidator.SetLabel(this.dataEditorRegister, this.dataLabelReg);
			this.dataEditorRegister.Location = new System.Drawing.Point(562, 21);
			this.dataEditorRegister.MaxLength = 20;
			this.dataValidator.SetMaxLength(this.dataEditorRegister, 20);
			this.dataEditorRegister.Name = "dataEditorRegister";
			this.dataEditorRegister.Size = new System.Drawing.Size(173, 22);
			this.dataEditorRegister.TabIndex = 5;
			// 
			// dataLabelReg
			// 
			this.dataLabelReg.Location = new System.Drawing.Point(431, 21);
			this.dataLabelReg.Name = "dataLabelReg";
			this.dataLabelReg.Size = new System.Drawing.Size(125, 22);
			this.dataLabelReg.TabIndex = 4;
			this.dataLabelReg.Text = "Register number";
			// 
			// dataLabelPackage
			// 
			this.dataLabelPackage.Location = new System.Drawing.Point(12, 49);
			this.dataLabelPackage.Name = "dataLabelPackage";
			this.dataLabelPackage.Required = true;
			this.dataLabelPackage.Size = new System.Drawing.Size(115, 22);
			this.dataLabelPackage.TabIndex = 2;
			this.dataLabelPackage.Text = "Package name";
			// 
			// dataLabelServiceName
			// 
			this.dataLabelServiceName.Location = new System.Drawing.Point(12, 77);
			this.dataLabelServiceName.Name = "dataLabelServiceName";
			this.dataLabelServiceName.Required = true;
			this.dataLabelServiceName.Size = new System.Drawing.Size(115, 22);
			this.dataLabelServiceName.TabIndex = 10;
			this.dataLabelServiceName.Text = "Service name";
			// 
			// dataEditorPackage
			// 
			this.dataEditorPackage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidMedicalServiceBindingSource, "PACKAGE_CODE", true));
			this.dataValidator.SetLabel(this.dataEditorPackage, this.dataLabelPackage);
			this.dataEditorPackage.ListDataSource = this.bindingSourceMedicalPackage;
			this.dataEditorPackage.ListDisplayMember = "Name";
			this.dataEditorPackage.ListValueMember = "Code";
			this.dataEditorPackage.Location = new System.Drawing.Point(133, 49);
			this.dataEditorPackage.Name = "dataEditorPackage";
			this.dataValidator.SetRequired(this.dataEditorPackage, true);
			this.dataEditorPackage.Size = new System.Drawing.Size(602, 22);
			this.dataEditorPackage.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorPackage.TabIndex = 3;
			this.dataEditorPackage.TextChanged += new System.EventHandler(this.dataEditorPackage_TextChanged);
			// 
			// bindingSourceMedicalPackage
			// 
			this.bindingSourceMedicalPackage.DataMember = "MedicalPackage";
			this.bindingSourceMedicalPackage.DataSource = this.medicalServiceDataSet;
			// 
			// dataEditorMedicalCode
			// 
			this.dataEditorMedicalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidMedicalServiceBindingSource, "SERVICE_CODE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorMedicalCode, true);
			this.dataEditorMedicalCode.Enabled = false;
			this.dataValidator.SetLabel(this.dataEditorMedicalCode, this.dataLabelServiceName);
			this.dataEditorMedicalCode.ListDataSource = this.bindingSourceMedicalServices;
			this.dataEditorMedicalCode.ListDisplayMember = "Name";
			this.dataEditorMedicalCode.ListValueMember = "Code";
			this.dataEditorMedicalCode.Location = new System.Drawing.Point(133, 77);
			this.dataEditorMedicalCode.Name = "dataEditorMedicalCode";
			this.dataValidator.SetRequired(this.dataEditorMedicalCode, true);
			this.dataEditorMedicalCode.Size = new System.Drawing.Size(602, 22);
			this.dataEditorMedicalCode.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorMedicalCode.TabIndex = 11;
			this.dataEditorMedicalCode.TextChanged += new System.EventHandler(this.dataEditorMedicalCode_TextChanged);
			// 
			// bindingSourceMedicalServices
			// 
			this.bindingSourceMedicalServices.DataMember = "MedicalServices";
			this.bindingSourceMedicalServices.DataSource = this.medicalServiceDataSet;
			// 
			// dataValidator
			// 
			this.dataValidator.ControlValidating += new Garrirex.Applications.Framework.DataValidator.ControlValidatingEventHandler(this.dataValidator_ControlValidating);
			this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// dataEditorDiagnostic
			// 
			this.dataEditorDiagnostic.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidMedicalServiceBindingSource, "ICD10_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorDiagnostic, true);
			this.dataValidator.SetLabel(this.dataEditorDiagnostic, this.dataLabelDiagnostic);
			this.dataEditorDiagnostic.ListDataSource = this.bindingSourceDiagnostics;
			this.dataEditorDiagnostic.ListDisplayMember = "DESCRIPTION";
			this.dataEditorDiagnostic.ListValueMember = "ID";
			this.dataEditorDiagnostic.Location = new System.Drawing.Point(133, 20);
			this.dataEditorDiagnostic.Name = "dataEditorDiagnostic";
			this.dataEditorDiagnostic.ReadOnly = true;
			this.dataEditorDiagnostic.Size = new System.Drawing.Size(292, 22);
			this.dataEditorDiagnostic.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorDiagnostic.TabIndex = 1;
			this.dataEditorDiagnostic.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDiagnosticDetails_ListLoading);
			// 
			// bindingSourceDiagnostics
			// 
			this.bindingSourceDiagnostics.DataMember = "Diagnostics";
			this.bindingSourceDiagnostics.DataSource = this.medicalServiceDataSet;
			// 
			// dataLabelDiagnostic
			// 
			this.dataLabelDiagnostic.Location = new System.Drawing.Point(12, 20);
			this.dataLabelDiagnostic.Name = "dataLabelDiagnostic";
			this.dataLabelDiagnostic.Size = new System.Drawing.Size(115, 22);
			this.dataLabelDiagnostic.TabIndex = 0;
			this.dataLabelDiagnostic.Text = "Diagnostic";
			// 
			// dataEditorDiagType
			// 
			this.dataEditorDiagType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pidMedicalServiceBindingSource, "DIAGNOSTIC_TYPE", true));
			this.dataValidator.SetLabel(this.dataEditorDiagType, this.dataLabelDiagType);
			this.dataEditorDiagType.ListDataSource = this.bindingSourceDiagnosticTypes;
			this.dataEditorDiagType.ListDisplayMember = "DESCRIPTION";
			this.dataEditorDiagType.ListValueMember = "CODE";
			this.dataEditorDiagType.Location = new System.Drawing.Point(562, 20);
			this.dataEditorDiagType.Name = "dataEditorDiagType";
			this.dataEditorDiagType.ReadOnly = true;
			this.dataEditorDiagType.Size = new System.Drawing.Size(173, 22);
			this.dataEditorDiagType.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
			this.dataEditorDiagType.TabIndex = 3;
			this.dataEditorDiagType.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDiagType_ListLoading);
			// 
			// bindingSourceDiagnosticTypes
			// 
			this.bindingSourceDiagnosticTypes.DataMember = "DiagnosticTypes";
			this.bindingSourceDiagnosticTypes.DataSource = this.medicalServiceDataSet;
			// 
			// dataLabelDiagType
			// 
			this.dataLabelDiagType.Location = new System.Drawing.Point(431, 20);
			this.dataLabelDiagType.Name = "dataLabelDiagType";
			this.dataLabelDiagType.Size = new System.Drawing.Size(125, 22);
			this.dataLabelDiagType.TabIndex = 2;
			this.dataLabelDiagType.Text = "Diagnostic Type";
			// 
			// groupBoxPermanencyCenterDetails
			// 
			this.groupBoxPermanencyCenterDetails.Controls.Add(this.numericEditorHours);
			this.groupBoxPermanencyCenterDetails.Controls.Add(this.dataLabelHours);
			this.groupBoxPermanencyCenterDetails.Location = new System.Drawing.Point(12, 361);
			this.groupBoxPermanencyCenterDetails.Name = "groupBoxPermanencyCenterDetails";
			this.groupBoxPermanencyCenterDetails.Size = new System.Drawing.Size(744, 51);
			this.groupBoxPermanencyCenterDetails.TabIndex = 4;
			this.groupBoxPermanencyCenterDetails.TabStop = false;
			this.groupBoxPermanencyCenterDetails.Text = "Permanency Center Details";
			// 
			// numericEditorHours
			// 
			this.numericEditorHours.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pidMedicalServiceBindingSource, "QUANTITY", true));
			this.numericEditorHours.Location = new System.Drawing.Point(133, 20);
			this.numericEditorHours.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
			this.numericEditorHours.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericEditorHours.Name = "numericEditorHours";
			this.numericEditorHours.Size = new System.Drawing.Size(234, 22);
			this.numericEditorHours.TabIndex = 1;
			this.numericEditorHours.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// dataLabelHours
			// 
			this.dataLabelHours.Location = new System.Drawing.Point(12, 20);
			this.dataLabelHours.Name = "dataLabelHours";
			this.dataLabelHours.Required = true;
			this.dataLabelHours.Size = new System.Drawing.Size(115, 22);
			this.dataLabelHours.TabIndex = 0;
			this.dataLabelHours.Text = "Hours";
			// 
			// groupBoxImunizationDetails
			// 
			this.groupBoxImunizationDetails.Controls.Add(this.buttonRemove);
			this.groupBoxImunizationDetails.Controls.Add(this.buttonAdd);
			this.groupBoxImunizationDetails.Controls.Add(this.chkBoxImmunizationDone);
			this.groupBoxImunizationDetails.Controls.Add(this.chkBoxCatagraphOnly);
			this.groupBoxImunizationDetails.Controls.Add(this.gridMultivalentImmunizations);
			this.groupBoxImunizationDetails.Location = new System.Drawing.Point(12, 418);
			this.groupBoxImunizationDetails.Name = "groupBoxImunizationDetails";
			this.groupBoxImunizationDetails.Size = new System.Drawing.Size(744, 161);
			this.groupBoxImunizationDetails.TabIndex = 3;
			this.groupBoxImunizationDetails.TabStop = false;
			this.groupBoxImunizationDetails.Text = "Imunization Details";
			// 
			// buttonRemove
			// 
			this.buttonRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonRemove.Location = new System.Drawing.Point(649, 131);
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Size = new System.Drawing.Size(89, 24);
			this.buttonRemove.TabIndex = 2;
			this.buttonRemove.Text = "&Remove";
			this.buttonRemove.UseVisualStyleBackColor = true;
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonAdd.Location = new System.Drawing.Point(554, 131);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(89, 24);
			this.buttonAdd.TabIndex = 1;
			this.buttonAdd.Text = "A&dd...";
			this.buttonAdd.UseVisualStyleBackColor = true;
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// chkBoxImmunizationDone
			// 
			this.chkBoxImmunizationDone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.chkBoxImmunizationDone.AutoSize = true;
			this.chkBoxImmunizationDone.Location = new System.Drawing.Point(6, 131);
			this.chkBoxImmunizationDone.Name = "chkBoxImmunizationDone";
			this.chkBoxImmunizationDone.Size = new System.Drawing.Size(140, 20);
			this.chkBoxImmunizationDone.TabIndex = 3;
			this.chkBoxImmunizationDone.Text = "Immunization Done";
			this.chkBoxImmunizationDone.UseVisualStyleBackColor = true;
			this.chkBoxImmunizationDone.CheckedChanged += new System.EventHandler(this.chkBoxImmunizationDone_CheckedChanged);
			// 
			// chkBoxCatagraphOnly
			// 
			this.chkBoxCatagraphOnly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.chkBoxCatagraphOnly.AutoSize = true;
			this.chkBoxCatagraphOnly.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pidMedicalServiceBindingSource, "IS_CATAGRAPH", true));
			this.chkBoxCatagraphOnly.Location = new System.Drawing.Point(6, 131);
			this.chkBoxCatagraphOnly.Name = "chkBoxCatagraphOnly";
			this.chkBoxCatagraphOnly.Size = new System.Drawing.Size(103, 20);
			this.chkBoxCatagraphOnly.TabIndex = 1;
			this.chkBoxCatagraphOnly.Text = "Is Catagraph";
			this.chkBoxCatagraphOnly.UseVisualStyleBackColor = true;
			// 
			// gridMultivalentImmunizations
			// 
			this.gridMultivalentImmunizations.AllowUserToFilterRows = false;
			this.gridMultivalentImmunizations.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.gridMultivalentImmunizations.AutoGenerateColumns = false;
			this.gridMultivalentImmunizations.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnImmunizationCode,
            this.columnImmunizationDescription});
			this.gridMultivalentImmunizations.DataSource = this.bindingSourcePIDSecondaryImmunizations;
			this.gridMultivalentImmunizations.Location = new System.Drawing.Point(6, 21);
			this.gridMultivalentImmunizations.Name = "gridMultivalentImmunizations";
			this.gridMultivalentImmunizations.Size = new System.Drawing.Size(732, 104);
			this.gridMultivalentImmunizations.TabIndex = 0;
			this.gridMultivalentImmunizations.TabStop = false;
			// 
			// columnImmunizationCode
			// 
			this.columnImmunizationCode.DataPropertyName = "IMMUNIZATION_CODE";
			this.columnImmunizationCode.HeaderText = "CODE";
			this.columnImmunizationCode.Name = "columnImmunizationCode";
			this.columnImmunizationCode.ReadOnly = true;
			// 
			// columnImmunizationDescription
			// 
			this.columnImmunizationDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.columnImmunizationDescription.DataPropertyName = "IMMUNIZATION_DESCRIPTION";
			this.columnImmunizationDescription.HeaderText = "DESCRIPTION";
			this.columnImmunizationDescription.Name = "columnImmunizationDescription";
			this.columnImmunizationDescription.ReadOnly = true;
			// 
			// bindingSourcePIDSecondaryImmunizations
			// 
			this.bindingSourcePIDSecondaryImmunizations.DataMember = "PIDSecondaryImmunizations";
			this.bindingSourcePIDSecondaryImmunizations.DataSource = this.medicalServiceDataSet;
			// 
			// groupBoxDiagnosticDetails
			// 
			this.groupBoxDiagnosticDetails.Controls.Add(this.dataLabelDiagType);
			this.groupBoxDiagnosticDetails.Controls.Add(this.dataEditorDiagType);
			this.groupBoxDiagnosticDetails.Controls.Add(this.dataLabelDiagnostic);
			this.groupBoxDiagnosticDetails.Controls.Add(this.dataEditorDiagnostic);
			this.groupBoxDiagnosticDetails.Location = new System.Drawing.Point(12, 361);
			this.groupBoxDiagnosticDetails.Name = "groupBoxDiagnosticDetails";
			this.groupBoxDiagnosticDetails.Size = new System.Drawing.Size(744, 51);
			this.groupBoxDiagnosticDetails.TabIndex = 2;
			this.groupBoxDiagnosticDetails.TabStop = false;
			this.groupBoxDiagnosticDetails.Text = "Diagnostic Details";
			// 
			// diagnosticsTableAdapter
			// 
			this.diagnosticsTableAdapter.ClearBeforeFill = true;
			// 
			// EditServiceForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(768, 644);
			this.Controls.Add(this.groupBoxImunizationDetails);
			this.Controls.Add(this.groupBoxPhysicianDetails);
			this.Controls.Add(this.groupBoxPersonDetails);
			this.Controls.Add(this.groupBoxMedicalService);
			this.Controls.Add(this.groupBoxDiagnosticDetails);
			this.Controls.Add(this.groupBoxPermanencyCenterDetails);
			this.Name = "EditServiceForm";
			this.Text = "EditServiceForm";
			this.Load += new System.EventHandler(this.EditMedicalServicesForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditMedicalServicesForm_FormClosing);
			this.Controls.SetChildIndex(this.groupBoxPermanencyCenterDetails, 0);
			this.Controls.SetChildIndex(this.groupBoxDiagnosticDetails, 0);
			this.Controls.SetChildIndex(this.groupBoxMedicalService, 0);
			this.Controls.SetChildIndex(this.groupBoxPersonDetails, 0);
			this.Controls.SetChildIndex(this.groupBoxPhysicianDetails, 0);
			this.Controls.SetChildIndex(this.groupBoxImunizationDetails, 0);
			this.groupBoxPhysicianDetails.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pidMedicalServiceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.medicalServiceDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianStencils)).EndInit();
			this.groupBoxPersonDetails.ResumeLayout(false);
			this.groupBoxMedicalService.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.personTypesbindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalPackage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalServices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnostics)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnosticTypes)).EndInit();
			this.groupBoxPermanencyCenterDetails.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericEditorHours)).EndInit();
			this.groupBoxImunizationDetails.ResumeLayout(false);
			this.groupBoxImunizationDetails.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridMultivalentImmunizations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePIDSecondaryImmunizations)).EndInit();
			this.groupBoxDiagnosticDetails.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}

/*
 * Adds a new person or edits a stored one, with an address, an ID card, an org unit and a birth
 * place, all held in one PersonsDataSet. Load picks the mode from databaseId (0 means new) and
 * either creates linked person and address rows or loads the stored ones; lookup lists are loaded
 * only when first opened, and the loaded flags and cached county IDs decide when a city list must
 * be reloaded. Typing a PID fills the birth date and sex. Validation runs in two stages:
 * ControlValidating checks the PID field, and FormValidated checks dates, then PID agreement, then
 * the static modify validator, which queries the database. FormClosing saves on OK and rolls back
 * the data set otherwise.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// The base dialog supplies databaseId, which selects new or edit mode on load and carries the
	/// saved ID back to the caller after OK.
	/// </summary>
	public class EditPersonForm : DataDialog
	{
		#region Local Types
		/// <summary>
		/// The final form-level check; it gets the whole form so it can read the current row and
		/// move focus, and returning false keeps the dialog open.
		/// </summary>
		private delegate bool ModifyPersonValidator(EditPersonForm form);
		#endregion

		#region Local Data
		/// <summary>
		/// Set once in the static constructor and called at the end of dataValidator_FormValidated,
		/// and only when every earlier check has passed.
		/// </summary>
		private static ModifyPersonValidator modifyValidator;

		/// <summary>
		/// Each flag records that a lookup list is already in personsDataSet, so its ListLoading
		/// handler loads it at most once; the county handlers set the city flags back to false so
		/// that a new county reloads its cities.
		/// </summary>
		private bool orgUnitsLoaded;
		private bool addressCitiesLoaded;
		private bool addressCountiesLoaded;
		private bool birthCitiesLoaded;
		private bool birthCountiesLoaded;
		/// <summary>
		/// The county currently chosen for the address or the birth place, with 0 for none; it is
		/// the key used to load and filter the matching city list.
		/// </summary>
		private int addressCountyId;
		private int birthCountyId;

		/// <summary>
		/// These keep their defaults for a new person, and only the edit branch of Load sets them
		/// from the stored row.
		/// </summary>
		private DateTime initalBirthDate = DateTime.MinValue;
		private string initialGender = string.Empty;
		#endregion

		#region Constructors

		/// <summary>
		/// A static constructor runs once per type, so every instance of the form shares this one
		/// validator.
		/// </summary>
		static EditPersonForm()
		{
			modifyValidator = new ModifyPersonValidator(EditPersonForm.CanModifyPerson);
		}

		/// <summary>
		/// InitializeComponent has to run first, since localization and list setup use the controls
		/// and the data set it creates.
		/// </summary>
		public EditPersonForm()
		{
			InitializeComponent();

			LocalizeComponent();
			InitializeDataLists();
			// KeyPreview lets the form see F1 before the focused editor does, so help opens from
			// any field.
			this.KeyPreview = true;
			this.KeyDown += new KeyEventHandler(EditPersonForm_KeyDown);
		}
		#endregion

		#region Localization Methods

		/// <summary>
		/// The designer's fixed English captions are replaced by resource strings before the form
		/// is shown.
		/// </summary>
		private void LocalizeComponent()
		{
			this.groupBoxPersonalData.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelPersonalData;
			this.dataLabelBirthCity.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelBirthCity;
			this.dataLabelBirthCounty.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelBirthCounty;
			this.dataLabelBirthDate.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelBirthDate;
			this.dataLabelBloodType.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelBlood;
			this.dataLabelCAS.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelCAS;
			this.dataLabelPID.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelPID;
			this.dataLabelDeathDate.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelDeathDate;
			this.dataLabelFirstName.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelFirstName;
			this.dataLabelIDCard.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelIDCard;
			this.dataLabelLastName.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelLastName;
			this.dataLabelOutDate.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelOutDate;
			this.dataLabelBloodRH.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelBloodRH;
			this.dataLabelSex.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelSex;
			this.groupBoxAddress.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelAddress;
			this.dataLabelStreet.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelStreet;
			this.dataLabelEntrance.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelEntrance;
			this.dataLabelFloor.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelFloor;
			this.dataLabelCity.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelCity;
			this.dataLabelBuilding.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelBloc;
			this.dataLabelNumber.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelNumber;
			this.dataLabelCounty.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelCounty;
			this.dataLabelApartment.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelApartment;
			this.dataLabelPostalCode.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormLabelPostalCode;
			this.btnStreets.Text = Properties.Resources.EditPersonFormButtonStreets;
			this.checkBoxUnknownPID.Text = Properties.Resources.UnknownPIDCheckBoxText;
		}
		#endregion

		#region Data Lists

		/// <summary>
		/// Each lookup selector shows a code column 60 wide and a name column 320 wide, and the
		/// column names are read from the typed tables so they follow the schema.
		/// </summary>
		private void InitializeDataLists()
		{
			// CAS
			this.dataEditorCAS.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.personsDataSet.OrgUnits.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60),
				new SelectorColumn(this.personsDataSet.OrgUnits.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320),
			});

			// County
			this.dataEditorCounty.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.personsDataSet.AddressCounties.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60),
				new SelectorColumn(this.personsDataSet.AddressCounties.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320),
			});

			// City
			this.dataEditorCity.ListSelectorColumns.AddRange(new SelectorColumn[] { 
				new SelectorColumn(this.personsDataSet.AddressCities.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60),
				new SelectorColumn(this.personsDataSet.AddressCities.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320),
			});

			// Birth County
			this.dataEditorBirthCounty.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.personsDataSet.BirthCounties.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60),
				new SelectorColumn(this.personsDataSet.BirthCounties.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320),
			});

			// Birth City
			this.dataEditorBirthCity.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.personsDataSet.BirthCities.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60),
				new SelectorColumn(this.personsDataSet.BirthCities.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320),
			});
		}
		#endregion

		#region Properties
		/// <summary>
		/// Backed by the base dialog's databaseId, where 0 means a new person. After a save it
		/// holds the ID of the saved row.
		/// </summary>
		public int PersonId
		{
			get { return databaseId; }
			set { databaseId = value; }
		}
		#endregion

		#region Public Interface
		/// <summary>
		/// Opens the dialog for a new person and returns whatever ShowDialogNew returns for it.
		/// </summary>
		public static int Display()
		{
			return Dialogs.ShowDialogNew<EditPersonForm>();
		}

		public static DialogResult Display(int personId)
		{
			return Dialogs.ShowDialog<EditPersonForm>(personId);
		}
		#endregion

		#region Implementation
		/// <summary>
		/// The ID card editor has no data binding, so its text is built here from the current card
		/// row; it is called on load and again after the ID card dialog returns OK.
		/// </summary>
		private void ResetIdCardData()
		{
			DataRowView row = this.idCardsBindingSource.Current as DataRowView;

			if (row != null)
			{
				PersonsDataSet.IdCardsRow iDCardRow = (PersonsDataSet.IdCardsRow)row.Row;
				// A null part formats as empty, so a card with only a serial code shows that code
				// followed by a trailing space.
				this.dataEditorIDCard.Text = string.Format("{0} {1}", iDCardRow.IsSERIAL_CODENull() ? null : iDCardRow.SERIAL_CODE, iDCardRow.IsSERIAL_NONull() ? null : iDCardRow.SERIAL_NO);
			}
			else
			{
				this.dataEditorIDCard.Text = string.Empty;
			}
		}

		/// <summary>
		/// Removing the current card row marks it for deletion in the data set, and the change
		/// reaches the database only when SaveData runs on OK.
		/// </summary>
		private void ClearIdCardData()
		{
			DataRowView row = this.idCardsBindingSource.Current as DataRowView;

			if (row != null)
			{
				this.idCardsBindingSource.Remove(row);
				this.dataEditorIDCard.Text = string.Empty;
			}
		}

		/// <summary>
		/// Both pending row edits are committed before the data set is saved, otherwise values
		/// typed into a field that still has focus would be lost. Returns the saved person's ID, or
		/// 0 when there is no current row.
		/// </summary>
		protected virtual int SaveData()
		{
			this.addressesBindingSource.EndEdit();
			this.personsBindingSource.EndEdit();
			this.personsDataSet.SaveDataSet();

			DataRowView row = this.personsBindingSource.Current as DataRowView;

			// The ID is read after SaveDataSet, so the caller gets the value the person row holds
			// once the save has finished.
			return row != null ? ((PersonsDataSet.PersonsRow)row.Row).PERSON_ID : 0;
		}

		/// <summary>
		/// Only F1 is handled, by opening contextual help for this form, and every other key passes
		/// through.
		/// </summary>
		void EditPersonForm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				ContextualHelp.OpenHelp(this);
			}
		}
		#endregion

		#region Form Events

		private void EditPersonForm_Load(object sender, EventArgs e)
		{
			// The designer also runs Load, and this return keeps it away from the data set and the
			// database.
			if (DesignMode)
				return;

			// The CAS editor is marked required in the designer, and that requirement is lifted
			// here at load time.
			this.dataValidator.SetRequired(this.dataEditorCAS, false);

			// A databaseId of 0 means a new person, and a nonzero value means an existing person
			// is loaded for editing.
			if (databaseId == 0)
			{
				// A new person starts with only the genders list loaded, and the other lookups
				// wait until their lists are opened, apart from the company presets below.
				this.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormTitleAdd;

				this.personsDataSet.LoadGenders();

				// Add an address
				DataRowView addressRow = (DataRowView)this.addressesBindingSource.AddNew();
				PersonsDataSet.AddressesRow addressDbRow = (PersonsDataSet.AddressesRow)addressRow.Row;

				// Add the person
				DataRowView personRow = (DataRowView)this.personsBindingSource.AddNew();
				PersonsDataSet.PersonsRow personDbRow = (PersonsDataSet.PersonsRow)personRow.Row;

				// The new address ID is copied to the person before anything is saved, so the link
				// goes to the address row created just above.
				personDbRow.ADDRESS_ID = addressDbRow.ID;

				// A new person starts with the company's org unit and, only when both a company
				// county and a company city are set, the company's address county and city.
				if (Properties.AuditInfo.CompanyOrgUnitId != 0)
				{
					this.personsDataSet.LoadOrgUnits();
					orgUnitsLoaded = true;
					// Setting the editor value writes ORG_UNIT_ID onto the new person row through
					// the designer binding.
					this.dataEditorCAS.Value = Properties.AuditInfo.CompanyOrgUnitId;
				}

				if (Properties.AuditInfo.CompanyCityId != 0 && Properties.AuditInfo.CompanyCountyId != 0)
				{
					this.personsDataSet.LoadAddressCounties();
					addressCountiesLoaded = true;
					// The county is set before the city because a county change that reaches
					// dataEditorCounty_TextChanged empties the city editor, so a city set first
					// would be lost.
					this.dataEditorCounty.Value = Properties.AuditInfo.CompanyCountyId;

					// Only the company's city row is loaded, which is enough to show the preset
					// value; the flag stays false so the first time the list opens it loads the
					// full city list of that county.
					this.personsDataSet.LoadAddressCity(Properties.AuditInfo.CompanyCityId);
					addressCitiesLoaded = false;
					this.dataEditorCity.Value = Properties.AuditInfo.CompanyCityId;
				}
			}
			else
			{
				this.Text = Garrirex.Applications.Generic.Properties.Resources.EditPersonFormTitleModify;

				// Loads the person together with the related rows that the binding sources show.
				personsDataSet.LoadDataSet(databaseId);

				// LoadDataSet yields one county row when the address has a city. The county and
				// city editors are filled from the loaded rows because the county editor has no
				// data binding.
				if (addressCountiesBindingSource.Count == 1)
				{
					var row = (PersonsDataSet.AddressCountiesRow)((DataRowView)addressCountiesBindingSource.Current).Row;
					this.dataEditorCounty.Value = row.ID;

					var row2 = (PersonsDataSet.AddressCitiesRow)((DataRowView)addressCitiesBindingSource.Current).Row;
					this.dataEditorCity.Value = row2.ID;
				}
				
				// The stored row gives the original gender and birth date that the later
				// validation compares against.
				DataRowView personRow = this.personsBindingSource.Current as DataRowView;
				PersonsDataSet.PersonsRow personDbRow = (PersonsDataSet.PersonsRow)personRow.Row;
                // These originals let validation tell whether the user changed the gender or birth
                // date, so unchanged data is not checked against the PID again.
                initalBirthDate = personDbRow.IsBIRTH_DATENull() ? DateTime.MinValue : personDbRow.BIRTH_DATE;
                initialGender = personDbRow.IsGENDERNull() ? string.Empty : personDbRow.GENDER;

                // An existing person may have no address row. One is created and linked here so
                // the address fields have a row to bind to before saving.
                if (this.addressesBindingSource.Current == null)
				{
					//add address immediately
					DataRowView addressRow = (DataRowView)this.addressesBindingSource.AddNew();
					// EndEdit commits the new address row straight away, so it stays in the table
					// instead of waiting as a pending edit.
					this.addressesBindingSource.EndEdit();
					PersonsDataSet.AddressesRow addressDbRow = (PersonsDataSet.AddressesRow)addressRow.Row;
					personDbRow.ADDRESS_ID = addressDbRow.ID;
				}
			}

			// The city editors are usable only after a county has been picked, since their lists
			// are filtered by county.
			this.dataEditorCity.Enabled = this.dataEditorCounty.HasValue;
			this.dataEditorBirthCity.Enabled = this.dataEditorBirthCounty.HasValue;

			// The county IDs are cached so the ListItemChanged and TextChanged handlers can tell a
			// real change from a repeated value. Zero stands for no county.
			addressCountyId = ((int?)this.dataEditorCounty.Value) ?? 0;
			birthCountyId = ((int?)this.dataEditorBirthCounty.Value) ?? 0;

			// The ID card editor is unbound, so it has to be filled by hand after the data has
			// loaded.
			ResetIdCardData();

			// When the setting is off the box stays hidden, yet a stored placeholder PID still
			// checks it and so still skips the PID checks.
			checkBoxUnknownPID.Visible = Properties.Settings.Default.AllowUnknownPIDPersons;
			// An edited record whose stored PID is the placeholder that the unknown-PID checkbox
			// writes opens with the box already checked.
			checkBoxUnknownPID.Checked = (dataEditorPID.Text == "0000000000000");
		}

		/// <summary>
		/// OK saves the person and any other result discards all changes. A failing save cancels
		/// the close so that the user can correct the data and try again.
		/// </summary>
		private void EditPersonForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// An earlier handler may already have cancelled the close, and then neither a save
				// nor a rollback runs.
				if (!e.Cancel)
				{
					if (this.DialogResult == DialogResult.OK)
					{
						// databaseId takes the saved ID, and the caller reads it back through
						// PersonId.
						databaseId = SaveData();
					}
					else
					{
						// RejectChanges undoes every pending change in the data set, including new
						// address and ID card rows.
						personsDataSet.RejectChanges();
					}
				}
			}
			catch (Exception exception)
			{
				e.Cancel = true;
				Err.Handle(exception);
			}
		}

		private void EditPersonForm_Shown(object sender, EventArgs e)
		{
			// The first input goes to the PID, because the birth date and sex are filled from it.
			if(this.dataEditorPID.CanFocus)
				this.dataEditorPID.Focus();
		}

		/// <summary>
		/// The city editor's text is parsed as the city ID for the street lookup. Choosing a street
		/// copies only its name, not an ID.
		/// </summary>
		private void btnStreets_Click(object sender, EventArgs e)
		{
			if (this.dataEditorCity.Text.Length == 0)
			{
				Messages.ShowInfo(Properties.Resources.MessageCityNotSelected);
				return;
			}

			// The bound city editor's text holds CITY_ID, so text that is not empty is parsed as a
			// number.
			int cityCode = Int32.Parse(this.dataEditorCity.Text);

			Garrirex.Applications.Generic.Data.StreetsDataSetTableAdapters.StreetsTableAdapter adapter = new Garrirex.Applications.Generic.Data.StreetsDataSetTableAdapters.StreetsTableAdapter();
			adapter.Connection = Framework.Database.Connection;
			// Streets are queried from the database on each click, and only those of the parsed
			// city are returned.
			Garrirex.Applications.Generic.Data.StreetsDataSet.StreetsDataTable table = adapter.GetDataByCityId(cityCode);

			// The selector shows the street type in a column 60 wide and the street name in a
			// column 600 wide.
			SelectorColumn[] columns = new SelectorColumn[] { 
				new SelectorColumn(table.STREET_TYPE_NAMEColumn.ColumnName, Properties.Resources.LabelSelectorType, 60),
				new SelectorColumn(table.NameColumn.ColumnName, Properties.Resources.LabelSelectorName, 600)};

			// A null result means no street was picked, and the street field is then left as it
			// was.
			Garrirex.Applications.Generic.Data.StreetsDataSet.StreetsRow row = (Garrirex.Applications.Generic.Data.StreetsDataSet.StreetsRow)SelectorDialog.Display(table, columns);
			if (row != null)
			{
				this.dataEditorStreet.Text = row.Name;
			}
		}

		/// <summary>
		/// Lookup lists are loaded lazily on the first open. The flag is set even when loading
		/// fails, so a failed load is not retried while the form stays open.
		/// </summary>
		private void dataEditorCAS_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!orgUnitsLoaded)
			{
				try
				{
					this.personsDataSet.LoadOrgUnits();
				}

				catch (Exception exception)
				{
					Err.Handle(exception);
				}
				orgUnitsLoaded = true;
			}
		}

		/// <summary>
		/// Same load-once pattern as the CAS list: one load attempt, and the flag is set even after
		/// a failure.
		/// </summary>
		private void dataEditorBirthCounty_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!birthCountiesLoaded)
			{
				try
				{
					this.personsDataSet.LoadBirthCounties();
				}

				catch (Exception exception)
				{
					Err.Handle(exception);
				}
				birthCountiesLoaded = true;
			}
		}

		private void dataEditorBirthCity_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!birthCitiesLoaded)
			{
				try
				{
					// Only the birth cities of the current county are loaded, and the filter keeps
					// the list limited to that county.
					this.personsDataSet.LoadBirthCities(birthCountyId);
					// For county 12 the filter reads "[COUNTY_ID] = 12", and with birthCountyId 0
					// it keeps only rows whose COUNTY_ID is 0.
					this.dataEditorBirthCity.ListItemsFilter = string.Format("[COUNTY_ID] = {0}", birthCountyId);
				}

				catch (Exception exception)
				{
					Err.Handle(exception);
				}
				birthCitiesLoaded = true;
			}
		}


		/// <summary>
		/// Address counties follow the same load-once pattern, and Load or the unknown-PID handler
		/// may already have loaded them and set the flag.
		/// </summary>
		private void dataEditorCounty_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!addressCountiesLoaded)
			{
				try
				{
					this.personsDataSet.LoadAddressCounties();
				}

				catch (Exception exception)
				{
					Err.Handle(exception);
				}
				addressCountiesLoaded = true;
			}
		}

		private void dataEditorCity_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!addressCitiesLoaded)
			{
				try
				{
					// addressCountyId stays 0 until a county is chosen, so a city list loaded
					// before then is loaded and filtered for county 0.
					this.personsDataSet.LoadAddressCities(addressCountyId);
					this.dataEditorCity.ListItemsFilter = string.Format("[COUNTY_ID] = {0}", addressCountyId);
				}

				catch (Exception exception)
				{
					Err.Handle(exception);
				}
				addressCitiesLoaded = true;
			}
		}

		/// <summary>
		/// Choosing a different birth county clears the city, enables it and makes it required.
		/// Clearing the county disables the city and removes the requirement. Resetting
		/// birthCitiesLoaded makes the next list open load the new county's cities.
		/// </summary>
		private void dataEditorBirthCounty_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
		{
			try
			{
				if (dataEditorBirthCounty.ListSelectedIndex == -1)
				{
					// Zero marks no birth county, matching the default set at load time.
					birthCountyId = 0;

					dataEditorBirthCity.Text = string.Empty;
					dataEditorBirthCity.Enabled = false;
					dataValidator.SetRequired(dataEditorBirthCity, false);
				}
				else if (dataEditorBirthCounty.Value != null)
				{
					int value = (int)dataEditorBirthCounty.Value;

					// Picking the same county again keeps the chosen city and the list already
					// loaded.
					if (birthCountyId != value)
					{
						birthCountyId = value;
						birthCitiesLoaded = false;

						dataEditorBirthCity.Text = string.Empty;
						dataEditorBirthCity.Enabled = true;
						dataValidator.SetRequired(dataEditorBirthCity, true);
					}
				}
			}

			catch (Exception exception)
			{
				Err.Handle(exception);
			}
		}

		private void dataEditorCounty_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
		{
		}

		/// <summary>
		/// Birth date and sex are taken from the PID on every keystroke, and an unreadable PID
		/// clears the birth date instead of keeping a stale value.
		/// </summary>
		private void dataEditorPID_TextChanged(object sender, EventArgs e)
		{
			DateTime birthDay = PidUtils.ExtractBirthDay(this.dataEditorPID.Text);

			if (birthDay == DateUtils.NULL_DATE)
			{
				dataEditorBirthDate.Value = DBNull.Value;
			}
			else
			{
				dataEditorBirthDate.Value = birthDay;
			}

			// When ExtractGender returns "3", the sex editor is cleared instead of taking that
			// value.
			string gender = PidUtils.ExtractGender(this.dataEditorPID.Text);
			if (gender == "3")
			{
				this.dataEditorSex.Text = null;
			}
			else
			{
				this.dataEditorSex.Text = gender;
			}
		}

		private void dataEditorIDCard_EllipsisClick(object sender, EventArgs e)
		{
			DataRowView personRow = this.personsBindingSource.Current as DataRowView;
			PersonsDataSet.PersonsRow personDbRow = (PersonsDataSet.PersonsRow)personRow.Row;

			// The ID card dialog is labelled with the person's name, so both name fields must be
			// filled before it can open.
			if (personDbRow.IsFIRST_NAMENull()
				|| personDbRow.IsLAST_NAMENull())
			{
				Messages.ShowWarning(Properties.Resources.PersonsDialogFillNameFirstMessageText);
				return;
			}

			// The name is built last name first, so last name X and first name Y give "X Y".
			string personName = string.Format("{0} {1}", personDbRow.LAST_NAME, personDbRow.FIRST_NAME);

			// Pending edits are committed first so that IDCardForm, which shares this data set,
			// sees the current names and address.
			this.addressesBindingSource.EndEdit();
			this.personsBindingSource.EndEdit();

			// The using block disposes the dialog when it closes; only OK refreshes the card text,
			// and on cancel the field keeps what it showed.
			using (IDCardForm form = new IDCardForm(this.personsDataSet, personName))
			{
				if (form.ShowDialog() == DialogResult.OK)
				{
					ResetIdCardData();
				}
			}
		}

		/// <summary>
		/// Clearing the ID card text removes the current ID card row, so an empty field deletes the
		/// card when the form is saved.
		/// </summary>
		private void dataEditorIDCard_TextChanged(object sender, EventArgs e)
		{
			if (this.dataEditorIDCard.Text.Length == 0)
			{
				ClearIdCardData();
			}
		}

		/// <summary>
		/// Same as the birth county logic, but driven by the text changing, because the county
		/// editor is not bound to the data. The city is cleared and its list reloaded only when the
		/// county ID really changes.
		/// </summary>
		private void dataEditorCounty_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (dataEditorCounty.Value == null)
				{
					// Zero marks no address county, matching the default set at load time.
					addressCountyId = 0;

					dataEditorCity.Text = string.Empty;
					dataEditorCity.Enabled = false;
				}
				else if (dataEditorCounty.Value != null)
				{
					int value = (int)dataEditorCounty.Value;

					// The same county entered again keeps the city, so retyping a value does not
					// wipe the user's choice.
					if (addressCountyId != value)
					{
						addressCountyId = value;
						addressCitiesLoaded = false;

						dataEditorCity.Text = string.Empty;
						dataEditorCity.Enabled = true;
					}
				}
			}

			catch (Exception exception)
			{
				Err.Handle(exception);
			}
		}

		private void checkBoxUnknownPID_CheckedChanged(object sender, EventArgs e)
		{
			if(checkBoxUnknownPID.Checked)
			{
				// The placeholder PID is made read-only, and this together with the checked box
				// makes dataValidator_ControlValidating skip every PID check.
				this.dataEditorPID.Text = "0000000000000";
				this.dataEditorPID.ReadOnly = true;

				//set birth date if empty
				if (!this.dataEditorBirthDate.HasValue)
				{
					// A person with an unknown PID still needs a birth date, because the field is
					// required, so an empty one gets a fixed default.
					this.dataEditorBirthDate.Value = new DateTime(1980, 1, 1);
				}

				//set residence data if empty
				if (!this.dataEditorCounty.HasValue)
				{
					// Loading the list first makes the company county and city values resolvable
					// in the editors. The handlers are passed null arguments, which they do not
					// read.
					dataEditorCounty_ListLoading(null, null);
					this.dataEditorCounty.Value = Properties.AuditInfo.CompanyCountyId;
				}

				// The city is filled only when it is empty, after the cities of the county now
				// held in addressCountyId have been loaded.
				if (!this.dataEditorCity.HasValue)
				{
					dataEditorCity_ListLoading(null, null);
					this.dataEditorCity.Value = Properties.AuditInfo.CompanyCityId;
				}
			}
			else
			{
				//enable personal ID edit
				if (this.dataEditorPID.CanFocus)
					this.dataEditorPID.Focus();
				// Clearing the placeholder forces a real PID to be entered before the
				// required-field check can pass.
				this.dataEditorPID.Text = string.Empty;
				this.dataEditorPID.ReadOnly = false;
			}
		}

		private void dataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
		{
			// These checks run only when validation is not triggered by typing and the PID can be
			// edited. Each failing branch marks the field invalid and handles the event so that no
			// other message is shown.
			if (e.Control == this.dataEditorPID && e.IsValid && !e.TextChanging && !checkBoxUnknownPID.Checked && !dataEditorPID.ReadOnly)
			{
				// The order is required, then valid format, then token check, then uniqueness, and
				// the first failure stops the chain.
				if (this.dataEditorPID.Text.Length == 0)
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(Properties.Resources.MessageEnterPIDFirst);
				}
				else if (!PidUtils.IsValid(this.dataEditorPID.Text))
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(Properties.Resources.MessageInvalidPID);
				}
				else if (!SelectorUtils.ValidatePersonToken(this.dataEditorPID.Text))
				{
					// This branch shows no message of its own and returns at once with the field
					// marked invalid.
					e.IsValid = false;
					e.Handled = true;
					return;
				}
				else if (PersonsDataSet.CheckExistingPID(this.dataEditorPID.Text, databaseId) || ForeignPersonsDataSet.CheckExistingPID(this.dataEditorPID.Text))
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Properties.Resources.MessagePIDAlreadyExists);
				}
			}
		}

		/// <summary>
		/// Runs after all control checks, in a fixed order: dates against the operate date and each
		/// other, the ID card issue date, PID against gender, PID against birth date, and last the
		/// modify validator. Each failing step sets Handled, clears IsValid and shows its own
		/// warning.
		/// </summary>
		public void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{
			if (e.IsValid)
			{
				// A false result from CheckDatePrecedence means the two dates are out of order,
				// and the first such pair ends validation with its warning.
				if (!Utils.CheckDatePrecedence(this.dataEditorBirthDate, Properties.AuditInfo.OperateDate))
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Properties.Resources.MessageBirthDateAfterOperateDate);
					return;
				}
				else if (!Utils.CheckDatePrecedence(this.dataEditorDeathDate, Properties.AuditInfo.OperateDate))
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Properties.Resources.MessageDeathDateAfterOperateDate);
					return;
				}
				else if (!Utils.CheckDatePrecedence(this.dataEditorBirthDate, this.dataEditorDeathDate))
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Properties.Resources.MessageDeathDateAfterBirthDate);
					return;
				}
				else if (this.idCardsBindingSource.Count > 0)
				{
					// Validate the id card
					DataRowView row = this.idCardsBindingSource.Current as DataRowView;
					PersonsDataSet.IdCardsRow idRow = (PersonsDataSet.IdCardsRow)row.Row;
					if (!idRow.IsISSUE_DATENull())
					{
						// The birth date is parsed from the editor text with the configured format
						// and the current culture, and that text has to be in that format at this
						// point.
						if (!Utils.CheckDatePrecedence(DateTime.ParseExact(this.dataEditorBirthDate.Text.ToString(), Configuration.DateFormat, Thread.CurrentThread.CurrentCulture.DateTimeFormat), idRow.ISSUE_DATE))
						{
							e.Handled = true;
							e.IsValid = false;
							Messages.ShowWarning(Properties.Resources.MessageIdCardIssueDateAfterBirthDate);
							return;
						}
						else if (!Utils.CheckDatePrecedence(idRow.ISSUE_DATE, this.dataEditorDeathDate))
						{
							e.Handled = true;
							e.IsValid = false;
							Messages.ShowWarning(Properties.Resources.MessageIdCardIssueDateAfterDeathDate);
							return;
						}
					}
				}
			}

			//check PID validity
			if (e.IsValid && !checkBoxUnknownPID.Checked)
			{
				// On an edit, the gender check runs only when the gender differs from the value
				// loaded from the database, so records that were already stored with a mismatch
				// can still be saved. The user can accept a mismatch through the confirmation.
				if (databaseId == 0 || (databaseId != 0 && initialGender != this.dataEditorSex.Text))
				{
					if(!PidUtils.CheckPIDGender(this.dataEditorPID.Text, this.dataEditorSex.Text))
					{
						e.Handled = true;
                        // The user's answer becomes the result: yes keeps the form valid despite
                        // the mismatch, and no stops validation here.
                        e.IsValid = Messages.ShowConfirm(string.Format("{0}\n{1}", Properties.Resources.MessageGenderDoesNotMatchPID, Properties.Resources.MessageGenericConfirm));
                        if (!e.IsValid)
                            return;
					}
				}
			}

			//birth day in PID
			PersonsDataSet.PersonsRow personRow = (PersonsDataSet.PersonsRow)((DataRowView)personsBindingSource.Current).Row;
			if (e.IsValid && !checkBoxUnknownPID.Checked)
			{
				// A missing stored birth date is treated like a new person, so the birth date is
				// checked against the PID. A changed birth date on an existing person is checked
				// too.
				if (databaseId == 0 || personRow.IsBIRTH_DATENull() || (databaseId != 0 && initalBirthDate != personRow.BIRTH_DATE))
				{
					// An empty birth date is not compared with the PID here, since the
					// required-field rule already covers it.
					if (dataEditorBirthDate.HasValue && !PidUtils.CheckPIDBirthDay(this.dataEditorPID.Text, dataEditorBirthDate.Value))
					{
						e.Handled = true;
						// No return follows, so a declined confirmation still reaches the trim
						// below, while the false IsValid skips the modify validator.
						e.IsValid = Messages.ShowConfirm(string.Format("{0}\n{1}", Properties.Resources.MessageBirthDayDoesNotMatchPID, Properties.Resources.MessageGenericConfirm));
					}
				}
			}

			// Trimming happens after the PID checks but before the modify validator, which
			// compares the PID with its original value.
			dataEditorPID.Text = dataEditorPID.Text.Trim();

			// Call the modify person validators
			if (e.IsValid && modifyValidator != null)
			{
				if (!modifyValidator(this))
				{
					e.Handled = true;
					e.IsValid = false;
				}
			}

		}
		#endregion

		#region Modify Person Validation

		/// <summary>
		/// Runs last in form validation and asks the user to confirm any change to the PID or the
		/// death date that would leave existing services, sick leaves or prescriptions
		/// inconsistent. Returning false keeps the dialog open and puts focus on the field
		/// concerned.
		/// </summary>
		private static bool CanModifyPerson(EditPersonForm form)
		{
			PersonsDataSet.PersonsRow personRow = (PersonsDataSet.PersonsRow)((DataRowView)form.personsBindingSource.Current).Row;
			// helper holds the answer of the last confirmation prompt.
			bool closable = false;
			bool helper = true;

			try
			{
				// The connection is opened here only when it was closed, and closable makes the
				// finally block close only a connection this method opened itself.
				if (!Database.IsOpen)
				{
					Database.Open();
					closable = true;
				}

				// If person was modified check for existing pids			
				if (personRow.PERSON_ID != 0 && personRow.PERSON_ID != -1)
				{
					//PID
					if (personRow.PID != personRow[((PersonsDataSet.PersonsDataTable)personRow.Table).PIDColumn.ColumnName, DataRowVersion.Original].ToString())
					{

						//pid_services
						OleDbCommand command = Database.Connection.CreateCommand();
						// Only a PID that differs from the value loaded from the database triggers
						// these counts, so a new or unchanged person never reaches the service and
						// sick leave queries.
						command.CommandText = "SELECT COUNT(*) FROM PID_SERVICES WHERE PERSON_ID = ?";
						command.Parameters.AddWithValue("personId", personRow.PERSON_ID);

						int count = Convert.ToInt32(command.ExecuteScalar());
						if (count > 0)
						{
							// Declining puts focus on the PID and returns false, which
							// FormValidated turns into an invalid, handled result.
							helper = Messages.ShowConfirm(Properties.Resources.MessageConfirmPIDWithRecordsChange);
							if (!helper)
							{
								form.dataEditorPID.Focus();
								return false;
							}
						}

						//pid_sick_leaves
						command.CommandText = "SELECT COUNT(*) FROM PID_SICK_LEAVES WHERE PERSON_ID = ?";

						// The command still holds the personId parameter from the services count,
						// so the sick leave query is bound to the same person.
						count = Convert.ToInt32(command.ExecuteScalar());
						if (count > 0)
						{
							helper = Messages.ShowConfirm(Properties.Resources.MessageConfirmPIDWithRecordsChange);
							if (!helper)
							{
								form.dataEditorPID.Focus();
								return false;
							}
						}
					}

					//DECEASE_DATE change
					if (!personRow.IsDECEASE_DATENull())
					{
						// Deceased person has pid_services after the death date
						OleDbCommand command = Database.Connection.CreateCommand();
						// Any service dated after the recorded death date counts, and the user
						// must confirm before such a death date can be saved.
						command.CommandText = "SELECT COUNT(*) FROM PID_SERVICES WHERE PERSON_ID = ? AND CALL_DATE_TIME > ?";
						command.Parameters.AddWithValue("personId", personRow.PERSON_ID);
						command.Parameters.AddWithValue("deceaseDate", personRow.DECEASE_DATE);

						// The count covers every stored service of this person dated after the
						// edited death date.
						int count = Convert.ToInt32(command.ExecuteScalar());
						if (count > 0)
						{
							helper = Messages.ShowConfirm(Properties.Resources.MessageConfirmSaveDeceaseDatePriorToServiceDate);
							if (!helper)
							{
								form.dataEditorDeathDate.Focus();
								return false;
							}
						}
					}

					//prescriptions
					if (!personRow.IsDECEASE_DATENull())
					{
						// Deceased person has prescriptions after the death date
						OleDbCommand command = Database.Connection.CreateCommand();
						// Prescriptions are matched by PID rather than by PERSON_ID, so this count
						// uses the PID as currently edited.
						command.CommandText = "SELECT COUNT(*) FROM PRESCRIPTIONS WHERE PERSON_PID = ? AND ISSUE_DATE > ?";
						command.Parameters.AddWithValue("personPID", personRow.PID);
						command.Parameters.AddWithValue("deceaseDate", personRow.DECEASE_DATE);

						// A nonzero count means the death date being saved comes before at least
						// one prescription issued under this PID.
						int count = Convert.ToInt32(command.ExecuteScalar());
						if (count > 0)
						{
							helper = Messages.ShowConfirm(Properties.Resources.MessageConfirmSaveDeceaseDatePriorToPrescriptionDate);
							if (!helper)
							{
								form.dataEditorDeathDate.Focus();
								return false;
							}
						}
					}
				}
				// Reached when every query found nothing or the user confirmed each prompt.
				return true;
			}
			catch (Exception exception)
			{
				// Any database error is reported and the save is blocked by returning false.
				Err.Handle(exception);
				return false;
			}
			finally
			{
				if (closable)
				{
					// Only a connection this method opened is closed, so a connection the caller
					// already had open stays open.
					Database.Close();
				}
			}
		}
		#endregion      

		#region Windows Form Designer generated code

		/// <summary>
		/// Owns the binding sources and the validator created in InitializeComponent, and Dispose
		/// releases them.
		/// </summary>
		private System.ComponentModel.IContainer components;
		protected System.Windows.Forms.GroupBox groupBoxPersonalData;
		protected DataEditor dataEditorPID;
		protected DataLabel dataLabelPID;
		protected System.Windows.Forms.GroupBox groupBoxAddress;
		protected DataEditor dataEditorBirthCity;
		protected DataEditor dataEditorBirthCounty;
		protected DataEditor dataEditorCAS;
		protected DataLabel dataLabelBirthCity;
		protected DataLabel dataLabelBirthCounty;
		protected DataLabel dataLabelCAS;
		protected DataLabel dataLabelFirstName;
		protected DataLabel dataLabelLastName;
		protected DataLabel dataLabelBloodType;
		protected DataLabel dataLabelIDCard;
		protected DataLabel dataLabelOutDate;
		protected DataLabel dataLabelDeathDate;
		protected DataLabel dataLabelBirthDate;
		protected DataLabel dataLabelSex;
		protected DataEditor dataEditorOutDate;
		protected DataEditor dataEditorIDCard;
		protected DataLabel dataLabelBloodRH;
		protected DataEditor dataEditorBloodType;
		protected DataEditor dataEditorSex;
		protected DataEditor dataEditorBirthDate;
		protected DataEditor dataEditorDeathDate;
		protected DataEditor dataEditorStreet;
		protected DataEditor dataEditorCity;
		protected DataLabel dataLabelCity;
		protected DataEditor dataEditorCounty;
		protected DataLabel dataLabelCounty;
		protected DataEditor dataEditorApartment;
		protected DataLabel dataLabelApartment;
		protected DataEditor dataEditorFloor;
		protected DataLabel dataLabelFloor;
		protected DataEditor dataEditorBuilding;
		protected DataLabel dataLabelBuilding;
		protected DataEditor dataEditorEntrance;
		protected DataLabel dataLabelEntrance;
		protected DataEditor dataEditorNumber;
		protected DataLabel dataLabelNumber;
		protected DataLabel dataLabelStreet;
		protected DataEditor dataEditorPostalCode;
		protected DataLabel dataLabelPostalCode;
		protected DataValidator dataValidator;
		protected System.Windows.Forms.Button btnStreets;
		protected System.Windows.Forms.BindingSource personsBindingSource;
		protected System.Windows.Forms.BindingSource addressesBindingSource;
		protected System.Windows.Forms.BindingSource birthCitiesBindingSource;
		protected System.Windows.Forms.BindingSource birthCountiesBindingSource;
		protected System.Windows.Forms.BindingSource orgUnitsBindingSource;
		protected System.Windows.Forms.BindingSource idCardsBindingSource;
		protected System.Windows.Forms.BindingSource addressCitiesBindingSource;
		protected System.Windows.Forms.BindingSource addressCountiesBindingSource;
		protected System.Windows.Forms.BindingSource bindingSourceGenders;
		protected System.Windows.Forms.CheckBox checkBoxUnknownPID;
		/// <summary>
		/// The one data set behind every binding source; the ID card dialog receives it too, so the
		/// card rows it edits show up here.
		/// </summary>
		protected PersonsDataSet personsDataSet;
		protected DataEditor dataEditorFirstName;
		protected DataEditor dataEditorLastName;
		protected DataEditor dataEditorBloodRH;

		/// <summary>
		/// Disposing the container also disposes every binding source and the validator it holds.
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
		/// Builds the layout and wiring. The county and ID card editors have no data binding, the
		/// birth county binds to COUNTY_ID of birthCitiesBindingSource, the PID takes up to 13
		/// digits, and CAS starts required until Load lifts it. The unknown-PID box starts hidden,
		/// and its CausesValidation is false so clicking it does not validate the field being left.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBoxPersonalData = new System.Windows.Forms.GroupBox();
			this.dataEditorBloodRH = new DataEditor();
			this.personsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.personsDataSet = new PersonsDataSet();
			this.dataEditorBloodType = new DataEditor();
			this.dataEditorSex = new DataEditor();
			this.bindingSourceGenders = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorBirthDate = new DataEditor();
			this.dataEditorDeathDate = new DataEditor();
			this.dataEditorOutDate = new DataEditor();
			this.dataEditorIDCard = new DataEditor();
			this.dataLabelBloodRH = new DataLabel();
			this.dataLabelBloodType = new DataLabel();
			this.dataLabelIDCard = new DataLabel();
			this.dataLabelOutDate = new DataLabel();
			this.dataLabelDeathDate = new DataLabel();
			this.dataLabelBirthDate = new DataLabel();
			this.dataLabelSex = new DataLabel();
			this.dataEditorBirthCity = new DataEditor();
			this.birthCitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorBirthCounty = new DataEditor();
			this.birthCountiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorCAS = new DataEditor();
			this.orgUnitsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelBirthCity = new DataLabel();
			this.dataLabelBirthCounty = new DataLabel();
			this.dataLabelCAS = new DataLabel();
			this.dataLabelFirstName = new DataLabel();
			this.dataLabelLastName = new DataLabel();
			this.dataEditorFirstName = new DataEditor();
			this.dataEditorLastName = new DataEditor();
			this.dataEditorPID = new DataEditor();
			this.dataLabelPID = new DataLabel();
			this.idCardsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.groupBoxAddress = new System.Windows.Forms.GroupBox();
			this.btnStreets = new System.Windows.Forms.Button();
			this.dataEditorPostalCode = new DataEditor();
			this.addressesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPostalCode = new DataLabel();
			this.dataEditorApartment = new DataEditor();
			this.dataLabelApartment = new DataLabel();
			this.dataEditorFloor = new DataEditor();
			this.dataLabelFloor = new DataLabel();
			this.dataEditorBuilding = new DataEditor();
			this.dataLabelBuilding = new DataLabel();
			this.dataEditorEntrance = new DataEditor();
			this.dataLabelEntrance = new DataLabel();
			this.dataEditorNumber = new DataEditor();
			this.dataLabelNumber = new DataLabel();
			this.dataLabelStreet = new DataLabel();
			this.dataEditorStreet = new DataEditor();
			this.dataEditorCity = new DataEditor();
			this.addressCitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelCity = new DataLabel();
			this.dataEditorCounty = new DataEditor();
			this.addressCountiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelCounty = new DataLabel();
			this.dataValidator = new DataValidator(this.components);
			this.checkBoxUnknownPID = new System.Windows.Forms.CheckBox();
			this.groupBoxPersonalData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.personsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceGenders)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.birthCitiesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.birthCountiesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.idCardsBindingSource)).BeginInit();
			this.groupBoxAddress.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.addressesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addressCitiesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addressCountiesBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBoxPersonalData
			// 
			this.groupBoxPersonalData.Controls.Add(this.dataEditorBloodRH);
			this.groupBoxPersonalData.Controls.Add(this.dataEditorBloodType);
			this.groupBoxPersonalData.Controls.Add(this.dataEditorSex);
			this.groupBoxPersonalData.Controls.Add(this.dataEditorBirthDate);
			this.groupBoxPersonalData.Controls.Add(this.dataEditorDeathDate);
			this.groupBoxPersonalData.Controls.Add(this.dataEditorOutDate);
			this.groupBoxPersonalData.Controls.Add(this.dataEditorIDCard);
			this.groupBoxPersonalData.Controls.Add(this.dataLabelBloodRH);
			this.groupBoxPersonalData.Controls.Add(this.dataLabelBloodType);
			this.groupBoxPersonalData.Controls.Add(this.dataLabelIDCard);
			this.groupBoxPersonalData.Controls.Add(this.dataLabelOutDate);
			this.groupBoxPersonalData.Controls.Add(this.dataLabelDeathDate);
			this.groupBoxPersonalData.Controls.Add(this.dataLabelBirthDate);
			this.groupBoxPersonalData.Controls.Add(this.dataLabelSex);
			this.groupBoxPersonalData.Controls.Add(this.dataEditorBirthCity);
			this.groupBoxPersonalData.Controls.Add(this.dataEditorBirthCounty);
			this.groupBoxPersonalData.Controls.Add(this.dataEditorCAS);
			this.groupBoxPersonalData.Controls.Add(this.dataLabelBirthCity);
			this.groupBoxPersonalData.Controls.Add(this.dataLabelBirthCounty);
			this.groupBoxPersonalData.Controls.Add(this.dataLabelCAS);
			this.groupBoxPersonalData.Controls.Add(this.dataEditorLastName);
			this.groupBoxPersonalData.Controls.Add(this.dataLabelLastName);
			this.groupBoxPersonalData.Controls.Add(this.dataEditorFirstName);
			this.groupBoxPersonalData.Controls.Add(this.dataLabelFirstName);
			this.groupBoxPersonalData.Controls.Add(this.dataEditorPID);
			this.groupBoxPersonalData.Controls.Add(this.dataLabelPID);
			this.groupBoxPersonalData.Location = new System.Drawing.Point(12, 12);
			this.groupBoxPersonalData.Name = "groupBoxPersonalData";
			this.groupBoxPersonalData.Size = new System.Drawing.Size(730, 204);
			this.groupBoxPersonalData.TabIndex = 1;
			this.groupBoxPersonalData.TabStop = false;
			this.groupBoxPersonalData.Text = "Personal Data";
			// 
			// dataEditorBloodRH
			// 
			this.dataEditorBloodRH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "BLOOD_RH", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorBloodRH, true);
			this.dataValidator.SetLabel(this.dataEditorBloodRH, this.dataLabelBloodRH);
			this.dataEditorBloodRH.ListItems.AddRange(new object[] {
				"+",
				"-"});
			this.dataEditorBloodRH.Location = new System.Drawing.Point(682, 171);
			this.dataEditorBloodRH.Name = "dataEditorBloodRH";
			this.dataEditorBloodRH.Size = new System.Drawing.Size(37, 22);
			this.dataEditorBloodRH.Style = DataEditorStyle.DropDownList;
			this.dataEditorBloodRH.TabIndex = 25;
			// 
			// personsBindingSource
			// 
			this.personsBindingSource.DataMember = "Persons";
			this.personsBindingSource.DataSource = this.personsDataSet;
			// 
			// personsDataSet
			// 
			this.personsDataSet.DataSetName = "PersonsDataSet";
			this.personsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataEditorBloodType
			// 
			this.dataEditorBloodType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "BLOOD_TYPE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorBloodType, true);
			this.dataValidator.SetLabel(this.dataEditorBloodType, this.dataLabelBloodType);
			this.dataEditorBloodType.ListItems.AddRange(new object[] {
				"O",
				"A",
				"B",
				"AB"});
			this.dataEditorBloodType.Location = new System.Drawing.Point(596, 171);
			this.dataEditorBloodType.Name = "dataEditorBloodType";
			this.dataEditorBloodType.Size = new System.Drawing.Size(42, 22);
			this.dataEditorBloodType.Style = DataEditorStyle.DropDownList;
			this.dataEditorBloodType.TabIndex = 23;
			// 
			// dataEditorSex
			// 
			this.dataEditorSex.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "GENDER", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorSex, true);
			this.dataValidator.SetLabel(this.dataEditorSex, this.dataLabelSex);
			this.dataEditorSex.ListDataSource = this.bindingSourceGenders;
			this.dataEditorSex.ListDisplayMember = "Description";
			this.dataEditorSex.ListValueMember = "Code";
			this.dataEditorSex.Location = new System.Drawing.Point(596, 23);
			this.dataEditorSex.MaxLength = 1;
			this.dataEditorSex.Name = "dataEditorSex";
			this.dataValidator.SetRequired(this.dataEditorSex, true);
			this.dataEditorSex.Size = new System.Drawing.Size(123, 22);
			this.dataEditorSex.Style = DataEditorStyle.DropDownList;
			this.dataEditorSex.TabIndex = 13;
			// 
			// bindingSourceGenders
			// 
			this.bindingSourceGenders.DataMember = "Genders";
			this.bindingSourceGenders.DataSource = this.personsDataSet;
			// 
			// dataEditorBirthDate
			// 
			this.dataEditorBirthDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "BIRTH_DATE", true));
			this.dataValidator.SetDataType(this.dataEditorBirthDate, DataTypeConstants.Date);
			this.dataValidator.SetDirtyCheck(this.dataEditorBirthDate, true);
			this.dataValidator.SetLabel(this.dataEditorBirthDate, this.dataLabelBirthDate);
			this.dataEditorBirthDate.Location = new System.Drawing.Point(596, 51);
			this.dataEditorBirthDate.Name = "dataEditorBirthDate";
			this.dataValidator.SetRequired(this.dataEditorBirthDate, true);
			this.dataEditorBirthDate.Size = new System.Drawing.Size(123, 22);
			this.dataEditorBirthDate.Style = DataEditorStyle.Date;
			this.dataEditorBirthDate.TabIndex = 15;
			// 
			// dataEditorDeathDate
			// 
			this.dataEditorDeathDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "DECEASE_DATE", true));
			this.dataValidator.SetDataType(this.dataEditorDeathDate, DataTypeConstants.Date);
			this.dataValidator.SetDirtyCheck(this.dataEditorDeathDate, true);
			this.dataValidator.SetLabel(this.dataEditorDeathDate, this.dataLabelDeathDate);
			this.dataEditorDeathDate.Location = new System.Drawing.Point(596, 81);
			this.dataEditorDeathDate.Name = "dataEditorDeathDate";
			this.dataEditorDeathDate.Size = new System.Drawing.Size(123, 22);
			this.dataEditorDeathDate.Style = DataEditorStyle.Date;
			this.dataEditorDeathDate.TabIndex = 17;
			// 
			// dataEditorOutDate
			// 
			this.dataEditorOutDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "END_DATE", true));
			this.dataValidator.SetDataType(this.dataEditorOutDate, DataTypeConstants.Date);
			this.dataValidator.SetDirtyCheck(this.dataEditorOutDate, true);
			this.dataValidator.SetLabel(this.dataEditorOutDate, this.dataLabelOutDate);
			this.dataEditorOutDate.Location = new System.Drawing.Point(596, 111);
			this.dataEditorOutDate.Name = "dataEditorOutDate";
			this.dataEditorOutDate.ReadOnly = true;
			this.dataEditorOutDate.Size = new System.Drawing.Size(123, 22);
			this.dataEditorOutDate.Style = DataEditorStyle.Date;
			this.dataEditorOutDate.TabIndex = 19;
			this.dataEditorOutDate.TabStop = false;
			// 
			// dataEditorIDCard
			// 
			this.dataValidator.SetDirtyCheck(this.dataEditorIDCard, true);
			this.dataValidator.SetLabel(this.dataEditorIDCard, this.dataLabelIDCard);
			this.dataEditorIDCard.Location = new System.Drawing.Point(596, 141);
			this.dataEditorIDCard.Name = "dataEditorIDCard";
			this.dataEditorIDCard.Size = new System.Drawing.Size(123, 22);
			this.dataEditorIDCard.Style = DataEditorStyle.Ellipsis;
			this.dataEditorIDCard.TabIndex = 21;
			this.dataEditorIDCard.TextChanged += new System.EventHandler(this.dataEditorIDCard_TextChanged);
			this.dataEditorIDCard.EllipsisClick += new System.EventHandler(this.dataEditorIDCard_EllipsisClick);
			// 
			// dataLabelBloodRH
			// 
			this.dataLabelBloodRH.Location = new System.Drawing.Point(644, 171);
			this.dataLabelBloodRH.Name = "dataLabelBloodRH";
			this.dataLabelBloodRH.Size = new System.Drawing.Size(32, 16);
			this.dataLabelBloodRH.TabIndex = 24;
			this.dataLabelBloodRH.Text = "RH";
			// 
			// dataLabelBloodType
			// 
			this.dataLabelBloodType.Location = new System.Drawing.Point(468, 171);
			this.dataLabelBloodType.Name = "dataLabelBloodType";
			this.dataLabelBloodType.Size = new System.Drawing.Size(122, 16);
			this.dataLabelBloodType.TabIndex = 22;
			this.dataLabelBloodType.Text = "Blood Type";
			// 
			// dataLabelIDCard
			// 
			this.dataLabelIDCard.Location = new System.Drawing.Point(468, 141);
			this.dataLabelIDCard.Name = "dataLabelIDCard";
			this.dataLabelIDCard.Size = new System.Drawing.Size(122, 16);
			this.dataLabelIDCard.TabIndex = 20;
			this.dataLabelIDCard.Text = "ID Card";
			// 
			// dataLabelOutDate
			// 
			this.dataLabelOutDate.Location = new System.Drawing.Point(468, 111);
			this.dataLabelOutDate.Name = "dataLabelOutDate";
			this.dataLabelOutDate.Size = new System.Drawing.Size(122, 16);
			this.dataLabelOutDate.TabIndex = 18;
			this.dataLabelOutDate.Text = "Out date";
			// 
			// dataLabelDeathDate
			// 
			this.dataLabelDeathDate.Location = new System.Drawing.Point(468, 81);
			this.dataLabelDeathDate.Name = "dataLabelDeathDate";
			this.dataLabelDeathDate.Size = new System.Drawing.Size(122, 16);
			this.dataLabelDeathDate.TabIndex = 16;
			this.dataLabelDeathDate.Text = "Death date";
			// 
			// dataLabelBirthDate
			// 
			this.dataLabelBirthDate.Location = new System.Drawing.Point(468, 51);
			this.dataLabelBirthDate.Name = "dataLabelBirthDate";
			this.dataLabelBirthDate.Required = true;
			this.dataLabelBirthDate.Size = new System.Drawing.Size(122, 16);
			this.dataLabelBirthDate.TabIndex = 14;
			this.dataLabelBirthDate.Text = "Birth date";
			// 
			// dataLabelSex
			// 
			this.dataLabelSex.Location = new System.Drawing.Point(468, 21);
			this.dataLabelSex.Name = "dataLabelSex";
			this.dataLabelSex.Required = true;
			this.dataLabelSex.Size = new System.Drawing.Size(122, 16);
			this.dataLabelSex.TabIndex = 12;
			this.dataLabelSex.Text = "Sex";
			// 
			// dataEditorBirthCity
			// 
			this.dataEditorBirthCity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "PLACE_OF_BIRTH_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorBirthCity, true);
			this.dataValidator.SetLabel(this.dataEditorBirthCity, this.dataLabelBirthCity);
			this.dataEditorBirthCity.ListDataSource = this.birthCitiesBindingSource;
			this.dataEditorBirthCity.ListDisplayMember = "Name";
			this.dataEditorBirthCity.ListValueMember = "Id";
			this.dataEditorBirthCity.Location = new System.Drawing.Point(132, 171);
			this.dataEditorBirthCity.Name = "dataEditorBirthCity";
			this.dataEditorBirthCity.Size = new System.Drawing.Size(330, 22);
			this.dataEditorBirthCity.Style = DataEditorStyle.Ellipsis;
			this.dataEditorBirthCity.TabIndex = 11;
			this.dataEditorBirthCity.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorBirthCity_ListLoading);
			// 
			// birthCitiesBindingSource
			// 
			this.birthCitiesBindingSource.DataMember = "BirthCities";
			this.birthCitiesBindingSource.DataSource = this.personsDataSet;
			// 
			// dataEditorBirthCounty
			// 
			this.dataEditorBirthCounty.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.birthCitiesBindingSource, "COUNTY_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorBirthCounty, true);
			this.dataValidator.SetLabel(this.dataEditorBirthCounty, this.dataLabelBirthCounty);
			this.dataEditorBirthCounty.ListDataSource = this.birthCountiesBindingSource;
			this.dataEditorBirthCounty.ListDisplayMember = "Name";
			this.dataEditorBirthCounty.ListValueMember = "Id";
			this.dataEditorBirthCounty.Location = new System.Drawing.Point(132, 141);
			this.dataEditorBirthCounty.Name = "dataEditorBirthCounty";
			this.dataEditorBirthCounty.Size = new System.Drawing.Size(330, 22);
			this.dataEditorBirthCounty.Style = DataEditorStyle.Ellipsis;
			this.dataEditorBirthCounty.TabIndex = 9;
			this.dataEditorBirthCounty.ListItemChanged += new DataEditor.ListItemChangedEventHandler(this.dataEditorBirthCounty_ListItemChanged);
			this.dataEditorBirthCounty.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorBirthCounty_ListLoading);
			// 
			// birthCountiesBindingSource
			// 
			this.birthCountiesBindingSource.DataMember = "BirthCounties";
			this.birthCountiesBindingSource.DataSource = this.personsDataSet;
			// 
			// dataEditorCAS
			// 
			this.dataEditorCAS.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "ORG_UNIT_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorCAS, true);
			this.dataValidator.SetLabel(this.dataEditorCAS, this.dataLabelCAS);
			this.dataEditorCAS.ListDataSource = this.orgUnitsBindingSource;
			this.dataEditorCAS.ListDisplayMember = "Name";
			this.dataEditorCAS.ListValueMember = "Id";
			this.dataEditorCAS.Location = new System.Drawing.Point(132, 111);
			this.dataEditorCAS.Name = "dataEditorCAS";
			this.dataValidator.SetRequired(this.dataEditorCAS, true);
			this.dataEditorCAS.Size = new System.Drawing.Size(330, 22);
			this.dataEditorCAS.Style = DataEditorStyle.Ellipsis;
			this.dataEditorCAS.TabIndex = 7;
			this.dataEditorCAS.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorCAS_ListLoading);
			// 
			// orgUnitsBindingSource
			// 
			this.orgUnitsBindingSource.DataMember = "OrgUnits";
			this.orgUnitsBindingSource.DataSource = this.personsDataSet;
			// 
			// dataLabelBirthCity
			// 
			this.dataLabelBirthCity.Location = new System.Drawing.Point(10, 171);
			this.dataLabelBirthCity.Name = "dataLabelBirthCity";
			this.dataLabelBirthCity.Size = new System.Drawing.Size(122, 16);
			this.dataLabelBirthCity.TabIndex = 10;
			this.dataLabelBirthCity.Text = "Birth city";
			// 
			// dataLabelBirthCounty
			// 
			this.dataLabelBirthCounty.Location = new System.Drawing.Point(10, 141);
			this.dataLabelBirthCounty.Name = "dataLabelBirthCounty";
			this.dataLabelBirthCounty.Size = new System.Drawing.Size(122, 16);
			this.dataLabelBirthCounty.TabIndex = 8;
			this.dataLabelBirthCounty.Text = "Birth county";
			// 
			// dataLabelCAS
			// 
			this.dataLabelCAS.Location = new System.Drawing.Point(10, 111);
			this.dataLabelCAS.Name = "dataLabelCAS";
			this.dataLabelCAS.Required = true;
			this.dataLabelCAS.Size = new System.Drawing.Size(122, 16);
			this.dataLabelCAS.TabIndex = 6;
			this.dataLabelCAS.Text = "CAS";
			// 
			// dataLabelFirstName
			// 
			this.dataLabelFirstName.Location = new System.Drawing.Point(10, 81);
			this.dataLabelFirstName.Name = "dataLabelFirstName";
			this.dataLabelFirstName.Required = true;
			this.dataLabelFirstName.Size = new System.Drawing.Size(122, 16);
			this.dataLabelFirstName.TabIndex = 4;
			this.dataLabelFirstName.Text = "First Name";
			// 
			// dataLabelLastName
			// 
			this.dataLabelLastName.Location = new System.Drawing.Point(10, 51);
			this.dataLabelLastName.Name = "dataLabelLastName";
			this.dataLabelLastName.Required = true;
			this.dataLabelLastName.Size = new System.Drawing.Size(122, 16);
			this.dataLabelLastName.TabIndex = 2;
			this.dataLabelLastName.Text = "Last Name";
			// 
			// dataEditorFirstName
			// 
			this.dataEditorFirstName.CharacterFilter = CharacterFilter.Letters;
			this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "FIRST_NAME", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorFirstName, true);
			this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
			this.dataEditorFirstName.Location = new System.Drawing.Point(132, 81);
			this.dataEditorFirstName.MaxLength = 40;
			this.dataEditorFirstName.Name = "dataEditorFirstName";
			this.dataValidator.SetRequired(this.dataEditorFirstName, true);
			this.dataEditorFirstName.Size = new System.Drawing.Size(330, 22);
			this.dataEditorFirstName.TabIndex = 5;
			// 
			// dataEditorLastName
			// 
			this.dataEditorLastName.CharacterFilter = CharacterFilter.Letters;
			this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "LAST_NAME", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorLastName, true);
			this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
			this.dataEditorLastName.Location = new System.Drawing.Point(132, 51);
			this.dataEditorLastName.MaxLength = 40;
			this.dataEditorLastName.Name = "dataEditorLastName";
			this.dataValidator.SetRequired(this.dataEditorLastName, true);
			this.dataEditorLastName.Size = new System.Drawing.Size(330, 22);
			this.dataEditorLastName.TabIndex = 3;
			// 
			// dataEditorPID
			// 
			this.dataEditorPID.CharacterFilter = CharacterFilter.Digits;
			this.dataEditorPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "PID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPID, true);
			this.dataValidator.SetKeepFocus(this.dataEditorPID, true);
			this.dataValidator.SetLabel(this.dataEditorPID, this.dataLabelPID);
			this.dataEditorPID.Location = new System.Drawing.Point(132, 21);
			this.dataEditorPID.MaxLength = 13;
			this.dataEditorPID.Name = "dataEditorPID";
			this.dataValidator.SetRequired(this.dataEditorPID, true);
			this.dataEditorPID.Size = new System.Drawing.Size(330, 22);
			this.dataEditorPID.TabIndex = 1;
			this.dataEditorPID.TextChanged += new System.EventHandler(this.dataEditorPID_TextChanged);
			// 
			// dataLabelPID
			// 
			this.dataLabelPID.Location = new System.Drawing.Point(10, 21);
			this.dataLabelPID.Name = "dataLabelPID";
			this.dataLabelPID.Required = true;
			this.dataLabelPID.Size = new System.Drawing.Size(122, 16);
			this.dataLabelPID.TabIndex = 0;
			this.dataLabelPID.Text = "CNP";
			// 
			// idCardsBindingSource
			// 
			this.idCardsBindingSource.DataMember = "IdCards";
			this.idCardsBindingSource.DataSource = this.personsDataSet;
			// 
			// groupBoxAddress
			// 
			this.groupBoxAddress.Controls.Add(this.btnStreets);
			this.groupBoxAddress.Controls.Add(this.dataEditorPostalCode);
			this.groupBoxAddress.Controls.Add(this.dataLabelPostalCode);
			this.groupBoxAddress.Controls.Add(this.dataEditorApartment);
			this.groupBoxAddress.Controls.Add(this.dataLabelApartment);
			this.groupBoxAddress.Controls.Add(this.dataEditorFloor);
			this.groupBoxAddress.Controls.Add(this.dataLabelFloor);
			this.groupBoxAddress.Controls.Add(this.dataEditorBuilding);
			this.groupBoxAddress.Controls.Add(this.dataLabelBuilding);
			this.groupBoxAddress.Controls.Add(this.dataEditorEntrance);
			this.groupBoxAddress.Controls.Add(this.dataLabelEntrance);
			this.groupBoxAddress.Controls.Add(this.dataEditorStreet);
			this.groupBoxAddress.Controls.Add(this.dataLabelStreet);
			this.groupBoxAddress.Controls.Add(this.dataEditorNumber);
			this.groupBoxAddress.Controls.Add(this.dataLabelNumber);
			this.groupBoxAddress.Controls.Add(this.dataEditorCity);
			this.groupBoxAddress.Controls.Add(this.dataLabelCity);
			this.groupBoxAddress.Controls.Add(this.dataEditorCounty);
			this.groupBoxAddress.Controls.Add(this.dataLabelCounty);
			this.groupBoxAddress.Location = new System.Drawing.Point(11, 222);
			this.groupBoxAddress.Name = "groupBoxAddress";
			this.groupBoxAddress.Size = new System.Drawing.Size(731, 204);
			this.groupBoxAddress.TabIndex = 2;
			this.groupBoxAddress.TabStop = false;
			this.groupBoxAddress.Text = "Address";
			// 
			// btnStreets
			// 
			this.btnStreets.Location = new System.Drawing.Point(647, 81);
			this.btnStreets.Name = "btnStreets";
			this.btnStreets.Size = new System.Drawing.Size(75, 23);
			this.btnStreets.TabIndex = 6;
			this.btnStreets.Text = "Streets...";
			this.btnStreets.UseVisualStyleBackColor = true;
			this.btnStreets.Click += new System.EventHandler(this.btnStreets_Click);
			// 
			// dataEditorPostalCode
			// 
			this.dataEditorPostalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "POSTAL_CODE", true));
			this.dataEditorPostalCode.DataFormat = DataFormat.Numeric;
			this.dataValidator.SetDirtyCheck(this.dataEditorPostalCode, true);
			this.dataValidator.SetLabel(this.dataEditorPostalCode, this.dataLabelPostalCode);
			this.dataEditorPostalCode.Location = new System.Drawing.Point(597, 171);
			this.dataEditorPostalCode.MaxLength = 6;
			this.dataEditorPostalCode.Name = "dataEditorPostalCode";
			this.dataEditorPostalCode.Size = new System.Drawing.Size(123, 22);
			this.dataEditorPostalCode.TabIndex = 18;
			// 
			// addressesBindingSource
			// 
			this.addressesBindingSource.DataMember = "Addresses";
			this.addressesBindingSource.DataSource = this.personsDataSet;
			// 
			// dataLabelPostalCode
			// 
			this.dataLabelPostalCode.Location = new System.Drawing.Point(469, 171);
			this.dataLabelPostalCode.Name = "dataLabelPostalCode";
			this.dataLabelPostalCode.Size = new System.Drawing.Size(122, 16);
			this.dataLabelPostalCode.TabIndex = 17;
			this.dataLabelPostalCode.Text = "Postal code";
			// 
			// dataEditorApartment
			// 
			this.dataEditorApartment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "AP", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorApartment, true);
			this.dataValidator.SetLabel(this.dataEditorApartment, this.dataLabelApartment);
			this.dataEditorApartment.Location = new System.Drawing.Point(132, 171);
			this.dataEditorApartment.MaxLength = 20;
			this.dataEditorApartment.Name = "dataEditorApartment";
			this.dataEditorApartment.Size = new System.Drawing.Size(331, 22);
			this.dataEditorApartment.TabIndex = 12;
			// 
			// dataLabelApartment
			// 
			this.dataLabelApartment.Location = new System.Drawing.Point(10, 171);
			this.dataLabelApartment.Name = "dataLabelApartment";
			this.dataLabelApartment.Size = new System.Drawing.Size(122, 16);
			this.dataLabelApartment.TabIndex = 11;
			this.dataLabelApartment.Text = "Apartment";
			// 
			// dataEditorFloor
			// 
			this.dataEditorFloor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "ET", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorFloor, true);
			this.dataValidator.SetLabel(this.dataEditorFloor, this.dataLabelFloor);
			this.dataEditorFloor.Location = new System.Drawing.Point(597, 141);
			this.dataEditorFloor.MaxLength = 20;
			this.dataEditorFloor.Name = "dataEditorFloor";
			this.dataEditorFloor.Size = new System.Drawing.Size(123, 22);
			this.dataEditorFloor.TabIndex = 16;
			// 
			// dataLabelFloor
			// 
			this.dataLabelFloor.Location = new System.Drawing.Point(469, 141);
			this.dataLabelFloor.Name = "dataLabelFloor";
			this.dataLabelFloor.Size = new System.Drawing.Size(122, 16);
			this.dataLabelFloor.TabIndex = 15;
			this.dataLabelFloor.Text = "Floor";
			// 
			// dataEditorBuilding
			// 
			this.dataEditorBuilding.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "BL", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorBuilding, true);
			this.dataValidator.SetLabel(this.dataEditorBuilding, this.dataLabelBuilding);
			this.dataEditorBuilding.Location = new System.Drawing.Point(132, 141);
			this.dataEditorBuilding.MaxLength = 20;
			this.dataEditorBuilding.Name = "dataEditorBuilding";
			this.dataEditorBuilding.Size = new System.Drawing.Size(331, 22);
			this.dataEditorBuilding.TabIndex = 10;
			// 
			// dataLabelBuilding
			// 
			this.dataLabelBuilding.Location = new System.Drawing.Point(10, 141);
			this.dataLabelBuilding.Name = "dataLabelBuilding";
			this.dataLabelBuilding.Size = new System.Drawing.Size(122, 16);
			this.dataLabelBuilding.TabIndex = 9;
			this.dataLabelBuilding.Text = "Building";
			// 
			// dataEditorEntrance
			// 
			this.dataEditorEntrance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "SC", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorEntrance, true);
			this.dataValidator.SetLabel(this.dataEditorEntrance, this.dataLabelEntrance);
			this.dataEditorEntrance.Location = new System.Drawing.Point(597, 111);
			this.dataEditorEntrance.MaxLength = 20;
			this.dataEditorEntrance.Name = "dataEditorEntrance";
			this.dataEditorEntrance.Size = new System.Drawing.Size(123, 22);
			this.dataEditorEntrance.TabIndex = 14;
			// 
			// dataLabelEntrance
			// 
			this.dataLabelEntrance.Location = new System.Drawing.Point(469, 111);
			this.dataLabelEntrance.Name = "dataLabelEntrance";
			this.dataLabelEntrance.Size = new System.Drawing.Size(122, 16);
			this.dataLabelEntrance.TabIndex = 13;
			this.dataLabelEntrance.Text = "Entrance";
			// 
			// dataEditorNumber
			// 
			this.dataEditorNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "STREET_NO", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorNumber, true);
			this.dataValidator.SetLabel(this.dataEditorNumber, this.dataLabelNumber);
			this.dataEditorNumber.Location = new System.Drawing.Point(132, 111);
			this.dataEditorNumber.MaxLength = 20;
			this.dataEditorNumber.Name = "dataEditorNumber";
			this.dataEditorNumber.Size = new System.Drawing.Size(331, 22);
			this.dataEditorNumber.TabIndex = 8;
			// 
			// dataLabelNumber
			// 
			this.dataLabelNumber.Location = new System.Drawing.Point(10, 111);
			this.dataLabelNumber.Name = "dataLabelNumber";
			this.dataLabelNumber.Size = new System.Drawing.Size(122, 16);
			this.dataLabelNumber.TabIndex = 7;
			this.dataLabelNumber.Text = "Number";
			// 
			// dataLabelStreet
			// 
			this.dataLabelStreet.Location = new System.Drawing.Point(10, 81);
			this.dataLabelStreet.Name = "dataLabelStreet";
			this.dataLabelStreet.Size = new System.Drawing.Size(122, 16);
			this.dataLabelStreet.TabIndex = 4;
			this.dataLabelStreet.Text = "Street";
			// 
			// dataEditorStreet
			// 
			this.dataEditorStreet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "STREET_NAME", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorStreet, true);
			this.dataValidator.SetLabel(this.dataEditorStreet, this.dataLabelStreet);
			this.dataEditorStreet.Location = new System.Drawing.Point(132, 81);
			this.dataEditorStreet.MaxLength = 100;
			this.dataEditorStreet.Name = "dataEditorStreet";
			this.dataEditorStreet.Size = new System.Drawing.Size(509, 22);
			this.dataEditorStreet.TabIndex = 5;
			// 
			// dataEditorCity
			// 
			this.dataEditorCity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "CITY_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorCity, true);
			this.dataValidator.SetLabel(this.dataEditorCity, this.dataLabelCity);
			this.dataEditorCity.ListDataSource = this.addressCitiesBindingSource;
			this.dataEditorCity.ListDisplayMember = "Name";
			this.dataEditorCity.ListValueMember = "Id";
			this.dataEditorCity.Location = new System.Drawing.Point(132, 51);
			this.dataEditorCity.Name = "dataEditorCity";
			this.dataValidator.SetRequired(this.dataEditorCity, true);
			this.dataEditorCity.Size = new System.Drawing.Size(590, 22);
			this.dataEditorCity.Style = DataEditorStyle.Ellipsis;
			this.dataEditorCity.TabIndex = 3;
			this.dataEditorCity.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorCity_ListLoading);
			// 
			// addressCitiesBindingSource
			// 
			this.addressCitiesBindingSource.DataMember = "AddressCities";
			this.addressCitiesBindingSource.DataSource = this.personsDataSet;
			// 
			// dataLabelCity
			// 
			this.dataLabelCity.Location = new System.Drawing.Point(10, 51);
			this.dataLabelCity.Name = "dataLabelCity";
			this.dataLabelCity.Required = true;
			this.dataLabelCity.Size = new System.Drawing.Size(122, 16);
			this.dataLabelCity.TabIndex = 2;
			this.dataLabelCity.Text = "City";
			// 
			// dataEditorCounty
			// 
			this.dataValidator.SetDirtyCheck(this.dataEditorCounty, true);
			this.dataValidator.SetLabel(this.dataEditorCounty, this.dataLabelCounty);
			this.dataEditorCounty.ListDataSource = this.addressCountiesBindingSource;
			this.dataEditorCounty.ListDisplayMember = "Name";
			this.dataEditorCounty.ListValueMember = "Id";
			this.dataEditorCounty.Location = new System.Drawing.Point(132, 21);
			this.dataEditorCounty.Name = "dataEditorCounty";
			this.dataValidator.SetRequired(this.dataEditorCounty, true);
			this.dataEditorCounty.Size = new System.Drawing.Size(590, 22);
			this.dataEditorCounty.Style = DataEditorStyle.Ellipsis;
			this.dataEditorCounty.TabIndex = 1;
			this.dataEditorCounty.ListItemChanged += new DataEditor.ListItemChangedEventHandler(this.dataEditorCounty_ListItemChanged);
			this.dataEditorCounty.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorCounty_ListLoading);
			this.dataEditorCounty.TextChanged += new System.EventHandler(this.dataEditorCounty_TextChanged);
			// 
			// addressCountiesBindingSource
			// 
			this.addressCountiesBindingSource.DataMember = "AddressCounties";
			this.addressCountiesBindingSource.DataSource = this.personsDataSet;
			// 
			// dataLabelCounty
			// 
			this.dataLabelCounty.Location = new System.Drawing.Point(10, 21);
			this.dataLabelCounty.Name = "dataLabelCounty";
			this.dataLabelCounty.Required = true;
			this.dataLabelCounty.Size = new System.Drawing.Size(122, 16);
			this.dataLabelCounty.TabIndex = 0;
			this.dataLabelCounty.Text = "County";
			// 
			// dataValidator
			// 
			this.dataValidator.ControlValidating += new DataValidator.ControlValidatingEventHandler(this.dataValidator_ControlValidating);
			this.dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// checkBoxUnknownPID
			// 
			this.checkBoxUnknownPID.AutoSize = true;
			this.checkBoxUnknownPID.CausesValidation = false;
			this.checkBoxUnknownPID.Location = new System.Drawing.Point(12, 458);
			this.checkBoxUnknownPID.Name = "checkBoxUnknownPID";
			this.checkBoxUnknownPID.Size = new System.Drawing.Size(107, 20);
			this.checkBoxUnknownPID.TabIndex = 3;
			this.checkBoxUnknownPID.Text = "Unknown PID";
			this.checkBoxUnknownPID.UseVisualStyleBackColor = true;
			this.checkBoxUnknownPID.Visible = false;
			this.checkBoxUnknownPID.CheckedChanged += new System.EventHandler(this.checkBoxUnknownPID_CheckedChanged);
			// 
			// EditPersonForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(754, 492);
			this.Controls.Add(this.checkBoxUnknownPID);
			this.Controls.Add(this.groupBoxPersonalData);
			this.Controls.Add(this.groupBoxAddress);
			this.Name = "EditPersonForm";
			this.Text = "Edit Person";
			this.Load += new System.EventHandler(this.EditPersonForm_Load);
			this.Shown += new System.EventHandler(this.EditPersonForm_Shown);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditPersonForm_FormClosing);
			this.Controls.SetChildIndex(this.groupBoxAddress, 0);
			this.Controls.SetChildIndex(this.groupBoxPersonalData, 0);
			this.Controls.SetChildIndex(this.checkBoxUnknownPID, 0);
			this.groupBoxPersonalData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.personsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceGenders)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.birthCitiesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.birthCountiesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.idCardsBindingSource)).EndInit();
			this.groupBoxAddress.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.addressesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addressCitiesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addressCountiesBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

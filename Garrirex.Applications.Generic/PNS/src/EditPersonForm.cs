/*
 * Edits one person record held in a PersonsDataSet. On Load, a zero databaseId means a new person,
 * so fresh person and address rows are created and linked; any other value loads that person and
 * its related rows. Lookup lists for org units, counties and cities are loaded only when an editor
 * first asks for them. Boolean flags stop a list from loading twice, and the stored county ids
 * decide which cities load. Typing a PID fills birth date and sex. DataValidator events check the
 * PID, date order, sex and birth date against the PID, and require at least one NHPS row. Closing
 * with OK saves the dataset; any other close discards every change made to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Displays the Edit Person form
    /// </summary>
    public partial class EditPersonForm : DataDialog
    {
        #region Fields

        /// <summary>
        /// Optional extra check run near the end of dataValidator_FormValidated; when it is set and
        /// returns false the form is marked invalid. Being static, one value is shared by every
        /// instance of the form.
        /// </summary>
        private static ModifyPersonValidator modifyValidator;

        /// <summary>
        /// Each flag records that its lookup table is already filled, so the matching ListLoading
        /// handler queries only once. The flag is also set after a failed load, so a failure is not
        /// retried on every list open. The county change handlers reset the city flags so cities
        /// reload for the new county.
        /// </summary>
        private bool orgUnitsLoaded;
        private bool addressCitiesLoaded;
        private bool addressCountiesLoaded;
        private bool birthCitiesLoaded;
        private bool birthCountiesLoaded;

        /// <summary>
        /// Last county id acted on for the address and for the birth place, with 0 meaning no
        /// county. Each is used to load and filter the city list, and compared with the editor's
        /// new value so that cities are reset only when the county really changes.
        /// </summary>
        private int addressCountyId;
        private int birthCountyId;

        /// <summary>
        /// Values of the saved person captured on Load. MinValue and an empty string stand for a
        /// database null. dataValidator_FormValidated compares them with the current values, so an
        /// existing person is rechecked against the PID only when sex or birth date was changed.
        /// </summary>
        private DateTime initalBirthDate = DateTime.MinValue;
        string initialGender = string.Empty;


        #endregion

        #region Delegates

        /// <summary>
        /// Signature of the static modifyValidator hook: it receives the form being validated and
        /// returns false to block saving.
        /// </summary>
        private delegate bool ModifyPersonValidator(EditPersonForm form);

        #endregion

        #region Initialization

        /// <summary>
        /// Initializes a new instance of the EditPersonForm class
        /// </summary>
        public EditPersonForm()
         : base()
        {
            // Controls must exist before LocalizeComponent and InitializeDataLists touch them, so
            // InitializeComponent runs first.
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();

            // KeyPreview lets the form see F1 before the focused child control handles the key.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(EditPersonForm_KeyDown);
        }

        /// <summary>
        /// Localizes the components
        /// </summary>
        private void LocalizeComponent()
        {
            // Replaces each designer caption with its resource string, so the shown texts follow
            // the current resources rather than the literal texts set in the designer.
            this.groupBoxPersonalData.Text = Resources.EditPersonFormLabelPersonalData;
            this.dataLabelBirthCity.Text = Resources.EditPersonFormLabelBirthCity;
            this.dataLabelBirthCounty.Text = Resources.EditPersonFormLabelBirthCounty;
            this.dataLabelBirthDate.Text = Resources.EditPersonFormLabelBirthDate;
            this.dataLabelBloodType.Text = Resources.EditPersonFormLabelBlood;
            this.dataLabelCAS.Text = Resources.EditPersonFormLabelCAS;
            this.dataLabelPID.Text = Resources.EditPersonFormLabelPID;
            this.dataLabelDeathDate.Text = Resources.EditPersonFormLabelDeathDate;
            this.dataLabelFirstName.Text = Resources.EditPersonFormLabelFirstName;
            this.dataLabelIDCard.Text = Resources.EditPersonFormLabelIDCard;
            this.dataLabelLastName.Text = Resources.EditPersonFormLabelLastName;
            this.dataLabelOutDate.Text = Resources.EditPersonFormLabelOutDate;
            this.dataLabelBloodRH.Text = Resources.EditPersonFormLabelBloodRH;
            this.dataLabelSex.Text = Resources.EditPersonFormLabelSex;

            this.groupBoxAddress.Text = Resources.EditPersonFormLabelAddress;
            this.dataLabelStreet.Text = Resources.EditPersonFormLabelStreet;
            this.dataLabelEntrance.Text = Resources.EditPersonFormLabelEntrance;
            this.dataLabelFloor.Text = Resources.EditPersonFormLabelFloor;
            this.dataLabelCity.Text = Resources.EditPersonFormLabelCity;
            this.dataLabelBuilding.Text = Resources.EditPersonFormLabelBloc;
            this.dataLabelNumber.Text = Resources.EditPersonFormLabelNumber;
            this.dataLabelCounty.Text = Resources.EditPersonFormLabelCounty;
            this.dataLabelApartment.Text = Resources.EditPersonFormLabelApartment;
            this.dataLabelPostalCode.Text = Resources.EditPersonFormLabelPostalCode;
            this.btnStreets.Text = Resources.EditPersonFormButtonStreets;
            this.checkBoxUnknownPID.Text = Resources.UnknownPIDCheckBoxText;

            this.buttonAdd.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            this.buttonEdit.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
            this.buttonRemove.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;

            this.dataGridViewColumnCode.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode;
            this.dataGridViewColumnNOTE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorNote;
            this.dataGridViewColumnVALID_FROM.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidFrom;
            this.dataGridViewColumnVALID_TO.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidTo;

            // The category column header comes from ResourcesPNS rather than Resources, unlike the
            // other grid headers.
            this.dataGridViewColumnCategoryCode.HeaderText = ResourcesPNS.LabelNHPCategory;


            this.tabPagePersonDetails.Text = Resources.LabelPacientDetails;
            this.tabPageNHPS.Text = Resources.LabelNHP;
        }

        /// <summary>
        /// Each of the five lookup editors gets a two-column selector: code at width 60 and name at
        /// width 320. Column names are taken from the typed tables, so the selector keeps matching
        /// the dataset schema if a column is renamed there.
        /// </summary>
        private void InitializeDataLists()
        {
            SelectorColumnsCollection selectorColumns1 = this.dataEditorCAS.ListSelectorColumns;
            selectorColumns1.AddRange(new SelectorColumn[] {
                    new SelectorColumn(personsDataSet.OrgUnits.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                    new SelectorColumn(personsDataSet.OrgUnits.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320)});

            SelectorColumnsCollection selectorColumns2 = this.dataEditorCounty.ListSelectorColumns;
            selectorColumns2.AddRange(new SelectorColumn[] {
                    new SelectorColumn(personsDataSet.AddressCounties.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                    new SelectorColumn(personsDataSet.AddressCounties.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320)});

            SelectorColumnsCollection selectorColumns3 = this.dataEditorCity.ListSelectorColumns;
            selectorColumns3.AddRange(new SelectorColumn[] {
                    new SelectorColumn(personsDataSet.AddressCities.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                    new SelectorColumn(personsDataSet.AddressCities.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320)});

            SelectorColumnsCollection selectorColumns4 = this.dataEditorBirthCounty.ListSelectorColumns;
            selectorColumns4.AddRange(new SelectorColumn[] {
                    new SelectorColumn(personsDataSet.BirthCounties.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                    new SelectorColumn(personsDataSet.BirthCounties.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320)});

            SelectorColumnsCollection selectorColumns5 = this.dataEditorBirthCity.ListSelectorColumns;
            selectorColumns5.AddRange(new SelectorColumn[] {
                    new SelectorColumn(personsDataSet.BirthCities.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                    new SelectorColumn(personsDataSet.BirthCities.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320)});
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the database id of the person
        /// </summary>
        public int PersonId
        {
            // Backed by databaseId, which decides the whole form mode: 0 makes Load create a new
            // person, and any other value loads that person. SaveData later overwrites it with the
            // saved PERSON_ID.
            get { return databaseId; }
            set { databaseId = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Shows the Edit Person Form
        /// </summary>
        /// <param name="personId">the person ID</param>
        /// <returns>the dialog result</returns>
        public static DialogResult Display(int personId)
        {
            return Dialogs.ShowDialog<EditPersonForm>(personId);
        }

        /// <summary>
        /// Shows the Edit Person Form
        /// </summary>
        /// <returns>the new person id</returns>
        public static int Display()
        {
            return Dialogs.ShowDialogNew<EditPersonForm>();
        }

        /// <summary>
        /// Sets the ID Card fields in the form
        /// </summary>
        private void ResetIdCardData()
        {
            // Shows the current ID card row as "SERIAL_CODE SERIAL_NO". A null part is formatted
            // as empty text, so code "AB" with a null number gives "AB ", and both null give a
            // single space. When a row exists the text is therefore never empty, and
            // dataEditorIDCard_TextChanged will not delete the row.
            DataRowView row = idCardsBindingSource.Current as DataRowView;
            if (row == null)
            {
                // With no card row the editor is emptied. This raises TextChanged, but
                // ClearIdCardData then finds no current row and does nothing.
                this.dataEditorIDCard.Text = string.Empty;
            }
            else
            {
                PersonsDataSet.IdCardsRow idCardRow = (PersonsDataSet.IdCardsRow)row.Row;
                this.dataEditorIDCard.Text = String.Format("{0} {1}",
                    idCardRow.IsSERIAL_CODENull() ? null : idCardRow.SERIAL_CODE,
                    idCardRow.IsSERIAL_NONull() ? null : idCardRow.SERIAL_NO);
            }
        }

        /// <summary>
        /// Clears the ID Card fields in the form ( delete the row )
        /// </summary>
        private void ClearIdCardData()
        {
            // Used when the user empties the ID card editor: the current card row is removed from
            // the binding source and the text is blanked. With no current row nothing happens.
            DataRowView row = idCardsBindingSource.Current as DataRowView;
            if (row != null)
            {
                idCardsBindingSource.Remove(row);
                this.dataEditorIDCard.Text = string.Empty;
            }
        }

        /// <summary>
        /// Saves the form data
        /// </summary>
        /// <returns>the person id</returns>
        protected virtual int SaveData()
        {
            // Pending edits in the bound editors are committed to the address and person rows
            // first. Otherwise the last edited field could be left out of the save.
            addressesBindingSource.EndEdit();
            personsBindingSource.EndEdit();

            // Any exception here propagates to EditPersonForm_FormClosing, which cancels the close
            // so the user keeps their edits.
            personsDataSet.SaveDataSet();

            // The id is read from the person row after the save, so the caller gets that row's
            // PERSON_ID. Without a current person row the result is 0.
            DataRowView row = personsBindingSource.Current as DataRowView;
            if (row != null)
            {
                return (int)((PersonsDataSet.PersonsRow)row.Row).PERSON_ID;
            }

            return 0;
        }

        #endregion

        #region Events

        private void EditPersonForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        /// <summary>
        /// Performs form initialization
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        private void EditPersonForm_Load(object sender, EventArgs e)
        {
            // In the designer there is no database context, so loading is skipped.
            if (this.DesignMode)
            {
                return;
            }

            if (databaseId == 0)
            {
                // new person
                this.Text = Resources.EditPersonFormTitleAdd;

                // load the genders data
                personsDataSet.LoadGenders();

                // The address row is added before the person row because the person row needs the
                // address row's ID in its ADDRESS_ID field.
                DataRowView addressRowView = (DataRowView)this.addressesBindingSource.AddNew();
                PersonsDataSet.AddressesRow addRow = (PersonsDataSet.AddressesRow)addressRowView.Row;

                DataRowView personRowView = (DataRowView)this.personsBindingSource.AddNew();
                PersonsDataSet.PersonsRow personRow = (PersonsDataSet.PersonsRow)personRowView.Row;

                // link the person and address records by setting the ID of the address record in the person record ADDRESS_ID field
                personRow.ADDRESS_ID = addRow.ID;

                // set the default values
                if (AuditInfo.CompanyOrgUnitId != 0)
                {
                    // The org units are preloaded to show the company default, and the flag is set
                    // so dataEditorCAS_ListLoading does not load them again.
                    personsDataSet.LoadOrgUnits();
                    orgUnitsLoaded = true;
                    this.dataEditorCAS.Value = AuditInfo.CompanyOrgUnitId;
                }

                // Defaults apply only when both the company county and city are known. The county
                // is set before its cities are loaded and the city is chosen. If setting the
                // county raises dataEditorCounty_TextChanged, that handler blanks the city and
                // resets addressCitiesLoaded, so doing the city last keeps it and the loaded flag
                // intact.
                if (AuditInfo.CompanyCityId != 0 && AuditInfo.CompanyCountyId != 0)
                {
                    personsDataSet.LoadAddressCounties();
                    addressCountiesLoaded = true;
                    this.dataEditorCounty.Value = AuditInfo.CompanyCountyId;

                    personsDataSet.LoadAddressCities(AuditInfo.CompanyCountyId, AuditInfo.CompanyCityId);
                    addressCitiesLoaded = true;
                    this.dataEditorCity.Value = AuditInfo.CompanyCityId;
                }
            }
            else
            {
                // modify existing person
                this.Text = Resources.EditPersonFormTitleModify;

                // Loads the person and its related rows for databaseId into the same dataset the
                // binding sources point to.
                personsDataSet.LoadDataSet(databaseId);
                // Only when exactly one address county row came back is it taken as the current
                // county, with the current city row as the city. Any other count leaves both
                // editors as they are.
                if (addressCountiesBindingSource.Count == 1)
                {
                    PersonsDataSet.AddressCountiesRow addressCountyRow = (PersonsDataSet.AddressCountiesRow)((DataRowView)addressCountiesBindingSource.Current).Row;
                    this.dataEditorCounty.Value = addressCountyRow.ID;

                    PersonsDataSet.AddressCitiesRow addressCityRow = (PersonsDataSet.AddressCitiesRow)((DataRowView)addressCitiesBindingSource.Current).Row;
                    this.dataEditorCity.Value = addressCityRow.ID;
                }

                // The current person row is assumed to exist after LoadDataSet. Its birth date and
                // gender are kept so later validation can tell whether they changed.
                DataRowView rv = this.personsBindingSource.Current as DataRowView;
                PersonsDataSet.PersonsRow row = (PersonsDataSet.PersonsRow)rv.Row;
                initalBirthDate = row.IsBIRTH_DATENull() ? DateTime.MinValue : row.BIRTH_DATE;
                initialGender = row.IsGENDERNull() ? string.Empty : row.GENDER;

                // intialize the address adress bindings source, an adress can be null if the field ADDRESS_ID
                // is by an accident left as NULL in the database.
                if (this.addressesBindingSource.Current == null)
                {
                    DataRowView addressRowView = (DataRowView)this.addressesBindingSource.AddNew();
                    // EndEdit commits the new address row before its ID is copied into the
                    // person's ADDRESS_ID.
                    this.addressesBindingSource.EndEdit();
                    PersonsDataSet.AddressesRow addressRow = (PersonsDataSet.AddressesRow)addressRowView.Row;

                    row.ADDRESS_ID = addressRow.ID;
                }
            }

            // A city can only be picked once a county is set. The birth-city and address-city
            // editors are enabled to match the loaded or default data.
            this.dataEditorCity.Enabled = this.dataEditorCounty.HasValue;
            this.dataEditorBirthCity.Enabled = this.dataEditorBirthCounty.HasValue;

            // Seeds the stored county ids from the editors, using 0 when a county editor is empty.
            // The city ListLoading handlers use these ids.
            this.addressCountyId = this.dataEditorCounty.Value == null ? 0 : (int)this.dataEditorCounty.Value;
            this.birthCountyId = this.dataEditorBirthCounty.Value == null ? 0 : (int)this.dataEditorBirthCounty.Value;

            // Shows the loaded ID card, or clears the editor for a new person.
            ResetIdCardData();
            this.checkBoxUnknownPID.Visible = Settings.Default.AllowUnknownPIDPersons;
            // Thirteen zeros is the same text checkBoxUnknownPID_CheckedChanged writes. When it
            // matches, setting Checked raises that handler, which makes the PID read-only. For any
            // other PID Checked stays false, no event fires, and the PID is left untouched.
            this.checkBoxUnknownPID.Checked = dataEditorPID.Text == "0000000000000";
        }

        /// <summary>
        /// Performs validation and saves the form data
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        private void EditPersonForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // If the close was already cancelled, the data is neither saved nor rejected.
                if (!e.Cancel)
                {
                    // On OK the saved id is stored in databaseId so callers can read it back. Any
                    // other result rejects all dataset changes, including NHPS rows added or
                    // removed through the NHPS buttons.
                    if (DialogResult == DialogResult.OK)
                    {
                        databaseId = SaveData();
                    }
                    else
                    {
                        personsDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed save keeps the dialog open with its edits, and the error goes to
                // Err.Handle.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        private void EditPersonForm_Shown(object sender, EventArgs e)
        {
            // Puts the cursor in the PID editor once the form is visible, if that editor can take
            // focus at that point.
            if (this.dataEditorPID.CanFocus)
            {
                this.dataEditorPID.Focus();
            }
        }

        /// <summary>
        /// Handles the Streets Click event
        /// </summary>
        private void btnStreets_Click(object sender, EventArgs e)
        {
            // The city editor's text is bound to CITY_ID, so it is parsed as the city id. An empty
            // city shows a message instead of querying.
            if (dataEditorCity.Text.Length == 0)
            {
                Messages.ShowInfo(Resources.MessageCityNotSelected);
                return;
            }
            int cityId = int.Parse(dataEditorCity.Text);
            Data.StreetsDataSetTableAdapters.StreetsTableAdapter ta = new Garrirex.Applications.Generic.Data.StreetsDataSetTableAdapters.StreetsTableAdapter();


            // Streets for that city are read through a table adapter on the shared Database
            // connection. They are offered in a selector with type at width 60 and name at width
            // 600.
            ta.Connection = Database.Connection;
            StreetsDataSet.StreetsDataTable dt = ta.GetDataByCityId(cityId);

            SelectorColumn[] columns = new SelectorColumn[]
                {
                    new SelectorColumn(dt.STREET_TYPE_NAMEColumn.ColumnName, Resources.LabelSelectorType, 60),
                    new SelectorColumn(dt.NameColumn.ColumnName, Resources.LabelSelectorName, 600),
                };

            StreetsDataSet.StreetsRow row = (StreetsDataSet.StreetsRow)Garrirex.Applications.Framework.SelectorDialog.Display(dt, columns);
            // A cancelled selector returns null and leaves the street unchanged. Otherwise only
            // the street name is copied into the free-text street field.
            if (row != null)
            {
                this.dataEditorStreet.Text = row.Name;
            }
        }

        /// <summary>
        /// Performs loading of data when the user requests the Cas list
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        private void dataEditorCAS_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Org units load on the first list request only. Errors are reported, but the flag is
            // still set, so the list is not requested again.
            if (!orgUnitsLoaded)
            {
                try
                {
                    personsDataSet.LoadOrgUnits();
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }

                orgUnitsLoaded = true;
            }
        }

        /// <summary>
        /// Performs loading of data when the user requests the birth county list
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        private void dataEditorBirthCounty_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Birth counties load once, the same way as the org units, and are not reloaded after
            // a failure.
            if (!birthCountiesLoaded)
            {
                try
                {
                    personsDataSet.LoadBirthCounties();
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }

                birthCountiesLoaded = true;
            }
        }

        /// <summary>
        /// Performs loading the birth cities for a birth county
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        private void dataEditorBirthCity_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Loads cities for the stored birth county and filters the list to it. For county 12
            // the filter is "[COUNTY_ID] = 12", so cities of other counties already in the table
            // stay hidden. With no county the id used is 0.
            if (!birthCitiesLoaded)
            {
                try
                {
                    personsDataSet.LoadBirthCities(birthCountyId);
                    dataEditorBirthCity.ListItemsFilter = string.Format("[COUNTY_ID] = {0}", birthCountyId);
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                birthCitiesLoaded = true;
            }
        }

        /// <summary>
        /// Performs loading of data when the user requests the address county list
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        private void dataEditorCounty_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Address counties load once, unless Load already filled them as the company default.
            if (!addressCountiesLoaded)
            {
                try
                {
                    personsDataSet.LoadAddressCounties();
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }

                addressCountiesLoaded = true;
            }
        }

        /// <summary>
        /// Performs loading the address cities for a county
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        private void dataEditorCity_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Loads and filters address cities for addressCountyId, as the birth-city handler does
            // for the birth county. dataEditorCounty_TextChanged resets the flag when the county
            // changes, so the next list open reloads.
            if (!addressCitiesLoaded)
            {
                try
                {
                    personsDataSet.LoadAddressCities(addressCountyId);
                    dataEditorCity.ListItemsFilter = string.Format("[COUNTY_ID] = {0}", addressCountyId);
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }

                addressCitiesLoaded = true;
            }
        }

        /// <summary>
        /// Performs handling birth county item changes
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        private void dataEditorBirthCounty_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            try
            {
                // With no county selected the birth city is blanked, disabled and no longer
                // required. When a different county is chosen, for example 5 then 7, birthCountyId
                // becomes 7, the city list is marked stale, and the city is blanked, enabled and
                // required. Choosing the same county again keeps the city.
                if (dataEditorBirthCounty.ListSelectedIndex == -1)
                {
                    birthCountyId = 0;
                    dataEditorBirthCity.Text = string.Empty;
                    this.dataEditorBirthCity.Enabled = false;
                    this.dataValidator.SetRequired(this.dataEditorBirthCity, false);
                }
                else if (dataEditorBirthCounty.Value != null)
                {
                    int id = (int)dataEditorBirthCounty.Value;

                    if (birthCountyId != id)
                    {
                        birthCountyId = id;
                        birthCitiesLoaded = false;
                        dataEditorBirthCity.Text = string.Empty;

                        this.dataEditorBirthCity.Enabled = true;
                        this.dataValidator.SetRequired(this.dataEditorBirthCity, true);
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Performs handling address county item changes
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        private void dataEditorCounty_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
        }

        /// <summary>
        /// Performs handling of the PID text changes
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        private void dataEditorPID_TextChanged(object sender, EventArgs e)
        {
            // Runs on every PID change, so birth date and sex are recomputed from the PID and
            // overwrite manual entries. A result equal to DateUtils.NULL_DATE clears the birth
            // date to DBNull.
            DateTime birthDay = PidUtils.ExtractBirthDay(dataEditorPID.Text);
            if (birthDay == DateUtils.NULL_DATE)
            {
                dataEditorBirthDate.Value = DBNull.Value;
            }
            else
            {
                dataEditorBirthDate.Value = birthDay;
            }

            string gender = PidUtils.ExtractGender(dataEditorPID.Text);
            // When ExtractGender returns "3" the sex editor is cleared. Any other value is written
            // into it as is.
            if (gender == "3")
            {
                dataEditorSex.Text = null;
                return;
            }

            dataEditorSex.Text = gender;
        }

        /// <summary>
        /// Performs handling of the ID Card ellipsis clicked event
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        private void dataEditorIDCard_EllipsisClick(object sender, EventArgs e)
        {
            // The IDCardForm is titled with the person's name, so both names must already be set
            // in the current person row. The name is formatted as last name, then first name.
            DataRowView row = personsBindingSource.Current as DataRowView;
            PersonsDataSet.PersonsRow personRow = (PersonsDataSet.PersonsRow)row.Row;

            if (personRow.IsFIRST_NAMENull() || personRow.IsLAST_NAMENull())
            {
                Messages.ShowWarning(Resources.PersonsDialogFillNameFirstMessageText);
                return;
            }

            string name = String.Format("{0} {1}", personRow.LAST_NAME, personRow.FIRST_NAME);


            // Pending person and address edits are committed so the ID card dialog, which works on
            // the same dataset, sees them.
            addressesBindingSource.EndEdit();
            personsBindingSource.EndEdit();


            // The dialog edits ID card rows in personsDataSet directly. On OK the editor text is
            // rebuilt from the current card row.
            using (IDCardForm dlg = new IDCardForm(personsDataSet, name))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    ResetIdCardData();
                }
            }

        }

        /// <summary>
        /// Handles the event raised when the content of the ID Card form element
        /// has changed.
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event parameter</param>
        private void dataEditorIDCard_TextChanged(object sender, EventArgs e)
        {
            //Delete the row if no authentication text present, (clear all schenario).
            if (dataEditorIDCard.Text.Length == 0)
            {
                // Empty text only comes from the user clearing the field, since ResetIdCardData
                // always yields at least a space for an existing card. The current card row is
                // then removed.
                ClearIdCardData();
            }
        }

        /// <summary>
        /// Performs handling of the address county changed event
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        private void dataEditorCounty_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Address counterpart of dataEditorBirthCounty_ListItemChanged, driven by text
                // changes. An empty county sets the id to 0, blanks the city and disables it. A
                // different county id is stored, marks cities stale, blanks the city and enables
                // it. Unlike the birth city, the address city's Required setting is left as set in
                // the designer.
                if (dataEditorCounty.Value == null)
                {
                    addressCountyId = 0;
                    dataEditorCity.Text = string.Empty;

                    this.dataEditorCity.Enabled = false;
                }
                else if (dataEditorCounty.Value != null)
                {
                    int id = (int)dataEditorCounty.Value;

                    if (addressCountyId != id)
                    {
                        addressCountyId = id;
                        addressCitiesLoaded = false;
                        dataEditorCity.Text = string.Empty;

                        this.dataEditorCity.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Pefroms when the unknown PID checkbox is checked or unchecked.
        /// In case of a checked event the input text control is filled in with a string
        /// indicating an invalid PID and the control becomes read only.
        /// In the other case textbox is cleare and the read only property reset to false.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The event information</param>
        private void checkBoxUnknownPID_CheckedChanged(object sender, EventArgs e)
        {
            // Checking fills the PID with thirteen zeros and locks it. Unchecking focuses the PID,
            // empties it and unlocks it. Each text change raises dataEditorPID_TextChanged, so
            // birth date and sex are recomputed from the new text.
            if (this.checkBoxUnknownPID.Checked)
            {
                dataEditorPID.Text = "0000000000000";
                dataEditorPID.ReadOnly = true;
            }
            else
            {
                if (this.dataEditorPID.CanFocus)
                {
                    this.dataEditorPID.Focus();
                }
                dataEditorPID.Text = string.Empty;
                dataEditorPID.ReadOnly = false;
            }
        }

        /// <summary>
        /// Performs validation on controls
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        private void dataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
        {
            // Extra PID checks run only after the framework passed the control, not while typing,
            // and not for an unknown or read-only PID. The PID is first checked by
            // PidUtils.IsValid, then checked for duplicates in the database. databaseId is passed
            // so the person's own record is not counted as a duplicate.
            if (e.Control == dataEditorPID && e.IsValid && !e.TextChanging && !checkBoxUnknownPID.Checked && !this.dataEditorPID.ReadOnly)
            {
                if (!PidUtils.IsValid(dataEditorPID.Text))
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(Resources.MessageInvalidPID);
                    return;
                }

                if (PersonsDataSet.CheckExistingPID(dataEditorPID.Text, databaseId))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.MessagePIDAlreadyExists);
                    return;
                }
            }
        }

        /// <summary>
        /// Performs form validation
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event information</param>
        public void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // Date checks run only when the framework validation passed, in this order: birth date
            // not after the operate date, death date not after it, and birth date not after death
            // date. The first failure shows its warning and stops.
            if (e.IsValid)
            {
                // check if the birth date not after the operate date 
                if (!Utils.CheckDatePrecedence(dataEditorBirthDate, AuditInfo.OperateDate))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.MessageBirthDateAfterOperateDate);
                    return;
                }

                // check if the death date is not after the operate date
                if (!Utils.CheckDatePrecedence(dataEditorDeathDate, AuditInfo.OperateDate))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.MessageDeathDateAfterOperateDate);
                    return;
                }

                // check if the birth date is not after the deceased date
                if (!Utils.CheckDatePrecedence(dataEditorBirthDate, dataEditorDeathDate))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.MessageDeathDateAfterBirthDate);
                    return;
                }

                // The count guard ensures a current ID card row exists. Its issue date is checked
                // only when set: it must not precede the birth date or follow the death date.
                if (idCardsBindingSource.Count > 0)
                {
                    // check if the persons birht date is not after the id card issue date and the issuer dates is not after deceased date
                    DataRowView row = idCardsBindingSource.Current as DataRowView;
                    PersonsDataSet.IdCardsRow idCardRow = (PersonsDataSet.IdCardsRow)row.Row;

                    if (!idCardRow.IsISSUE_DATENull())
                    {
                        // The birth date is parsed from the editor text using
                        // Configuration.DateFormat and the current culture's date format.
                        if (dataEditorBirthDate.HasValue && !Utils.CheckDatePrecedence(DateTime.ParseExact(dataEditorBirthDate.Text.ToString(), Configuration.DateFormat, System.Threading.Thread.CurrentThread.CurrentCulture.DateTimeFormat),
                                                       idCardRow.ISSUE_DATE))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.MessageIdCardIssueDateAfterBirthDate);
                            return;
                        }

                        if (!Utils.CheckDatePrecedence(idCardRow.ISSUE_DATE, dataEditorDeathDate))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Resources.MessageIdCardIssueDateAfterDeathDate);
                            return;
                        }
                    }
                }
            }

            // The sex check is skipped for an unknown PID. It always runs for a new person, and
            // for an existing one only when sex differs from the loaded value. On a mismatch the
            // user's answer to the confirmation becomes the validation result.
            if (e.IsValid && ! checkBoxUnknownPID.Checked)
            {
                // when inserting or changing the gender, check if it corresponds with the CNP (PID)
                if ((databaseId == 0) || (databaseId != 0 && initialGender != this.dataEditorSex.Text))
                {
                    if (!PidUtils.CheckPIDGender(dataEditorPID.Text, dataEditorSex.Text))
                    {
                        e.Handled = true;
                        e.IsValid = Messages.ShowConfirm(String.Format("{0}\n{1}", Resources.MessageGenderDoesNotMatchPID, Resources.MessageGenericConfirm));
                        if (!e.IsValid)
                        {
                            return;
                        }
                    }
                }
            }

            // when inserting or changing the birth data, check if it matches the CNP (PID)
            PersonsDataSet.PersonsRow personRow = (PersonsDataSet.PersonsRow)((DataRowView)personsBindingSource.Current).Row;
            // The birth date is compared with the PID for a new person, for an existing person
            // without a saved birth date, or when it changed. The null test comes first so
            // BIRTH_DATE is read only when it is not null. The user may accept a mismatch.
            if (e.IsValid && !checkBoxUnknownPID.Checked)
            {
                if ((databaseId == 0) || 
                    (databaseId != 0 && personRow.IsBIRTH_DATENull()) ||
                    (databaseId != 0 && initalBirthDate != personRow.BIRTH_DATE))
                {
                    if (dataEditorBirthDate.HasValue && !PidUtils.CheckPIDBirthDay(dataEditorPID.Text, dataEditorBirthDate.Value))
                    {
                        e.Handled = true;
                        e.IsValid = Messages.ShowConfirm(String.Format("{0}\n{1}", Resources.MessageBirthDayDoesNotMatchPID, Resources.MessageGenericConfirm));
                    }
                }
            }
            // The PID is trimmed on every pass, valid or not, so " 123 " becomes "123" before
            // saving.
            dataEditorPID.Text = dataEditorPID.Text.Trim();

            // The static hook is consulted only when all earlier checks passed. It returns false
            // to block saving and shows no message from here.
            if (e.IsValid && modifyValidator != null)
            {
                if (!modifyValidator(this))
                {
                    e.Handled = true;
                    e.IsValid = false;
                }
            }

            // This check comes last: a person must have at least one NHPS row before the form
            // counts as valid.
            if (e.IsValid && bindingSourcePerson_NHPS.Count == 0)
            {
                e.Handled = true;
                e.IsValid = false;
                Messages.ShowWarning(ResourcesPNS.Person_HasNoNHPS);
            }
        }

        #endregion



        #region Members NHPS

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // New NHPS rows take their PERSON_ID from the column default. It is -1 while the
                // person is unsaved, with pending person and address edits committed first, and
                // databaseId otherwise. The NHPS dialog then edits the same dataset, so its rows
                // are saved or rejected together with the person.
                if (databaseId == 0)
                {
                    this.personsDataSet.PERSON_NHPS.Columns["PERSON_ID"].DefaultValue = -1;
                    this.addressesBindingSource.EndEdit();
                    this.personsBindingSource.EndEdit();

                }
                else
                {
                    this.personsDataSet.PERSON_NHPS.Columns["PERSON_ID"].DefaultValue = databaseId;
                }

                Person_NHPS.Display(personsDataSet);

            }
            catch (Exception ex)
            {
                string m = ex.Message;
            }
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            // Edit needs a selected NHPS row. Its ID tells the Person_NHPS dialog which row of the
            // shared dataset to open.
            DataRowView rowV = this.bindingSourcePerson_NHPS.Current as DataRowView;
            if (rowV == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
            }
            else
            {
                PersonsDataSet.PERSON_NHPSRow row = (PersonsDataSet.PERSON_NHPSRow)rowV.Row;
                Person_NHPS.Display(personsDataSet, (int)row.ID);
            }
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            // After confirmation the selected NHPS row is removed from the dataset only. It is
            // deleted in the database when SaveData runs, and restored by RejectChanges if the
            // form is cancelled.
            DataRowView rowV = this.bindingSourcePerson_NHPS.Current as DataRowView;
            if (rowV == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
            }
            else
            {
                PersonsDataSet.PERSON_NHPSRow row = (PersonsDataSet.PERSON_NHPSRow)rowV.Row;

                if (Messages.ShowConfirm(Resources.MessagesConfirmRemovePerson))
                {
                    this.bindingSourcePerson_NHPS.RemoveCurrent();
                    this.bindingSourcePerson_NHPS.EndEdit();
                }
            }
        }

        #endregion

    }
}

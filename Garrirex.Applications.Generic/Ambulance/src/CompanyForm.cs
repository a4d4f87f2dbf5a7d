/*
 * Edits one company or person record and its address, using the CompaniesDataSet and binding
 * sources that InitializeComponent wires to the editors. The constructor builds, localizes and
 * configures the selector lists; Load fills the data set, picks person or company mode, makes sure
 * a linked address row exists and preselects a sole county. Changing the county resets the city
 * editor, and the city list is loaded lazily for the county held in addressCountyId, guarded by
 * the two loaded flags. FormValidated adds fiscal code and date checks on top of the validator's
 * own rules, and FormClosing saves on OK or rejects every pending change otherwise.
 */
namespace Garrirex.Applications.Generic
{
    #region

    using Framework;

    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Garrirex.Applications.Generic.Data;

    #endregion

    /// <summary>
    ///     Add/Change 
    /// </summary>
    public partial class CompanyForm : DataDialog
    {
        #region Fields

        /// <summary>
        /// True once the cities of addressCountyId have been loaded and filtered; the county
        /// TextChanged handler resets it when the county id changes, so the next ListLoading
        /// reloads for the new county.
        /// </summary>
        private bool addressCitiesLoaded = false;

        /// <summary>
        /// Set after the counties load succeeds and never reset, so counties are fetched at most
        /// once per form; a failed load leaves it false and the next list opening retries.
        /// </summary>
        private bool addressCountiesLoaded = false;

        /// <summary>
        /// County id that the city list is loaded and filtered by; 0 when no county is selected.
        /// Written by Load and the county TextChanged handler, read by the city ListLoading
        /// handler.
        /// </summary>
        private int addressCountyId;        

        #endregion

        #region Public Constructors & Destructors

        /// <summary>
        /// Initializes the instance.
        /// </summary>
        public CompanyForm()
        {
            // Must run first, since the next two calls touch controls and the companiesDataSet
            // that it creates.
            this.InitializeComponent();
            // Replaces the literal English texts set by the designer with resource strings.
            this.LocalizeComponent();
            // Reads column names from the data set tables, so it too depends on
            // InitializeComponent having run.
            this.InitializeDataLists();

            return;
        }      

        #endregion

        #region Methods

        private void LocalizeComponent()
        {
            this.Text = Properties.Resources.CompanyFormText;

            groupBoxIdentifyData.Text = Properties.Resources.CompanyFormGroupIdentifyData;

            dataLabelCompanyName.Text = Properties.Resources.CompanyFormLabelCompanyName;
            dataLabelFiscalCode.Text = Properties.Resources.CompanyFormLabelFiscalCode;
            dataLabelFiscalCodeValidFrom.Text = Properties.Resources.CompanyFormLabelValidFrom;
            dataLabelCommerceRegistryNo.Text = Properties.Resources.CompanyFormLabelCommerceRegistryNo;
            dataLabelCommerceRegistryNoValidFrom.Text = Properties.Resources.CompanyFormLabelValidFrom;

            groupBoxAddress.Text = Properties.Resources.CompanyFormGroupAddress;

            dataLabelCounty.Text = Properties.Resources.CompanyFormLabelCounty;
            dataLabelCity.Text = Properties.Resources.CompanyFormLabelCity;
            dataLabelStreet.Text = Properties.Resources.CompanyFormLabelStreet;
            dataLabelNumber.Text = Properties.Resources.CompanyFormLabelNumber;
            dataLabelEntrance.Text = Properties.Resources.CompanyFormLabelEntrance;
            dataLabelBlock.Text = Properties.Resources.CompanyFormLabelBloc;
            dataLabelFloor.Text = Properties.Resources.CompanyFormLabelFloor;
            dataLabelApartment.Text = Properties.Resources.CompanyFormLabelApartment;
            dataLabelZipCode.Text = Properties.Resources.CompanyFormLabelPostalCode;
            dataLabelAttorney.Text = Properties.Resources.CompanyFormLabelAttorney;
            btnStreets.Text = Properties.Resources.CompanyFormButtonStreets;

            // The person check box takes its text from the CompanyFormLabelIsCompany resource.
            checkIsPerson.Text = Properties.Resources.CompanyFormLabelIsCompany;
        }

        /// <summary>
        /// Gives the county and city drop-downs the same two selector columns, code at width 60 and
        /// name at width 320, named after the data set columns so they match the table schemas.
        /// </summary>
        private void InitializeDataLists()
        {
            // Set Location selector columns
            dataEditorCounty.ListSelectorColumns.AddRange(
                new SelectorColumn[] {
                new SelectorColumn(
                    companiesDataSet.Counties.CODEColumn.ColumnName,
                    Properties.Resources.LabelSelectorCode,
                    60),
                new SelectorColumn(
                    companiesDataSet.Counties.NAMEColumn.ColumnName,
                    Properties.Resources.LabelSelectorName,
                    320) 
            });
            dataEditorCity.ListSelectorColumns.AddRange(
                new SelectorColumn[] {
                new SelectorColumn(
                    companiesDataSet.Cities.CODEColumn.ColumnName,
                    Properties.Resources.LabelSelectorCode,
                    60),
                new SelectorColumn(
                    companiesDataSet.Cities.NAMEColumn.ColumnName,
                    Properties.Resources.LabelSelectorName,
                    320)
            });

        }

        /// <summary>
        ///     Displays the form as a dialog.
        /// </summary>
        /// <returns>The result of the dialog.</returns>
        public static DialogResult Display()
        {
            // Any exception from showing the dialog goes to Err.Handle and the caller gets
            // DialogResult.Abort instead of an exception.
            try
            {
                return Dialogs.ShowDialog<CompanyForm>();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.Abort;
            }
        }

        #region Form event handlers

        /// <summary>
        ///     Handles the KeyDown event of the CompanyForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="KeyEventArgs" /> instance containing the event data.</param>
        private void CompanyForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Call the specific help topic
            if (e.KeyCode == Keys.F1)
            {
                // KeyPreview is on, so F1 reaches the form even while an editor has focus.
                ContextualHelp.OpenHelp(this);
            }

            return;
        }

        /// <summary>
        ///     Handles the Load event of the CompanyForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void CompanyForm_Load(object sender, EventArgs e)
        {
            // In the designer no data is loaded and no rows are added.
            if (this.DesignMode)
            {
                return;
            }

            try
            {
                // Must fill the data before ConfigForm, because ConfigForm reads the fiscal code
                // text bound to the current company row.
                this.companiesDataSet.LoadDataSet();

                this.ConfigForm();

                // Validate dataSet
                if (this.GetType() == typeof(CompanyForm) && (this.addressesBindingSource.Count == 0))
                {
                    // Only for CompanyForm itself, not a derived form, and only when no address
                    // row exists: a new address row is added and committed, and the current
                    // company row, or a newly added one when there is none, gets its ADDRESS_ID
                    // set to that address's ID.
                    DataRowView dataRowAddress = (DataRowView)this.addressesBindingSource.AddNew();
                    CompaniesDataSet.AddressesRow addressRow = (CompaniesDataSet.AddressesRow)dataRowAddress.Row;
                    this.addressesBindingSource.EndEdit();
                    DataRowView companyRowView = (DataRowView)this.companiesBindingSource.Current;
                    if (companyRowView == null)
                    {
                        // No current company means an empty table, so a new company row is
                        // started.
                        companyRowView = (DataRowView)this.companiesBindingSource.AddNew();
                    }
                    CompaniesDataSet.CompaniesRow companyRow = (CompaniesDataSet.CompaniesRow)companyRowView.Row;
                    companyRow.ADDRESS_ID = addressRow.ID;
                }

                // With exactly one county available, that county and the current city row are
                // preselected.
                if (this.countiesBindingSource.Count == 1)
                {
                    CompaniesDataSet.CountiesRow countyRow = (CompaniesDataSet.CountiesRow)((DataRowView)this.countiesBindingSource.Current).Row;
                    this.dataEditorCounty.Value = countyRow.ID;

                    CompaniesDataSet.CitiesRow cityRow = (CompaniesDataSet.CitiesRow)((DataRowView)this.citiesBindingSource.Current).Row;
                    this.dataEditorCity.Value = cityRow.ID;
                }

                // Value is null when no county is chosen, giving 0; this id drives the city list
                // filter.
                int? countyId = (int?)dataEditorCounty.Value;
                this.addressCountyId = countyId ?? 0;

            }
            catch (Exception ex)
            {
                // A load failure is reported but the form still opens.
                Err.Handle(ex);
            }

            //Enable/Disable Menu items and buttons
            if (Generic.Properties.AuditInfo.UserName != "ADMIN")
            {
                ((Button)AcceptButton).Enabled = false;
                // Any user other than ADMIN gets a read-only form: the accept button and both
                // groups are disabled; this runs even when loading failed.
                groupBoxAddress.Enabled = false;
                groupBoxIdentifyData.Enabled = false;
            }

        }

        /// <summary>
        ///     Configs the form.
        /// </summary>
        private void ConfigForm()
        {
            // The person check box is only shown when the AllowContractsForPerson setting is on.
            checkIsPerson.Visible = Properties.Settings.Default.AllowContractsForPerson;
            // A stored fiscal code that passes PidUtils.IsValid opens the record in person mode;
            // otherwise company mode is used.
            if (Properties.Settings.Default.AllowContractsForPerson && PidUtils.IsValid(dataEditorFiscalCode.Text))
            {
                checkIsPerson.Checked = true;
            }
            else
            {
                checkIsPerson.Checked = false;
            }
            // Called explicitly because assigning Checked its current value raises no
            // CheckedChanged, so the controls would otherwise keep the designer state.
            ConfigControls();
        }

        /// <summary>
        /// Config controls.
        /// </summary>
        private void ConfigControls()
        {
            // Person mode disables the commerce registry number and both validity dates.
            bool enable = !checkIsPerson.Checked;

            dataEditorCommerceRegistryCode.Enabled = enable;
            dataLabelCommerceRegistryNo.Enabled = enable;
            dataEditorFiscalCodeValidFrom.Enabled = enable;
            dataLabelFiscalCodeValidFrom.Enabled = enable;
            dataLabelCommerceRegistryNoValidFrom.Enabled = enable;
            dataEditorCommerceRegistryNoValidFrom.Enabled = enable;

            if (enable)
            {
                // Company mode: fiscal code up to 10 alphanumeric characters, replacing the
                // designer's limit of 20 digits.
                this.dataEditorFiscalCode.MaxLength = 10;
                dataEditorFiscalCode.CharacterFilter = CharacterFilter.AlphaNumeric;
                dataLabelCompanyName.Text = Properties.Resources.CompanyFormLabelCompanyName;
                dataLabelFiscalCode.Text = Properties.Resources.CompanyFormLabelFiscalCode;
            }
            else
            {
                // Person mode: the personal id field takes up to 13 digits and the labels switch
                // to person wording.
                this.dataEditorFiscalCode.MaxLength = 13;
                dataEditorFiscalCode.CharacterFilter = CharacterFilter.IntegerOnly;
                dataLabelCompanyName.Text = Properties.Resources.CompanyFormLabelPersonName;
                dataLabelFiscalCode.Text = Properties.Resources.CompanyFormLabelPersonPID;
            }
        }

        /// <summary>
        ///     Handles the FormClosing event of the CompanyForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FormClosingEventArgs" /> instance containing the event data.</param>
        private void CompanyForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                //Validate dataSet
                if (this.GetType() != typeof(CompanyForm) || e.Cancel)
                {
                    // Derived forms and closes already cancelled by someone else neither save nor
                    // reject.
                    return;
                }

                if (this.DialogResult == DialogResult.OK)
                {
                    // On OK the current company row is saved; a row without CODE gets its fiscal
                    // code as code, so a new company with fiscal code 123456 is stored with code
                    // 123456.
                    DataRowView rowView = (DataRowView)this.companiesBindingSource.Current;
                    CompaniesDataSet.CompaniesRow row = (CompaniesDataSet.CompaniesRow)rowView.Row;
                    if (row.IsCODENull())
                    {
                        row.CODE = row.FISCAL_CODE;                        
                    }
                    // Pending edits on both binding sources are committed into the data set before
                    // SaveDataSet so they are written too.
                    this.addressesBindingSource.EndEdit();
                    this.companiesBindingSource.EndEdit();
                    this.companiesDataSet.SaveDataSet();
                    // Audit information is updated only after the save succeeded.
                    Properties.AuditInfo.Update(this.companiesDataSet);
                }
                else
                {
                    // Any result other than OK drops the edits and rejects all data set changes,
                    // including the address and company rows added in Load.
                    this.companiesBindingSource.CancelEdit();
                    this.addressesBindingSource.CancelEdit();
                    this.companiesDataSet.RejectChanges();
                }
            }
            catch (Exception ex)
            {
                // A failed save keeps the dialog open so the entered data is not lost.
                e.Cancel = true;
                Err.Handle(ex);
            }

            return;
        }

        /// <summary>
        ///     Handles the ListLoading event of the dataEditorCounty control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="CancelEventArgs" /> instance containing the event data.</param>
        private void dataEditorCounty_ListLoading(object sender, CancelEventArgs e)
        {
            // Counties are loaded only on the first opening of the list.
            if (!this.addressCountiesLoaded)
            {
                try
                {
                    this.companiesDataSet.LoadDataCounties();
                    this.addressCountiesLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }

            return;
        }

        /// <summary>
        ///     Handles the ListLoading event of the dataEditorCity control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="CancelEventArgs" /> instance containing the event data.</param>
        private void dataEditorCity_ListLoading(object sender, CancelEventArgs e)
        {
            if (!this.addressCitiesLoaded)
            {
                try
                {
                    // Loads the cities of the current county and filters the list to it; with
                    // county 12 the filter is "[COUNTY_ID] = 12", hiding cities loaded earlier for
                    // other counties.
                    this.companiesDataSet.LoadDataCities(this.addressCountyId);
                    this.dataEditorCity.ListItemsFilter = string.Format("[COUNTY_ID] = {0}", this.addressCountyId);
                    this.addressCitiesLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }

            return;
        }

        /// <summary>
        ///     Handles the Click event of the btnStreets control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnStreets_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a chosen city no street lookup is offered.
                if(this.dataEditorCity.Text.Length == 0)
                {
                    Messages.ShowInfo(Properties.Resources.MessageCityNotSelected);
                    return;
                }
               
                // A non-empty city text is taken to mean Value holds the city id.
                int cityId = (int)dataEditorCity.Value;
                string name = StreetsDataSet.GetNewStreet(cityId);
                // An empty result leaves the street editor unchanged.
                if (name.Length > 0)
                {
                    this.dataEditorStreet.Text = name;
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        ///     Handles the Click event of the checkIsPerson control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void checkBoxIsCompany_Click(object sender, EventArgs e)
        {
            // Click is raised by the user, not by ConfigForm setting Checked, and at this point
            // Checked already holds the new state; switching to person mode clears the
            // company-only fields so they are not saved.
            if (checkIsPerson.Checked)
            {
                this.dataEditorFiscalCodeValidFrom.Text = string.Empty;
                this.dataEditorCommerceRegistryCode.Text = string.Empty;
                this.dataEditorCommerceRegistryNoValidFrom.Text = string.Empty;
            }
            
            return;
        }

        /// <summary>
        ///     Handles the CheckedChanged event of the checkIsPerson control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void checkBoxIsCompany_CheckedStateChange(object sender, EventArgs e)
        {
          // Reapplies limits, enabling and labels on every change, from code or user.
          ConfigControls();
        }

        /// <summary>
        ///     Handles the TextChanged event of the dataEditorCounty
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void dataEditorCounty_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing the county resets the id to 0 and empties and disables the city editor.
                if (dataEditorCounty.Value == null)
                {
                    this.addressCountyId = 0;
                    this.dataEditorCity.Text = string.Empty;
                    this.dataEditorCity.Enabled = false;
                }
                else if (dataEditorCounty.Value != null)
                {
                    int countyId = (int)dataEditorCounty.Value;

                    // Only a real change of county resets the city: the cities are marked stale so
                    // the next ListLoading reloads and refilters them, and the city editor is
                    // cleared and enabled. Setting the same county again keeps the chosen city.
                    if (this.addressCountyId != countyId)
                    {
                        this.addressCountyId = countyId;
                        this.addressCitiesLoaded = false;
                        this.dataEditorCity.Text = string.Empty;
                        this.dataEditorCity.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        #endregion

        #region Validator event handlers

        /// <summary>
        /// Adds checks that the validator's per-field rules cannot express; they run only when
        /// those rules passed.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // Validates the fiscal code and the validity dates
            if (e.IsValid)
            {
                // Resets the fiscal code editor to a valid state first, so an error mark from an
                // earlier attempt does not remain.
                dataValidator.ResetValidation(dataEditorFiscalCode, true, string.Empty);

                if (checkIsPerson.Checked)
                {
                    // The trimmed text is written back into the editor before the check.
                    dataEditorFiscalCode.Text = dataEditorFiscalCode.Text.Trim();
                    if (!PidUtils.IsValid(dataEditorFiscalCode.Text))
                    {
                        // Marking the event handled and invalid stops the form from accepting; the
                        // fiscal code editor is marked invalid and a warning is shown.
                        e.Handled = true;
                        e.IsValid = false;
                        dataValidator.ResetValidation(dataEditorFiscalCode, false);
                        Messages.ShowWarning(Properties.Resources.MessageInvalidPID);
                        return;
                    }
                }
                else
                {
                    // Company mode: each date that is set must pass Utils.CheckDatePrecedence
                    // against today; the fiscal code date is checked first and only the first
                    // failure is reported.
                    if (companiesBindingSource.Current != null)
                    {
                        DataRowView rowView = companiesBindingSource.Current as DataRowView;
                        CompaniesDataSet.CompaniesRow row = (CompaniesDataSet.CompaniesRow)rowView.Row;
                        if (!row.IsFISCAL_CODE_DATENull() && !Utils.CheckDatePrecedence(row.FISCAL_CODE_DATE, DateTime.Today))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Properties.Resources.CompanyFormInvalidFiscalCodeDateText);
                            return;
                        }
                        else if (!row.IsREGISTER_DATENull() && !Utils.CheckDatePrecedence(row.REGISTER_DATE, DateTime.Today))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Properties.Resources.CompanyFormInvalidRegistrationDateText);
                            return;
                        }
                    }
                    // The fiscal code is checked with UICValidator only after both dates passed;
                    // as the last check it needs no return.
                    if(!UICValidator.IsValid(dataEditorFiscalCode.Text))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        dataValidator.ResetValidation(dataEditorFiscalCode, false);
                        Messages.ShowWarning(Properties.Resources.CompanyFormInvalidFiscalCodeText);
                    }
                }
            }

            return;
        }

        #endregion

        #endregion
    }
}

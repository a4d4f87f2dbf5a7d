/*
 * A modal person editor that adds seven tabbed grids of person attributes to EditPersonForm:
 * categories, citizenships, chronic diseases, allergies, NHPs, relatives and states, all bound to
 * one PersonAttributesDataSet. The selected tab index, cast to
 * EditEnlistedAttributeDialog.AttributesTypes, drives every per-attribute helper: lazy loading in
 * RefreshData, current-row lookup, add and edit through the attribute dialogs, deletion together
 * with the linked PersonDocuments row, and grid refresh. For a new person, typing a birth date
 * fills in categories that are defined by age. SaveData runs the base person save, the optional
 * enlisting dialog, a change event and the attribute save inside one database transaction. Closing
 * without OK rejects pending attribute changes.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

#endregion

namespace Garrirex.Applications.Generic
{
    #region Enlisted Form
    /// <summary>
    /// Represents a Enlisted Form that extends Person Family Dialog with
    /// a custom Person Attributes sections
    /// </summary>
    public class EditEnlistedForm : EditPersonForm
    {
        #region Events Handlers
        /// <summary>
        /// Event handler called when the form is loaded and displayed for the first time.
        /// Hides the enlisting option when editing an existing person and loads the data
        /// of the selected attributes tab.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the  event.
        /// </param>
        /// <param name="e">
        /// A <b>EventArgs</b> that contains the event data.
        /// </param>
        private void EditEnlistedForm_Load(object sender, EventArgs e)
        {
            //Selection box add enlisted is modified when edit person
            if (databaseId != 0 || notEnlisted)
            {
                //Make the check box enlisted to be visible/not visible for edit operation
                checkBoxAddEnlisted.Visible = false;
                // Unchecking matters as well as hiding. SaveData reads Checked only when
                // databaseId is 0, so a new person opened through Display(true) never reaches
                // AddToEnlisted.
                checkBoxAddEnlisted.Checked = false;
            }
            // The designer sets SelectedIndex to 0, so this call loads the categories tab. Every
            // other tab loads later, when it is first selected.
            RefreshData();
        }
        /// <summary>
        /// Executes the logic for when the form is closing.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the the event.
        /// </param>
        /// <param name="e">
        /// A <b>FormClosingEventArgs</b> that contains the event data.
        /// </param>
        private void EditEnlistedForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The try covers only the reject step. A failure there is turned into a cancelled
            // close further down.
            try
            {
                // Refuse all pending changes if the form result is different than DialogResult.OK
                if (!e.Cancel && DialogResult != DialogResult.OK)
                {
                    // Rolls every added, modified and deleted row in all seven attribute tables
                    // back to its last accepted state. This includes the category rows that the
                    // birth-date handler filled in on its own, so a cancelled dialog leaves no
                    // automatic rows behind.
                    personAttributesDataSet.RejectChanges();
                }
            }
            catch (Exception exception)
            {
                // Setting Cancel keeps the form open rather than letting it close with attribute
                // edits only partly rejected. The exception is then passed to Err.Handle.
                e.Cancel = true;
                Err.Handle(exception);
            }
        }
        /// <summary>
        /// Event handler called when the user clicked on the Add invalid attribute button.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// A <b>EventArgs</b> that contains the event data.
        /// </param>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // The handler does not know which tab is selected. AddRow reads SelectedIndex itself
            // and opens the matching dialog in Add mode.
            AddRow();
        }
        /// <summary>
        /// Event handler called when the user clicked on the Edit invalid attribute button.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// A <b>EventArgs</b> that contains the event data.
        /// </param>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            // EditRow works on the current row of the selected tab. When that tab has no current
            // row it shows a message instead of a dialog.
            EditRow();
        }
        /// <summary>
        /// Event handler called when the user clicked on the Delete attribute button.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// A <b>EventArgs</b> that contains the event data.
        /// </param>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // DeleteRow refuses validated categories. For committed rows it removes every row that
            // shares the same ID, together with its document row.
            DeleteRow();
        }
        /// <summary>
        /// Event handler called when the user clicked on the
        /// the Selected Item was changed in the Tab Control presenting the attributes types
        /// </summary>
        /// <param name="sender">
        /// The <b>TabControl</b> object that raised the event
        /// </param>
        /// <param name="e">
        /// A <b>EventArgs</b> that contains the event data
        /// </param>
        private void tabControlPersonAttributes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each tab switch asks RefreshData to load that tab. The isLoaded flags make later
            // switches to the same tab do nothing, so edits already made on a tab are not
            // overwritten by a reload from the database.
            RefreshData();
        }
        /// <summary>
        /// Event handler called when the user double clicked on a row in the categories attributes grid
        /// </summary>
        /// <param name="sender">
        /// The <b>GridControl</b> object sender raised the event
        /// </param>
        /// <param name="e">
        /// A <b>DataGridViewCellEventArgs</b> that contains the event data
        /// </param>
        private void gridControlPersonCategories_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click behaves like the Edit button. The clicked row and column in the event
            // data are not read, so the row that is edited is the binding source's current row.
            EditRow();
        }
        /// <summary>
        /// Event handler called when the user double clicked on a row in the citizenship attributes grid
        /// </summary>
        /// <param name="sender">
        /// The <b>GridControl</b> object sender raised the event
        /// </param>
        /// <param name="e">
        /// A <b>DataGridViewCellEventArgs</b> that contains the event data
        /// </param>
        private void gridControlCitizenships_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same as the Edit button for the citizenships tab. The current row of
            // bindingSourcePersonCitizenship is the one edited.
            EditRow();
        }
        /// <summary>
        /// Event handler called when the user double clicked on a row in the chronic deseases attributes grid
        /// </summary>
        /// <param name="sender">
        /// The <b>GridControl</b> object that raised the event
        /// </param>
        /// <param name="e">
        /// A <b>DataGridViewCellEventArgs</b> that contains the event data
        /// </param>
        private void gridControlChronicDisease_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same as the Edit button for the chronic diseases tab. EditRow takes the tab type
            // from SelectedIndex, not from the grid that raised the event.
            EditRow();
        }
        /// <summary>
        /// Event handler called when the user double clicked on a row in the allergies attributes grid
        /// </summary>
        /// <param name="sender">
        /// The <b>GridControl</b> object that raised the event
        /// </param>
        /// <param name="e">
        /// A <b>DataGridViewCellEventArgs</b> that contains the event data
        /// </param>
        private void gridControlPersonAllergy_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same as the Edit button for the allergies tab.
            EditRow();
        }
        /// <summary>
        /// Event handler called when the user double clicked on a row in the attributes grid
        /// </summary>
        /// <param name="sender">
        /// The <b>GridControl</b> object that raised the event
        /// </param>
        /// <param name="e">
        /// A <b>DataGridViewCellEventArgs</b> that contains the event data
        /// </param>
        private void gridControlPNS_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same as the Edit button for the NHPs tab, whose grid is bound to bindingSourcePNS.
            EditRow();
        }
        /// <summary>
        /// Event handler called when the user double clicked on a row in the attributes grid
        /// </summary>
        /// <param name="sender">
        /// The <b>GridControl</b> object that raised the event
        /// </param>
        /// <param name="e">
        /// A <b>DataGridViewCellEventArgs</b> that contains the event data
        /// </param>
        private void gridControlPersonRelatives_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same as the Edit button. Relatives go through EditEnlistedRelativeDialog instead of
            // the generic attribute dialog.
            EditRow();
        }
        /// <summary>
        /// Event handler called when the user double clicked on a row in the attributes grid
        /// </summary>
        /// <param name="sender">
        /// The <b>GridControl</b> object that raised the event
        /// </param>
        /// <param name="e">
        /// A <b>DataGridViewCellEventArgs</b> that contains the event data
        /// </param>
        private void gridControlPersonStates_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same as the Edit button for the states tab.
            EditRow();
        }
        /// <summary>
        /// Event handler called when Birth Date edit field is changed
        /// Try to modify automatically if the person is validated
        /// </summary>
        /// <param name="sender">
        /// The <b>DataEditor</b> object that raised the event
        /// </param>
        /// <param name="e">
        /// A <b>EventArgs</b> that contains the event data
        /// </param>
        private void dataEditorBirthDate_TextChanged(object sender, EventArgs e)
        {
            //Function process the category, if person is not validated
            //Validate the current person category
            if (databaseId == 0)
            {
                //Check the valid birth date use exception to ensure correctnesss
                //If date is invalid will not be processed as validated category
                DateTime? birthDate = null;
                // TextChanged fires on every keystroke, so the text is often a partial date.
                // Convert.ToDateTime throws on text it cannot parse. The empty catch swallows
                // that, and birthDate stays null, so nothing below runs until the text parses.
                try
                {
                    birthDate = Convert.ToDateTime(dataEditorBirthDate.Value);
                }
                catch { }
                //Process only valid dates PERSONS.BIRTH_DATE
                if (birthDate != null)
                {
                    try
                    {
                        // Only Age.Years is used below, so every bound is compared in whole years.
                        Age personAge = new Age(birthDate.Value);
                        //Check if categories loaded from database
                        if (personAttributesDataSet.Categories.Count == 0)
                        {
                            //Load all categories that can apply for the current person
                            //Load the list witch contains all categories valid at this moment
                            personAttributesDataSet.LoadCategoriesList(AuditInfo.OperateDate);
                        }
                        //Parse all categories until finding the first suitable for current person age
                        for (int i = 0; i < personAttributesDataSet.Categories.Count; i++)
                        {
                            // Every category row is examined in turn. The loop does not stop at
                            // the first match, so each age-defined category whose bounds fit gets
                            // a person category row of its own.
                            PersonAttributesDataSet.CategoriesRow row = personAttributesDataSet.Categories[i];
                            // Categories whose DEFINED_BY_AGE is null or false are never added
                            // automatically. They can only be added through the attribute dialog.
                            if (!row.IsDEFINED_BY_AGENull() && row.DEFINED_BY_AGE)
                            {
                                // Verify the category using also restricted age later 
                                int? minAge = (!row.IsRESTRICTED_MIN_AGENull()) ? (int?)row.RESTRICTED_MIN_AGE : null;
                                int? maxAge = (!row.IsRESTRICTED_MAX_AGENull()) ? (int?)row.RESTRICTED_MAX_AGE : null;
                                // isValidAge starts false. A category flagged DEFINED_BY_AGE that
                                // has neither RESTRICTED_MIN_AGE nor RESTRICTED_MAX_AGE therefore
                                // never matches. Both bounds are inclusive: with minimum 18 and
                                // maximum 26, ages 18 and 26 both match, and 27 does not.
                                bool isValidAge = false;
                                //Both minimum age and maximum age are set
                                if (minAge != null && maxAge != null)
                                {
                                    //Check the age with restriction to minimum age and maximum age
                                    isValidAge = personAge.Years >= minAge && personAge.Years <= maxAge;
                                }
                                //Check age only with minimum age
                                else if (minAge != null)
                                {
                                    // With only a minimum of 18, any Years value of 18 or more
                                    // matches and 17 does not.
                                    isValidAge = personAge.Years >= minAge;
                                }
                                //Check age only with maximum age
                                else if (maxAge != null)
                                {
                                    // With only a maximum of 6, ages 0 through 6 match.
                                    isValidAge = personAge.Years <= maxAge;
                                }
                                // The lookup is by CATEGORY_ID. Repeated TextChanged events
                                // therefore reuse the row already created for this category
                                // instead of adding a duplicate.
                                if (isValidAge)
                                {
                                    //Try to add the suitable category to the Person Categories
                                    int rowIndex = bindingSourcePersonCategories.Find(personAttributesDataSet.PersonCategories.CATEGORY_IDColumn.ColumnName, row.ID);
                                    //Create the row data view
                                    DataRowView rowView = null;
                                    // Find returns -1 when no person category row carries this
                                    // CATEGORY_ID yet.
                                    if (rowIndex == -1) // Not Found
                                    {
                                        // Add a new row to the binding source
                                        rowView = (DataRowView)bindingSourcePersonCategories.AddNew();
                                        // EndEdit below commits the current row: .NET's AddNew makes the
                                        // new row current, Mono's leaves the position.
                                        bindingSourcePersonCategories.MoveLast();
                                    }
                                    else
                                    {
                                        //Row found select it in the same position
                                        bindingSourcePersonCategories.Position = rowIndex;
                                        // Position was just moved to the found row, so Current is
                                        // that row. The EndEdit call further down commits whatever
                                        // is written into it.
                                        rowView = (DataRowView)bindingSourcePersonCategories.Current;
                                    }
                                    //Fill the information not already filled
                                    if (rowView != null)
                                    {
                                        //Found Row data
                                        PersonAttributesDataSet.PersonCategoriesRow personCategoryrow = (PersonAttributesDataSet.PersonCategoriesRow)rowView.Row;
                                        //We find the row or the row is not validated then process it
                                        if (rowIndex == -1
                                            || personCategoryrow.IsVALIDATENull()
                                            || !personCategoryrow.VALIDATE
                                            )
                                        {
                                            // Fill in the mandatory data
                                            personCategoryrow.CATEGORY_ID = row.ID;
                                            // Execution reaches this point only for a freshly
                                            // added row or for a row whose VALIDATE is null or
                                            // false. A row with VALIDATE true is left exactly as
                                            // it was, so a validated category never changes when
                                            // the birth date is retyped.
                                            personCategoryrow.CATEGORY_DESCRIPTION = row.DESCRIPTION;
                                            //Person is enlisted with birthdate or max(categoryStartDate, birthdate + minAge) plus category duration
                                            DateTime startDate = (minAge != null) ? birthDate.Value.AddYears(minAge.Value) : birthDate.Value;
                                            // VALID_FROM becomes the later of two dates: the birth
                                            // date plus the minimum age, and the category's own
                                            // VALID_FROM. For example, a minimum of 18 gives the
                                            // 18th birthday, but if the category starts after that
                                            // birthday, the category start is used. With no
                                            // minimum, the birth date itself is compared with the
                                            // category start.
                                            if (startDate < row.VALID_FROM)
                                            {
                                                personCategoryrow.VALID_FROM = row.VALID_FROM;
                                            }
                                            else
                                            {
                                                personCategoryrow.VALID_FROM = startDate;
                                            }
                                            //Valid to is considered only if maxAge exists because other cases doesn't exists
                                            if (maxAge != null)
                                            {
                                                // VALID_TO is the birthday at the maximum age; a
                                                // maximum of 26 gives the 26th birthday. With no
                                                // maximum, VALID_TO is not assigned, so a reused row
                                                // keeps whatever VALID_TO it already had.
                                                personCategoryrow.VALID_TO = birthDate.Value.AddYears(maxAge.Value);
                                            }
                                            //Update the data view row
                                            bindingSourcePersonCategories.EndEdit();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception exception)
                    {
                        // Any failure while loading the category list or filling rows goes to
                        // Err.Handle. Rows already filled for earlier categories in the loop stay
                        // in the data set.
                        Err.Handle(exception);
                    }
                }
            }
        }
        #endregion
        #region Fields
        /// <summary>
        /// Set only by Display(bool), before the dialog is shown. When true, the Load handler hides
        /// and unchecks the add-to-enlisted option. The isLoaded array below holds one flag per
        /// attribute tab, indexed 0 to 6 in the order RefreshData tests them.
        /// </summary>
        bool notEnlisted;
        //Array to ensure loading of the data sets of each attribute
        bool[] isLoaded = new bool[7];
        #endregion
        #region Constructors
        /// <summary>
        /// Default constructor for <b>EditEnlistedForm</b>
        /// </summary>
        public EditEnlistedForm()
        {
            // InitializeComponent must run first, because LocalizeComponent sets texts on the
            // controls it creates.
            InitializeComponent();
            //Called to load localized strings at the component level
            LocalizeComponent();
            // KeyPreview lets the form see key presses before the focused child control does, so
            // F1 opens help wherever focus is. The KeyDown subscription on the next line relies on
            // this.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(EditEnlistedForm_KeyDown);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Replaces the designer's texts with resource strings. Button captions come from the
        /// shared Resources class, while the check box, tab texts and column headers come from
        /// ResourcesMF.
        /// </summary>
        void LocalizeComponent()
        {
            // The Delete button is given the ButtonRemove resource, not a delete-named one.
            buttonAdd.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            buttonEdit.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
            buttonDelete.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;
            checkBoxAddEnlisted.Text = ResourcesMF.AddToEnlistedCheckText;
            tabPageAllergies.Text = ResourcesMF.PersonAttributeListTextAllergies;
            tabPageChronicDiseases.Text = ResourcesMF.PersonAttributeListTextDiseases;
            tabPageCitizenship.Text = ResourcesMF.PersonAttributeListTextCitizenships;
            tabPageFirstOrderRelatives.Text = ResourcesMF.PersonAttributeListTextRelatives;
            tabPagePersonCategories.Text = ResourcesMF.PersonAttributeListTextCategories;
            tabPagePNS.Text = ResourcesMF.PersonAttributeListTextPNS;
            tabPageStates.Text = ResourcesMF.PersonAttributeListTextStates;
            // Each grid's description column gets its own header. The digit in the column name
            // matches the grid: 1 for categories through 7 for states.
            dataGridViewTextBoxColumn1CATEGORY_DESCRIPTION.HeaderText = ResourcesMF.EnlistedAttributeTextAttributeCategory;
            dataGridViewTextBoxColumn2CITIZENSHIP_DESCRIPTION.HeaderText = ResourcesMF.EnlistedAttributeTextAttributeCitizenship;
            dataGridViewTextBoxColumn3ICD10_DESCRIPTION.HeaderText = ResourcesMF.EnlistedAttributeTextAttributeCronicDisease;
            dataGridViewTextBoxColumn4ALLERGY_DESCRIPTION.HeaderText = ResourcesMF.EnlistedAttributeTextAttributeAlergies;
            dataGridViewTextBoxColumn5NHP_DESCRIPTION.HeaderText = ResourcesMF.EnlistedAttributeTextAttributePNS;
            dataGridViewTextBoxColumn6RELATIVE_DESCRIPTION.HeaderText = ResourcesMF.EnlistedAttributeTextAttributeRelative;
            dataGridViewTextBoxColumn7PERSON_STATE_DESCRIPTION.HeaderText = ResourcesMF.EnlistedAttributeTextAttributeStates;

            // A chained assignment gives all seven VALID_FROM columns the same header text. The
            // statement after it does the same for the seven VALID_TO columns.
            dataGridViewTextBoxColumn1VALID_FROM.HeaderText = dataGridViewTextBoxColumn2VALID_FROM.HeaderText = dataGridViewTextBoxColumn3VALID_FROM.HeaderText
                = dataGridViewTextBoxColumn4VALID_FROM.HeaderText = dataGridViewTextBoxColumn5VALID_FROM.HeaderText = dataGridViewTextBoxColumn6VALID_FROM.HeaderText
                = dataGridViewTextBoxColumn7VALID_FROM.HeaderText = ResourcesMF.EnlistedAttributeTextValidFrom;

            dataGridViewTextBoxColumn1VALID_TO.HeaderText = dataGridViewTextBoxColumn2VALID_TO.HeaderText = dataGridViewTextBoxColumn3VALID_TO.HeaderText
                = dataGridViewTextBoxColumn4VALID_TO.HeaderText = dataGridViewTextBoxColumn5VALID_TO.HeaderText = dataGridViewTextBoxColumn6VALID_TO.HeaderText
                = dataGridViewTextBoxColumn7VALID_TO.HeaderText = ResourcesMF.EnlistedAttributeTextValidTo;

        }
        /// <summary>
        /// Orders to display the form as a modal dialog.
        /// </summary>
        /// <returns>
        /// A <b>DialogResult</b> value containing the code that was returned by
        /// the modal dialog.
        /// </returns>
        public static int Display()
        {
            // Opens the form through Dialogs.ShowDialogNew with no person id supplied.
            return Dialogs.ShowDialogNew<EditEnlistedForm>();
        }
        /// <summary>
        /// Orders to display the form as a modal dialog.
        /// </summary>
        /// <param name="personId">
        /// The internal code for the persons to edit.
        /// A null value means nothing to edit. 
        /// </param>
        /// <returns>
        /// A <b>DialogResult</b> value containing the code that was returned by
        /// the modal dialog.
        /// </returns>
        new public static DialogResult Display(int personId)
        {
            // Opens the form for an existing person by id. The new modifier hides the base class's
            // static Display(int), so calls made through this type get the enlisted form.
            return Dialogs.ShowDialog<EditEnlistedForm>(personId);
        }
        /// <summary>
        /// Displays the form as a Modal Dialog Box
        /// </summary>
        /// <param name="notEnlisted">
        /// Sets if form is used for add person (true) or add person to enlisted
        /// </param>
        /// <returns>
        /// The code of the saved person, or 0 if the dialog was not confirmed
        /// </returns>
        public static int Display(bool notEnlisted)
        {
            // The form is built directly rather than through Dialogs, so that notEnlisted can be
            // set before Load runs. The using block disposes the form once the result has been
            // read.
            using (EditEnlistedForm form = new EditEnlistedForm())
            {
                // databaseId 0 marks a new person. It enables the birth-date handler, and in
                // SaveData it triggers the person id update on attribute rows and the optional
                // enlisting step.
                form.databaseId = 0;
                form.notEnlisted = notEnlisted;
                // ShowDialog blocks until the form closes. SaveData and the FormClosing handler
                // both run during this call.
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // After OK, the value returned is whatever databaseId holds once the dialog
                    // has closed. Any other result returns 0, the same value that marks a new
                    // person, so callers can read 0 as nothing saved.
                    return form.databaseId;
                }
                else
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Gets the current row of the attribute selected in the tabControlPersonAttributes
        /// </summary>
        private DataRowView GetCurrentRow()
        {
            // The cast maps a tab position to an attribute type. It relies on the tab pages being
            // added in the same order as the AttributesTypes values that these cases test.
            switch ((EditEnlistedAttributeDialog.AttributesTypes)tabControlPersonAttributes.SelectedIndex)
            {
                case EditEnlistedAttributeDialog.AttributesTypes.Categories:
                    // The as-cast yields null instead of throwing when the binding source has no
                    // current item, for example when the table is empty.
                    return bindingSourcePersonCategories.Current as DataRowView;

                case EditEnlistedAttributeDialog.AttributesTypes.Citizenships:
                    return bindingSourcePersonCitizenship.Current as DataRowView;

                case EditEnlistedAttributeDialog.AttributesTypes.CronicDiseases:
                    return bindingSourcePersonChronicDiseases.Current as DataRowView;

                case EditEnlistedAttributeDialog.AttributesTypes.Allergies:
                    return bindingSourcePersonAllergy.Current as DataRowView;

                case EditEnlistedAttributeDialog.AttributesTypes.NHPs:
                    return bindingSourcePNS.Current as DataRowView;

                case EditEnlistedAttributeDialog.AttributesTypes.Relatives:
                    return bindingSourcePersonRelatives.Current as DataRowView;

                case EditEnlistedAttributeDialog.AttributesTypes.States:
                    return bindingSourcePersonStates.Current as DataRowView;

                default:
                    // A tab index that matches no attribute type gives null, which DeleteRow
                    // reports as nothing selected.
                    return null;
            }
        }
        /// <summary>
        /// Validate the category
        /// </summary>
        bool CheckValidatedCategory()
        {
            //Verify if the current row selected have the category as validated category
            if ((EditEnlistedAttributeDialog.AttributesTypes)tabControlPersonAttributes.SelectedIndex == EditEnlistedAttributeDialog.AttributesTypes.Categories)
            {
                // Only the categories tab carries a VALIDATE flag. A null VALIDATE counts as not
                // validated.
                DataRowView rowView = bindingSourcePersonCategories.Current as DataRowView;
                PersonAttributesDataSet.PersonCategoriesRow row = (PersonAttributesDataSet.PersonCategoriesRow)rowView.Row;
                return (!row.IsVALIDATENull() && row.VALIDATE);
            }
            // Rows on the other six tabs are never reported as validated, so EditRow and DeleteRow
            // never block them.
            return false;
        }
        /// <summary>
        /// Gets the id of the current row of the attribute selected in the tabControlPersonAttributes
        /// </summary>
        int GetCurrentId()
        {
            // Returns the ID of the selected attribute row, or 0 when the tab has no current row
            // or is not recognised. EditRow treats 0 as nothing selected, so a row whose ID is 0
            // cannot be opened for editing.
            DataRowView rowView = null;
            switch ((EditEnlistedAttributeDialog.AttributesTypes)tabControlPersonAttributes.SelectedIndex)
            {
                case EditEnlistedAttributeDialog.AttributesTypes.Categories:
                    rowView = bindingSourcePersonCategories.Current as DataRowView;
                    if (rowView == null)
                    {
                        return 0;
                    }
                    PersonAttributesDataSet.PersonCategoriesRow rowPersonCategory = (PersonAttributesDataSet.PersonCategoriesRow)rowView.Row;
                    // Each case casts to its own typed row class to read ID. This relies on each
                    // binding source being bound to the table of the same attribute type; a row
                    // from another table would make the cast throw InvalidCastException.
                    return rowPersonCategory.ID;
                case EditEnlistedAttributeDialog.AttributesTypes.Citizenships:
                    rowView = bindingSourcePersonCitizenship.Current as DataRowView;
                    if (rowView == null)
                    {
                        return 0;
                    }
                    PersonAttributesDataSet.PersonCitizenshipsRow rowPersonCitizenship = (PersonAttributesDataSet.PersonCitizenshipsRow)rowView.Row;
                    // Same pattern as the categories case, on the citizenships binding source.
                    return rowPersonCitizenship.ID;
                case EditEnlistedAttributeDialog.AttributesTypes.CronicDiseases:
                    rowView = bindingSourcePersonChronicDiseases.Current as DataRowView;
                    if (rowView == null)
                    {
                        return 0;
                    }
                    PersonAttributesDataSet.PersonChronicDiseasesRow rowPersonCronicDisease = (PersonAttributesDataSet.PersonChronicDiseasesRow)rowView.Row;
                    // Same pattern on the chronic diseases binding source.
                    return rowPersonCronicDisease.ID;
                case EditEnlistedAttributeDialog.AttributesTypes.Allergies:
                    rowView = bindingSourcePersonAllergy.Current as DataRowView;
                    if (rowView == null)
                    {
                        return 0;
                    }
                    PersonAttributesDataSet.PersonAllergiesRow rowPersonAllergies = (PersonAttributesDataSet.PersonAllergiesRow)rowView.Row;
                    // Same pattern on the allergies binding source.
                    return rowPersonAllergies.ID;
                case EditEnlistedAttributeDialog.AttributesTypes.NHPs:
                    rowView = bindingSourcePNS.Current as DataRowView;
                    if (rowView == null)
                    {
                        return 0;
                    }
                    PersonAttributesDataSet.PersonPNSRow rowPNS = (PersonAttributesDataSet.PersonPNSRow)rowView.Row;
                    // Same pattern on bindingSourcePNS.
                    return rowPNS.ID;
                case EditEnlistedAttributeDialog.AttributesTypes.Relatives:
                    rowView = bindingSourcePersonRelatives.Current as DataRowView;
                    if (rowView == null)
                    {
                        return 0;
                    }
                    PersonAttributesDataSet.PersonRelativesRow rowRelative = (PersonAttributesDataSet.PersonRelativesRow)rowView.Row;
                    // Same pattern on the relatives binding source.
                    return rowRelative.ID;
                case EditEnlistedAttributeDialog.AttributesTypes.States:
                    rowView = bindingSourcePersonStates.Current as DataRowView;
                    if (rowView == null)
                    {
                        return 0;
                    }
                    PersonAttributesDataSet.PersonStatesRow rowState = (PersonAttributesDataSet.PersonStatesRow)rowView.Row;
                    // Same pattern on the states binding source.
                    return rowState.ID;
                default:
                    // An unrecognised tab index gives 0, which EditRow reports as nothing
                    // selected.
                    return 0;
            }
        }
        /// <summary>
        /// Operations when the user add an new file select in the tabControlPersonAttributes
        /// </summary>
        void AddRow()
        {
            // Pending edits in the address and person editors are committed first, so the dialog
            // sees the typed values when it receives the current row of personsBindingSource.
            addressesBindingSource.EndEdit();
            personsBindingSource.EndEdit();
            // Add mode passes attribute id 0 and always allows editing. Validation only applies to
            // rows that already exist.
            DiplayEditEnlistedDialog((EditEnlistedAttributeDialog.AttributesTypes)tabControlPersonAttributes.SelectedIndex, OperationMode.Add, 0, true);
        }
        /// <summary>
        /// Operations when the user edit a existent file select in the tabControlPersonAttributes
        /// </summary>
        void EditRow()
        {
            // Test for unselect current row and nothing to edit or delete.
            int rowId = GetCurrentId();
            // GetCurrentId returns 0 both when the tab has no current row and when the tab index
            // is unknown.
            if (rowId == 0) //Nothing to edit or delete
            {
                // The same message is used by DeleteRow when nothing is selected.
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            //Check if row is a validated category to avoid any changes
            bool allow = !CheckValidatedCategory();
            // allow is false only for a validated category on the categories tab. Such a row still
            // opens in the dialog, but with editing not allowed, instead of being refused the way
            // DeleteRow refuses it.
            DiplayEditEnlistedDialog((EditEnlistedAttributeDialog.AttributesTypes)tabControlPersonAttributes.SelectedIndex, OperationMode.Edit, rowId, allow);
        }
        /// <summary>
        /// Operations when the user try to delete an existing file select in the tabControlPersonAttributes
        /// </summary>
        void DeleteRow()
        {
            // Test for unselect current row and nothing to delete
            DataRowView rowView = GetCurrentRow();
            // GetCurrentRow returns null both for an empty table and for an unknown tab index.
            if (rowView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            //Check if category is validated to avoid any changes
            if (CheckValidatedCategory())
            {
                //The current row is an validated category thus should not be edited
                Messages.ShowInfo(ResourcesMF.MessagesPersonAttributeCannotChageValidatedCategory);
                // Unlike EditRow, which opens a validated category without editing allowed,
                // deletion of a validated category is refused outright with a message.
                return;
            }
            // IsNew is true while the row is still a pending AddNew in the view and has not yet
            // been committed to the table. Its linked document row, if any, is deleted, and
            // CancelEdit then discards the pending row.
            if (rowView.IsNew) //Row not yet saved in database					
            {
                // GetDocRow resolves the parent document through the relation of the selected tab.
                DataRow row = GetDocRow(rowView.Row);
                if (row != null)
                {
                    row.Delete();
                }
                rowView.CancelEdit();
                return;
            }
            else
            {
                // Committed rows are deleted by ID, not only as the selected view row. Every live
                // row in the table that shares that ID is removed, each together with its parent
                // document row.
                int id = 0;
                switch ((EditEnlistedAttributeDialog.AttributesTypes)tabControlPersonAttributes.SelectedIndex)
                {
                    case EditEnlistedAttributeDialog.AttributesTypes.Categories:
                        PersonAttributesDataSet.PersonCategoriesRow rowPersonCategory = (PersonAttributesDataSet.PersonCategoriesRow)rowView.Row;
                        id = rowPersonCategory.ID;
                        //Verify and delete all equal rows
                        for (int i = 0; i < personAttributesDataSet.PersonCategories.Rows.Count; i++)
                        {
                            // Rows already marked Deleted are skipped, because reading their
                            // current values would throw DeletedRowInaccessibleException.
                            if (personAttributesDataSet.PersonCategories.Rows[i].RowState != DataRowState.Deleted)
                            {
                                // The ID is read through Convert.ToInt32 on the untyped column
                                // value, so the comparison works on the plain DataRow from Rows
                                // without a typed cast.
                                if (Convert.ToInt32(personAttributesDataSet.PersonCategories.Rows[i][personAttributesDataSet.PersonCategories.IDColumn]) == id)
                                {
                                    //Delete the corresponding person document
                                    DataRow row = GetDocRow(personAttributesDataSet.PersonCategories.Rows[i]);
                                    // Several matched rows can share one parent document. The
                                    // state check makes sure each document row is deleted only
                                    // once.
                                    if (row != null && row.RowState != DataRowState.Deleted)
                                    {
                                        row.Delete();
                                    }
                                    // The attribute row is marked deleted after its document row.
                                    personAttributesDataSet.PersonCategories.Rows[i].Delete();
                                }
                            }
                        }
                        break;
                    case EditEnlistedAttributeDialog.AttributesTypes.Citizenships:
                        // Same ID-based deletion as for categories, applied to the citizenships
                        // table and its document relation.
                        PersonAttributesDataSet.PersonCitizenshipsRow rowPersonCitizenship = (PersonAttributesDataSet.PersonCitizenshipsRow)rowView.Row;
                        id = rowPersonCitizenship.ID;
                        //Verify and delete all equal rows
                        for (int i = 0; i < personAttributesDataSet.PersonCitizenships.Rows.Count; i++)
                        {
                            if (personAttributesDataSet.PersonCitizenships.Rows[i].RowState != DataRowState.Deleted)
                            {
                                if (Convert.ToInt32(personAttributesDataSet.PersonCitizenships.Rows[i][personAttributesDataSet.PersonCitizenships.IDColumn]) == id)
                                {
                                    //Delete the corresponding person document
                                    DataRow row = GetDocRow(personAttributesDataSet.PersonCitizenships.Rows[i]);
                                    if (row != null && row.RowState != DataRowState.Deleted)
                                    {
                                        row.Delete();
                                    }
                                    personAttributesDataSet.PersonCitizenships.Rows[i].Delete();
                                }
                            }
                        }
                        break;
                    case EditEnlistedAttributeDialog.AttributesTypes.CronicDiseases:
                        // Same ID-based deletion applied to the chronic diseases table.
                        PersonAttributesDataSet.PersonChronicDiseasesRow rowPersonCronicDisease = (PersonAttributesDataSet.PersonChronicDiseasesRow)rowView.Row;
                        id = rowPersonCronicDisease.ID;
                        //Verify and delete all equal rows
                        for (int i = 0; i < personAttributesDataSet.PersonChronicDiseases.Rows.Count; i++)
                        {
                            if (personAttributesDataSet.PersonChronicDiseases.Rows[i].RowState != DataRowState.Deleted)
                            {
                                if (Convert.ToInt32(personAttributesDataSet.PersonChronicDiseases.Rows[i][personAttributesDataSet.PersonChronicDiseases.IDColumn]) == id)
                                {
                                    //Delete the corresponding person document
                                    DataRow row = GetDocRow(personAttributesDataSet.PersonChronicDiseases.Rows[i]);
                                    if (row != null && row.RowState != DataRowState.Deleted)
                                    {
                                        row.Delete();
                                    }
                                    personAttributesDataSet.PersonChronicDiseases.Rows[i].Delete();
                                }
                            }
                        }
                        break;
                    case EditEnlistedAttributeDialog.AttributesTypes.Allergies:
                        // Same ID-based deletion applied to the allergies table.
                        PersonAttributesDataSet.PersonAllergiesRow rowPersonAllergies = (PersonAttributesDataSet.PersonAllergiesRow)rowView.Row;
                        id = rowPersonAllergies.ID;
                        //Verify and delete all equal rows
                        for (int i = 0; i < personAttributesDataSet.PersonAllergies.Rows.Count; i++)
                        {
                            if (personAttributesDataSet.PersonAllergies.Rows[i].RowState != DataRowState.Deleted)
                            {
                                if (Convert.ToInt32(personAttributesDataSet.PersonAllergies.Rows[i][personAttributesDataSet.PersonAllergies.IDColumn]) == id)
                                {
                                    //Delete the corresponding person document
                                    DataRow row = GetDocRow(personAttributesDataSet.PersonAllergies.Rows[i]);
                                    if (row != null && row.RowState != DataRowState.Deleted)
                                    {
                                        row.Delete();
                                    }
                                    personAttributesDataSet.PersonAllergies.Rows[i].Delete();
                                }
                            }
                        }
                        break;
                    case EditEnlistedAttributeDialog.AttributesTypes.NHPs:
                        // Same ID-based deletion applied to the PersonPNS table.
                        PersonAttributesDataSet.PersonPNSRow rowPNS = (PersonAttributesDataSet.PersonPNSRow)rowView.Row;
                        id = rowPNS.ID;
                        //Verify and delete all equal rows
                        for (int i = 0; i < personAttributesDataSet.PersonPNS.Rows.Count; i++)
                        {
                            if (personAttributesDataSet.PersonPNS.Rows[i].RowState != DataRowState.Deleted)
                            {
                                if (Convert.ToInt32(personAttributesDataSet.PersonPNS.Rows[i][personAttributesDataSet.PersonPNS.IDColumn]) == id)
                                {
                                    //Delete the corresponding person document
                                    DataRow row = GetDocRow(personAttributesDataSet.PersonPNS.Rows[i]);
                                    if (row != null && row.RowState != DataRowState.Deleted)
                                    {
                                        row.Delete();
                                    }
                                    personAttributesDataSet.PersonPNS.Rows[i].Delete();
                                }
                            }
                        }
                        break;
                    case EditEnlistedAttributeDialog.AttributesTypes.Relatives:
                        // Same ID-based deletion applied to the relatives table.
                        PersonAttributesDataSet.PersonRelativesRow rowRelatives = (PersonAttributesDataSet.PersonRelativesRow)rowView.Row;
                        id = rowRelatives.ID;
                        //Verify and delete all equal rows
                        for (int i = 0; i < personAttributesDataSet.PersonRelatives.Rows.Count; i++)
                        {
                            if (personAttributesDataSet.PersonRelatives.Rows[i].RowState != DataRowState.Deleted)
                            {
                                if (Convert.ToInt32(personAttributesDataSet.PersonRelatives.Rows[i][personAttributesDataSet.PersonRelatives.IDColumn]) == id)
                                {
                                    //Delete the corresponding person document
                                    DataRow row = GetDocRow(personAttributesDataSet.PersonRelatives.Rows[i]);
                                    if (row != null && row.RowState != DataRowState.Deleted)
                                    {
                                        row.Delete();
                                    }
                                    personAttributesDataSet.PersonRelatives.Rows[i].Delete();
                                }
                            }
                        }
                        break;
                    case EditEnlistedAttributeDialog.AttributesTypes.States:
                        // Same ID-based deletion applied to the states table.
                        PersonAttributesDataSet.PersonStatesRow rowStates = (PersonAttributesDataSet.PersonStatesRow)rowView.Row;
                        id = rowStates.ID;
                        //Verify and delete all equal rows
                        for (int i = 0; i < personAttributesDataSet.PersonStates.Rows.Count; i++)
                        {
                            if (personAttributesDataSet.PersonStates.Rows[i].RowState != DataRowState.Deleted)
                            {
                                if (Convert.ToInt32(personAttributesDataSet.PersonStates.Rows[i][personAttributesDataSet.PersonStates.IDColumn]) == id)
                                {
                                    //Delete the corresponding person document
                                    DataRow row = GetDocRow(personAttributesDataSet.PersonStates.Rows[i]);
                                    if (row != null && row.RowState != DataRowState.Deleted)
                                    {
                                        row.Delete();
                                    }
                                    personAttributesDataSet.PersonStates.Rows[i].Delete();
                                }
                            }
                        }
                        break;
                    default:
                        // An unknown tab index leaves the data set untouched.
                        return;
                }
            }
        }
        /// <summary>
        /// Displays the attribute edit dialog as a Modal Dialog Box
        /// </summary>
        /// <param name="category">
        /// Dialog to Edit Category of the person attribute
        /// </param>
        /// <param name="operation">
        /// The operation that must be performed on the displayed record
        /// </param>
        /// <param name="attributeId">
        /// The code of the new or existing attribute in the person list
        /// </param>
        /// <param name="allowEditing">
        /// Test if editing of the attribute data is allowed
        /// </param>
        void DiplayEditEnlistedDialog(EditEnlistedAttributeDialog.AttributesTypes category, OperationMode operation, int attributeId, bool allowEditing)
        {
            // Without a current person row, no dialog opens and the user sees nothing.
            DataRowView rowView = personsBindingSource.Current as DataRowView;
            if (rowView == null)
            {
                return;
            }
            // The typed persons row is handed to the dialog together with the form's own attribute
            // data set and AuditInfo.PhysicianId.
            PersonsDataSet.PersonsRow row = (PersonsDataSet.PersonsRow)rowView.Row;
            //Open a new instance of the category dialog
            DialogResult dialogResult = DialogResult.None;
            // Relatives use EditEnlistedRelativeDialog, while every other attribute type shares
            // EditEnlistedAttributeDialog. Both calls take the type again from SelectedIndex
            // rather than from the category argument. These hold the same value when called from
            // AddRow or EditRow.
            switch (category)
            {
                case EditEnlistedAttributeDialog.AttributesTypes.Relatives:
                    dialogResult = EditEnlistedRelativeDialog.Display(
                        (EditEnlistedAttributeDialog.AttributesTypes)tabControlPersonAttributes.SelectedIndex,
                        personAttributesDataSet,
                        row,
                        AuditInfo.PhysicianId,
                        attributeId,
                        allowEditing
                       );
                    break;
                default:
                    dialogResult = EditEnlistedAttributeDialog.Display(
                        (EditEnlistedAttributeDialog.AttributesTypes)tabControlPersonAttributes.SelectedIndex,
                        personAttributesDataSet,
                        row,
                        AuditInfo.PhysicianId,
                        attributeId,
                        allowEditing
                       );
                    break;
            }
            // Only a confirmed dialog leads to a repaint of the selected tab's grid. A cancelled
            // dialog leaves the view alone.
            if (dialogResult == DialogResult.OK)
            {
                // Update the dataGrid
                RefreshGrid();
            }
        }
        /// <summary>
        /// Updates the Justify DocId of the row by document Id
        /// </summary>
        void UpdateJustifyDocId(int docId, ref DataRowView row)
        {
            // Writes docId into JUSTIFY_DOC_ID, choosing the typed row class by the selected tab.
            // The ref parameter itself is never reassigned; only the row it refers to is changed.
            switch ((EditEnlistedAttributeDialog.AttributesTypes)tabControlPersonAttributes.SelectedIndex)
            {
                case EditEnlistedAttributeDialog.AttributesTypes.Categories:
                    PersonAttributesDataSet.PersonCategoriesRow rowCategory = (PersonAttributesDataSet.PersonCategoriesRow)row.Row;
                    rowCategory.JUSTIFY_DOC_ID = docId;
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Citizenships:
                    PersonAttributesDataSet.PersonCitizenshipsRow rowCitizenship = (PersonAttributesDataSet.PersonCitizenshipsRow)row.Row;
                    rowCitizenship.JUSTIFY_DOC_ID = docId;
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.CronicDiseases:
                    PersonAttributesDataSet.PersonChronicDiseasesRow rowCronicDisease = (PersonAttributesDataSet.PersonChronicDiseasesRow)row.Row;
                    rowCronicDisease.JUSTIFY_DOC_ID = docId;
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Allergies:
                    PersonAttributesDataSet.PersonAllergiesRow rowAllergies = (PersonAttributesDataSet.PersonAllergiesRow)row.Row;
                    rowAllergies.JUSTIFY_DOC_ID = docId;
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.NHPs:
                    PersonAttributesDataSet.PersonPNSRow rowPNS = (PersonAttributesDataSet.PersonPNSRow)row.Row;
                    rowPNS.JUSTIFY_DOC_ID = docId;
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Relatives:
                    PersonAttributesDataSet.PersonRelativesRow rowRelatives = (PersonAttributesDataSet.PersonRelativesRow)row.Row;
                    rowRelatives.JUSTIFY_DOC_ID = docId;
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.States:
                    PersonAttributesDataSet.PersonStatesRow rowStates = (PersonAttributesDataSet.PersonStatesRow)row.Row;
                    rowStates.JUSTIFY_DOC_ID = docId;
                    break;
                default:
                    // An unknown tab index leaves the row unchanged.
                    return;
            }
        }
        /// <summary>
        /// Deletes the Document by Row Id  in the child data set
        /// </summary>
        void DeleteDocRow(object oldDocRowId)
        {
            //Build the filter expression
            string findId = string.Format("[{0}] = '{1}'", personAttributesDataSet.PersonDocuments.IDColumn.ColumnName, oldDocRowId.ToString());
            // The filter compares the PersonDocuments ID column with the string form of
            // oldDocRowId, quoted in the expression. Select returns every matching row, or an
            // empty array when none match.
            DataRow[] rows = personAttributesDataSet.PersonDocuments.Select(findId);
            for (int j = 0; j < rows.Length; j++)
            {
                // Child rows are found through the selected tab's relation, so only attribute rows
                // of that one type are removed. Each child is deleted before its parent document
                // row.
                foreach (DataRow row in rows[j].GetChildRows(this.GetDataRelation((EditEnlistedAttributeDialog.AttributesTypes)tabControlPersonAttributes.SelectedIndex)))
                {
                    row.Delete();
                }
                rows[j].Delete();
            }
        }
        /// <summary>
        /// Gets the DataRelation by type mapped from the tabControlPersonAttributes
        /// </summary>
        /// <param name="category">
        /// The category mapped in the attributes tab control
        /// </param>
        /// <returns>
        /// The new Data Relation
        /// </returns>
        DataRelation GetDataRelation(EditEnlistedAttributeDialog.AttributesTypes category)
        {
            // Relations are looked up by name. Each name ties PersonDocuments to one attribute
            // table. An unmatched type leaves dataRelation null.
            DataRelation dataRelation = null;
            switch (category)
            {
                case EditEnlistedAttributeDialog.AttributesTypes.Categories:
                    dataRelation = personAttributesDataSet.Relations["FK_PersonDocuments_PersonCategories"];
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Citizenships:
                    dataRelation = personAttributesDataSet.Relations["FK_PersonDocuments_PersonCitizenships"];
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.CronicDiseases:
                    dataRelation = personAttributesDataSet.Relations["FK_PersonDocuments_PersonChronicDiseases"];
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Allergies:
                    dataRelation = personAttributesDataSet.Relations["FK_PersonDocuments_PersonAllergies"];
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.NHPs:
                    dataRelation = personAttributesDataSet.Relations["FK_PersonDocuments_PersonPNS"];
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Relatives:
                    dataRelation = personAttributesDataSet.Relations["FK_PersonDocuments_PersonRelatives"];
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.States:
                    dataRelation = personAttributesDataSet.Relations["FK_PersonDocuments_PersonStates"];
                    break;
            }
            return dataRelation;
        }
        /// <summary>
        /// Gets the Document associated by Justify Doc Id of the attribute selected in the 
        /// tabControlPersonAttributes
        /// </summary>
        /// <param name="row">
        /// The row Data to get the parent row
        /// </param>
        /// <returns>
        /// The parent document row
        /// </returns>
        DataRow GetDocRow(DataRow row)
        {
            // Returns the PersonDocuments parent of an attribute row through the selected tab's
            // relation, or null when the row has no parent. The row must belong to the selected
            // tab's table, otherwise the typed cast throws.
            DataRow dataRow = null;
            EditEnlistedAttributeDialog.AttributesTypes category = (EditEnlistedAttributeDialog.AttributesTypes)tabControlPersonAttributes.SelectedIndex;
            DataRelation dataRelation = GetDataRelation(category);
            switch (category)
            {
                case EditEnlistedAttributeDialog.AttributesTypes.Categories:
                    PersonAttributesDataSet.PersonCategoriesRow rowCategory = (PersonAttributesDataSet.PersonCategoriesRow)row;
                    // GetParentRow follows the relation from this child row up to the document row
                    // that it references.
                    dataRow = rowCategory.GetParentRow(dataRelation);
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Citizenships:
                    PersonAttributesDataSet.PersonCitizenshipsRow rowCitizenship = (PersonAttributesDataSet.PersonCitizenshipsRow)row;
                    dataRow = rowCitizenship.GetParentRow(dataRelation);
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.CronicDiseases:
                    PersonAttributesDataSet.PersonChronicDiseasesRow rowCronicDisease = (PersonAttributesDataSet.PersonChronicDiseasesRow)row;
                    dataRow = rowCronicDisease.GetParentRow(dataRelation);
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Allergies:
                    PersonAttributesDataSet.PersonAllergiesRow rowAllergies = (PersonAttributesDataSet.PersonAllergiesRow)row;
                    dataRow = rowAllergies.GetParentRow(dataRelation);
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.NHPs:
                    PersonAttributesDataSet.PersonPNSRow rowPNS = (PersonAttributesDataSet.PersonPNSRow)row;
                    dataRow = rowPNS.GetParentRow(dataRelation);
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Relatives:
                    PersonAttributesDataSet.PersonRelativesRow rowRelatives = (PersonAttributesDataSet.PersonRelativesRow)row;
                    dataRow = rowRelatives.GetParentRow(dataRelation);
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.States:
                    PersonAttributesDataSet.PersonStatesRow rowStates = (PersonAttributesDataSet.PersonStatesRow)row;
                    dataRow = rowStates.GetParentRow(dataRelation);
                    break;
            }
            // Remains null for an unknown tab index as well as for a row without a parent.
            return dataRow;
        }
        /// <summary>
        /// Update the documents data set with the doc row
        /// </summary>
        /// <param name="docRow">
        /// The row to update the document
        /// </param>
        void UpdateDocumentsRow(DataRow docRow)
        {
            // BeginLoadData turns off notifications, index maintenance and constraints until
            // EndLoadData, so the insert and deletions below are checked only once, at the end.
            personAttributesDataSet.PersonDocuments.BeginLoadData();
            // With acceptChanges false, LoadDataRow updates the row whose primary key matches the
            // values in docRow, or adds a new row when none matches. Either way the row is left
            // marked as changed rather than accepted.
            DataRow newRow = personAttributesDataSet.PersonDocuments.LoadDataRow(docRow.ItemArray, false);
            for (int i = 0; i < personAttributesDataSet.PersonDocuments.Rows.Count; i++)
            {
                DataRow row = personAttributesDataSet.PersonDocuments.Rows[i];
                int oldId = Convert.ToInt32(row[personAttributesDataSet.PersonDocuments.IDColumn]);
                int newId = Convert.ToInt32(newRow[personAttributesDataSet.PersonDocuments.IDColumn]);
                // Every other row with the same ID as the loaded row is deleted, leaving one row
                // per document ID. For example, with rows of IDs 5, 5 and 7 where the loaded row
                // is one of the 5s, the other 5 is deleted and 7 is kept.
                if (oldId == newId && (row != newRow))
                {
                    row.Delete();
                }
            }
            // Constraints are checked again here. A remaining conflict would surface as an
            // exception from EndLoadData.
            personAttributesDataSet.PersonDocuments.EndLoadData();
        }
        /// <summary>
        /// Operations when the user try to refresh the selected attribute in the tabControlPersonAttributes
        /// </summary>
        void RefreshGrid()
        {
            // Repaints the grid of the selected tab. For the NHPs tab the whole tab control is
            // refreshed, and Control.Refresh also redraws the child controls, including that grid.
            switch ((EditEnlistedAttributeDialog.AttributesTypes)tabControlPersonAttributes.SelectedIndex)
            {
                case EditEnlistedAttributeDialog.AttributesTypes.Categories:
                    gridControlPersonCategories.Refresh();
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Citizenships:
                    gridControlCitizenships.Refresh();
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.CronicDiseases:
                    gridControlChronicDisease.Refresh();
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Allergies:
                    gridControlPersonAllergy.Refresh();
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.NHPs:
                    tabControlPersonAttributes.Refresh();
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Relatives:
                    gridControlPersonRelatives.Refresh();
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.States:
                    gridControlPersonStates.Refresh();
                    break;
                default:
                    // An unknown tab index repaints nothing.
                    return;
            }
        }
        /// <summary>
        /// Refresh the Data Set if it is not already Loaded with necessary data
        /// </summary>
        void RefreshData()
        {
            //Load the data set to be shown if it is not already loaded
            switch ((EditEnlistedAttributeDialog.AttributesTypes)tabControlPersonAttributes.SelectedIndex)
            {
                // Each tab loads only on its first selection. Document-type data is read before
                // the attribute rows, and the flag is set only after both loads return, so a load
                // that throws is attempted again the next time the tab is shown.
                case EditEnlistedAttributeDialog.AttributesTypes.Categories:
                    // The isLoaded indexes follow the tab order: 0 for categories through 6 for
                    // states.
                    if (!isLoaded[0])
                    {
                        personAttributesDataSet.LoadPersonCategoriesDocumentType(databaseId);
                        personAttributesDataSet.LoadPersonCategories(databaseId);
                        isLoaded[0] = true;
                    }
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Citizenships:
                    if (!isLoaded[1])
                    {
                        // The citizenships tab uses LoadPersonCitizenshipsStatesDocumentType for
                        // its document types.
                        personAttributesDataSet.LoadPersonCitizenshipsStatesDocumentType(databaseId);
                        personAttributesDataSet.LoadPersonCitizenships(databaseId);
                        isLoaded[1] = true;
                    }
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.CronicDiseases:
                    if (!isLoaded[2])
                    {
                        personAttributesDataSet.LoadPersonChronicDiseasesDocumentType(databaseId);
                        personAttributesDataSet.LoadPersonChronicDiseases(databaseId);
                        isLoaded[2] = true;
                    }
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Allergies:
                    if (!isLoaded[3])
                    {
                        personAttributesDataSet.LoadPersonAllergiesDocumentType(databaseId);
                        personAttributesDataSet.LoadPersonAllergies(databaseId);
                        isLoaded[3] = true;
                    }
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.NHPs:
                    if (!isLoaded[4])
                    {
                        personAttributesDataSet.LoadPersonPNSDocumentType(databaseId);
                        personAttributesDataSet.LoadPersonPNS(databaseId);
                        isLoaded[4] = true;
                    }
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.Relatives:
                    if (!isLoaded[5])
                    {
                        personAttributesDataSet.LoadPersonRelativesDocumentType(databaseId);
                        personAttributesDataSet.LoadPersonRelatives(databaseId);
                        isLoaded[5] = true;
                    }
                    break;
                case EditEnlistedAttributeDialog.AttributesTypes.States:
                    if (!isLoaded[6])
                    {
                        personAttributesDataSet.LoadPersonStatesDocumentType(databaseId);
                        personAttributesDataSet.LoadPersonStates(databaseId);
                        isLoaded[6] = true;
                    }
                    break;
                default:
                    // An unknown tab index loads nothing.
                    return;
            }
        }
        /// <summary>
        /// Display dialog to add the current row person as enlisted in the context version number and
        /// the context institution selected
        /// </summary>
        /// <param name="personId">
        /// Person Id to be enlisted in the PNS 
        /// </param>
        /// <returns>
        /// True if the person was enlisted 
        /// or false if not or not modified by user
        /// </returns>
        bool AddToEnlisted(int personId)
        {
            //Get the person name
            string personName = string.Format("{0} {1}", dataEditorLastName.Text, dataEditorFirstName.Text);
            // The name is formatted with the last name first. The dialog opens in Add mode for
            // EnlistedTypes.EnlistedIn, and only an OK result counts as the person having been
            // enlisted.
            return DialogResult.OK == OperationDialog.Display(personId, personName, OperationMode.Add,
                EnlistedTypes.EnlistedIn, AuditInfo.PhysicianId);
        }
        /// <summary>
        /// Update all the person categories in the data set with the new person Id
        /// </summary>
        /// <param name="personId">
        /// The new person id to update the attributes
        /// </param>
        void UpdateAttributesPersonId(int personId)
        {
            //This method progress only if there are attributes added
            if (personAttributesDataSet.HasChanges(DataRowState.Added))
            {
                // The whole method is skipped when no table has added rows. Otherwise every row in
                // all seven tables is stamped with personId, not only the added rows.
                foreach (DataRow rowUpdate in personAttributesDataSet.PersonCategories.Rows)
                {
                    PersonAttributesDataSet.PersonCategoriesRow row = (PersonAttributesDataSet.PersonCategoriesRow)rowUpdate;
                    row.PERSON_ID = personId;
                }
                foreach (DataRow rowUpdate in personAttributesDataSet.PersonCitizenships.Rows)
                {
                    PersonAttributesDataSet.PersonCitizenshipsRow row = (PersonAttributesDataSet.PersonCitizenshipsRow)rowUpdate;
                    row.PERSON_ID = personId;
                }
                foreach (DataRow rowUpdate in personAttributesDataSet.PersonChronicDiseases.Rows)
                {
                    PersonAttributesDataSet.PersonChronicDiseasesRow row = (PersonAttributesDataSet.PersonChronicDiseasesRow)rowUpdate;
                    row.PERSON_ID = personId;
                }
                foreach (DataRow rowUpdate in personAttributesDataSet.PersonAllergies.Rows)
                {
                    PersonAttributesDataSet.PersonAllergiesRow row = (PersonAttributesDataSet.PersonAllergiesRow)rowUpdate;
                    row.PERSON_ID = personId;
                }
                foreach (DataRow rowUpdate in personAttributesDataSet.PersonPNS.Rows)
                {
                    PersonAttributesDataSet.PersonPNSRow row = (PersonAttributesDataSet.PersonPNSRow)rowUpdate;
                    row.PERSON_ID = personId;
                }
                foreach (DataRow rowUpdate in personAttributesDataSet.PersonRelatives.Rows)
                {
                    PersonAttributesDataSet.PersonRelativesRow row = (PersonAttributesDataSet.PersonRelativesRow)rowUpdate;
                    row.PERSON_ID = personId;
                }
                foreach (DataRow rowUpdate in personAttributesDataSet.PersonStates.Rows)
                {
                    PersonAttributesDataSet.PersonStatesRow row = (PersonAttributesDataSet.PersonStatesRow)rowUpdate;
                    row.PERSON_ID = personId;
                }
            }
        }
        /// <summary>
        /// Save data method for the table adapter. All changes in edit dialog
        /// including personal data are processed.
        /// </summary>
        protected override int SaveData()
        {
            // The person save, the enlisting step, the change event and the attribute save share
            // one transaction. The catch below rolls all of them back together.
            Database.BeginTransaction();
            try
            {
                //Process the binding sources of the person data set
                addressesBindingSource.EndEdit();
                // Both EndEdit calls push the editors' values into personsDataSet before
                // HasChanges reads it.
                personsBindingSource.EndEdit();
                // Person changes are measured before the base save runs.
                bool hasChanges = personsDataSet.HasChanges();
                //Call the base class save data to update data sets and get the person Id
                int retNo = base.SaveData();
                //End binding sources editing to update all data sets after changes
                bindingSourcePersonAllergy.EndEdit();
                // All seven attribute binding sources commit their pending edits, so the
                // HasChanges call below sees rows that are still being edited in a grid.
                bindingSourcePersonCategories.EndEdit();
                bindingSourcePersonChronicDiseases.EndEdit();
                bindingSourcePersonCitizenship.EndEdit();
                bindingSourcePersonRelatives.EndEdit();
                bindingSourcePersonStates.EndEdit();
                bindingSourcePNS.EndEdit();
                // hasChanges is now true if either the person data or any attribute table changed.
                hasChanges |= personAttributesDataSet.HasChanges();
                //Create enlisted event only at insert and select to add enlisted
                if (databaseId == 0)
                {
                    //Update person attributes ids if is the case before saving
                    UpdateAttributesPersonId(retNo);
                    // For a new person the earlier value of hasChanges is discarded. With the box
                    // checked, it becomes the negation of AddToEnlisted: a confirmed enlisting
                    // dialog means no separate change event, and a cancelled one creates it.
                    if (checkBoxAddEnlisted.Checked)
                    {
                        //Save data to manage enlisted when new person is added 
                        hasChanges = !AddToEnlisted(retNo);
                    }
                    else
                    {
                        // A new person saved without the enlisting option never gets a change
                        // event, whatever attributes were added.
                        hasChanges = false;
                    }
                }

                //Create enlisted event if person is added in enlisted or any attribute have changes
                if (hasChanges)
                {
                    //Create an enlisted event for the person in the context period
                    EnlistedDataSet.UpdateOrInsertChangeEvent(retNo, AuditInfo.PhysicianId, AuditInfo.OperateDate);
                }

                // Attribute rows are saved after UpdateAttributesPersonId, so new rows carry the
                // person code returned by the base save.
                personAttributesDataSet.SaveDataSet();
                Database.CommitTransaction();
                // Returns the person code produced by base.SaveData.
                return retNo;
            }
            catch
            {
                // Any failure in the steps above undoes the whole transaction, including the
                // person save, and rethrows to the caller of SaveData.
                Database.RollbackTransaction();
                throw;
            }
        }
        /// <summary>
        /// Event handler for key down catch f1 key and launch ContextualHelp.OpenHelp()
        /// </summary>
        /// <param name="sender">
        /// Object that raised event
        /// </param>
        /// <param name="e">
        /// A <b>KeyEventArgs</b> that contains the event data. 
        /// </param>
        void EditEnlistedForm_KeyDown(object sender, KeyEventArgs e)
        {
            //Verify the press key
            if (e.KeyCode == Keys.F1)
            {
                //Open the contextual help
                ContextualHelp.OpenHelp(this);
            }
        }
        #endregion
        #region Designer
        /// <summary>
        /// This container owns the binding sources created in InitializeComponent. Dispose releases
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The designer starts this option checked. The Load handler unchecks and hides it for
        /// existing persons and when notEnlisted is true.
        /// </summary>
        private CheckBox checkBoxAddEnlisted;
        private Button buttonAdd;
        private Button buttonEdit;
        private Button buttonDelete;
        /// <summary>
        /// There is one binding source per attribute table, all bound to personAttributesDataSet.
        /// Their Current items drive GetCurrentRow, GetCurrentId, DeleteRow and the category Find
        /// in the birth-date handler.
        /// </summary>
        private BindingSource bindingSourcePersonCategories;
        private BindingSource bindingSourcePersonCitizenship;
        private BindingSource bindingSourcePersonChronicDiseases;
        private BindingSource bindingSourcePersonAllergy;
        private BindingSource bindingSourcePNS;
        private BindingSource bindingSourcePersonRelatives;
        private BindingSource bindingSourcePersonStates;
        /// <summary>
        /// A single data set instance is shared by all seven grids and is handed to the attribute
        /// dialogs. RefreshData and SaveData load and save it.
        /// </summary>
        private PersonAttributesDataSet personAttributesDataSet;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        /// <summary>
        /// Each tab page holds one docked grid. The pages' TabIndex values 0 to 6 match the order
        /// in which they are added to tabControlPersonAttributes.
        /// </summary>
        private TabPage tabPageStates;
        private GridControl gridControlPersonStates;
        private TabPage tabPageFirstOrderRelatives;
        private GridControl gridControlPersonRelatives;
        private TabPage tabPagePNS;
        private GridControl gridControlPNS;
        private TabPage tabPageAllergies;
        private GridControl gridControlPersonAllergy;
        private TabPage tabPageChronicDiseases;
        private GridControl gridControlChronicDisease;
        private TabPage tabPageCitizenship;
        private GridControl gridControlCitizenships;
        private TabPage tabPagePersonCategories;
        private GridControl gridControlPersonCategories;
        /// <summary>
        /// Its SelectedIndex is the value that every per-attribute helper casts to AttributesTypes.
        /// </summary>
        private TabControl tabControlPersonAttributes;
        /// <summary>
        /// Each grid has a description column and two calendar columns for VALID_FROM and VALID_TO,
        /// all read-only. Changes go through the attribute dialogs.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7PERSON_STATE_DESCRIPTION;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn7VALID_FROM;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn7VALID_TO;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5NHP_DESCRIPTION;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn5VALID_FROM;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn5VALID_TO;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4ALLERGY_DESCRIPTION;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn4VALID_FROM;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn4VALID_TO;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3ICD10_DESCRIPTION;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn3VALID_FROM;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn3VALID_TO;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2CITIZENSHIP_DESCRIPTION;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn2VALID_FROM;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn2VALID_TO;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1CATEGORY_DESCRIPTION;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn1VALID_FROM;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn1VALID_TO;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6RELATIVE_DESCRIPTION;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn6VALID_FROM;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumn6VALID_TO;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. base.Dispose runs in every
            // case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            checkBoxAddEnlisted = new CheckBox();
            bindingSourcePersonCategories = new BindingSource(components);
            personAttributesDataSet = new PersonAttributesDataSet();
            bindingSourcePersonCitizenship = new BindingSource(components);
            bindingSourcePersonChronicDiseases = new BindingSource(components);
            bindingSourcePersonAllergy = new BindingSource(components);
            bindingSourcePersonRelatives = new BindingSource(components);
            bindingSourcePersonStates = new BindingSource(components);
            dataGridViewTextBoxColumn22 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn23 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn24 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
            buttonAdd = new Button();
            buttonEdit = new Button();
            buttonDelete = new Button();
            bindingSourcePNS = new BindingSource(components);
            tabPageStates = new TabPage();
            gridControlPersonStates = new GridControl();
            dataGridViewTextBoxColumn7PERSON_STATE_DESCRIPTION = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn7VALID_FROM = new DataGridViewCalendarColumn();
            dataGridViewTextBoxColumn7VALID_TO = new DataGridViewCalendarColumn();
            tabPageFirstOrderRelatives = new TabPage();
            gridControlPersonRelatives = new GridControl();
            dataGridViewTextBoxColumn6RELATIVE_DESCRIPTION = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn6VALID_FROM = new DataGridViewCalendarColumn();
            dataGridViewTextBoxColumn6VALID_TO = new DataGridViewCalendarColumn();
            tabPagePNS = new TabPage();
            gridControlPNS = new GridControl();
            dataGridViewTextBoxColumn5NHP_DESCRIPTION = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn5VALID_FROM = new DataGridViewCalendarColumn();
            dataGridViewTextBoxColumn5VALID_TO = new DataGridViewCalendarColumn();
            tabPageAllergies = new TabPage();
            gridControlPersonAllergy = new GridControl();
            dataGridViewTextBoxColumn4ALLERGY_DESCRIPTION = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn4VALID_FROM = new DataGridViewCalendarColumn();
            dataGridViewTextBoxColumn4VALID_TO = new DataGridViewCalendarColumn();
            tabPageChronicDiseases = new TabPage();
            gridControlChronicDisease = new GridControl();
            dataGridViewTextBoxColumn3ICD10_DESCRIPTION = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn3VALID_FROM = new DataGridViewCalendarColumn();
            dataGridViewTextBoxColumn3VALID_TO = new DataGridViewCalendarColumn();
            tabPageCitizenship = new TabPage();
            gridControlCitizenships = new GridControl();
            dataGridViewTextBoxColumn2CITIZENSHIP_DESCRIPTION = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2VALID_FROM = new DataGridViewCalendarColumn();
            dataGridViewTextBoxColumn2VALID_TO = new DataGridViewCalendarColumn();
            tabPagePersonCategories = new TabPage();
            gridControlPersonCategories = new GridControl();
            dataGridViewTextBoxColumn1CATEGORY_DESCRIPTION = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn1VALID_FROM = new DataGridViewCalendarColumn();
            dataGridViewTextBoxColumn1VALID_TO = new DataGridViewCalendarColumn();
            tabControlPersonAttributes = new TabControl();
            groupBoxPersonalData.SuspendLayout();
            groupBoxAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)personsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)addressesBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)birthCitiesBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)birthCountiesBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)orgUnitsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)idCardsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)addressCitiesBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)addressCountiesBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceGenders).BeginInit();
            ((System.ComponentModel.ISupportInitialize)personsDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePersonCategories).BeginInit();
            ((System.ComponentModel.ISupportInitialize)personAttributesDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePersonCitizenship).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePersonChronicDiseases).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePersonAllergy).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePersonRelatives).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePersonStates).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePNS).BeginInit();
            tabPageStates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlPersonStates).BeginInit();
            tabPageFirstOrderRelatives.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlPersonRelatives).BeginInit();
            tabPagePNS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlPNS).BeginInit();
            tabPageAllergies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlPersonAllergy).BeginInit();
            tabPageChronicDiseases.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlChronicDisease).BeginInit();
            tabPageCitizenship.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlCitizenships).BeginInit();
            tabPagePersonCategories.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlPersonCategories).BeginInit();
            tabControlPersonAttributes.SuspendLayout();
            SuspendLayout();
            // 
            // inherited data editors
            // 
            dataValidator.SetDirtyCheck(dataEditorPID, true);
            dataValidator.SetKeepFocus(dataEditorPID, true);
            dataValidator.SetLabel(dataEditorPID, dataLabelPID);
            dataValidator.SetRequired(dataEditorPID, true);
            dataValidator.SetDirtyCheck(dataEditorBirthCity, true);
            dataValidator.SetLabel(dataEditorBirthCity, dataLabelBirthCity);
            dataValidator.SetDirtyCheck(dataEditorBirthCounty, true);
            dataValidator.SetLabel(dataEditorBirthCounty, dataLabelBirthCounty);
            dataValidator.SetDirtyCheck(dataEditorCAS, true);
            dataValidator.SetLabel(dataEditorCAS, dataLabelCAS);
            dataValidator.SetRequired(dataEditorCAS, true);
            dataValidator.SetDataType(dataEditorOutDate, DataTypeConstants.Date);
            dataValidator.SetDirtyCheck(dataEditorOutDate, true);
            dataValidator.SetLabel(dataEditorOutDate, dataLabelOutDate);
            dataValidator.SetDirtyCheck(dataEditorIDCard, true);
            dataValidator.SetLabel(dataEditorIDCard, dataLabelIDCard);
            dataValidator.SetDirtyCheck(dataEditorBloodType, true);
            dataValidator.SetLabel(dataEditorBloodType, dataLabelBloodType);
            dataValidator.SetDirtyCheck(dataEditorSex, true);
            dataValidator.SetLabel(dataEditorSex, dataLabelSex);
            dataValidator.SetRequired(dataEditorSex, true);
            dataValidator.SetDataType(dataEditorBirthDate, DataTypeConstants.Date);
            dataValidator.SetDirtyCheck(dataEditorBirthDate, true);
            dataValidator.SetLabel(dataEditorBirthDate, dataLabelBirthDate);
            dataValidator.SetRequired(dataEditorBirthDate, true);
            dataEditorBirthDate.TextChanged += new EventHandler(dataEditorBirthDate_TextChanged);
            dataValidator.SetDataType(dataEditorDeathDate, DataTypeConstants.Date);
            dataValidator.SetDirtyCheck(dataEditorDeathDate, true);
            dataValidator.SetLabel(dataEditorDeathDate, dataLabelDeathDate);
            dataEditorDeathDate.ReadOnly = true;
            dataValidator.SetDirtyCheck(dataEditorStreet, true);
            dataValidator.SetLabel(dataEditorStreet, dataLabelStreet);
            dataValidator.SetDirtyCheck(dataEditorCity, true);
            dataValidator.SetLabel(dataEditorCity, dataLabelCity);
            dataValidator.SetRequired(dataEditorCity, true);
            dataValidator.SetDirtyCheck(dataEditorCounty, true);
            dataValidator.SetLabel(dataEditorCounty, dataLabelCounty);
            dataValidator.SetRequired(dataEditorCounty, true);
            dataValidator.SetDirtyCheck(dataEditorApartment, true);
            dataValidator.SetLabel(dataEditorApartment, dataLabelApartment);
            dataValidator.SetDirtyCheck(dataEditorFloor, true);
            dataValidator.SetLabel(dataEditorFloor, dataLabelFloor);
            dataValidator.SetDirtyCheck(dataEditorBuilding, true);
            dataValidator.SetLabel(dataEditorBuilding, dataLabelBuilding);
            dataValidator.SetDirtyCheck(dataEditorEntrance, true);
            dataValidator.SetLabel(dataEditorEntrance, dataLabelEntrance);
            dataValidator.SetDirtyCheck(dataEditorNumber, true);
            dataValidator.SetLabel(dataEditorNumber, dataLabelNumber);
            dataValidator.SetDirtyCheck(dataEditorPostalCode, true);
            dataValidator.SetLabel(dataEditorPostalCode, dataLabelPostalCode);
            checkBoxUnknownPID.Location = new System.Drawing.Point(400, 623);
            dataEditorFirstName.MaxLength = 100;
            dataEditorLastName.MaxLength = 100;
            // 
            // checkBoxAddEnlisted
            // 
            checkBoxAddEnlisted.AutoSize = true;
            checkBoxAddEnlisted.Checked = true;
            checkBoxAddEnlisted.CheckState = CheckState.Checked;
            checkBoxAddEnlisted.Location = new System.Drawing.Point(12, 622);
            checkBoxAddEnlisted.Name = "checkBoxAddEnlisted";
            checkBoxAddEnlisted.Size = new System.Drawing.Size(116, 20);
            checkBoxAddEnlisted.TabIndex = 4;
            checkBoxAddEnlisted.Text = "Add to enlisted";
            checkBoxAddEnlisted.UseVisualStyleBackColor = true;
            // 
            // bindingSourcePersonCategories
            // 
            bindingSourcePersonCategories.DataMember = "PersonCategories";
            bindingSourcePersonCategories.DataSource = personAttributesDataSet;
            // 
            // personAttributesDataSet
            // 
            personAttributesDataSet.DataSetName = "PersonAttributesDataSet";
            personAttributesDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourcePersonCitizenship
            // 
            bindingSourcePersonCitizenship.DataMember = "PersonCitizenships";
            bindingSourcePersonCitizenship.DataSource = personAttributesDataSet;
            // 
            // bindingSourcePersonChronicDiseases
            // 
            bindingSourcePersonChronicDiseases.DataMember = "PersonChronicDiseases";
            bindingSourcePersonChronicDiseases.DataSource = personAttributesDataSet;
            // 
            // bindingSourcePersonAllergy
            // 
            bindingSourcePersonAllergy.DataMember = "PersonAllergies";
            bindingSourcePersonAllergy.DataSource = personAttributesDataSet;
            // 
            // bindingSourcePersonRelatives
            // 
            bindingSourcePersonRelatives.DataMember = "PersonRelatives";
            bindingSourcePersonRelatives.DataSource = personAttributesDataSet;
            // 
            // bindingSourcePersonStates
            // 
            bindingSourcePersonStates.DataMember = "PersonStates";
            bindingSourcePersonStates.DataSource = personAttributesDataSet;
            // 
            // dataGridViewTextBoxColumn22
            // 
            dataGridViewTextBoxColumn22.DataPropertyName = "ALLERGY_DESCRIPTION";
            dataGridViewTextBoxColumn22.HeaderText = "ALLERGY_DESCRIPTION";
            dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            dataGridViewTextBoxColumn22.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn23
            // 
            dataGridViewTextBoxColumn23.DataPropertyName = "VALID_FROM";
            dataGridViewTextBoxColumn23.HeaderText = "VALID_FROM";
            dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            dataGridViewTextBoxColumn23.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn24
            // 
            dataGridViewTextBoxColumn24.DataPropertyName = "VALID_TO";
            dataGridViewTextBoxColumn24.HeaderText = "VALID_TO";
            dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            dataGridViewTextBoxColumn24.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewTextBoxColumn10.DataPropertyName = "ALLERGY_DESCRIPTION";
            dataGridViewTextBoxColumn10.HeaderText = "ALLERGY_DESCRIPTION";
            dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            dataGridViewTextBoxColumn10.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn11
            // 
            dataGridViewTextBoxColumn11.DataPropertyName = "VALID_FROM";
            dataGridViewTextBoxColumn11.HeaderText = "VALID_FROM";
            dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            dataGridViewTextBoxColumn11.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn12
            // 
            dataGridViewTextBoxColumn12.DataPropertyName = "VALID_TO";
            dataGridViewTextBoxColumn12.HeaderText = "VALID_TO";
            dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            dataGridViewTextBoxColumn12.ReadOnly = true;
            // 
            // buttonAdd
            // 
            buttonAdd.Location = new System.Drawing.Point(655, 490);
            buttonAdd.Name = "buttonAdd";
            buttonAdd.Size = new System.Drawing.Size(87, 27);
            buttonAdd.TabIndex = 6;
            buttonAdd.Text = "Add...";
            buttonAdd.UseVisualStyleBackColor = true;
            buttonAdd.Click += new EventHandler(buttonAdd_Click);
            // 
            // buttonEdit
            // 
            buttonEdit.Location = new System.Drawing.Point(654, 457);
            buttonEdit.Name = "buttonEdit";
            buttonEdit.Size = new System.Drawing.Size(87, 27);
            buttonEdit.TabIndex = 5;
            buttonEdit.Text = "Edit...";
            buttonEdit.UseVisualStyleBackColor = true;
            buttonEdit.Click += new EventHandler(buttonEdit_Click);
            // 
            // buttonDelete
            // 
            buttonDelete.Location = new System.Drawing.Point(655, 523);
            buttonDelete.Name = "buttonDelete";
            buttonDelete.Size = new System.Drawing.Size(87, 27);
            buttonDelete.TabIndex = 7;
            buttonDelete.Text = "Delete";
            buttonDelete.UseVisualStyleBackColor = true;
            buttonDelete.Click += new EventHandler(buttonDelete_Click);
            // 
            // bindingSourcePNS
            // 
            bindingSourcePNS.DataMember = "PersonPNS";
            bindingSourcePNS.DataSource = personAttributesDataSet;
            // 
            // tabPageStates
            // 
            tabPageStates.Controls.Add(gridControlPersonStates);
            tabPageStates.Location = new System.Drawing.Point(4, 25);
            tabPageStates.Name = "tabPageStates";
            tabPageStates.Size = new System.Drawing.Size(629, 136);
            tabPageStates.TabIndex = 6;
            tabPageStates.Text = "States";
            tabPageStates.UseVisualStyleBackColor = true;
            // 
            // gridControlPersonStates
            // 
            gridControlPersonStates.AutoGenerateColumns = false;
            gridControlPersonStates.Columns.AddRange(new DataGridViewColumn[] {
                dataGridViewTextBoxColumn7PERSON_STATE_DESCRIPTION,
                dataGridViewTextBoxColumn7VALID_FROM,
                dataGridViewTextBoxColumn7VALID_TO});
            gridControlPersonStates.DataSource = bindingSourcePersonStates;
            gridControlPersonStates.Dock = DockStyle.Fill;
            gridControlPersonStates.Location = new System.Drawing.Point(0, 0);
            gridControlPersonStates.Name = "gridControlPersonStates";
            gridControlPersonStates.Size = new System.Drawing.Size(629, 136);
            gridControlPersonStates.TabIndex = 0;
            gridControlPersonStates.TabStop = false;
            gridControlPersonStates.CellDoubleClick += new DataGridViewCellEventHandler(gridControlPersonStates_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn7PERSON_STATE_DESCRIPTION
            // 
            dataGridViewTextBoxColumn7PERSON_STATE_DESCRIPTION.DataPropertyName = "PERSON_STATE_DESCRIPTION";
            dataGridViewTextBoxColumn7PERSON_STATE_DESCRIPTION.HeaderText = "PERSON_STATE_DESCRIPTION";
            dataGridViewTextBoxColumn7PERSON_STATE_DESCRIPTION.Name = "dataGridViewTextBoxColumn7PERSON_STATE_DESCRIPTION";
            dataGridViewTextBoxColumn7PERSON_STATE_DESCRIPTION.ReadOnly = true;
            dataGridViewTextBoxColumn7PERSON_STATE_DESCRIPTION.Width = 400;
            // 
            // dataGridViewTextBoxColumn7VALID_FROM
            // 
            dataGridViewTextBoxColumn7VALID_FROM.DataPropertyName = "VALID_FROM";
            dataGridViewTextBoxColumn7VALID_FROM.HeaderText = "VALID_FROM";
            dataGridViewTextBoxColumn7VALID_FROM.Name = "dataGridViewTextBoxColumn7VALID_FROM";
            dataGridViewTextBoxColumn7VALID_FROM.ReadOnly = true;
            dataGridViewTextBoxColumn7VALID_FROM.Resizable = DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn7VALID_TO
            // 
            dataGridViewTextBoxColumn7VALID_TO.DataPropertyName = "VALID_TO";
            dataGridViewTextBoxColumn7VALID_TO.HeaderText = "VALID_TO";
            dataGridViewTextBoxColumn7VALID_TO.Name = "dataGridViewTextBoxColumn7VALID_TO";
            dataGridViewTextBoxColumn7VALID_TO.ReadOnly = true;
            dataGridViewTextBoxColumn7VALID_TO.Resizable = DataGridViewTriState.True;
            // 
            // tabPageFirstOrderRelatives
            // 
            tabPageFirstOrderRelatives.Controls.Add(gridControlPersonRelatives);
            tabPageFirstOrderRelatives.Location = new System.Drawing.Point(4, 25);
            tabPageFirstOrderRelatives.Name = "tabPageFirstOrderRelatives";
            tabPageFirstOrderRelatives.Size = new System.Drawing.Size(629, 136);
            tabPageFirstOrderRelatives.TabIndex = 5;
            tabPageFirstOrderRelatives.Text = "First order relatives";
            tabPageFirstOrderRelatives.UseVisualStyleBackColor = true;
            // 
            // gridControlPersonRelatives
            // 
            gridControlPersonRelatives.AutoGenerateColumns = false;
            gridControlPersonRelatives.Columns.AddRange(new DataGridViewColumn[] {
                dataGridViewTextBoxColumn6RELATIVE_DESCRIPTION,
                dataGridViewTextBoxColumn6VALID_FROM,
                dataGridViewTextBoxColumn6VALID_TO});
            gridControlPersonRelatives.DataSource = bindingSourcePersonRelatives;
            gridControlPersonRelatives.Dock = DockStyle.Fill;
            gridControlPersonRelatives.Location = new System.Drawing.Point(0, 0);
            gridControlPersonRelatives.Name = "gridControlPersonRelatives";
            gridControlPersonRelatives.Size = new System.Drawing.Size(629, 136);
            gridControlPersonRelatives.TabIndex = 0;
            gridControlPersonRelatives.TabStop = false;
            gridControlPersonRelatives.CellDoubleClick += new DataGridViewCellEventHandler(gridControlPersonRelatives_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn6RELATIVE_DESCRIPTION
            // 
            dataGridViewTextBoxColumn6RELATIVE_DESCRIPTION.DataPropertyName = "RELATIVE_DESCRIPTION";
            dataGridViewTextBoxColumn6RELATIVE_DESCRIPTION.HeaderText = "RELATIVE_DESCRIPTION";
            dataGridViewTextBoxColumn6RELATIVE_DESCRIPTION.Name = "dataGridViewTextBoxColumn6RELATIVE_DESCRIPTION";
            dataGridViewTextBoxColumn6RELATIVE_DESCRIPTION.ReadOnly = true;
            dataGridViewTextBoxColumn6RELATIVE_DESCRIPTION.Width = 400;
            // 
            // dataGridViewTextBoxColumn6VALID_FROM
            // 
            dataGridViewTextBoxColumn6VALID_FROM.DataPropertyName = "VALID_FROM";
            dataGridViewTextBoxColumn6VALID_FROM.HeaderText = "VALID_FROM";
            dataGridViewTextBoxColumn6VALID_FROM.Name = "dataGridViewTextBoxColumn6VALID_FROM";
            dataGridViewTextBoxColumn6VALID_FROM.ReadOnly = true;
            dataGridViewTextBoxColumn6VALID_FROM.Resizable = DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn6VALID_TO
            // 
            dataGridViewTextBoxColumn6VALID_TO.DataPropertyName = "VALID_TO";
            dataGridViewTextBoxColumn6VALID_TO.HeaderText = "VALID_TO";
            dataGridViewTextBoxColumn6VALID_TO.Name = "dataGridViewTextBoxColumn6VALID_TO";
            dataGridViewTextBoxColumn6VALID_TO.ReadOnly = true;
            dataGridViewTextBoxColumn6VALID_TO.Resizable = DataGridViewTriState.True;
            // 
            // tabPagePNS
            // 
            tabPagePNS.Controls.Add(gridControlPNS);
            tabPagePNS.Location = new System.Drawing.Point(4, 25);
            tabPagePNS.Name = "tabPagePNS";
            tabPagePNS.Size = new System.Drawing.Size(629, 136);
            tabPagePNS.TabIndex = 4;
            tabPagePNS.Text = "NHPs";
            tabPagePNS.UseVisualStyleBackColor = true;
            // 
            // gridControlPNS
            // 
            gridControlPNS.AutoGenerateColumns = false;
            gridControlPNS.Columns.AddRange(new DataGridViewColumn[] {
                dataGridViewTextBoxColumn5NHP_DESCRIPTION,
                dataGridViewTextBoxColumn5VALID_FROM,
                dataGridViewTextBoxColumn5VALID_TO});
            gridControlPNS.DataSource = bindingSourcePNS;
            gridControlPNS.Dock = DockStyle.Fill;
            gridControlPNS.Location = new System.Drawing.Point(0, 0);
            gridControlPNS.Name = "gridControlPNS";
            gridControlPNS.Size = new System.Drawing.Size(629, 136);
            gridControlPNS.TabIndex = 0;
            gridControlPNS.TabStop = false;
            gridControlPNS.CellDoubleClick += new DataGridViewCellEventHandler(gridControlPNS_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn5NHP_DESCRIPTION
            // 
            dataGridViewTextBoxColumn5NHP_DESCRIPTION.DataPropertyName = "NHP_DESCRIPTION";
            dataGridViewTextBoxColumn5NHP_DESCRIPTION.HeaderText = "NHP_DESCRIPTION";
            dataGridViewTextBoxColumn5NHP_DESCRIPTION.Name = "dataGridViewTextBoxColumn5NHP_DESCRIPTION";
            dataGridViewTextBoxColumn5NHP_DESCRIPTION.ReadOnly = true;
            dataGridViewTextBoxColumn5NHP_DESCRIPTION.Width = 400;
            // 
            // dataGridViewTextBoxColumn5VALID_FROM
            // 
            dataGridViewTextBoxColumn5VALID_FROM.DataPropertyName = "VALID_FROM";
            dataGridViewTextBoxColumn5VALID_FROM.HeaderText = "VALID_FROM";
            dataGridViewTextBoxColumn5VALID_FROM.Name = "dataGridViewTextBoxColumn5VALID_FROM";
            dataGridViewTextBoxColumn5VALID_FROM.ReadOnly = true;
            dataGridViewTextBoxColumn5VALID_FROM.Resizable = DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn5VALID_TO
            // 
            dataGridViewTextBoxColumn5VALID_TO.DataPropertyName = "VALID_TO";
            dataGridViewTextBoxColumn5VALID_TO.HeaderText = "VALID_TO";
            dataGridViewTextBoxColumn5VALID_TO.Name = "dataGridViewTextBoxColumn5VALID_TO";
            dataGridViewTextBoxColumn5VALID_TO.ReadOnly = true;
            dataGridViewTextBoxColumn5VALID_TO.Resizable = DataGridViewTriState.True;
            // 
            // tabPageAllergies
            // 
            tabPageAllergies.Controls.Add(gridControlPersonAllergy);
            tabPageAllergies.Location = new System.Drawing.Point(4, 25);
            tabPageAllergies.Name = "tabPageAllergies";
            tabPageAllergies.Size = new System.Drawing.Size(629, 136);
            tabPageAllergies.TabIndex = 3;
            tabPageAllergies.Text = "Allergies";
            tabPageAllergies.UseVisualStyleBackColor = true;
            // 
            // gridControlPersonAllergy
            // 
            gridControlPersonAllergy.AutoGenerateColumns = false;
            gridControlPersonAllergy.Columns.AddRange(new DataGridViewColumn[] {
                dataGridViewTextBoxColumn4ALLERGY_DESCRIPTION,
                dataGridViewTextBoxColumn4VALID_FROM,
                dataGridViewTextBoxColumn4VALID_TO});
            gridControlPersonAllergy.DataSource = bindingSourcePersonAllergy;
            gridControlPersonAllergy.Dock = DockStyle.Fill;
            gridControlPersonAllergy.Location = new System.Drawing.Point(0, 0);
            gridControlPersonAllergy.Name = "gridControlPersonAllergy";
            gridControlPersonAllergy.Size = new System.Drawing.Size(629, 136);
            gridControlPersonAllergy.TabIndex = 0;
            gridControlPersonAllergy.TabStop = false;
            gridControlPersonAllergy.CellDoubleClick += new DataGridViewCellEventHandler(gridControlPersonAllergy_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn4ALLERGY_DESCRIPTION
            // 
            dataGridViewTextBoxColumn4ALLERGY_DESCRIPTION.DataPropertyName = "ALLERGY_DESCRIPTION";
            dataGridViewTextBoxColumn4ALLERGY_DESCRIPTION.HeaderText = "ALLERGY_DESCRIPTION";
            dataGridViewTextBoxColumn4ALLERGY_DESCRIPTION.Name = "dataGridViewTextBoxColumn4ALLERGY_DESCRIPTION";
            dataGridViewTextBoxColumn4ALLERGY_DESCRIPTION.ReadOnly = true;
            dataGridViewTextBoxColumn4ALLERGY_DESCRIPTION.Width = 400;
            // 
            // dataGridViewTextBoxColumn4VALID_FROM
            // 
            dataGridViewTextBoxColumn4VALID_FROM.DataPropertyName = "VALID_FROM";
            dataGridViewTextBoxColumn4VALID_FROM.HeaderText = "VALID_FROM";
            dataGridViewTextBoxColumn4VALID_FROM.Name = "dataGridViewTextBoxColumn4VALID_FROM";
            dataGridViewTextBoxColumn4VALID_FROM.ReadOnly = true;
            dataGridViewTextBoxColumn4VALID_FROM.Resizable = DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn4VALID_TO
            // 
            dataGridViewTextBoxColumn4VALID_TO.DataPropertyName = "VALID_TO";
            dataGridViewTextBoxColumn4VALID_TO.HeaderText = "VALID_TO";
            dataGridViewTextBoxColumn4VALID_TO.Name = "dataGridViewTextBoxColumn4VALID_TO";
            dataGridViewTextBoxColumn4VALID_TO.ReadOnly = true;
            dataGridViewTextBoxColumn4VALID_TO.Resizable = DataGridViewTriState.True;
            // 
            // tabPageChronicDiseases
            // 
            tabPageChronicDiseases.Controls.Add(gridControlChronicDisease);
            tabPageChronicDiseases.Location = new System.Drawing.Point(4, 25);
            tabPageChronicDiseases.Name = "tabPageChronicDiseases";
            tabPageChronicDiseases.Size = new System.Drawing.Size(629, 136);
            tabPageChronicDiseases.TabIndex = 2;
            tabPageChronicDiseases.Text = "Chronic diseases";
            tabPageChronicDiseases.UseVisualStyleBackColor = true;
            // 
            // gridControlChronicDisease
            // 
            gridControlChronicDisease.AutoGenerateColumns = false;
            gridControlChronicDisease.Columns.AddRange(new DataGridViewColumn[] {
                dataGridViewTextBoxColumn3ICD10_DESCRIPTION,
                dataGridViewTextBoxColumn3VALID_FROM,
                dataGridViewTextBoxColumn3VALID_TO});
            gridControlChronicDisease.DataSource = bindingSourcePersonChronicDiseases;
            gridControlChronicDisease.Dock = DockStyle.Fill;
            gridControlChronicDisease.Location = new System.Drawing.Point(0, 0);
            gridControlChronicDisease.Name = "gridControlChronicDisease";
            gridControlChronicDisease.Size = new System.Drawing.Size(629, 136);
            gridControlChronicDisease.TabIndex = 0;
            gridControlChronicDisease.TabStop = false;
            gridControlChronicDisease.CellDoubleClick += new DataGridViewCellEventHandler(gridControlChronicDisease_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn3ICD10_DESCRIPTION
            // 
            dataGridViewTextBoxColumn3ICD10_DESCRIPTION.DataPropertyName = "ICD10_DESCRIPTION";
            dataGridViewTextBoxColumn3ICD10_DESCRIPTION.HeaderText = "ICD10_DESCRIPTION";
            dataGridViewTextBoxColumn3ICD10_DESCRIPTION.Name = "dataGridViewTextBoxColumn3ICD10_DESCRIPTION";
            dataGridViewTextBoxColumn3ICD10_DESCRIPTION.ReadOnly = true;
            dataGridViewTextBoxColumn3ICD10_DESCRIPTION.Width = 400;
            // 
            // dataGridViewTextBoxColumn3VALID_FROM
            // 
            dataGridViewTextBoxColumn3VALID_FROM.DataPropertyName = "VALID_FROM";
            dataGridViewTextBoxColumn3VALID_FROM.HeaderText = "VALID_FROM";
            dataGridViewTextBoxColumn3VALID_FROM.Name = "dataGridViewTextBoxColumn3VALID_FROM";
            dataGridViewTextBoxColumn3VALID_FROM.ReadOnly = true;
            dataGridViewTextBoxColumn3VALID_FROM.Resizable = DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn3VALID_TO
            // 
            dataGridViewTextBoxColumn3VALID_TO.DataPropertyName = "VALID_TO";
            dataGridViewTextBoxColumn3VALID_TO.HeaderText = "VALID_TO";
            dataGridViewTextBoxColumn3VALID_TO.Name = "dataGridViewTextBoxColumn3VALID_TO";
            dataGridViewTextBoxColumn3VALID_TO.ReadOnly = true;
            dataGridViewTextBoxColumn3VALID_TO.Resizable = DataGridViewTriState.True;
            // 
            // tabPageCitizenship
            // 
            tabPageCitizenship.Controls.Add(gridControlCitizenships);
            tabPageCitizenship.Location = new System.Drawing.Point(4, 25);
            tabPageCitizenship.Name = "tabPageCitizenship";
            tabPageCitizenship.Size = new System.Drawing.Size(629, 136);
            tabPageCitizenship.TabIndex = 1;
            tabPageCitizenship.Text = "Citizenships";
            tabPageCitizenship.UseVisualStyleBackColor = true;
            // 
            // gridControlCitizenships
            // 
            gridControlCitizenships.AutoGenerateColumns = false;
            gridControlCitizenships.Columns.AddRange(new DataGridViewColumn[] {
                dataGridViewTextBoxColumn2CITIZENSHIP_DESCRIPTION,
                dataGridViewTextBoxColumn2VALID_FROM,
                dataGridViewTextBoxColumn2VALID_TO});
            gridControlCitizenships.DataSource = bindingSourcePersonCitizenship;
            gridControlCitizenships.Dock = DockStyle.Fill;
            gridControlCitizenships.Location = new System.Drawing.Point(0, 0);
            gridControlCitizenships.Name = "gridControlCitizenships";
            gridControlCitizenships.Size = new System.Drawing.Size(629, 136);
            gridControlCitizenships.TabIndex = 0;
            gridControlCitizenships.TabStop = false;
            gridControlCitizenships.CellDoubleClick += new DataGridViewCellEventHandler(gridControlCitizenships_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn2CITIZENSHIP_DESCRIPTION
            // 
            dataGridViewTextBoxColumn2CITIZENSHIP_DESCRIPTION.DataPropertyName = "CITIZENSHIP_DESCRIPTION";
            dataGridViewTextBoxColumn2CITIZENSHIP_DESCRIPTION.HeaderText = "CITIZENSHIP_DESCRIPTION";
            dataGridViewTextBoxColumn2CITIZENSHIP_DESCRIPTION.Name = "dataGridViewTextBoxColumn2CITIZENSHIP_DESCRIPTION";
            dataGridViewTextBoxColumn2CITIZENSHIP_DESCRIPTION.ReadOnly = true;
            dataGridViewTextBoxColumn2CITIZENSHIP_DESCRIPTION.Width = 400;
            // 
            // dataGridViewTextBoxColumn2VALID_FROM
            // 
            dataGridViewTextBoxColumn2VALID_FROM.DataPropertyName = "VALID_FROM";
            dataGridViewTextBoxColumn2VALID_FROM.HeaderText = "VALID_FROM";
            dataGridViewTextBoxColumn2VALID_FROM.Name = "dataGridViewTextBoxColumn2VALID_FROM";
            dataGridViewTextBoxColumn2VALID_FROM.ReadOnly = true;
            dataGridViewTextBoxColumn2VALID_FROM.Resizable = DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn2VALID_TO
            // 
            dataGridViewTextBoxColumn2VALID_TO.DataPropertyName = "VALID_TO";
            dataGridViewTextBoxColumn2VALID_TO.HeaderText = "VALID_TO";
            dataGridViewTextBoxColumn2VALID_TO.Name = "dataGridViewTextBoxColumn2VALID_TO";
            dataGridViewTextBoxColumn2VALID_TO.ReadOnly = true;
            dataGridViewTextBoxColumn2VALID_TO.Resizable = DataGridViewTriState.True;
            // 
            // tabPagePersonCategories
            // 
            tabPagePersonCategories.Controls.Add(gridControlPersonCategories);
            tabPagePersonCategories.Location = new System.Drawing.Point(4, 25);
            tabPagePersonCategories.Name = "tabPagePersonCategories";
            tabPagePersonCategories.Size = new System.Drawing.Size(629, 136);
            tabPagePersonCategories.TabIndex = 0;
            tabPagePersonCategories.Text = "AttributesTypes";
            tabPagePersonCategories.UseVisualStyleBackColor = true;
            // 
            // gridControlPersonCategories
            // 
            gridControlPersonCategories.AutoGenerateColumns = false;
            gridControlPersonCategories.Columns.AddRange(new DataGridViewColumn[] {
                dataGridViewTextBoxColumn1CATEGORY_DESCRIPTION,
                dataGridViewTextBoxColumn1VALID_FROM,
                dataGridViewTextBoxColumn1VALID_TO});
            gridControlPersonCategories.DataSource = bindingSourcePersonCategories;
            gridControlPersonCategories.Dock = DockStyle.Fill;
            gridControlPersonCategories.Location = new System.Drawing.Point(0, 0);
            gridControlPersonCategories.Name = "gridControlPersonCategories";
            gridControlPersonCategories.Size = new System.Drawing.Size(629, 136);
            gridControlPersonCategories.TabIndex = 0;
            gridControlPersonCategories.TabStop = false;
            gridControlPersonCategories.CellDoubleClick += new DataGridViewCellEventHandler(gridControlPersonCategories_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn1CATEGORY_DESCRIPTION
            // 
            dataGridViewTextBoxColumn1CATEGORY_DESCRIPTION.DataPropertyName = "CATEGORY_DESCRIPTION";
            dataGridViewTextBoxColumn1CATEGORY_DESCRIPTION.HeaderText = "CATEGORY_DESCRIPTION";
            dataGridViewTextBoxColumn1CATEGORY_DESCRIPTION.Name = "dataGridViewTextBoxColumn1CATEGORY_DESCRIPTION";
            dataGridViewTextBoxColumn1CATEGORY_DESCRIPTION.ReadOnly = true;
            dataGridViewTextBoxColumn1CATEGORY_DESCRIPTION.Width = 400;
            // 
            // dataGridViewTextBoxColumn1VALID_FROM
            // 
            dataGridViewTextBoxColumn1VALID_FROM.DataPropertyName = "VALID_FROM";
            dataGridViewTextBoxColumn1VALID_FROM.HeaderText = "VALID_FROM";
            dataGridViewTextBoxColumn1VALID_FROM.Name = "dataGridViewTextBoxColumn1VALID_FROM";
            dataGridViewTextBoxColumn1VALID_FROM.ReadOnly = true;
            dataGridViewTextBoxColumn1VALID_FROM.Resizable = DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn1VALID_TO
            // 
            dataGridViewTextBoxColumn1VALID_TO.DataPropertyName = "VALID_TO";
            dataGridViewTextBoxColumn1VALID_TO.HeaderText = "VALID_TO";
            dataGridViewTextBoxColumn1VALID_TO.Name = "dataGridViewTextBoxColumn1VALID_TO";
            dataGridViewTextBoxColumn1VALID_TO.ReadOnly = true;
            dataGridViewTextBoxColumn1VALID_TO.Resizable = DataGridViewTriState.True;
            // 
            // tabControlPersonAttributes
            // 
            tabControlPersonAttributes.Controls.Add(tabPagePersonCategories);
            tabControlPersonAttributes.Controls.Add(tabPageCitizenship);
            tabControlPersonAttributes.Controls.Add(tabPageChronicDiseases);
            tabControlPersonAttributes.Controls.Add(tabPageAllergies);
            tabControlPersonAttributes.Controls.Add(tabPagePNS);
            tabControlPersonAttributes.Controls.Add(tabPageFirstOrderRelatives);
            tabControlPersonAttributes.Controls.Add(tabPageStates);
            tabControlPersonAttributes.Location = new System.Drawing.Point(11, 432);
            tabControlPersonAttributes.Name = "tabControlPersonAttributes";
            tabControlPersonAttributes.SelectedIndex = 0;
            tabControlPersonAttributes.Size = new System.Drawing.Size(637, 165);
            tabControlPersonAttributes.TabIndex = 4;
            tabControlPersonAttributes.SelectedIndexChanged += new EventHandler(tabControlPersonAttributes_SelectedIndexChanged);
            // 
            // EditEnlistedForm
            // 
            ClientSize = new System.Drawing.Size(754, 660);
            Controls.Add(tabControlPersonAttributes);
            Controls.Add(buttonEdit);
            Controls.Add(checkBoxAddEnlisted);
            Controls.Add(buttonDelete);
            Controls.Add(buttonAdd);
            Name = "EditEnlistedForm";
            this.Load += new EventHandler(EditEnlistedForm_Load);
            this.FormClosing += new FormClosingEventHandler(EditEnlistedForm_FormClosing);
            Controls.SetChildIndex(groupBoxAddress, 0);
            Controls.SetChildIndex(groupBoxPersonalData, 0);
            Controls.SetChildIndex(buttonAdd, 0);
            Controls.SetChildIndex(buttonDelete, 0);
            Controls.SetChildIndex(checkBoxAddEnlisted, 0);
            Controls.SetChildIndex(buttonEdit, 0);
            Controls.SetChildIndex(tabControlPersonAttributes, 0);
            Controls.SetChildIndex(checkBoxUnknownPID, 0);
            groupBoxPersonalData.ResumeLayout(false);
            groupBoxAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)personsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)addressesBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)birthCitiesBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)birthCountiesBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)orgUnitsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)idCardsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)addressCitiesBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)addressCountiesBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceGenders).EndInit();
            ((System.ComponentModel.ISupportInitialize)personsDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePersonCategories).EndInit();
            ((System.ComponentModel.ISupportInitialize)personAttributesDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePersonCitizenship).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePersonChronicDiseases).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePersonAllergy).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePersonRelatives).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePersonStates).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePNS).EndInit();
            tabPageStates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlPersonStates).EndInit();
            tabPageFirstOrderRelatives.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlPersonRelatives).EndInit();
            tabPagePNS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlPNS).EndInit();
            tabPageAllergies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlPersonAllergy).EndInit();
            tabPageChronicDiseases.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlChronicDisease).EndInit();
            tabPageCitizenship.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlCitizenships).EndInit();
            tabPagePersonCategories.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlPersonCategories).EndInit();
            tabControlPersonAttributes.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
    #endregion
}

using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Dialog for the NHP section.
    /// </summary>
    public partial class Person_NHPS : DataDialog
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public Person_NHPS()
        {
            this.InitializeComponent();

            this.LocaliseComponents();

            this.InitializeDataLists();
        }

        /// <summary>
        /// Localization.
        /// </summary>
        private void LocaliseComponents()
        {
            this.dataLabelNhp.Text = Properties.Resources.LabelNHP;
            this.dataLabelNote.Text = Properties.Resources.LabelSelectorNote;
            this.dataLabelValidFrom.Text = Properties.Resources.LabelValidFrom;
            this.dataLabelValidTo.Text = Properties.Resources.LabelValidTo;
            this.dataLabelNHPCategory.Text = Properties.ResourcesPNS.LabelNHPCategory;
        }

        /// <summary>
        /// Initialize the DataLists for the NHP and NHP Categories Editors.
        /// </summary>
        private void InitializeDataLists()
        {
            this.dataEditorNHP.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.personsDataSet.NHPS.CODEColumn.ColumnName,Properties.Resources.LabelSelectorCode, 60),
                new SelectorColumn(this.personsDataSet.NHPS.DESCRIPTIONColumn.ColumnName,Properties.Resources.LabelDescription, 200),
                new SelectorColumn(this.personsDataSet.NHPS.VALID_FROMColumn.ColumnName,Properties.Resources.LabelSelectorValidFrom, 90),
                new SelectorColumn(this.personsDataSet.NHPS.VALID_TOColumn.ColumnName,Properties.Resources.LabelSelectorValidTo, 90)});
            this.dataEditorNHPCategory.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.personsDataSet.NHP_CATEGORIES.CODEColumn.ColumnName,Properties.Resources.LabelSelectorCode, 60),
                new SelectorColumn(this.personsDataSet.NHP_CATEGORIES.NAMEColumn.ColumnName,Properties.Resources.LabelSelectorName, 150),
                new SelectorColumn(this.personsDataSet.NHP_CATEGORIES.VALID_FROMColumn.ColumnName, Properties.Resources.LabelSelectorValidFrom, 90),
                new SelectorColumn(this.personsDataSet.NHP_CATEGORIES.VALID_TOColumn.ColumnName, Properties.Resources.LabelSelectorValidTo,90)});
        }

        /// <summary>
        /// Window Load Event Handler.
        /// Window caption initialization.
        /// When Add -> finds the currently edited row and initializes the ValidFrom property with the operation date
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Person_NHPS_Load(object sender, EventArgs e)
        {
            if (this.databaseId == 0) //add
            {
                // AddNew creates the row that all later handlers read through Current. Without it,
                // the casts of Current in those handlers would have no row to work on.
                this.bindingSourcePerson_NHPS.AddNew();

                PersonsDataSet.PERSON_NHPSRow row = (PersonsDataSet.PERSON_NHPSRow)(this.bindingSourcePerson_NHPS.Current as DataRowView).Row;

                // The start date is written to the row as well as to the editor, so the programme
                // list filter sees a date before the first edit.
                row.VALID_FROM = AuditInfo.OperateDate;
                dataEditorValidFrom.Value = AuditInfo.OperateDate;
                this.Text = Properties.ResourcesPNS.Form_NHPAddNew;
            }
            else //edit
            {
                PositionBindingSource();

                PersonsDataSet.PERSON_NHPSRow PersonNHPRow = (PersonsDataSet.PERSON_NHPSRow)(this.bindingSourcePerson_NHPS.Current as DataRowView).Row;
                // When editing, the category and programme lists are reloaded for the saved row,
                // so the current items of both lists match the saved values. These items are read
                // again on Validated and on FormValidated.
                this.personsDataSet.LoadNhpsCategoryByNhpsID(PersonNHPRow.NHP_ID, PersonNHPRow.VALID_FROM);
                this.personsDataSet.LoadNhpsByID(PersonNHPRow.NHP_ID);

                this.Text = Properties.ResourcesPNS.Form_NHPEdit;
            }
        }

        /// <summary>
        /// Static method that initializes and displays a dialog.
        /// </summary>
        public static DialogResult Display(PersonsDataSet ds, int databaseId)
        {
            Person_NHPS dialog = new Person_NHPS();
            dialog.personsDataSet = ds;
            // The binding sources are pointed at the caller's dataset after construction, so edits
            // land in the caller's tables and not in the dataset the designer created.
            dialog.bindingSourcePerson_NHPS.DataSource = ds;
            dialog.bindingSourceNHPS.DataSource = ds;
            dialog.bindingSourceNhpCategory.DataSource = ds;
            // databaseId 0 means add mode in Load. Any other value selects the existing row with
            // that ID.
            dialog.databaseId = databaseId;
            return dialog.ShowDialog();
        }

        /// <summary>
        /// Static method that initializes and displays a dialog.
        /// </summary>
        public static DialogResult Display(PersonsDataSet ds)
        {
            // This overload never sets databaseId, so the dialog opens in add mode.
            Person_NHPS dialog = new Person_NHPS();
            dialog.personsDataSet = ds;
            dialog.bindingSourcePerson_NHPS.DataSource = ds;
            dialog.bindingSourceNHPS.DataSource = ds;
            dialog.bindingSourceNhpCategory.DataSource = ds;
            return dialog.ShowDialog();
        }

        /// <summary>
        /// This method will position the binding source to the row whose id is the database id.
        /// </summary>
        private void PositionBindingSource()
        {
            // This is a linear search by row ID. If no row matches, the position stays where it
            // was, and the edit path then works on that row.
            for (int i = 0; i < this.bindingSourcePerson_NHPS.Count; i++)
            {
                PersonsDataSet.PERSON_NHPSRow row = (PersonsDataSet.PERSON_NHPSRow)((DataRowView)this.bindingSourcePerson_NHPS[i]).Row;
                if (row.ID == this.databaseId)
                {
                    this.bindingSourcePerson_NHPS.Position = i;
                    return;
                }
            }
        }

        /// <summary>
        /// On OK, makes CATEGORY_CODE null when no NHP category is selected and ends the edit; otherwise cancels the edit.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Person_NHPS_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A close already cancelled elsewhere leaves the edit open.
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // If no category is selected, the category code is cleared to null, so no
                        // stale code remains for the duplicate check.
                        if (!this.dataEditorNHPCategory.HasValue)
                        {
                            PersonsDataSet.PERSON_NHPSRow row = (PersonsDataSet.PERSON_NHPSRow)(this.bindingSourcePerson_NHPS.Current as DataRowView).Row;
                            row.SetCATEGORY_CODENull();
                        }
                        this.bindingSourcePerson_NHPS.EndEdit();
                    }
                    else
                    {
                        this.bindingSourcePerson_NHPS.CancelEdit();
                    }
                }
            }
            catch (Exception ex)
            {
                // If an exception occurs, the close is cancelled so the pending edit is neither
                // lost nor half-committed.
                e.Cancel = true;//in case of exceptions form is not closed
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Checks the valability interval of the NHP (the PERSON_NHP's ValidFrom and ValidTo must be between the NHP's ValidFrom and ValidTo) 
        /// and for interval overlapping ((checks the current record with the other records in the table))
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // These checks run only after the validator's own required-field checks have passed.
            // Each failure sets Handled and IsValid and shows a single warning.
            if (e.IsValid)
            {
                PersonsDataSet.PERSON_NHPSRow CurrentRow = (PersonsDataSet.PERSON_NHPSRow)(this.bindingSourcePerson_NHPS.Current as DataRowView).Row;
               
                // An open-ended enrolment (VALID_TO null) never fails this check. The later checks
                // assume VALID_TO is not before VALID_FROM.
                if (!CurrentRow.IsVALID_TONull() && CurrentRow.VALID_TO < CurrentRow.VALID_FROM)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Properties.Resources.MessageValidToBeforeValidFrom);
                    return;
                }

                // The programme row is taken from the current position of the programme list. If
                // the list has no current row, the validity and overlap checks are skipped and the
                // form stays valid.
                DataRowView OtherRowView = (this.bindingSourceNHPS.Current as DataRowView);
                if (OtherRowView == null)
                {
                    return;
                }
                PersonsDataSet.NHPSRow OtherRow = (PersonsDataSet.NHPSRow)OtherRowView.Row;
                // The enrolment must lie inside the programme's validity. It is rejected if it
                // starts before the programme starts or after a closed programme ends, or if it
                // ends after a closed programme ends. An open-ended enrolment is accepted against
                // a closed programme as long as it starts before the programme ends.
                if (
                    (OtherRow.VALID_FROM > CurrentRow.VALID_FROM) ||
                    (!OtherRow.IsVALID_TONull() && CurrentRow.VALID_FROM > OtherRow.VALID_TO) ||
                    (!OtherRow.IsVALID_TONull() && !CurrentRow.IsVALID_TONull() && OtherRow.VALID_TO < CurrentRow.VALID_TO)
                    )
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Properties.Resources.MessageNhpValabilityOverlapped);
                    return;
                }                
                if (!e.Handled)
                {
                    PersonsDataSet.PERSON_NHPSDataTable dt = this.personsDataSet.PERSON_NHPS;
                    foreach (PersonsDataSet.PERSON_NHPSRow row in dt.Rows)
                    {
                        if (row.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }
                        // Only rows with the same programme code and category code are compared,
                        // and the current row is skipped by ID. Two rows that both have a null
                        // category code compare equal here, so they are also checked against each
                        // other.
                        if (
                            row.CODE == CurrentRow.CODE
                            && row.CATEGORY_CODE == CurrentRow.CATEGORY_CODE
                            && row.ID != CurrentRow.ID
                            )
                        {
                            // Two rows overlap when both are open-ended, or when one is open-ended
                            // and starts on or before the other's end, or when both are closed and
                            // either start lies inside the other's interval. Example: an existing
                            // row from 1 Jan to 31 Mar overlaps a new row from 1 Mar to 30 Jun,
                            // because the new start falls inside the existing interval.
                            if (
                                   (row.IsVALID_TONull() && CurrentRow.IsVALID_TONull())
                                || (!row.IsVALID_TONull() && CurrentRow.IsVALID_TONull() && CurrentRow.VALID_FROM <= row.VALID_TO)
                                || (row.IsVALID_TONull() && !CurrentRow.IsVALID_TONull() && row.VALID_FROM <= CurrentRow.VALID_TO)
                                || (!row.IsVALID_TONull() && !CurrentRow.IsVALID_TONull() && row.VALID_FROM <= CurrentRow.VALID_TO && row.VALID_FROM >= CurrentRow.VALID_FROM)
                                || (!row.IsVALID_TONull() && !CurrentRow.IsVALID_TONull() && CurrentRow.VALID_FROM <= row.VALID_TO && CurrentRow.VALID_FROM >= row.VALID_FROM)
                            )
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Properties.ResourcesPNS.Validation_DuplicateNHPAndCategoryPerPerson);
                                return;
                            }
                        }                       
                    }
                }
            }
        }

        /// <summary>
        /// Updates the NHP the fields of the NHP if the NHP editor is valid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataEditorNHP_Validated(object sender, EventArgs e)
        {
            DataRowView DefaultView = this.bindingSourceNHPS.Current as DataRowView;
            if (DefaultView == null)
            {
                return;
            }

            PersonsDataSet.NHPSRow DetailRow = (PersonsDataSet.NHPSRow)DefaultView.Row;
            PersonsDataSet.PERSON_NHPSRow row = (PersonsDataSet.PERSON_NHPSRow)(this.bindingSourcePerson_NHPS.Current as DataRowView).Row;

            // Only a programme row with a code updates the enrolment. The ID and the code are
            // copied together, so the duplicate check, which compares codes, stays in step with
            // NHP_ID.
            if (!DetailRow.IsCODENull())
            {
                row.NHP_ID = DetailRow.ID;
                row.CODE = DetailRow.CODE;
            }
            if (!DetailRow.IsDESCRIPTIONNull())
            {
                row.DESCRIPTION = DetailRow.DESCRIPTION;
            }
        }

        /// <summary>
        /// Loads the NHP list
        /// The list is filtered with the Person_NHP.ValidFrom field
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataEditorNHP_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            PersonsDataSet.PERSON_NHPSRow row = (PersonsDataSet.PERSON_NHPSRow)(this.bindingSourcePerson_NHPS.Current as DataRowView).Row;
            // The programme list is filtered by the enrolment's start date. Changing VALID_FROM
            // therefore changes which programmes can be picked.
            this.personsDataSet.LoadNhps(row.VALID_FROM);
        }

        /// <summary>
        /// Loads the NHP Category list.
        /// When NHP is not selected-> the list is not loaded 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataEditorNHPCategory_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            DataRowView rowview = (this.bindingSourcePerson_NHPS.Current as DataRowView);
            PersonsDataSet.PERSON_NHPSRow row = (PersonsDataSet.PERSON_NHPSRow)rowview.Row;

            // The categories depend on the selected programme. If no programme is selected, the
            // list load is cancelled and a warning is shown.
            if (row.IsNHP_IDNull())
            {
                e.Cancel = true;
                Messages.ShowWarning(Properties.Resources.MessageNhpNotCompleted);
                return;
            }
            // Categories are loaded for the chosen programme that are valid at the enrolment's
            // start date.
            this.personsDataSet.LoadNhpsCategoryByNhpsID(row.NHP_ID, row.VALID_FROM);
        }

        /// <summary>
        /// If NHP is not selected the NHP Category editor will be disabled. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataEditorNHP_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            // The category editor is enabled only while a programme item is selected in the list.
            if (this.dataEditorNHP.ListSelectedIndex == -1)
            {
                this.dataEditorNHPCategory.Enabled = false;
            }
            else
            {
                this.dataEditorNHPCategory.Enabled = true;
            }
        }

        /// <summary>
        /// Updates the fields of the NHP Category if the NHP CategoryEditor is valid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataEditorNHPCategory_Validated(object sender, EventArgs e)
        {
            DataRowView rowview = this.bindingSourceNhpCategory.Current as DataRowView;
            if (rowview == null)
            {
                return;
            }

            PersonsDataSet.NHP_CATEGORIESRow DetailRow = (PersonsDataSet.NHP_CATEGORIESRow)rowview.Row;
            PersonsDataSet.PERSON_NHPSRow row = (PersonsDataSet.PERSON_NHPSRow)(this.bindingSourcePerson_NHPS.Current as DataRowView).Row;

            // The category ID and code are copied together. The duplicate check compares
            // CATEGORY_CODE, not NHP_CATEGORY_ID.
            if (!DetailRow.IsCODENull())
            {
                row.NHP_CATEGORY_ID = DetailRow.ID;
                row.CATEGORY_CODE = DetailRow.CODE;
            }
        }       
    }
}

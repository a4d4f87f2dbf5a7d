/*
 * Adds or edits one declaration row for a person in a given month and year. Callers use one of the
 * two Display overloads, which set the person row or row id and the period before showing the
 * modal dialog. Load then reads those fields to create or fetch the row and to load the person's
 * details and the categories for that month. Validation rejects a category that already has a
 * declaration for the same person and period. Closing with OK saves both data sets in one database
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class EditFNUASSForm : DataDialog
    {
        /// <summary>
        /// Month and year must be set before ShowDialog, because Load and PopulatePersonsDetails
        /// build the period from them.
        /// </summary>
        private int month;
        private int year;
        /// <summary>
        /// Set only by the add overload of Display, so it stays null in edit mode, and validation
        /// relies on that to pick the person id.
        /// </summary>
        private PersonsListDataSet.PersonsListRow personsListRow;
        private FNUASSDataSet.FNUASSDeclarationsRow sickLeaveRowFNUASS;

        public EditFNUASSForm()
        {
            InitializeComponent();
            LocalizeComponent();

            // The total-owed-sum editor is hidden in the designer, so the group shrinks by one
            // editor height and moves down by half of it. With a height of 22, the group goes from
            // 90 to 68 tall and its top moves from 132 to 143.
            groupDeclaredSums.Height -= dataEditorTOTAL_OWE_SUM.Height;
            groupDeclaredSums.Top += dataEditorTOTAL_OWE_SUM.Height / 2;

            SelectorColumn[] list = new SelectorColumn[] {
                new SelectorColumn(personsDataSet.EmployeeCategories.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                new SelectorColumn(personsDataSet.EmployeeCategories.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 320)
            };
            dataEditorCat.ListSelectorColumns.AddRange(list);

            // KeyPreview routes key presses to the form before the focused editor, so F1 opens
            // help from any field.
            KeyPreview = true;
            KeyDown += EditFNUASSForm_KeyDown;
        }

        private void LocalizeComponent()
        {
            Text = ResourceRapAngaj.SickLeaveFormTitleEmployeeDeclarationData;
            groupBoxEmployeeData.Text = ResourceRapAngaj.EmployeeDataGroupBoxText;
            groupDeclaredSums.Text = ResourceRapAngaj.SickLeaveEmployerDeclaredSums;

            dataLabelPID.Text = Resources.EditPersonFormLabelPID;
            dataLabelLastName.Text = Resources.SickLeaveFormLastName;
            dataLabelFirstName.Text = Resources.SickLeaveFormFirstName;

            dataLabelCat.Text = ResourceRapAngaj.EmployeeCategory;
            dataLabelTOTAL_OWE_SUM.Text = ResourceRapAngaj.FNUASSTotalOweSum;
            dataLabelTOTAL_OWE_CURRENT_MONTH.Text = ResourceRapAngaj.FNUASSTotalOweCurrentMonth;

            dataLabelTOTAL_TRANSFER_SUM.Text = ResourceRapAngaj.FNUASSTotalTransferSum;
            dataLabelTOTAL_TRANSFER_SUM_CURRENT_MONTH.Text = ResourceRapAngaj.FNUASSTotalTransferSumCurrentMonth;

            dataLabelLastEmployer.Text = ResourceRapAngaj.LastEmployer;
        }

        private void EditFNUASSForm_Load(object sender, EventArgs e)
        {
            // A zero databaseId means add mode: a new row is bound to the chosen person and
            // period.
            if (databaseId == 0)
            {
                Text = Text.Insert(0, ResourceRapAngaj.FormTitleAddText + " ");
                DataRowView addedRow = bindingSourceFnuass.AddNew() as DataRowView;
                sickLeaveRowFNUASS = (FNUASSDataSet.FNUASSDeclarationsRow)addedRow.Row;

                sickLeaveRowFNUASS.PERSON_ID = personsListRow.PERSON_ID;
                sickLeaveRowFNUASS.VALID_MONTH = this.month;
                sickLeaveRowFNUASS.VALID_YEAR = this.year;

                PopulatePersonsDetails(personsListRow);
                // Preselects the first category that PopulatePersonsDetails loaded for the month,
                // when there is one.
                if (bindingSourcePersonCateg.Count > 0)
                {
					DataRowView cateCheia = bindingSourcePersonCateg[0] as DataRowView;
					if (cateCheia != null)
					{
						 dataEditorCat.Value = ((PersonsDataSet.EmployeeCategoriesRow)cateCheia.Row).ID;
					}
				}
            }
            else
            {
                 Text = Text.Insert(0, ResourceRapAngaj.FormTitleEditText + " ");
                // In edit mode the person is taken from the first loaded declaration; if no row
                // comes back, the person fields stay empty.
                fnuassDataSet.LoadEmployeeDataSet(databaseId);
                if (fnuassDataSet.FNUASSDeclarations.Rows.Count > 0)
                {
                    int personID = Convert.ToInt32(fnuassDataSet.FNUASSDeclarations[0].PERSON_ID);
                    PopulatePersonsDetails(personID);
                }
            }
        }

        private void EditFNUASSForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }

        /// <summary>
        /// foloseste insert next
        /// </summary>
        public static DialogResult Display(PersonsListDataSet.PersonsListRow personsListRow, int month, int year)
        {
            using (EditFNUASSForm editData = new EditFNUASSForm())
            {
				editData.personsListRow = personsListRow;
				editData.month = month;
				editData.year = year;
                return editData.ShowDialog();
            }
        }

        /// <summary>
        /// foloseste edit next
        /// </summary>
        public static DialogResult Display(int rowID, int month, int year)
        {
            using (EditFNUASSForm editData = new EditFNUASSForm())
            {
                editData.databaseId = rowID;
				editData.month = month;
				editData.year = year;
                return editData.ShowDialog();
            }
        }

        private void PopulatePersonsDetails(PersonsListDataSet.PersonsListRow personsListRow)
        {
            // Does nothing while the form's person row field is null.
            if (this.personsListRow != null)
            {
                int persId = Convert.ToInt32(personsListRow.PERSON_ID);
                PopulatePersonsDetails(persId);
            }
        }

        private void PopulatePersonsDetails(int pID)
        {
            // The period covers the whole month. Month must be 1 to 12 or the DateTime constructor
            // throws, so Display must have run first.
            DateTime dateFrom = new DateTime(year, month, 1);
            DateTime dateTo = new DateTime(year, month, DateUtils.GetLastDayOfMonth(year, month).Day);

            personsDataSet.LoadDataSet(pID);
            personsDataSet.LoadCategories(pID, dateFrom, dateTo);
        }

        private void EditFnuassForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Honors a cancel already set by an earlier handler.
                if (e.Cancel)
                    return;

                // Any dialog result other than OK discards the declaration changes; person data
                // changes are not rejected here.
                if (DialogResult == DialogResult.OK)
                {
                    // EndEdit commits pending edits from the bound editors into the rows before
                    // saving.
                    bindingSourceFnuass.EndEdit();
                    bindingSourcePersons.EndEdit();
                    try
                    {
                        // Both saves share one transaction. On failure it rolls back and rethrows,
                        // so the outer catch cancels the close and reports the error, keeping the
                        // dialog open for another try.
                        Database.BeginTransaction();

                        using (new WaitCursor())
                        {
                            fnuassDataSet.SaveEmployeeDeclarationsDataSet();
                            personsDataSet.SaveDataSet();
                        }

                        Database.CommitTransaction();
                    }
                    catch
                    {
                        Database.RollbackTransaction();
                        throw;
                    }
                }
                else
                    fnuassDataSet.RejectChanges();

            }
            catch (Exception ex)
            {
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // Runs only after the base validation passed and a category is chosen. It counts
            // declarations for this person, month, year and category, also passing databaseId. A
            // count above zero marks the form invalid and handled, flags the category editor and
            // shows a warning.
            if (e.IsValid)
            {
                if (this.dataEditorCat.HasValue)
                {
                    // personsListRow is null in edit mode, so the person id comes from the loaded
                    // declaration row.
                    int personID = personsListRow == null ? fnuassDataSet.FNUASSDeclarations[0].PERSON_ID : personsListRow.PERSON_ID;
                    if(fnuassDataSet.CountFNUASSDeclarationsForPersonAndCategory(databaseId, month, year, Convert.ToInt32(this.dataEditorCat.Value), personID) > 0)
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        dataValidator.ResetValidation(dataEditorCat, false, ResourceRapAngaj.FNUASSDeclarationAlreadyExistsForTheEmployee);
                        Messages.ShowWarning(ResourceRapAngaj.FNUASSDeclarationAlreadyExistsForTheEmployee);
                    }
                }
            }
        }
    }
}

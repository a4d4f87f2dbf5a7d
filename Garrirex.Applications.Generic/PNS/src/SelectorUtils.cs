/*
 * Shows a selection dialog over a persons list that each call loads into its own data set, and
 * returns a copy of the chosen row. Every selector overload passes the same column set from
 * GetPersonsColumns and the same AddNewRowPersons handler. That handler lets the user create a
 * person in the editor and hands that new person back to the open dialog as the selection. The
 * ref-bool overloads either add an unknown-person checkbox or filter rows by PID.
 * ValidatePersonToken checks the configured patient token against a PID and warns the user when
 * the check fails.
 */
using System;
using System.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Data.PersonsListDataSetTableAdapters;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic
{
    public static class SelectorUtils
    {
        /// <summary>
        /// Returns a copy of the chosen row, because the data set is disposed when the method
        /// returns.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector()
        {
            // Load the data
            using (PersonsListDataSet personsListTable = new PersonsListDataSet())
            {
                // The two title-only overloads call LoadDataSet() with no argument, whereas the
                // two ref-bool overloads pass false, so the two groups do not load through the
                // same call.
                personsListTable.LoadDataSet();

                // Choose the person
                DataRow selectedRow = Garrirex.Applications.Framework.SelectorDialog.Display(personsListTable.PersonsList, GetPersonsColumns(personsListTable), null, Generic.Properties.Resources.SelectorPersonsTitle, new Garrirex.Applications.Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));

                // Return the row copy
                return PersonsListDataSet.GetPersonsListRowCopy(selectedRow);
            }
        }

        /// <summary>
        /// Same flow as the parameterless overload, except that the dialog title comes from the
        /// caller instead of the resources.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(string selectorTitle)
        {
            // Load the data
            using (PersonsListDataSet personsListTable = new PersonsListDataSet())
            {
                personsListTable.LoadDataSet();

                // Choose the person
                DataRow selectedRow = Garrirex.Applications.Framework.SelectorDialog.Display(personsListTable.PersonsList, GetPersonsColumns(personsListTable), null, selectorTitle, new Garrirex.Applications.Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));

                // Return the row copy
                return PersonsListDataSet.GetPersonsListRowCopy(selectedRow);
            }
        }

        /// <summary>
        /// If nullable is true the dialog offers the unknown-person checkbox; otherwise persons
        /// with the all-zero PID are hidden.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(ref bool nullable)
        {
            // Load the data
            using (PersonsListDataSet personsListTable = new PersonsListDataSet())
            {
                personsListTable.LoadDataSet(false);

                 // Choose the person
                DataRow selectedRow = null;
                // nullable is both input and output: on entry it picks which dialog overload runs,
                // and on return it holds the checkbox state. In the filtered branch nullable is
                // never written, so the caller still sees false.
                if (nullable)
                {
                    bool unknownPerson = false;
                    // This Display overload also takes the checkbox text and a ref flag, and it
                    // passes a null filter where the other branch passes the PID exclusion.
                    selectedRow = Garrirex.Applications.Framework.SelectorDialog.Display(personsListTable.PersonsList, GetPersonsColumns(personsListTable), null,
                                                                                        Generic.Properties.Resources.SelectorPersonsTitle,
                                                                                        Generic.Properties.Resources.UnknownPersonCheckBoxText,
                                                                                        ref unknownPerson, new Garrirex.Applications.Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                    // The checkbox opens unticked; nullable gets the state the dialog left in it.
                    nullable = unknownPerson;
                }
                else
                {
                    // Filter expression for the DataView, e.g. [PID] <> '0000000000000'.
                    String selectExpression = String.Format("[{0}] <> '{1}'", personsListTable.PersonsList.PIDColumn.ColumnName, "0000000000000");
                    // The filter string is the dialog's third argument, and only this branch
                    // passes one. The PID column name is read from the table, so the filter
                    // matches the bound data.
                    selectedRow = Garrirex.Applications.Framework.SelectorDialog.Display(personsListTable.PersonsList, GetPersonsColumns(personsListTable), selectExpression,
                        Generic.Properties.Resources.SelectorPersonsTitle, new Garrirex.Applications.Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                }

                // Return the row copy
                return PersonsListDataSet.GetPersonsListRowCopy(selectedRow);
            }
        }

        /// <summary>
        /// Mirrors the ref-bool overload above step for step, except for the caller-supplied title,
        /// so changes to either branch should be kept in step across both methods.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(ref bool nullable, string selectorTitle)
        {
            // Load the data
            using (PersonsListDataSet personsListTable = new PersonsListDataSet())
            {
                personsListTable.LoadDataSet(false);

                // Choose the person
                DataRow selectedRow = null;
                if (nullable)
                {
                    bool unknownPerson = false;
                    selectedRow = Garrirex.Applications.Framework.SelectorDialog.Display(personsListTable.PersonsList, GetPersonsColumns(personsListTable), null,
                                                                                        selectorTitle,
                                                                                        Generic.Properties.Resources.UnknownPersonCheckBoxText,
                                                                                        ref unknownPerson, new Garrirex.Applications.Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                    // Same write-back as the ref-bool overload above. If nullable was false on
                    // entry this branch is skipped and the caller still sees false.
                    nullable = unknownPerson;
                }
                else
                {
                    String selectExpression = String.Format("[{0}] <> '{1}'", personsListTable.PersonsList.PIDColumn.ColumnName, "0000000000000");
                    selectedRow = Garrirex.Applications.Framework.SelectorDialog.Display(personsListTable.PersonsList, GetPersonsColumns(personsListTable), selectExpression,
                        selectorTitle, new Garrirex.Applications.Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                }

                // Return the row copy
                return PersonsListDataSet.GetPersonsListRowCopy(selectedRow);
            }
        }

        /// <summary>
        /// Builds a fresh array on each call. The column keys come from the data set's own column
        /// objects, so they always name columns of the table shown in the dialog. Only the birth
        /// date column is given the Date column type.
        /// </summary>
        private static Garrirex.Applications.Framework.SelectorColumn[] GetPersonsColumns(PersonsListDataSet personsListDataSet)
        {
            Garrirex.Applications.Framework.SelectorColumn[] returnValue = new Garrirex.Applications.Framework.SelectorColumn[]
            {
                    new Garrirex.Applications.Framework.SelectorColumn(personsListDataSet.PersonsList.LAST_NAMEColumn.ColumnName, Generic.Properties.Resources.PersonsColumnLastNameText, 120),
                    new Garrirex.Applications.Framework.SelectorColumn(personsListDataSet.PersonsList.FIRST_NAMEColumn.ColumnName, Generic.Properties.Resources.PersonsColumnFirstNameText, 130),
                    new Garrirex.Applications.Framework.SelectorColumn(personsListDataSet.PersonsList.PIDColumn.ColumnName, Generic.Properties.Resources.PersonsColumnPIDText, 90),
                    new Garrirex.Applications.Framework.SelectorColumn(personsListDataSet.PersonsList.GENDERColumn.ColumnName, Generic.Properties.Resources.PersonsColumnGenderText, 35),
                    new Garrirex.Applications.Framework.SelectorColumn(personsListDataSet.PersonsList.BIRTH_DATEColumn.ColumnName, Generic.Properties.Resources.PersonsColumnBirthDateText, 90, Garrirex.Applications.Framework.SelectorColumnsTypes.Date),
                    new Garrirex.Applications.Framework.SelectorColumn(personsListDataSet.PersonsList.CITY_NAMEColumn.ColumnName, Generic.Properties.Resources.PersonsColumnCityNameText, 100),
                    new Garrirex.Applications.Framework.SelectorColumn(personsListDataSet.PersonsList.COUNTY_NAMEColumn.ColumnName, Generic.Properties.Resources.PersonsColumnCountyNameText, 100),
                    new Garrirex.Applications.Framework.SelectorColumn(personsListDataSet.PersonsList.ADDRESSColumn.ColumnName, Generic.Properties.Resources.PersonsColumnAddressText, 200)
            };
            return returnValue;

        }

        /// <summary>
        /// Opens the person editor and, if a person was saved, reloads that one person and returns
        /// it as the selection.
        /// </summary>
        private static void AddNewRowPersons(object sender, Garrirex.Applications.Framework.SelectorDialog.AddNewRowEventArgs e)
        {
            // The editor's return value is the saved person's id. When it is 0 the handler does
            // nothing further and leaves e.SelectedRow untouched.
            int personId = EditPersonForm.Display();
            // EditPersonForm returns 0 when no person was saved.
            bool ResultEditPesoane = personId != 0;
            if (ResultEditPesoane)
            {
                // This is a separate data set, not the one bound to the open dialog, and it is
                // disposed at the end of the block; that is why a copy of the row is handed to the
                // dialog.
                using (PersonsListDataSet personsListDataSet = new PersonsListDataSet())
                {
                    personsListDataSet.LoadDataSet(personId);
                    // The row is selected only when exactly one row is found for the id.
                    if (personsListDataSet.PersonsList.Count == 1)
                        e.SelectedRow = PersonsListDataSet.GetPersonsListRowCopy(personsListDataSet.PersonsList[0]);
                }
            }
        }

        /// <summary>
        /// With tokens enabled, a patient token must be present and, if it is registered to a PID,
        /// that PID must match.
        /// </summary>
        public static bool ValidatePersonToken(string pid)
        {
            // When tokens are disabled the method returns true without any check or message.
            if (Configuration.ApplicationTokenEnabled)
            {
                // The token is looked up by a fixed name. If it is absent the method fails before
                // any PID comparison.
                if (!TokenAdapter.TokenExists("Pacient"))
                {
                    Messages.ShowWarning(Generic.Properties.Resources.MessagePatientTokenNeededForLogin);
                    // The warning is shown here, so callers only need to act on the false result.
                    return false;
                }

                // An empty registered PID accepts any patient.
                if (!String.IsNullOrEmpty(Configuration.ApplicationTokenRegistredPatientPID) && (Configuration.ApplicationTokenRegistredPatientPID != pid))
                {
                    Messages.ShowWarning(Generic.Properties.Resources.MessagePatientTokenInvalidForThisPID);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Lets callers pass a selector result directly. Example: a row whose PID is DB null is
        /// checked as String.Empty, which passes when no PID is registered and fails when one is.
        /// </summary>
        public static bool ValidatePersonToken(PersonsListDataSet.PersonsListRow row)
        {
            // A null row or a null PID is checked as an empty PID.
            return ValidatePersonToken(row != null && row.IsPIDNull() == false ? row.PID : String.Empty);
        }
    }
}

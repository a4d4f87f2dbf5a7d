/*
 * Shows a person-selection dialog over a newly loaded persons data set and returns the chosen row,
 * and checks an application token against a person's PID. Each ShowPersonsSelector overload
 * creates and loads its own PersonsListDataSet, takes its grid layout from GetPersonsColumns and
 * calls SelectorDialog.Display with AddNewRowPersons as the add-new handler. The chosen row goes
 * through GetPersonsListRowCopy inside the using block, before that data set is disposed. The
 * ref-nullable overloads use the flag both ways: on input it picks between an unknown-person
 * checkbox and a PID filter, and on output it reports whether that checkbox ended the selection.
 * The class holds no shared state between calls.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic {
    /// <summary>
    /// Utilitar pentru operatii obisnuite (selectori) pe date (BRIDEZA).
    /// </summary>
    public static class SelectorUtils {
        /// <summary>
        /// Afiseaza fereastra de selectie dintr-o lista de persoane.
        /// </summary>
        /// <returns>Rindul selectat.</returns>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector() {
            // Loads with the parameterless LoadDataSet, applies no filter and uses the default
            // title from resources.
            using (PersonsListDataSet personsListDataSet = new PersonsListDataSet()) {
                personsListDataSet.LoadDataSet();
                DataRow selectedRow = SelectorDialog.Display(
                    personsListDataSet.PersonsList,
                    GetPersonsColumns(personsListDataSet),
                    null,
                    Resources.SelectorPersonsTitle,
                    AddNewRowPersons);
                // The result is taken from selectedRow while personsListDataSet is still alive,
                // because the using block disposes the data set right after this line.
                return PersonsListDataSet.GetPersonsListRowCopy(selectedRow);
            }
        }

        /// <summary>
        /// Same as the parameterless overload, except the caller supplies the dialog title.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(string selectorTitle) {
            using (PersonsListDataSet personsListDataSet = new PersonsListDataSet()) {
                personsListDataSet.LoadDataSet();
                DataRow selectedRow = SelectorDialog.Display(
                    personsListDataSet.PersonsList,
                    GetPersonsColumns(personsListDataSet),
                    null,
                    selectorTitle,
                    AddNewRowPersons);
                return PersonsListDataSet.GetPersonsListRowCopy(selectedRow);
            }
        }

        /// <summary>
        /// nullable is in/out: true on entry offers the unknown-person checkbox, and on return it
        /// says whether that choice was taken (with a null result).
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(ref Boolean nullable) {
            using (PersonsListDataSet personsListDataSet = new PersonsListDataSet()) {
                // Uses the Boolean LoadDataSet overload with false, unlike the first two
                // overloads, which call it with no arguments.
                personsListDataSet.LoadDataSet(false);
                DataRow selectedRow = null;

                if (nullable)
                {
                    // cancelled is set from the unknown-person choice made in the dialog.
                    Boolean cancelled = false;
                    selectedRow = SelectorDialog.Display(
                        personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        null,
                        Resources.SelectorPersonsTitle,
                        Resources.UnknownPersonCheckBoxText,
                        ref cancelled,
                        AddNewRowPersons);

                    // When the dialog reports the unknown-person choice, the method returns null
                    // at once and skips the copy step. Otherwise nullable is cleared so the caller
                    // knows a real row came back.
                    if (cancelled)
                    {
                        nullable = true;
                        return null;
                    }
                    else
                    {
                        nullable = false;
                    }
                }
                else
                {
                    // In the non-nullable branch, rows whose PID equals the fixed all-zero string
                    // are hidden. The filter reads "[<PID column name>] <> '0000000000000'", with
                    // the column name taken from the typed table so it follows any rename.
                    String filter = String.Format("[{0}] <> '{1}'",
                        personsListDataSet.PersonsList.PIDColumn.ColumnName,
                        "0000000000000");

                    selectedRow = SelectorDialog.Display(
                        personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        filter,
                        Resources.SelectorPersonsTitle,
                        AddNewRowPersons);
                }
                // Both branches end here with the row the dialog returned. The cancelled path has
                // already returned.
                return PersonsListDataSet.GetPersonsListRowCopy(selectedRow);
            }
        }

        /// <summary>
        /// Like the (ref nullable) overload, but it loads only persons for orgUnitID and takes a
        /// custom title.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(ref Boolean nullable, String selectorTitle, int orgUnitID) {
            using (PersonsListDataSet personsListDataSet = new PersonsListDataSet()) {
                // The two-argument LoadDataSet(false, orgUnitID) limits the loaded rows before the
                // dialog's own filter is applied.
                personsListDataSet.LoadDataSet(false, orgUnitID);
                DataRow selectedRow = null;

                // In this branch selectorTitle is passed through as given. The blank-title
                // fallback below applies only to the non-nullable branch.
                if (nullable) {
                    Boolean cancelled = false;
                    selectedRow = SelectorDialog.Display(
                        personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        null,
                        selectorTitle,
                        Resources.UnknownPersonCheckBoxText,
                        ref cancelled,
                        AddNewRowPersons);

                    if (cancelled) {
                        nullable = true;
                        return null;
                    }
                    else {
                        nullable = false;
                    }
                }
                else {
                    // A null, empty or whitespace-only title, such as "  ", falls back to
                    // Resources.SelectorPersonsTitle.
                    if (selectorTitle == null || selectorTitle.Trim() == "")
                    {
                        selectorTitle = Resources.SelectorPersonsTitle;
                    }

                    String filter = String.Format("[{0}] <> '{1}'",
                        personsListDataSet.PersonsList.PIDColumn.ColumnName,
                        "0000000000000");

                    selectedRow = SelectorDialog.Display(
                        personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        filter,
                        selectorTitle,
                        AddNewRowPersons);
                }
                return PersonsListDataSet.GetPersonsListRowCopy(selectedRow);
            }
        }

        /// <summary>
        /// Title handling differs from the orgUnitID overload: selectorTitle is used only when
        /// nullable is true. The non-nullable branch always shows Resources.SelectorPersonsTitle.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(ref Boolean nullable, String selectorTitle) {
            using (PersonsListDataSet personsListDataSet = new PersonsListDataSet()) {
                personsListDataSet.LoadDataSet(false);
                DataRow selectedRow = null;

                if (nullable) {
                    Boolean cancelled = false;
                    selectedRow = SelectorDialog.Display(
                        personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        null,
                        selectorTitle,
                        Resources.UnknownPersonCheckBoxText,
                        ref cancelled,
                        AddNewRowPersons);

                    if (cancelled) {
                        nullable = true;
                        return null;
                    }
                    else {
                        nullable = false;
                    }
                }
                else {
                    // Same all-zero PID exclusion as the other non-nullable branches.
                    String filter = String.Format("[{0}] <> '{1}'",
                        personsListDataSet.PersonsList.PIDColumn.ColumnName,
                        "0000000000000");

                    selectedRow = SelectorDialog.Display(
                        personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        filter,
                        Resources.SelectorPersonsTitle,
                        AddNewRowPersons);
                }
                return PersonsListDataSet.GetPersonsListRowCopy(selectedRow);
            }
        }

        /// <summary>
        /// Builds a new layout array on each call from the given data set's column names. The eight
        /// widths add up to 865 (120+130+90+35+90+100+100+200).
        /// </summary>
        private static SelectorColumn[] GetPersonsColumns(PersonsListDataSet personsListDataSet) {
            // Only the birth-date entry passes SelectorColumnsTypes.Date. The other seven use the
            // constructor without a type.
            SelectorColumn[] columns = new SelectorColumn[] {
                new SelectorColumn(personsListDataSet.PersonsList.LAST_NAMEColumn.ColumnName, Resources.PersonsColumnLastNameText, 120),
                new SelectorColumn(personsListDataSet.PersonsList.FIRST_NAMEColumn.ColumnName, Resources.PersonsColumnFirstNameText, 130),
                new SelectorColumn(personsListDataSet.PersonsList.PIDColumn.ColumnName, Resources.PersonsColumnPIDText, 90),
                new SelectorColumn(personsListDataSet.PersonsList.GENDERColumn.ColumnName, Resources.PersonsColumnGenderText, 35),
                new SelectorColumn(personsListDataSet.PersonsList.BIRTH_DATEColumn.ColumnName, Resources.PersonsColumnBirthDateText, 90, SelectorColumnsTypes.Date),
                new SelectorColumn(personsListDataSet.PersonsList.CITY_NAMEColumn.ColumnName, Resources.PersonsColumnCityNameText, 100),
                new SelectorColumn(personsListDataSet.PersonsList.COUNTY_NAMEColumn.ColumnName, Resources.PersonsColumnCountyNameText, 100),
                new SelectorColumn(personsListDataSet.PersonsList.ADDRESSColumn.ColumnName, Resources.PersonsColumnAddressText, 200)
            };
            return columns;
        }

        /// <summary>
        /// Add-new handler given to every SelectorDialog.Display call in this class. It reports a
        /// newly created person back through e.SelectedRow.
        /// </summary>
        private static void AddNewRowPersons(Object sender, SelectorDialog.AddNewRowEventArgs e)
        {
            // A result of 0 is treated as "nothing created", and the handler then leaves e
            // untouched.
            Int32 result = EditEmployeeForm.Display();
            if (result != 0) {
                using (PersonsListDataSet personsListDataSet = new PersonsListDataSet()) {
                    // result is an Int32, so this calls the Int32 overload of LoadDataSet on a
                    // separate data set, not the one the dialog is showing.
                    personsListDataSet.LoadDataSet(result);
                    // e.SelectedRow is set only when exactly one row loads. With zero or several
                    // rows it stays unset.
                    if (personsListDataSet.PersonsList.Count == 1) {
                        e.SelectedRow = PersonsListDataSet.GetPersonsListRowCopy(personsListDataSet.PersonsList[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Se verifica prezenta token-ului daca functionalitatea este activata.
        /// </summary>
        /// <returns>True - token valid.</returns>
        public static Boolean ValidatePersonToken(String pid) {
            // When the token feature is off in Configuration, every PID, including an empty one,
            // passes.
            if (Configuration.ApplicationTokenEnabled)
            {
                // The token looked up is the fixed name "Pacient". If it is absent, a warning is
                // shown and validation fails before the PID check.
                if (!TokenAdapter.TokenExists("Pacient"))
                {
                    Messages.ShowWarning(Resources.MessagePatientTokenNeededForLogin);
                    return false;
                }

                // The PID check runs only when a registered PID is configured. It uses string !=,
                // so the match is exact and case-sensitive. For example, registered "123" with pid
                // "123 " fails.
                if (!String.IsNullOrEmpty(Configuration.ApplicationTokenRegistredPatientPID) &&
                    Configuration.ApplicationTokenRegistredPatientPID != pid)
                {
                    Messages.ShowWarning(Resources.MessagePatientTokenInvalidForThisPID);
                    return false;
                }
            }

            // Reached when the feature is off, or when the token exists and either no PID is
            // registered or the PIDs match.
            return true;
        }

        /// <summary>
        /// Se verifica prezenta token-ului daca functionalitatea este activata.
        /// </summary>
        /// <returns>True - token valid.</returns>
        public static Boolean ValidatePersonToken(PersonsListDataSet.PersonsListRow row) {
            // A null row or a null PID becomes String.Empty. With the feature on and a registered
            // PID configured, that empty string never matches, so validation fails.
            return ValidatePersonToken(row != null && !row.IsPIDNull() ? row.PID : String.Empty);
        }
    }
}

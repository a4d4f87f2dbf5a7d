/*
 * Opens dialogs for picking a person from freshly loaded person lists and returns the chosen row
 * after passing it through the matching GetXxxRowCopy method. Each Show method loads a
 * PersonsListDataSet, a ForeignPersonsListDataSet or both. It builds column descriptions with
 * GetPersonsColumns or GetForeignPersonsColumns and hands them to SelectorDialog, or to
 * MultipleSelectorDialog with one tab per table. The add-new handlers open an edit form, reload
 * the saved person by the id it returns and put that row into the event's SelectedRow.
 * ValidatePersonToken checks a chosen PID against the token settings read from Configuration.
 */
using System;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.WebClientData;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Data.WebTypes;
using Garrirex.Applications.Generic.Data.PersonsDataSetTableAdapters;

using Garrirex.Applications.Framework.WebClientData.ApplicationService;
using Garrirex.Applications.Generic.Properties;
using System.Windows.Forms;
using static Garrirex.Applications.Framework.Configuration;
using Garrirex.Applications.Framework.Data;
using Garrirex.Applications.Framework.WebClientData.PermissionManagerService;

namespace Garrirex.Applications.Generic
{
    public static class SelectorUtils
    {


        /// <summary>
        /// Uses the resource title, no filter and the parameterless LoadDataSet, and whatever row
        /// the dialog returns goes straight to GetPersonsListRowCopy.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector()
        {
            using (PersonsListDataSet pl = new PersonsListDataSet())
            {

                pl.LoadDataSet();

                DataRow res = SelectorDialog.Display(pl.PersonsList, GetPersonsColumns(pl), null,
                    Resources.SelectorPersonsTitle, new SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                // The copy is taken inside the using block, while pl and its PersonsList have not
                // yet been disposed.
                return PersonsListDataSet.GetPersonsListRowCopy(res);


            }

        }

        /// <summary>
        /// Same steps as the parameterless overload; only the dialog title comes from the caller.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(string selectorTitle)
        {
          
            using (PersonsListDataSet pl = new PersonsListDataSet())
            {

                pl.LoadDataSet();

                DataRow res = SelectorDialog.Display(pl.PersonsList, GetPersonsColumns(pl), null,
                    selectorTitle, new SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
            
                return PersonsListDataSet.GetPersonsListRowCopy(res);


            }

        }

        /// <summary>
        /// nullable is both input and output: true on entry shows an extra checkbox and on return
        /// says whether it was ticked; false on entry hides rows by PID instead and stays false.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(ref bool nullable) {
            using (PersonsListDataSet pl = new PersonsListDataSet()) {

                // Unlike the first two overloads, the persons list is loaded through
                // LoadDataSet(false).
                pl.LoadDataSet(false);


                DataRow res = null;
                if (nullable) {
                    // unk starts false, so if the dialog leaves it untouched the pick is handled
                    // as an ordinary row.
                    bool unk = false;
                    res = SelectorDialog.Display(pl.PersonsList, GetPersonsColumns(pl), null,
                        Resources.SelectorPersonsTitle, Resources.UnknownPersonCheckBoxText, ref unk, new SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                    // A ticked checkbox overrides any row the dialog returned: the method returns
                    // null and leaves nullable true, so callers must test the flag before trusting
                    // a null result.
                    if (unk) {
                        nullable = true;
                        return null;
                    }
                    // A true-on-entry flag comes back false whenever the checkbox was not ticked,
                    // whatever row the dialog returned.
                    nullable = false;

                } else {
                    // The filter string puts the PID column name in brackets and compares it with
                    // the literal as a string, so rows whose PID equals that literal are hidden
                    // from the dialog.
                    string filterExpression = string.Format("[{0}] <> '{1}'",
                        pl.PersonsList.PIDColumn.ColumnName, "0000000000000");
                    res = SelectorDialog.Display(pl.PersonsList, GetPersonsColumns(pl), filterExpression,
                        Resources.SelectorPersonsTitle, new SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                }
                return PersonsListDataSet.GetPersonsListRowCopy(res);


            }

        }

        /// <summary>
        /// Follows ShowPersonsSelector(ref bool nullable) step for step, with the same in/out
        /// contract for nullable.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(ref bool nullable, string selectorTitle)
        {
            using (PersonsListDataSet pl = new PersonsListDataSet())
            {

                pl.LoadDataSet(false);


                DataRow res = null;
                if (nullable)
                {
                    bool unk = false;
                    res = SelectorDialog.Display(pl.PersonsList, GetPersonsColumns(pl), null,
                        selectorTitle, Resources.UnknownPersonCheckBoxText, ref unk, new SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                    if (unk)
                    {
                        nullable = true;
                        return null;
                    }
                    nullable = false;

                }
                else
                {
                    string filterExpression = string.Format("[{0}] <> '{1}'",
                        pl.PersonsList.PIDColumn.ColumnName, "0000000000000");
                    res = SelectorDialog.Display(pl.PersonsList, GetPersonsColumns(pl), filterExpression,
                        Resources.SelectorPersonsTitle, new SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                }
                return PersonsListDataSet.GetPersonsListRowCopy(res);


            }

        }

        /// <summary>
        /// Foreign-person version of the first overload: no filter, no unknown-person option, and
        /// AddNewRowForeiners as the add-new handler.
        /// </summary>
        public static ForeignPersonsListDataSet.ForeignPersonsListRow ShowForeignPersonsSelector() 
        {

            using (ForeignPersonsListDataSet fl = new ForeignPersonsListDataSet())
            {

                fl.LoadDataSet();

                DataRow res = SelectorDialog.Display(fl.ForeignPersonsList, GetForeignPersonsColumns(fl), null,
                    Resources.SelectorPersonsTitle, new SelectorDialog.AddNewRowEventHandler(AddNewRowForeiners));
                return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(res);


            }

        }

        /// <summary>
        /// A null row and a null IS_RESIDENT value both count as not resident, so the typed
        /// IS_RESIDENT getter is only read when a value is present.
        /// </summary>
        public static bool IsResidentPerson(ForeignPersonsListDataSet.ForeignPersonsListRow row) {
            if (row == null || row.IsIS_RESIDENTNull()) {
                return false;
            }
            return row.IS_RESIDENT;
        }

        /// <summary>
        /// Builds the tables, their column sets and the tab titles in matching order: index 0 is
        /// persons and index 1 is foreign persons, which AddNewRowAllPersons relies on through
        /// TableIndex.
        /// </summary>
        public static DataRow ShowAllPersonsSelectorNoDeceased() {
            PersonsListDataSet pl = new PersonsListDataSet();
            ForeignPersonsListDataSet fl = new ForeignPersonsListDataSet();
            try {
                // Column lists are built before loading because they only read column names from
                // the typed tables' schema.
                SelectorColumn[][] cols = new SelectorColumn[][] { GetPersonsColumns(pl), GetForeignPersonsColumns(fl) };

                DataTable[] dts = new DataTable[] {                                                      
                                                      pl.PersonsList,
                                                      fl.ForeignPersonsList
                                                  };

                string[] tit = { Resources.PersonsTabPagePersonsText, Resources.PersonsTabPageForeignPersonsText };
                // Differs from ShowAllPersonsSelector() only in loading persons through
                // LoadDataSet(false); foreign persons load the same way in both.
                pl.LoadDataSet(false);
                fl.LoadDataSet();
                DataRow res = MultipleSelectorDialog.Display(dts, cols, null, Resources.SelectorPersonsTitle, tit, new MultipleSelectorDialog.AddNewRowEventHandler(AddNewRowAllPersons));
                // The runtime type of the returned row tells which tab it came from and picks the
                // copy method; null or any other row type yields null.
                if (res is PersonsListDataSet.PersonsListRow) {
                    return PersonsListDataSet.GetPersonsListRowCopy(res);
                } else if (res is ForeignPersonsListDataSet.ForeignPersonsListRow) {
                    return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(res);
                } else {
                    return null;
                }
            } finally {
                // Both datasets are disposed in the finally block, after the chosen row has been
                // copied out or if the dialog throws.
                pl.Dispose();
                fl.Dispose();
            }
        }

        public static DataRow ShowAllPersonsSelector()
        {
            PersonsListDataSet pl = new PersonsListDataSet();
            ForeignPersonsListDataSet fl = new ForeignPersonsListDataSet();
            try {
                SelectorColumn[][] cols = new SelectorColumn[][] { GetPersonsColumns(pl), GetForeignPersonsColumns(fl) };

                DataTable[] dts = new DataTable[] {                                                            
                                                      pl.PersonsList,
                                                      fl.ForeignPersonsList
                                                  };

                string[] tit = { Resources.PersonsTabPagePersonsText, Resources.PersonsTabPageForeignPersonsText };
                pl.LoadDataSet();
                fl.LoadDataSet();
                DataRow res = null;
                res = MultipleSelectorDialog.Display(dts, cols, null, Resources.SelectorPersonsTitle, tit, new MultipleSelectorDialog.AddNewRowEventHandler(AddNewRowAllPersons));
                if (res is PersonsListDataSet.PersonsListRow) {
                    return PersonsListDataSet.GetPersonsListRowCopy(res);
                } else if (res is ForeignPersonsListDataSet.ForeignPersonsListRow) {
                    return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(res);
                } else {
                    return null;
                }
            } finally {
                Log.WriteInfo(" Dispozing ShowAllPersons ");
                
                pl.Dispose();
                fl.Dispose();
            }
        }


        /// <summary>
        /// nullableText and nullable go to the dialog, nullable by reference, so whatever the
        /// dialog writes into nullable reaches the caller; the row is still resolved by type
        /// afterwards.
        /// </summary>
        public static DataRow ShowAllPersonsSelector(string nullableText, ref bool nullable)
        {
            PersonsListDataSet pl = new PersonsListDataSet();
            ForeignPersonsListDataSet fl = new ForeignPersonsListDataSet();
            try {
                SelectorColumn[][] cols = new SelectorColumn[][] { GetPersonsColumns(pl), GetForeignPersonsColumns(fl) };

                DataTable[] dts = new DataTable[] {                                                            
                                                         pl.PersonsList,
                                                         fl.ForeignPersonsList
                                                     };
                string[] tit = { Resources.PersonsTabPagePersonsText, Resources.PersonsTabPageForeignPersonsText };
                pl.LoadDataSet();
                fl.LoadDataSet();
                DataRow res = MultipleSelectorDialog.Display(dts, cols, null, Resources.SelectorPersonsTitle, tit, nullableText, ref nullable, new MultipleSelectorDialog.AddNewRowEventHandler(AddNewRowAllPersons));
                if (res is PersonsListDataSet.PersonsListRow) {
                    return PersonsListDataSet.GetPersonsListRowCopy(res);
                } else if (res is ForeignPersonsListDataSet.ForeignPersonsListRow) {
                    return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(res);
                } else {
                    return null;
                }
            } finally {
                pl.Dispose();
                fl.Dispose();
            }
        }

        /// <summary>
        /// Returns eight columns in display order with fixed widths, from 35 for gender up to 200
        /// for the address; BIRTH_DATE is the only column typed as DateTime. Changing the array
        /// size means renumbering the indexes.
        /// </summary>
        private static SelectorColumn[] GetPersonsColumns(PersonsListDataSet personsListDataSet)
        {
            SelectorColumn[] cols = new SelectorColumn[8];
            cols[0] = new SelectorColumn(
                personsListDataSet.PersonsList.LAST_NAMEColumn.ColumnName,
                Resources.PersonsColumnLastNameText, 120);
            cols[1] = new SelectorColumn(
                personsListDataSet.PersonsList.FIRST_NAMEColumn.ColumnName,
                Resources.PersonsColumnFirstNameText, 130);
            cols[2] = new SelectorColumn(
                personsListDataSet.PersonsList.PIDColumn.ColumnName,
                Resources.PersonsColumnPIDText, 90);
            cols[3] = new SelectorColumn(
                personsListDataSet.PersonsList.GENDERColumn.ColumnName,
                Resources.PersonsColumnGenderText, 35);
            cols[4] = new SelectorColumn(
                personsListDataSet.PersonsList.BIRTH_DATEColumn.ColumnName,
                Resources.PersonsColumnBirthDateText, 90, SelectorColumnsTypes.DateTime);
            cols[5] = new SelectorColumn(
                personsListDataSet.PersonsList.CITY_NAMEColumn.ColumnName,
                Resources.PersonsColumnCityNameText, 100);
            cols[6] = new SelectorColumn(
                personsListDataSet.PersonsList.COUNTY_NAMEColumn.ColumnName,
                Resources.PersonsColumnCountyNameText, 100);
            cols[7] = new SelectorColumn(
                personsListDataSet.PersonsList.ADDRESSColumn.ColumnName,
                Resources.PersonsColumnAddressText, 200);

            return cols;
        }

        /// <summary>
        /// Nine columns for foreign persons: COUNTRY takes index 2, where the persons list shows
        /// PID, card fields follow, and BIRTH_DATE and EXPIRATION_DATE are typed as DateTime.
        /// </summary>
        private static SelectorColumn[] GetForeignPersonsColumns(ForeignPersonsListDataSet foreignPersonsListDataSet)
        {
            SelectorColumn[] cols = new SelectorColumn[9];
            cols[0] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.LAST_NAMEColumn.ColumnName,
                Resources.PersonsColumnLastNameText, 120);
            cols[1] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.FIRST_NAMEColumn.ColumnName,
                  Resources.PersonsColumnFirstNameText, 130);
            cols[2] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.COUNTRYColumn.ColumnName,
                  Resources.PersonsColumnCountryText, 100);
            cols[3] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.GENDERColumn.ColumnName,
                Resources.PersonsColumnGenderText, 35);
            cols[4] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.BIRTH_DATEColumn.ColumnName,
                Resources.PersonsColumnBirthDateText, 90, SelectorColumnsTypes.DateTime);
            cols[5] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.CARD_CODEColumn.ColumnName,
                                Resources.PersonsColumnCardCodeText, 100);
            cols[6] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.PERSON_CODEColumn.ColumnName,
                                Resources.PersonsColumnCardPersonCodeText, 100);
            cols[7] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.ISSUED_BY_IDColumn.ColumnName,
                                Resources.PersonsColumnCardIssuedByIdText, 100);
            cols[8] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.EXPIRATION_DATEColumn.ColumnName,
                                Resources.PersonsColumnCardExpirationDateText, 90, SelectorColumnsTypes.DateTime);
            return cols;
        }
        /// <summary>
        /// Add-new handler: EditPersonForm.Display returns the saved person's id, and 0 is taken to
        /// mean nothing was saved, so no reload happens.
        /// </summary>
        private static void AddNewRowPersons(object sender, SelectorDialog.AddNewRowEventArgs e)
        {
             

            int personId = EditPersonForm.Display();

            if (personId!=0)
            using (PersonsListDataSet pl = new PersonsListDataSet())
            {
                // Reloads by id and sets SelectedRow only when exactly one row comes back; with
                // zero or several rows, e.SelectedRow is left as it was.
                pl.LoadDataSet(personId);
                if (pl.PersonsList.Count == 1)
                {

                    e.SelectedRow = PersonsListDataSet.GetPersonsListRowCopy(pl.PersonsList[0]);
                  
                }
            }
        }

        /// <summary>
        /// Same flow as AddNewRowPersons, using ForeignPersonDialog and the foreign-persons
        /// dataset.
        /// </summary>
        private static void AddNewRowForeiners(object sender, SelectorDialog.AddNewRowEventArgs e)
        {


            int personId = ForeignPersonDialog.Display();

            if (personId!=0)
            using (ForeignPersonsListDataSet fl = new ForeignPersonsListDataSet())
            {
                fl.LoadDataSet(personId);
                if (fl.ForeignPersonsList.Count == 1)
                {

                    e.SelectedRow = ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(fl.ForeignPersonsList[0]);
                }
            }
        }

        /// <summary>
        /// Routes by tab: TableIndex 1 is the foreign-persons table in the arrays the
        /// ShowAllPersons methods build, and every other index, including 0, goes to the persons
        /// handler. The multiple-selector args are passed on to handlers declared for
        /// SelectorDialog.AddNewRowEventArgs.
        /// </summary>
        private static void AddNewRowAllPersons(object sender, MultipleSelectorDialog.AddNewRowEventArgs e)
        {
            if (e.TableIndex == 1)
            { 
                AddNewRowForeiners(sender, e);
            }  
            else { 
                AddNewRowPersons(sender, e);
            }
            
        }

        /// <summary>
        /// Chek if the specified pid matches the input token.
        /// if token is not used cunction will return true
        /// </summary>
        public static bool ValidatePersonToken(string pid) {
            // With tokens enabled, a missing token blocks the pick with a warning before any PID
            // comparison is made.
            if (Configuration.ApplicationTokenEnabled) {

                if (!TokenAdapter.TokenExists("Pacient")) {
                    Messages.ShowWarning(Resources.MessagePatientTokenNeededForLogin);
                    return false;
                }

                // An empty registered PID accepts any pid; otherwise the strings must match
                // exactly. For example, registered "123" and pid "124" show a warning and return
                // false.
                if (!string.IsNullOrEmpty(Configuration.ApplicationTokenRegistredPatientPID) && Configuration.ApplicationTokenRegistredPatientPID != pid) {
                    Messages.ShowWarning(Resources.MessagePatientTokenInvalidForThisPID);
                  
                    return false;
                }
            }
            return true;
        }

        public static bool ValidatePersonToken(PersonsListDataSet.PersonsListRow row) {
            
            // A null row or null PID is checked as an empty string, which fails whenever tokens
            // are enabled and a registered PID is set.
            return ValidatePersonToken(row == null || row.IsPIDNull() ? string.Empty : row.PID);
        }

        /// <summary>
        /// Accepts every row; the row is not inspected and no token check runs.
        /// </summary>
        public static bool ValidateForeignPersonToken(ForeignPersonsListDataSet.ForeignPersonsListRow row) {
            return true;
        }
        

    }
}

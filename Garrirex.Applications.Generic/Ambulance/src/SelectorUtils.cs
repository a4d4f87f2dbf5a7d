/*
 * Shows modal selector dialogs for persons and foreign persons and returns a row copy of the
 * user's choice, or null. Each call loads a typed data set, describes its visible columns and
 * opens the dialog. The single-table methods use SelectorDialog with one list. The ShowAllPersons
 * methods use MultipleSelectorDialog with two tab pages whose tables, column sets and captions are
 * matched by array index. Each dialog gets an add-new handler that opens an edit form, reloads the
 * created record by id and hands it back as the selection. Data sets live only for one call and
 * are disposed before the caller gets the result, and the token checks at the end test a patient
 * PID against the configured application token.
 */
namespace Garrirex.Applications.Generic
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Framework;

    public static class SelectorUtils
    {
        #region Persons & ForeignPersons selectors methods

        /// <summary>
        /// Loads the full persons list and shows it under the default resource title. The result
        /// comes from GetPersonsListRowCopy rather than being the selected row itself, since that
        /// row belongs to a data set that is disposed when the using block ends.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector()
        {
            using (PersonsListDataSet personsListDataSet = new PersonsListDataSet())
            {
                personsListDataSet.LoadDataSet();
                // The dialog gets the table itself, the column descriptors, a null filter so every
                // loaded row is listed, and the add-new handler that can supply a newly created
                // person as the selection.
                DataRow selectedRow = SelectorDialog.Display(
                    personsListDataSet.PersonsList,
                    GetPersonsColumns(personsListDataSet),
                    null,
                    Properties.Resources.SelectorPersonsTitle,
                    new SelectorDialog.AddNewRowEventHandler (AddNewRowPersons));

                return PersonsListDataSet.GetPersonsListRowCopy(selectedRow); ;
            }
        }

        /// <param name="selectorTitle">
        /// Selector dialog box title.
        /// </param>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(string selectorTitle)
        {
            // Same flow as the parameterless overload; only the caption comes from selectorTitle
            // instead of the resource title.
            using (PersonsListDataSet personsListDataSet = new PersonsListDataSet())
            {
                personsListDataSet.LoadDataSet();
                DataRow selectedRow = SelectorDialog.Display(
                    personsListDataSet.PersonsList,
                    GetPersonsColumns(personsListDataSet),
                    null,
                    selectorTitle,
                    new SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));

                return PersonsListDataSet.GetPersonsListRowCopy(selectedRow); ;
            }
        }

        /// <summary>
        /// When nullable is true on entry, the dialog shows the unknown-person check box and returns
        /// its state by reference. When it is false, rows with the all-zero PID are hidden instead.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(ref bool nullable)
        {
            using (PersonsListDataSet personsListDataSet = new PersonsListDataSet())
            {
                // Loads through LoadDataSet(false), while the two plain overloads call
                // LoadDataSet() with no argument.
                personsListDataSet.LoadDataSet(false);
                DataRow selectedRow = null;
                bool showSelector;
                string filter;
                if(nullable)
                {
                    // showSelector starts false and receives the state of the unknown-person check
                    // box from the dialog by reference.
                    showSelector = false;
                    selectedRow = SelectorDialog.Display(
                        personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        null,
                        Properties.Resources.SelectorPersonsTitle,
                        Properties.Resources.UnknownPersonCheckBoxText,
                        ref showSelector,
                        new SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                    // A ticked box overrides any row the user picked: the method returns null
                    // without copying a row and leaves nullable true.
                    if(showSelector == true)
                    {
                        nullable = true;
                        return null;
                    }
                    // When the unknown-person check box is not ticked, the caller sees nullable as
                    // false on return.
                    nullable = false;
                }
                else
                {
                    // Builds a row filter of the form [PID column name] <> 'literal' so the dialog
                    // hides rows whose PID equals that literal; on this path nullable stays false
                    // as passed in.
                    filter = string.Format ("[{0}] <> '{1}'", personsListDataSet.PersonsList.PIDColumn.ColumnName, "0000000000000");
                    selectedRow = SelectorDialog.Display(
                        personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        filter,
                        Properties.Resources.SelectorPersonsTitle,
                        new SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                }
                // Reached with a selected row or null; the ticked check-box case has already
                // returned.
                return PersonsListDataSet.GetPersonsListRowCopy(selectedRow); ;
            }
        }

        /// <param name="selectorTitle">
        /// Selector dialog box title.
        /// </param>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(ref bool nullable, string selectorTitle)
        {
            using (PersonsListDataSet personsListDataSet = new PersonsListDataSet())
            {
                // Mirrors the ShowPersonsSelector(ref bool) flow. selectorTitle reaches the dialog
                // only on the nullable path, while the filtered path below passes the resource
                // title.
                personsListDataSet.LoadDataSet(false);
                DataRow selectedRow = null;
                bool showSelector;
                string filter;
                if (nullable)
                {
                    showSelector = false;
                    selectedRow = SelectorDialog.Display(
                        personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        null,
                        selectorTitle,
                        Properties.Resources.UnknownPersonCheckBoxText,
                        ref showSelector,
                        new SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                    if (showSelector == true)
                    {
                        nullable = true;
                        return null;
                    }
                    nullable = false;
                }
                else
                {
                    // Same PID filter as the other nullable overload, hiding rows whose PID equals
                    // the fixed literal.
                    filter = string.Format("[{0}] <> '{1}'", personsListDataSet.PersonsList.PIDColumn.ColumnName, "0000000000000");
                    selectedRow = SelectorDialog.Display(
                        personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        filter,
                        Properties.Resources.SelectorPersonsTitle,
                        new SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                }
                return PersonsListDataSet.GetPersonsListRowCopy(selectedRow); ;
            }
        }

        /// <summary>
        /// Foreign-person counterpart of the parameterless persons selector: full list, no filter,
        /// the shared persons title and AddNewRowForeiners as the add-new handler. The result is a
        /// copy because the data set is disposed when the using block ends.
        /// </summary>
        public static ForeignPersonsListDataSet.ForeignPersonsListRow ShowForeignPersonsSelector()
        {
            using (ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet())
            {
                foreignPersonsListDataSet.LoadDataSet();
                DataRow selectedRow = SelectorDialog.Display(
                    foreignPersonsListDataSet.ForeignPersonsList,
                    GetForeignPersonsColumns(foreignPersonsListDataSet),
                    null,
                    Properties.Resources.SelectorPersonsTitle,
                    new SelectorDialog.AddNewRowEventHandler(AddNewRowForeiners));

                return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(selectedRow);
            }
        }

        /// <summary>
        ///     Check if the ForeignPersonsListRow object is the IS_RESIDENT column set to true or not
        /// </summary>
        /// <param name="row">ForeignPersonsListRow to be tested</param>
        /// <returns>Boolean value: true if the ForeignPersonsListRow is resident or false if it is not.</returns>
        /// <remarks>This is a public routine which could be used to test all residence status for foreign persons.</remarks>
        public static bool IsResidentPerson (ForeignPersonsListDataSet.ForeignPersonsListRow row)
        {    
            // guards and protective code
            // we test if the input ForeignPersonsListRow object is empy or the IS_RESIDENT column has an empty value.
            // IS_RESIDENT is as a nullable value type so it returns true or false if has an valid value or is NULL otherwise
            // if any of tests return true than we send back with false 
            if ( row == null || row.IsIS_RESIDENTNull() )
            {    
            	// A null row and a NULL IS_RESIDENT both count as not resident, so callers cannot
            	// tell the two apart from the result.
            	return false;
            }
            // at this point the Resident status o IS_RESIDENT could be only true or false
            return row.IS_RESIDENT;
        }
        #endregion


        /// <summary>
        /// Two-tab variant of ShowAllPersonsSelector that loads persons with LoadDataSet(false) and
        /// writes no log entry; otherwise the flow and the return rules are the same.
        /// </summary>
        public static DataRow ShowAllPersonsSelectorNoDeceased() {
            // Both data sets are created before the try, so the finally block can dispose them
            // after the dialog closes and the result has been copied.
            PersonsListDataSet personsListDataSet = new PersonsListDataSet();
            ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet();
            try
            {
                // The column arrays, tables and tab captions must stay in the same order: index 0
                // is persons and index 1 is foreign persons. AddNewRowAllPersons relies on that
                // order through TableIndex.
                SelectorColumn[][] selectorColumns = 
                    new SelectorColumn[2][] {
                        GetPersonsColumns(personsListDataSet),
                        GetForeignPersonsColumns(foreignPersonsListDataSet)
                    };
                DataTable[] dataTables =
                    new DataTable[] {
                        personsListDataSet.PersonsList,
                        foreignPersonsListDataSet.ForeignPersonsList
                    };
                string[] tabPageTexts =
                    new string[] {
                        Properties.Resources.PersonsTabPagePersonsText,
                        Properties.Resources.PersonsTabPageForeignPersonsText
                    };
                // The column descriptors above read only column names from the typed tables; the
                // rows are filled here, just before the dialog opens.
                personsListDataSet.LoadDataSet(false);
                foreignPersonsListDataSet.LoadDataSet();
                DataRow selectedRow = MultipleSelectorDialog.Display(
                    dataTables,
                    selectorColumns,
                    null,
                    Properties.Resources.SelectorPersonsTitle,
                    tabPageTexts,
                    new Garrirex.Applications.Framework.MultipleSelectorDialog.AddNewRowEventHandler(AddNewRowAllPersons));
                // The runtime type of the returned row tells which tab it came from; a null
                // selection or any other row type yields null.
                if (selectedRow is PersonsListDataSet.PersonsListRow)
                {
                    return PersonsListDataSet.GetPersonsListRowCopy(selectedRow);
                }
                else if (selectedRow is ForeignPersonsListDataSet.ForeignPersonsListRow)
                {
                    return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(selectedRow);
                }
                else
                {
                    return null;
                }
            }
            finally
            {
                // Disposal runs on every exit path, after the returned row has already been copied
                // out of the tables.
                personsListDataSet.Dispose();
                foreignPersonsListDataSet.Dispose();
            }

        }
            
        /// <summary>
        /// Loads both lists with their parameterless LoadDataSet calls, shows them on two tabs and
        /// returns a copy of the chosen row typed as DataRow. Callers test its type to see whether
        /// it is a person row or a foreign-person row.
        /// </summary>
        public static DataRow ShowAllPersonsSelector()
        {
            PersonsListDataSet personsListDataSet = new PersonsListDataSet();
            ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet();
            try
            {
                SelectorColumn[][] selectorColumns = 
                    new SelectorColumn[2][] {
                        GetPersonsColumns(personsListDataSet),
                        GetForeignPersonsColumns(foreignPersonsListDataSet)
                    };
                DataTable[] dataTables =
                    new DataTable[] {
                        personsListDataSet.PersonsList,
                        foreignPersonsListDataSet.ForeignPersonsList
                    };
                string[] tabPageTexts =
                    new string[] {
                        Properties.Resources.PersonsTabPagePersonsText,
                        Properties.Resources.PersonsTabPageForeignPersonsText
                    };
                personsListDataSet.LoadDataSet();
                foreignPersonsListDataSet.LoadDataSet();
                DataRow selectedRow = null;
                selectedRow = MultipleSelectorDialog.Display(
                    dataTables,
                    selectorColumns,
                    null,
                    Properties.Resources.SelectorPersonsTitle,
                    tabPageTexts,
                    new MultipleSelectorDialog.AddNewRowEventHandler(AddNewRowAllPersons));
                if (selectedRow is PersonsListDataSet.PersonsListRow)
                {
                    return PersonsListDataSet.GetPersonsListRowCopy(selectedRow);
                }
                else if (selectedRow is ForeignPersonsListDataSet.ForeignPersonsListRow)
                {
                    return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(selectedRow);
                }
                else
                {
                    return null;
                }
            }
            finally
            {
                // Runs whenever the dialog call finishes, including when it throws, so the info
                // entry is written before both data sets are disposed.
                Log.WriteInfo(" Dispozing ShowAllPersons "); 
                personsListDataSet.Dispose();
                foreignPersonsListDataSet.Dispose();
            }
        }

        /// <summary>
        /// Like ShowAllPersonsSelector, but also passes nullableText and nullable by reference to
        /// the dialog, so whatever state the dialog writes to nullable reaches the caller. The
        /// method never inspects nullable itself, and the return value depends only on the type of
        /// the selected row.
        /// </summary>
        public static DataRow ShowAllPersonsSelector(string nullableText, ref bool nullable)
        {
            PersonsListDataSet personsListDataSet = new PersonsListDataSet();
            ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet();
            try
            {
                SelectorColumn[][] selectorColumns = 
                    new SelectorColumn[2][] {
                        GetPersonsColumns(personsListDataSet),
                        GetForeignPersonsColumns(foreignPersonsListDataSet)
                    };
                DataTable[] dataTables =
                    new DataTable[] {
                        personsListDataSet.PersonsList,
                        foreignPersonsListDataSet.ForeignPersonsList
                    };
                string[] tabPageTexts =
                    new string[] {
                        Properties.Resources.PersonsTabPagePersonsText,
                        Properties.Resources.PersonsTabPageForeignPersonsText
                    };
                personsListDataSet.LoadDataSet();
                foreignPersonsListDataSet.LoadDataSet();
                DataRow selectedRow = MultipleSelectorDialog.Display(
                    dataTables,
                    selectorColumns,
                    null,
                    Properties.Resources.SelectorPersonsTitle,
                    tabPageTexts,
                    nullableText,
                    ref nullable,
                    new MultipleSelectorDialog.AddNewRowEventHandler(AddNewRowAllPersons));
                if (selectedRow is PersonsListDataSet.PersonsListRow)
                {
                    return PersonsListDataSet.GetPersonsListRowCopy(selectedRow);
                }
                else if (selectedRow is ForeignPersonsListDataSet.ForeignPersonsListRow)
                {
                    return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(selectedRow);
                }
                else
                {
                    return null;
                }
            }
            finally
            {
                personsListDataSet.Dispose();
                foreignPersonsListDataSet.Dispose();
            }
        }

        #region Private methods
        /// <summary>
        /// Builds eight column descriptors for the persons tab in display order: last name, first
        /// name, PID, gender, birth date, city, county and address. Each has a resource caption and
        /// a numeric argument (120, 130, 90, 35, 90, 100, 100, 200), and only birth date carries
        /// SelectorColumnsTypes.Date. The array size must match the number of assigned slots,
        /// because an unassigned slot would stay null.
        /// </summary>
        private static SelectorColumn[] GetPersonsColumns(PersonsListDataSet personsListDataSet)
        {
            SelectorColumn[] selectorColumns = new SelectorColumn[8];
            selectorColumns[0] = new SelectorColumn(
                    personsListDataSet.PersonsList.LAST_NAMEColumn.ColumnName,
                    Properties.Resources.PersonsColumnLastNameText,
                    120);
            selectorColumns[1] = new SelectorColumn(
                personsListDataSet.PersonsList.FIRST_NAMEColumn.ColumnName,
                    Properties.Resources.PersonsColumnFirstNameText,
                    130);
            selectorColumns[2] = new SelectorColumn(
                personsListDataSet.PersonsList.PIDColumn.ColumnName,
                    Properties.Resources.PersonsColumnPIDText,
                    90);
            selectorColumns[3] = new SelectorColumn(
                personsListDataSet.PersonsList.GENDERColumn.ColumnName,
                Properties.Resources.PersonsColumnGenderText,
                35);
            selectorColumns[4] = new SelectorColumn(
                     personsListDataSet.PersonsList.BIRTH_DATEColumn.ColumnName,
                     Properties.Resources.PersonsColumnBirthDateText,
                    90,
                 SelectorColumnsTypes.Date);
            selectorColumns[5] = new SelectorColumn(
                personsListDataSet.PersonsList.CITY_NAMEColumn.ColumnName,
                Properties.Resources.PersonsColumnCityNameText,
                100);
            selectorColumns[6] = new SelectorColumn(
                personsListDataSet.PersonsList.COUNTY_NAMEColumn.ColumnName,
                Properties.Resources.PersonsColumnCountyNameText,
                100);
            selectorColumns[7] = new SelectorColumn(
                   personsListDataSet.PersonsList.ADDRESSColumn.ColumnName,
                   Properties.Resources.PersonsColumnAddressText,
                200);
            return selectorColumns;
        }

        /// <summary>
        /// Builds nine descriptors for the foreign-persons tab. It keeps the name, gender and
        /// birth-date slots of the persons layout but shows country instead of PID, and adds card
        /// code, person code, issuer id and expiration date. Both date columns use
        /// SelectorColumnsTypes.Date.
        /// </summary>
        private static SelectorColumn[] GetForeignPersonsColumns(ForeignPersonsListDataSet foreignPersonsListDataSet)
        {
            SelectorColumn[] selectorColumns = new SelectorColumn[9];
            selectorColumns[0] = new SelectorColumn(
                    foreignPersonsListDataSet.ForeignPersonsList.LAST_NAMEColumn.ColumnName,
                    Properties.Resources.PersonsColumnLastNameText,
                    120);
            selectorColumns[1] = new SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.FIRST_NAMEColumn.ColumnName,
                    Properties.Resources.PersonsColumnFirstNameText,
                    130);
            selectorColumns[2] = new SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.COUNTRYColumn.ColumnName,
                    Properties.Resources.PersonsColumnCountryText,
                    100);
            selectorColumns[3] = new SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.GENDERColumn.ColumnName,
                Properties.Resources.PersonsColumnGenderText,
                35);
            selectorColumns[4] = new SelectorColumn(
                     foreignPersonsListDataSet.ForeignPersonsList.BIRTH_DATEColumn.ColumnName,
                     Properties.Resources.PersonsColumnBirthDateText,
                    90,
                 SelectorColumnsTypes.Date);
            selectorColumns[5] = new SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.CARD_CODEColumn.ColumnName,
                Properties.Resources.PersonsColumnCardCodeText,
                100);
            selectorColumns[6] = new SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.PERSON_CODEColumn.ColumnName,
                Properties.Resources.PersonsColumnCardPersonCodeText,
                100);
            selectorColumns[7] = new SelectorColumn(
                   foreignPersonsListDataSet.ForeignPersonsList.ISSUED_BY_IDColumn.ColumnName,
                   Properties.Resources.PersonsColumnCardIssuedByIdText,
                100);
            selectorColumns[8] = new SelectorColumn(
                 foreignPersonsListDataSet.ForeignPersonsList.EXPIRATION_DATEColumn.ColumnName,
                 Properties.Resources.PersonsColumnCardExpirationDateText,
                90,
                 SelectorColumnsTypes.Date);
            return selectorColumns;
        }

        /// <summary>
        /// Add-new handler for the persons dialog: opens EditPersonForm and treats a returned id of
        /// 0 as nothing created. For any other id it reloads that person by id and sets it as the
        /// selection.
        /// </summary>
        private static void AddNewRowPersons(object sender, SelectorDialog.AddNewRowEventArgs e)
        {
            int personId = EditPersonForm.Display();
            if (personId != 0)
            {
                using (PersonsListDataSet personsListDataSet = new PersonsListDataSet())
                {
                    personsListDataSet.LoadDataSet(personId);
                    // The selection is set only when the load by id returns exactly one row; zero
                    // or several rows leave e.SelectedRow unchanged.
                    if (personsListDataSet.PersonsList.Count == 1)
                    {
                        // A copy is handed back because this temporary data set is disposed as
                        // soon as the using block ends.
                        e.SelectedRow = PersonsListDataSet.GetPersonsListRowCopy (personsListDataSet.PersonsList[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Foreign-person add-new handler with the same steps: open the dialog, treat 0 as nothing
        /// created, reload by id, and select only when exactly one row comes back.
        /// </summary>
        private static void AddNewRowForeiners (object sender,SelectorDialog.AddNewRowEventArgs e)
        {
            int foreignPersonId = ForeignPersonDialog.Display();
            if (foreignPersonId != 0)
            {
                using (ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet())
                {
                    foreignPersonsListDataSet.LoadDataSet(foreignPersonId);
                    if (foreignPersonsListDataSet.ForeignPersonsList.Count == 1)
                    {
                        e.SelectedRow = ForeignPersonsListDataSet.GetForeignPersonsListRowCopy (foreignPersonsListDataSet.ForeignPersonsList[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Routes the add-new request of the two-tab dialog by tab. TableIndex 1 is the
        /// foreign-persons table in the arrays built by the ShowAllPersons methods, and every other
        /// index goes to the persons handler. The event args are passed on unchanged to handlers
        /// declared for SelectorDialog.AddNewRowEventArgs.
        /// </summary>
        private static void AddNewRowAllPersons(
            object sender,
            MultipleSelectorDialog.AddNewRowEventArgs e)
        {
            if (e.TableIndex == 1)
            {
                AddNewRowForeiners(sender, e);
            }
            else
            {
                AddNewRowPersons(sender, e);
            }
        }
        #endregion Private methods

        /// <summary>
        /// Returns true at once when the application token feature is off. Otherwise it requires a
        /// token named Pacient, and when a registered patient PID is configured, that PID must
        /// equal pid exactly. Each failure shows its own warning and returns false. Example:
        /// registered PID X with pid Y gives the invalid-PID warning and false, while a null or
        /// empty registered PID skips the comparison once the token exists.
        /// </summary>
        public static bool ValidatePersonToken(string pid)
        {
            if (Configuration.ApplicationTokenEnabled)
            {
                if (!TokenAdapter.TokenExists("Pacient"))
                {
                    Messages.ShowWarning(Generic.Properties.Resources.MessagePatientTokenNeededForLogin);
                    return false;
                }
                if (!string.IsNullOrEmpty(Configuration.ApplicationTokenRegistredPatientPID))
                {
                    if (Configuration.ApplicationTokenRegistredPatientPID != pid)
                    {
                        Messages.ShowWarning(Generic.Properties.Resources.MessagePatientTokenInvalidForThisPID);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Maps a null row or a NULL PID to string.Empty before the check. When a registered PID is
        /// configured, that empty value never matches, so such rows fail whenever the token feature
        /// is on and the token is present.
        /// </summary>
        public static bool ValidatePersonToken(PersonsListDataSet.PersonsListRow row)
        {
            return ValidatePersonToken((row != null && !row.IsPIDNull()) ? row.PID : string.Empty);
        }

        /// <summary>
        /// Accepts every row, null included, without looking at the token configuration.
        /// </summary>
        public static bool ValidateForeignPersonToken(ForeignPersonsListDataSet.ForeignPersonsListRow row)
        {
            return true;
        }
	}
}

/*
 * Shows person selection dialogs over typed person data sets and hands the chosen row back to the
 * caller, with a few helpers that check a person against the application token settings. Each
 * public selector creates and loads its data sets and builds a column layout with one of the
 * Get...Columns helpers. It then calls SelectorDialog.Display for one table or
 * MultipleSelectorDialog.Display for tabbed tables, and converts the returned DataRow with the
 * matching Get...RowCopy method before its data sets are disposed. The AddNewRow handlers are
 * given to the dialogs as delegates; each opens an edit dialog and can put a row into the event
 * args' SelectedRow. The multi-tab handlers route by TableIndex, so wherever two tables are shown,
 * index 1 is the foreign persons list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Has no fields; each selector and handler builds its own data sets, and callers pick an
    /// overload by which tables to show, whether the ref flag is used and which title to display.
    /// </summary>
    public static class SelectorUtils
    {
        /// <summary>
        /// Shows the persons selector.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector()
        {
            // The using block keeps the data set alive through the dialog and the row conversion,
            // and disposes it when the method returns or throws.
            using (PersonsListDataSet personsListDataSet = new PersonsListDataSet())
            {
                personsListDataSet.LoadDataSet();
                // Passes null as the filter expression and the AddNewRowPersons delegate, through
                // which the dialog can receive a newly created person in the event args.
                DataRow row = Framework.SelectorDialog.Display(personsListDataSet.PersonsList,
                    GetPersonsColumns(personsListDataSet),
                    null,
                    Generic.Properties.Resources.SelectorPersonsTitle,
                    new Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                // The conversion has to run here, before the using block disposes the data set
                // that owns the returned row.
                return PersonsListDataSet.GetPersonsListRowCopy(row);
            }
        }


        /// <summary>
        /// Same flow as the parameterless overload, except that the caller supplies the dialog
        /// title instead of the SelectorPersonsTitle resource.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(string selectorTitle)
        {
            using (PersonsListDataSet personsListDataSet = new PersonsListDataSet())
            {
                personsListDataSet.LoadDataSet();
                DataRow row = Framework.SelectorDialog.Display(personsListDataSet.PersonsList,
                    GetPersonsColumns(personsListDataSet),
                    null,
                    selectorTitle,
                    new Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                return PersonsListDataSet.GetPersonsListRowCopy(row);
            }
        }

        /// <summary>
        /// Shows the persons selector.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(ref bool nullable)
        {
            // nullable is both input and output. Entering true shows the dialog variant with an
            // extra check box captioned by UnknownPersonCheckBoxText, and on exit the flag is true
            // only when that dialog reported cancel. Entering false leaves the flag unchanged.
            using (PersonsListDataSet personsListDataSet = new PersonsListDataSet())
            {
                // Loaded with LoadDataSet(false), as in the other ref-flag overloads; the first
                // two overloads call LoadDataSet() with no argument.
                personsListDataSet.LoadDataSet(false);
                DataRow row = null;
                if (nullable)
                {
                    // Starts false, so it is true afterwards only if the dialog sets it through
                    // the ref parameter.
                    bool cancel = false;
                    row = Framework.SelectorDialog.Display(personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        null,
                        Generic.Properties.Resources.SelectorPersonsTitle,
                        Generic.Properties.Resources.UnknownPersonCheckBoxText,
                        ref cancel,
                        new Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                    // The cancel path returns null with nullable left true, which lets callers
                    // tell this answer apart from the non-cancel path, where nullable becomes
                    // false.
                    if (cancel)
                    {
                        nullable = true;
                        return null;
                    }
                    nullable = false;

                }
                else
                {
                    // Builds a DataTable filter expression that drops rows whose PID equals the
                    // literal string. For a column named PID it reads [PID] <> '0000000000000'.
                    // The column name is taken from the typed table rather than written out.
                    string filterExpression = string.Format("[{0}] <> '{1}'", personsListDataSet.PersonsList.PIDColumn.ColumnName, "0000000000000");
                    // This branch uses the Display overload without the check box text and cancel
                    // flag.
                    row = Framework.SelectorDialog.Display(personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        filterExpression,
                        Generic.Properties.Resources.SelectorPersonsTitle,
                        new Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                }
                return PersonsListDataSet.GetPersonsListRowCopy(row);
            }
        }

        /// <summary>
        /// Mirrors the previous overload with a caller-supplied title. That title is passed only in
        /// the nullable branch; the other branch shows the SelectorPersonsTitle resource.
        /// </summary>
        public static PersonsListDataSet.PersonsListRow ShowPersonsSelector(ref bool nullable, string selectorTitle)
        {
            using (PersonsListDataSet personsListDataSet = new PersonsListDataSet())
            {
                personsListDataSet.LoadDataSet(false);
                DataRow row = null;
                if (nullable)
                {
                    bool cancel = false;
                    row = Framework.SelectorDialog.Display(personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        null,
                        selectorTitle,
                        Generic.Properties.Resources.UnknownPersonCheckBoxText,
                        ref cancel,
                        new Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                    // Same contract as above: when the dialog reports cancel, the result is null
                    // and nullable stays true.
                    if (cancel)
                    {
                        nullable = true;
                        return null;
                    }
                    nullable = false;

                }
                else
                {
                    // Same PID filter expression as in the overload above.
                    string filterExpression = string.Format("[{0}] <> '{1}'", personsListDataSet.PersonsList.PIDColumn.ColumnName, "0000000000000");
                    row = Framework.SelectorDialog.Display(personsListDataSet.PersonsList,
                        GetPersonsColumns(personsListDataSet),
                        filterExpression,
                        Generic.Properties.Resources.SelectorPersonsTitle,
                        new Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowPersons));
                }
                // Converted before the using block disposes the owning data set.
                return PersonsListDataSet.GetPersonsListRowCopy(row);
            }
        }


        /// <summary>
        /// Shows the foreign persons selector.
        /// </summary>
        public static ForeignPersonsListDataSet.ForeignPersonsListRow ShowForeignPersonsSelector()
        {
            // Single-table selector over the foreign persons list. Its add-new delegate is
            // AddNewRowForeiners, so a person created from the dialog is reloaded from the foreign
            // list.
            using (ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet())
            {
                foreignPersonsListDataSet.LoadDataSet();
                DataRow row = Framework.SelectorDialog.Display(foreignPersonsListDataSet.ForeignPersonsList,
                    GetForeignPersonsColumns(foreignPersonsListDataSet),
                    null,
                    Generic.Properties.Resources.SelectorPersonsTitle,
                    new Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowForeiners));
                // Converted with the foreign-list copy method while the data set is still alive.
                return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(row);
            }
        }

        /// <summary>
        /// Returns false for a null row and for a row whose IS_RESIDENT value is null, so callers
        /// can pass a possibly null row without checking first.
        /// </summary>
        public static bool IsResidentPerson(ForeignPersonsListDataSet.ForeignPersonsListRow row)
        {
            // The || short-circuits, so IsIS_RESIDENTNull is called only on a non-null row, and
            // IS_RESIDENT is read only after both checks pass.
            if (row == null || row.IsIS_RESIDENTNull())
            {
                return false;
            }
            else
            {
                return row.IS_RESIDENT;
            }
        }

        /// <summary>
        /// Shows the all persons selector.
        /// </summary>
        /// <returns>The MF and EL persons selected.</returns>
        public static DataRow ShowAllPersonsSelectorNoDeceased()
        {
            // Both data sets are created before the try block so that finally can dispose them.
            // try/finally takes the place of using because two sets must stay alive until the
            // returned row is converted.
            PersonsListDataSet personsListDataSet = new PersonsListDataSet();
            ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet();
            try
            {
                // Holds one column layout per tab. Index i of columns, tableList and
                // tableTitleList must describe the same table, and AddNewRowAllPersons relies on
                // index 1 being the foreign list.
                Framework.SelectorColumn[][] columns = new Framework.SelectorColumn[2][];
                // The layout helpers read only column names from the typed tables' schema, so they
                // can run before any data is loaded.
                columns[0] = GetPersonsColumns(personsListDataSet);
                columns[1] = GetForeignPersonsColumns(foreignPersonsListDataSet);
                DataTable[] tableList = new DataTable[2];
                tableList[0] = personsListDataSet.PersonsList;
                tableList[1] = foreignPersonsListDataSet.ForeignPersonsList;
                string[] tableTitleList = new string[2];
                tableTitleList[0] = Generic.Properties.Resources.PersonsTabPagePersonsText;
                tableTitleList[1] = Generic.Properties.Resources.PersonsTabPageForeignPersonsText;
                // The persons list is loaded with LoadDataSet(false) here, while
                // ShowAllPersonsSelector calls LoadDataSet(). Apart from its log line, that is the
                // only difference between the two methods.
                personsListDataSet.LoadDataSet(false);
                foreignPersonsListDataSet.LoadDataSet();
                DataRow row;
                // Null filter. The add-new delegate receives the tab index in its event args and
                // uses it to pick the edit dialog.
                row = MultipleSelectorDialog.Display(tableList, columns, null, Generic.Properties.Resources.SelectorPersonsTitle,
                    tableTitleList, new MultipleSelectorDialog.AddNewRowEventHandler(AddNewRowAllPersons));
                {
                    // The result can come from either tab, so its runtime type decides which copy
                    // method runs. For example, a row picked from the foreign table is a
                    // ForeignPersonsListRow and goes to GetForeignPersonsListRowCopy. A null
                    // result fails both is tests and ends in return null.
                    if (row is PersonsListDataSet.PersonsListRow)
                    {
                        return PersonsListDataSet.GetPersonsListRowCopy(row);
                    }
                    else if (row is ForeignPersonsListDataSet.ForeignPersonsListRow)
                    {
                        return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(row);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            finally
            {
                // Runs after the return value has been computed, so the converted row already
                // exists when the data sets are disposed.
                personsListDataSet.Dispose();
                foreignPersonsListDataSet.Dispose();
            }
        }

        /// <summary>
        /// Shows the all persons selector.
        /// </summary>
        /// <returns>The MF and EL persons selected.</returns>
        public static DataRow ShowAllPersonsSelector()
        {
            PersonsListDataSet personsListDataSet = new PersonsListDataSet();
            ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet();
            try
            {
                Framework.SelectorColumn[][] columns = new Framework.SelectorColumn[2][];
                columns[0] = GetPersonsColumns(personsListDataSet);
                columns[1] = GetForeignPersonsColumns(foreignPersonsListDataSet);
                DataTable[] tableList = new DataTable[2];
                tableList[0] = personsListDataSet.PersonsList;
                tableList[1] = foreignPersonsListDataSet.ForeignPersonsList;
                string[] tableTitleList = new string[2];
                tableTitleList[0] = Generic.Properties.Resources.PersonsTabPagePersonsText;
                tableTitleList[1] = Generic.Properties.Resources.PersonsTabPageForeignPersonsText;
                // Uses the argumentless LoadDataSet for the persons list, unlike
                // ShowAllPersonsSelectorNoDeceased.
                personsListDataSet.LoadDataSet();
                foreignPersonsListDataSet.LoadDataSet();
                DataRow row = null;
                row = MultipleSelectorDialog.Display(tableList, columns, null, Generic.Properties.Resources.SelectorPersonsTitle,
                    tableTitleList, new MultipleSelectorDialog.AddNewRowEventHandler(AddNewRowAllPersons));
                {
                    // Same type dispatch as the method above; a null row maps to null.
                    if (row is PersonsListDataSet.PersonsListRow)
                    {
                        return PersonsListDataSet.GetPersonsListRowCopy(row);
                    }
                    else if (row is ForeignPersonsListDataSet.ForeignPersonsListRow)
                    {
                        return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(row);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            finally
            {
                // Writes an info log entry before disposing. Because it sits in finally, it is
                // written on a normal return and on an exception alike.
                Log.WriteInfo(" Dispozing ShowAllPersons ");
                personsListDataSet.Dispose();
                foreignPersonsListDataSet.Dispose();
            }
        }

        /// <summary>
        /// Shows the all persons selector.
        /// </summary>
        /// <returns>The MF and EL persons selected.</returns>
        public static DataRow ShowAllPersonsSelector(string nullableText, ref bool nullable)
        {
            PersonsListDataSet personsListDataSet = new PersonsListDataSet();
            ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet();
            try
            {
                Framework.SelectorColumn[][] columns = new Framework.SelectorColumn[2][];
                columns[0] = GetPersonsColumns(personsListDataSet);
                columns[1] = GetForeignPersonsColumns(foreignPersonsListDataSet);
                DataTable[] tableList = new DataTable[2];
                tableList[0] = personsListDataSet.PersonsList;
                tableList[1] = foreignPersonsListDataSet.ForeignPersonsList;
                string[] tableTitleList = new string[2];
                tableTitleList[0] = Generic.Properties.Resources.PersonsTabPagePersonsText;
                tableTitleList[1] = Generic.Properties.Resources.PersonsTabPageForeignPersonsText;
                personsListDataSet.LoadDataSet();
                foreignPersonsListDataSet.LoadDataSet();
                DataRow row;
                // Forwards nullableText and the nullable flag by reference to the dialog, so the
                // caller sees whatever value the dialog leaves in the flag; this method neither
                // reads nor sets it.
                row = MultipleSelectorDialog.Display(tableList, columns, null, Generic.Properties.Resources.SelectorPersonsTitle, tableTitleList,
                    nullableText, ref nullable,
                    new MultipleSelectorDialog.AddNewRowEventHandler(AddNewRowAllPersons));
                {

                    // A null row yields null, and the caller reads that together with the nullable
                    // flag.
                    if (row is PersonsListDataSet.PersonsListRow)
                    {
                        return PersonsListDataSet.GetPersonsListRowCopy(row);
                    }
                    else if (row is ForeignPersonsListDataSet.ForeignPersonsListRow)
                    {
                        return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(row);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            finally
            {
                personsListDataSet.Dispose();
                foreignPersonsListDataSet.Dispose();
            }
        }

        /// <summary>
        /// Gets the persons columns.
        /// </summary>
        /// <param name="personsListDataSet">The persons list data set.</param>
        private static Framework.SelectorColumn[] GetPersonsColumns(PersonsListDataSet personsListDataSet)
        {
            // Nine entries in a fixed order. Each pairs a column name from the PersonsList schema
            // with a caption resource and a number, and the birth date and IS_ENSURED entries also
            // carry a column type. Only ColumnName is read, so the data set need not be loaded
            // yet.
            Framework.SelectorColumn[] columnList = new Framework.SelectorColumn[9];
            columnList[0] = new Framework.SelectorColumn(
                personsListDataSet.PersonsList.LAST_NAMEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnLastNameText, 120);
            columnList[1] = new Framework.SelectorColumn(
                personsListDataSet.PersonsList.FIRST_NAMEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnFirstNameText, 130);
            columnList[2] = new Framework.SelectorColumn(
                personsListDataSet.PersonsList.PIDColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnPIDText, 90);
            columnList[3] = new Framework.SelectorColumn(
                personsListDataSet.PersonsList.GENDERColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnGenderText, 35);
            columnList[4] = new Framework.SelectorColumn(
                personsListDataSet.PersonsList.BIRTH_DATEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnBirthDateText, 90,
                SelectorColumnsTypes.DateColumn);
            // IS_ENSURED is shown as a check column. Its caption resource is shared with the
            // IS_INSURED column of the enlisted layout.
            columnList[5] = new Framework.SelectorColumn(
                personsListDataSet.PersonsList.IS_ENSUREDColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnIsEnsuredText, 35,
                SelectorColumnsTypes.CheckColumn);
            columnList[6] = new Framework.SelectorColumn(
                personsListDataSet.PersonsList.CITY_NAMEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnCityNameText, 100);
            columnList[7] = new Framework.SelectorColumn(
                personsListDataSet.PersonsList.COUNTY_NAMEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnCountyNameText, 100);
            columnList[8] = new Framework.SelectorColumn(
                personsListDataSet.PersonsList.ADDRESSColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnAddressText, 200);
            return columnList;
        }

        /// <summary>
        /// Gets the foreign persons columns.
        /// </summary>
        /// <param name="foreignPersonsListDataSet">The foreign persons list data set.</param>
        private static Framework.SelectorColumn[] GetForeignPersonsColumns(ForeignPersonsListDataSet foreignPersonsListDataSet)
        {
            // Also nine entries. It keeps the persons layout's last name, first name, gender and
            // birth date positions, and puts country, card code, person code, issuer id and
            // expiration date where the persons layout has PID, IS_ENSURED, city, county and
            // address.
            Framework.SelectorColumn[] columnList = new Framework.SelectorColumn[9];
            columnList[0] = new Framework.SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.LAST_NAMEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnLastNameText, 120);
            columnList[1] = new Framework.SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.FIRST_NAMEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnFirstNameText, 130);
            columnList[2] = new Framework.SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.COUNTRYColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnCountryText, 100);
            columnList[3] = new Framework.SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.GENDERColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnGenderText, 35);
            columnList[4] = new Framework.SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.BIRTH_DATEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnBirthDateText, 90,
                SelectorColumnsTypes.DateColumn);
            columnList[5] = new Framework.SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.CARD_CODEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnCardCodeText, 100);
            columnList[6] = new Framework.SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.PERSON_CODEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnCardPersonCodeText, 100);
            columnList[7] = new Framework.SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.ISSUED_BY_IDColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnCardIssuedByIdText, 100);
            // Expiration date gets the date column type, as birth date does.
            columnList[8] = new Framework.SelectorColumn(
                foreignPersonsListDataSet.ForeignPersonsList.EXPIRATION_DATEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnCardExpirationDateText, 90,
                SelectorColumnsTypes.DateColumn);
            return columnList;
        }

        /// <summary>
        /// Adds a new person.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        private static void AddNewRowPersons(object sender, Framework.SelectorDialog.AddNewRowEventArgs e)
        {
            // Display returns a person id. 0 is treated as no person created, which leaves
            // e.SelectedRow unchanged.
            int personId = EditEnlistedForm.Display();
            if (personId != 0)
            {
                using (PersonsListDataSet personsListDataSet = new PersonsListDataSet())
                {
                    // Reloads the new person by id through the int overload of LoadDataSet, so the
                    // dialog receives a row built from the persons list.
                    personsListDataSet.LoadDataSet(personId);
                    // SelectedRow is set only when exactly one row comes back; zero or several
                    // rows leave the event args untouched and show no warning.
                    if (personsListDataSet.PersonsList.Count == 1)
                    {
                        // The copy is taken before the using block disposes this temporary data
                        // set.
                        e.SelectedRow = PersonsListDataSet.GetPersonsListRowCopy(personsListDataSet.PersonsList[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Add a Foreign person.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        static void AddNewRowForeiners(object sender, Framework.SelectorDialog.AddNewRowEventArgs e)
        {
            // ForeignPersonDialog.Display returns an id, and 0 is handled as no new person.
            int personId = ForeignPersonDialog.Display();
            if (personId != 0)
            {
                using (ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet())
                {
                    foreignPersonsListDataSet.LoadDataSet(personId);
                    // Same exactly-one-row rule as AddNewRowPersons, applied to the foreign list.
                    if (foreignPersonsListDataSet.ForeignPersonsList.Count == 1)
                    {
                        e.SelectedRow = ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(foreignPersonsListDataSet.ForeignPersonsList[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Add persons MF or EL .
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        static void AddNewRowAllPersons(object sender, MultipleSelectorDialog.AddNewRowEventArgs e)
        {
            // In every table list built by the ShowAll selectors, index 1 is the foreign tab. Any
            // other index, including 0, goes to the persons handler.
            if (e.TableIndex == 1)
            {
                AddNewRowForeiners(sender, e);
            }
            else
            {
                AddNewRowPersons(sender, e);
            }
        }

        /// <summary>
        /// Checks run in order, and the first failure shows a warning and returns false. Example:
        /// tokens are enabled, the token exists and the registered PID is set to some value A. Then
        /// a pid equal to A passes, while any other pid, empty included, fails with
        /// MessagePatientTokenInvalidForThisPID.
        /// </summary>
        public static bool ValidatePersonToken(string pid)
        {
            // With the token feature switched off, every pid passes, and no token lookup or
            // warning happens.
            if (!Configuration.ApplicationTokenEnabled)
            {
                return true;
            }
            // Looks up the token by the literal name; when it is missing,
            // MessagePatientTokenNeededForLogin is shown.
            if (!TokenAdapter.TokenExists("Pacient"))
            {
                Messages.ShowWarning(
                    Properties.Resources.MessagePatientTokenNeededForLogin);
                return false;
            }
            // An empty or null registered PID skips the match, so any pid passes once the token
            // exists. String != is an ordinal comparison, so case and padding must match exactly.
            if (!string.IsNullOrEmpty(Configuration.ApplicationTokenRegistredPatientPID) && Configuration.ApplicationTokenRegistredPatientPID != pid)
            {
                Messages.ShowWarning(
                    Properties.Resources.MessagePatientTokenInvalidForThisPID);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Validates the person token.
        /// </summary>
        /// <param name="row">The row.</param>
        public static bool ValidatePersonToken(PersonsListDataSet.PersonsListRow row)
        {
            // A null row or null PID becomes string.Empty, which passes only when tokens are off
            // or no registered PID is configured.
            return ValidatePersonToken(row != null && !row.IsPIDNull() ? row.PID : string.Empty);
        }

        /// <summary>
        /// Validates the foreign person token.
        /// </summary>
        /// <param name="row">The row.</param>
        public static bool ValidateForeignPersonToken(ForeignPersonsListDataSet.ForeignPersonsListRow row)
        {
            // Returns true for every row, null included, without reading the token settings.
            return true;
        }


        /// <summary>
        /// Shows the enlisted persons selector.
        /// </summary>
        public static DataRow ShowEnlistedPersonsSelectorByCategory(DateTime date, MedicalServiceDataSet.CategoryCode categCode)
        {
            // create the data sets used for the selector
            EnlistedPersonsListDataSet enlistedDataset = new EnlistedPersonsListDataSet();
            ForeignPersonsListDataSet foreignDataset = new ForeignPersonsListDataSet();
            PersonsListDataSet personsListDataSet = new PersonsListDataSet();

            // single and multi together pick the tab layout below. Both true shows the persons and
            // foreign tabs, single alone shows the enlisted and foreign tabs, and both false shows
            // only the enlisted tab. Cases that do not assign them keep true and false.
            bool single = true;
            bool multi = false;
            // All three data sets are disposed in finally, whether or not the chosen category
            // loaded them.
            try
            {
                // Each category loads only the data sets its layout uses. Imunization,
                // SchoolImunization and Other end with true/true; Pregnant, TBC and the default
                // case end with true/false; BalanceExam, Permanency and PerCapita end with
                // false/false.
                switch (categCode)
                {
                    case MedicalServiceDataSet.CategoryCode.Imunization:
                    case MedicalServiceDataSet.CategoryCode.SchoolImunization:
                        // load the data set without filter based on enlistment from date
                        personsListDataSet.LoadDataSet(false);
                        //load the data for foreign data sets
                        foreignDataset.LoadForeignDataSet();
                        multi = true;
                        break;
                    case MedicalServiceDataSet.CategoryCode.BalanceExam:
                        // load only data of newborn people based on birth date
                        enlistedDataset.LoadDataSetByAgeInMonths(date, Properties.Settings.Default.MaxMonthAgeEnlisted);
                        // Clearing single while multi stays false gives the enlisted-only layout.
                        single = false;

                        break;
                    // Both lists are limited by PregnancyMinumumAge at date. The enlisted list is
                    // also filtered by the GenderTypeFemaleLiteral setting, and the foreign list
                    // receives the literal "2" as its first argument. The flags keep their
                    // defaults.
                    case MedicalServiceDataSet.CategoryCode.Pregnant:
                        // load only the female gender, enlisted
                        enlistedDataset.LoadDataSetByGenderAndMinAge(Properties.Settings.Default.GenderTypeFemaleLiteral, Properties.Settings.Default.PregnancyMinumumAge, date);

                        // load only the female gender of certain age at date
                        foreignDataset.LoadDataSet("2", Properties.Settings.Default.PregnancyMinumumAge, date);
                        break;

                    case MedicalServiceDataSet.CategoryCode.TBC:
                        enlistedDataset.LoadDataSet(date, true);
                        foreignDataset.LoadForeignDataSet();
                        // Assigning true repeats the default, so the layout is enlisted plus
                        // foreign.
                        single = true;
                        break;

                    case MedicalServiceDataSet.CategoryCode.Permanency:
                        enlistedDataset.LoadDataSet(date, true);
                        single = false;
                        break;

                    case MedicalServiceDataSet.CategoryCode.PerCapita:
                        // A date before CoCa2010Date uses the three-argument overload with true; a
                        // date on or after it uses the two-argument overload. Both pass the
                        // audited physician id.
                        if (date < Properties.AuditInfo.CoCa2010Date)
                        {
                            enlistedDataset.LoadDataSet(date, Properties.AuditInfo.PhysicianId, true);
                        }
                        else
                        {
                            enlistedDataset.LoadDataSet(date, Properties.AuditInfo.PhysicianId);
                        }
                        single = false;
                        multi = false;
                        break;

                    // Same data sets and flags as the immunization cases, except that the persons
                    // list is loaded with LoadDataSetInsured(false).
                    case MedicalServiceDataSet.CategoryCode.Other:
                        // load the data set without filter based on enlistment from date
                        personsListDataSet.LoadDataSetInsured(false);
                        //load the data for foreign data sets
                        foreignDataset.LoadForeignDataSet();
                        multi = true;
                        break;

                    default:
                        // Any category not listed loads the enlisted list by date only plus the
                        // foreign list, and keeps true/false.
                        enlistedDataset.LoadDataSet(date);
                        foreignDataset.LoadForeignDataSet();
                        break;
                }

                // Each branch below assigns all three arrays with matching lengths, 2 or 1, before
                // Display reads them.
                Framework.SelectorColumn[][] columns;
                DataTable[] tableList;
                string[] tableTitleList;
                if (single)
                {
                    if (multi)
                    {
                        columns = new Framework.SelectorColumn[2][];
                        columns[0] = GetPersonsColumns(personsListDataSet);
                        columns[1] = GetForeignPersonsColumns(foreignDataset);
                        tableList = new DataTable[2];
                        tableList[0] = personsListDataSet.PersonsList;
                        tableList[1] = foreignDataset.ForeignPersonsList;
                        tableTitleList = new string[2];
                        tableTitleList[0] = Generic.Properties.Resources.PersonsTabPagePersonsText;
                        tableTitleList[1] = Generic.Properties.Resources.PersonsTabPageForeignPersonsText;
                    }
                    else
                    {
                        // The enlisted table takes index 0 and the foreign table index 1, matching
                        // the TableIndex routing in AddNewRowAllEnlisted.
                        columns = new Framework.SelectorColumn[2][];
                        columns[0] = GetEnlistedPersonsColumns(enlistedDataset);
                        columns[1] = GetForeignPersonsColumns(foreignDataset);
                        tableList = new DataTable[2];
                        tableList[0] = enlistedDataset.EnlistedPersonsList;
                        tableList[1] = foreignDataset.ForeignPersonsList;
                        tableTitleList = new string[2];
                        tableTitleList[0] = Generic.Properties.Resources.PersonsTabPagePersonsText;
                        tableTitleList[1] = Generic.Properties.Resources.PersonsTabPageForeignPersonsText;
                    }
                }
                else if (multi)
                {
                    // only the persons tab will be displayed
                    columns = new Framework.SelectorColumn[1][];
                    columns[0] = GetPersonsColumns(personsListDataSet);
                    tableList = new DataTable[1];
                    tableList[0] = personsListDataSet.PersonsList;
                    tableTitleList = new string[1];
                    tableTitleList[0] = Generic.Properties.Resources.PersonsTabPagePersonsText;
                }
                else
                {
                    // only the enlisted tab will be displayed
                    columns = new Framework.SelectorColumn[1][];
                    columns[0] = GetEnlistedPersonsColumns(enlistedDataset);
                    tableList = new DataTable[1];
                    tableList[0] = enlistedDataset.EnlistedPersonsList;
                    tableTitleList = new string[1];
                    tableTitleList[0] = Generic.Properties.Resources.PersonsTabPagePersonsText;
                }

                // Every layout shares AddNewRowAllEnlisted: a new person on index 1 is handled as
                // foreign, and on any other index through AddNewRowEnlisted.
                DataRow row = MultipleSelectorDialog.Display(tableList, columns, null, Generic.Properties.Resources.SelectorPersonsTitle,
                    tableTitleList, new MultipleSelectorDialog.AddNewRowEventHandler(AddNewRowAllEnlisted));
                {
                    // Tests PersonsListRow first, then the enlisted row type, then the foreign row
                    // type. The returned type tells the caller which list the pick came from, and
                    // a null pick returns null.
                    if (row is PersonsListDataSet.PersonsListRow)
                    {
                        return PersonsListDataSet.GetPersonsListRowCopy(row);
                    }
                    else if (row is EnlistedPersonsListDataSet.EnlistedPersonsListRow)
                    {
                        return EnlistedPersonsListDataSet.GetEnlistedPersonsListRowCopy(row);
                    }
                    else if (row is ForeignPersonsListDataSet.ForeignPersonsListRow)
                    {
                        return ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(row);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            finally
            {
                personsListDataSet.Dispose();
                enlistedDataset.Dispose();
                foreignDataset.Dispose();
            }
        }


        /// <summary>
        /// Shows the enlisted persons selector.
        /// </summary>
        public static EnlistedPersonsListDataSet.EnlistedPersonsListRow ShowEnlistedPersonsSelector(DateTime date, int physicianId)
        {
            using (EnlistedPersonsListDataSet enlistedPersonsListDataSet = new EnlistedPersonsListDataSet())
            {
                // Loads enlisted persons for the date and physician id. It passes string.Empty as
                // the filter and, unlike most selectors here, no add-new delegate.
                enlistedPersonsListDataSet.LoadDataSet(date, physicianId);
                DataRow row = Framework.SelectorDialog.Display(enlistedPersonsListDataSet.EnlistedPersonsList,
                    GetEnlistedPersonsColumns(enlistedPersonsListDataSet), string.Empty, Generic.Properties.Resources.SelectorPersonsTitle);
                return EnlistedPersonsListDataSet.GetEnlistedPersonsListRowCopy(row);
            }
        }

        /// <summary>
        /// Shows the enlisted persons selector.
        /// </summary>
        public static EnlistedPersonsListDataSet.EnlistedPersonsListRow ShowEnlistedPersonsSelector(DateTime date, int physicianId, bool isInsured)
        {
            using (EnlistedPersonsListDataSet enlistedPersonsListDataSet = new EnlistedPersonsListDataSet())
            {
                // Differs from the previous overload only by passing isInsured on to LoadDataSet.
                enlistedPersonsListDataSet.LoadDataSet(date, physicianId, isInsured);
                DataRow row = Framework.SelectorDialog.Display(enlistedPersonsListDataSet.EnlistedPersonsList,
                    GetEnlistedPersonsColumns(enlistedPersonsListDataSet), string.Empty, Generic.Properties.Resources.SelectorPersonsTitle);
                return EnlistedPersonsListDataSet.GetEnlistedPersonsListRowCopy(row);
            }
        }

        /// <summary>
        /// Shows the not enlisted persons selector.
        /// </summary>
        public static EnlistedPersonsListDataSet.EnlistedPersonsListRow ShowNotEnlistedPersonsSelector(DateTime date, int physicianId)
        {
            using (EnlistedPersonsListDataSet enlistedPersonsListDataSet = new EnlistedPersonsListDataSet())
            {
                // Loads through LoadDataSetNotEnlistedStrict and supplies
                // AddNewRowPersonsNotEnlisted, which fills its result row by hand instead of
                // reloading it from the enlisted list.
                enlistedPersonsListDataSet.LoadDataSetNotEnlistedStrict(date, physicianId);
                DataRow row = Framework.SelectorDialog.Display(enlistedPersonsListDataSet.EnlistedPersonsList,
                    GetEnlistedPersonsColumns(enlistedPersonsListDataSet), string.Empty, 
                    Generic.Properties.Resources.SelectorPersonsTitle,
                    new Framework.SelectorDialog.AddNewRowEventHandler(AddNewRowPersonsNotEnlisted));
                return EnlistedPersonsListDataSet.GetEnlistedPersonsListRowCopy(row);
            }
        }

        /// <summary>
        /// Adds a new not enlisted person.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        static void AddNewRowPersonsNotEnlisted(object sender, Framework.SelectorDialog.AddNewRowEventArgs e)
        {
            // Display is called with true here, unlike in AddNewRowPersons; 0 again means no
            // person.
            int personId = EditEnlistedForm.Display(true);
            if (personId != 0)
            {
                PersonsListDataSet personsListDataSet = new PersonsListDataSet();
                // The persons list supplies the names. PersonsList[0] is read without a count
                // check, so the load must return at least one row.
                personsListDataSet.LoadDataSet(personId);
                using (EnlistedPersonsListDataSet enlistedPersonsListDataSet = new EnlistedPersonsListDataSet())
                {
                    // A BindingSource over the enlisted table creates a new row through AddNew,
                    // and the cast recovers the typed EnlistedPersonsListRow from the returned
                    // DataRowView.
                    BindingSource bindingSource = new BindingSource(enlistedPersonsListDataSet, enlistedPersonsListDataSet.EnlistedPersonsList.TableName);
                    EnlistedPersonsListDataSet.EnlistedPersonsListRow newRow = (EnlistedPersonsListDataSet.EnlistedPersonsListRow)((DataRowView)bindingSource.AddNew()).Row;
                    // Only PERSON_ID and the two names are set; every other column of the new row
                    // keeps what the table gives a new row.
                    newRow.PERSON_ID = personId;
                    newRow.LAST_NAME = personsListDataSet.PersonsList[0].LAST_NAME;
                    newRow.FIRST_NAME = personsListDataSet.PersonsList[0].FIRST_NAME;
                    // The copy is taken before the using block disposes the enlisted data set that
                    // owns newRow.
                    e.SelectedRow = EnlistedPersonsListDataSet.GetEnlistedPersonsListRowCopy(newRow);
                }
            }
        }

        /// <summary>
        /// Gets the enlisted persons columns.
        /// </summary>
        /// <param name="enlistedPersonsListDataSet">The enlisted persons list data set.</param>
        private static Framework.SelectorColumn[] GetEnlistedPersonsColumns(EnlistedPersonsListDataSet enlistedPersonsListDataSet)
        {
            // Same nine-entry order, captions and numbers as GetPersonsColumns, read from the
            // enlisted table's schema. Position 5 uses IS_INSURED as a check column.
            Framework.SelectorColumn[] columnList = new Framework.SelectorColumn[9];
            columnList[0] = new Framework.SelectorColumn(
                enlistedPersonsListDataSet.EnlistedPersonsList.LAST_NAMEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnLastNameText, 120);
            columnList[1] = new Framework.SelectorColumn(
                enlistedPersonsListDataSet.EnlistedPersonsList.FIRST_NAMEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnFirstNameText, 130);
            columnList[2] = new Framework.SelectorColumn(
            enlistedPersonsListDataSet.EnlistedPersonsList.PIDColumn.ColumnName,
            Generic.Properties.Resources.PersonsColumnPIDText, 90);
            columnList[3] = new Framework.SelectorColumn(
                enlistedPersonsListDataSet.EnlistedPersonsList.GENDERColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnGenderText, 35);
            columnList[4] = new Framework.SelectorColumn(
                enlistedPersonsListDataSet.EnlistedPersonsList.BIRTH_DATEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnBirthDateText, 90,
                SelectorColumnsTypes.DateColumn);
            columnList[5] = new Framework.SelectorColumn(
                enlistedPersonsListDataSet.EnlistedPersonsList.IS_INSUREDColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnIsEnsuredText, 35,
                SelectorColumnsTypes.CheckColumn);
            columnList[6] = new Framework.SelectorColumn(
                enlistedPersonsListDataSet.EnlistedPersonsList.CITY_NAMEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnCityNameText, 100);
            columnList[7] = new Framework.SelectorColumn(
                enlistedPersonsListDataSet.EnlistedPersonsList.COUNTY_NAMEColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnCountyNameText, 100);
            columnList[8] = new Framework.SelectorColumn(
                enlistedPersonsListDataSet.EnlistedPersonsList.ADDRESSColumn.ColumnName,
                Generic.Properties.Resources.PersonsColumnAddressText, 200);
            return columnList;
        }


        /// <summary>
        /// Adds a enlisted person.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        private static void AddNewRowEnlisted(object sender, Framework.SelectorDialog.AddNewRowEventArgs e)
        {
            // Reloads the new person by id from the enlisted list, not from the persons list.
            int personId = EditEnlistedForm.Display();
            if (personId != 0)
            {
                using (EnlistedPersonsListDataSet enlistedPersonsListDataSet = new EnlistedPersonsListDataSet())
                {
                    enlistedPersonsListDataSet.LoadDataSet(personId);

                    // Accepts the person only if exactly one row loads and IS_INSURED is non-null
                    // and non-zero; the && order keeps the null check ahead of the read. Example:
                    // a single row with IS_INSURED 0 goes to the else branch.
                    if (enlistedPersonsListDataSet.EnlistedPersonsList.Count == 1 && !enlistedPersonsListDataSet.EnlistedPersonsList[0].IsIS_INSUREDNull() && enlistedPersonsListDataSet.EnlistedPersonsList[0].IS_INSURED != 0)
                    {
                        e.SelectedRow = EnlistedPersonsListDataSet.GetEnlistedPersonsListRowCopy(enlistedPersonsListDataSet.EnlistedPersonsList[0]);
                    }
                    else
                    {
                        // Unlike AddNewRowPersons, a failed check explicitly clears SelectedRow
                        // and shows MessagePersonNotEnlistedOrNotInsured.
                        e.SelectedRow = null;
                        Framework.Messages.ShowWarning(Generic.Properties.ResourcesMF.MessagePersonNotEnlistedOrNotInsured);
                    }
                }
            }
        }

        /// <summary>
        /// Add enlisted persons MF or EL .
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        static void AddNewRowAllEnlisted(object sender, MultipleSelectorDialog.AddNewRowEventArgs e)
        {
            // Same routing as AddNewRowAllPersons: index 1 goes to the foreign handler, and any
            // other index to AddNewRowEnlisted.
            if (e.TableIndex == 1)
            {
                AddNewRowForeiners(sender, e);
            }
            else
            {
                AddNewRowEnlisted(sender, e);
            }
        }

        public static bool ValidateEnlistedToken(EnlistedPersonsListDataSet.EnlistedPersonsListRow row)
        {
            // Same rule as the persons-row overload: a null row or a null PID is validated as
            // string.Empty.
            return ValidatePersonToken(row != null && !row.IsPIDNull() ? row.PID : string.Empty);
        }
    }
}

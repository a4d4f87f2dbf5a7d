/*
 * Extends the persons data set with four more tables: a person's health-programme enrolments, the
 * programme and category catalogues, and employee categories. InitClassNhps creates and registers
 * the tables and ties enrolments to persons by a cascading key. InitVarsNhps rebinds the typed
 * fields from the Tables collection by name. The Load methods fill the tables through table
 * adapters on the shared Database.Connection, and SavePersonNhps writes enrolments back inside an
 * already opened transaction. Some loads add rows to the table and others replace its contents,
 * depending on ClearBeforeFill.
 */
using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.Data {

    /// <summary>
    /// The tables the built person editor (023) and the employer declaration form (025) use beside
    /// the 005 ones: the national health programmes a person is enrolled in, with their
    /// catalogues, and the employee categories.
    /// </summary>
    public partial class PersonsDataSet {

        /// <summary>
        /// Set by InitClassNhps when the tables are built and reset by InitVarsNhps from the Tables
        /// collection; the properties below expose them.
        /// </summary>
        private PERSON_NHPSDataTable tablePERSON_NHPS;

        private NHPSDataTable tableNHPS;

        private NHP_CATEGORIESDataTable tableNHP_CATEGORIES;

        private EmployeeCategoriesDataTable tableEmployeeCategories;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PERSON_NHPSDataTable PERSON_NHPS {
            get {
                return this.tablePERSON_NHPS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NHPSDataTable NHPS {
            get {
                return this.tableNHPS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NHP_CATEGORIESDataTable NHP_CATEGORIES {
            get {
                return this.tableNHP_CATEGORIES;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployeeCategoriesDataTable EmployeeCategories {
            get {
                return this.tableEmployeeCategories;
            }
        }

        /// <summary>
        /// Adds the tables; a person's programme enrolments follow the person (a new person's id
        /// reaches them when it is saved).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClassNhps() {
            // Each table is registered in Tables, which lets InitVarsNhps find it again by name.
            this.tablePERSON_NHPS = new PERSON_NHPSDataTable();
            base.Tables.Add(this.tablePERSON_NHPS);
            this.tableNHPS = new NHPSDataTable();
            base.Tables.Add(this.tableNHPS);
            this.tableNHP_CATEGORIES = new NHP_CATEGORIESDataTable();
            base.Tables.Add(this.tableNHP_CATEGORIES);
            this.tableEmployeeCategories = new EmployeeCategoriesDataTable();
            base.Tables.Add(this.tableEmployeeCategories);
            // Links each enrolment's PERSON_ID to Persons.PERSON_ID; tablePersons is dereferenced
            // here, so the Persons table must already be created before this method runs.
            global::System.Data.ForeignKeyConstraint fkc = new global::System.Data.ForeignKeyConstraint("PERSON_NHPS_Persons", new global::System.Data.DataColumn[] {
                        this.tablePersons.PERSON_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePERSON_NHPS.PERSON_IDColumn});
            this.tablePERSON_NHPS.Constraints.Add(fkc);
            // None keeps AcceptChanges or RejectChanges on a person from spreading to its
            // enrolments. Cascade makes deleting a person row remove its enrolment rows, and
            // changing the person's id rewrites theirs.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitVarsNhps(bool initTable) {
            // A table absent from Tables gives null here, and the checks below skip it.
            this.tablePERSON_NHPS = ((PERSON_NHPSDataTable)(base.Tables["PERSON_NHPS"]));
            this.tableNHPS = ((NHPSDataTable)(base.Tables["NHPS"]));
            this.tableNHP_CATEGORIES = ((NHP_CATEGORIESDataTable)(base.Tables["NHP_CATEGORIES"]));
            this.tableEmployeeCategories = ((EmployeeCategoriesDataTable)(base.Tables["EmployeeCategories"]));
            // InitVars on each table refreshes that table's own column references.
            if ((initTable == true)) {
                if ((this.tablePERSON_NHPS != null)) {
                    this.tablePERSON_NHPS.InitVars();
                }
                if ((this.tableNHPS != null)) {
                    this.tableNHPS.InitVars();
                }
                if ((this.tableNHP_CATEGORIES != null)) {
                    this.tableNHP_CATEGORIES.InitVars();
                }
                if ((this.tableEmployeeCategories != null)) {
                    this.tableEmployeeCategories.InitVars();
                }
            }
        }

        /// <summary>
        /// Loads the programme enrolments of the person.
        /// </summary>
        private void LoadPersonNhps(int personId) {
            using (PersonsDataSetTableAdapters.PERSON_NHPSTableAdapter ta = new PersonsDataSetTableAdapters.PERSON_NHPSTableAdapter()) {
                ta.Connection = Database.Connection;
                // Off, so the person's enrolments are added to the rows already in PERSON_NHPS
                // instead of replacing them.
                ta.ClearBeforeFill = false;
                ta.FillByPersonID(PERSON_NHPS, personId);
            }
        }

        /// <summary>
        /// Writes the programme enrolments, in the transaction SaveDataSet opened.
        /// </summary>
        private void SavePersonNhps() {
            using (PersonsDataSetTableAdapters.PERSON_NHPSTableAdapter ta = new PersonsDataSetTableAdapters.PERSON_NHPSTableAdapter()) {
                // The shared connection is set first, so every command uses it before
                // SetupActiveTransaction ties them to the open transaction.
                ta.Connection = Database.Connection;
                ta.SetupActiveTransaction();
                // Lets inserted rows pick up the ids the database assigns.
                ta.ResolveAutoIncrementFields();
                // Update sends an insert, update or delete for each changed row. New rows insert
                // whatever PERSON_ID they hold at this point, so the person rows should have their
                // saved ids before this runs.
                ta.Update(PERSON_NHPS);
            }
        }

        /// <summary>
        /// Loads the cities of the county, the city cityId among them.
        /// </summary>
        public void LoadAddressCities(int countyId, int cityId) {
            // The wait cursor shows while the query runs and is restored when the using block
            // ends.
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.AddressCitiesTableAdapter ta = new PersonsDataSetTableAdapters.AddressCitiesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    // Arguments go as ID then COUNTY_ID, and the query takes cities with that ID
                    // or in that county, so the chosen city is present even if it lies outside the
                    // county. With ClearBeforeFill off, these rows are added to the existing ones.
                    ta.FillByCountyAndCityId(AddressCities, cityId, countyId);
                }
            }
        }

        /// <summary>
        /// Loads the national health programmes valid on the date.
        /// </summary>
        public void LoadNhps(DateTime fromDate) {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.NHPSTableAdapter ta = new PersonsDataSetTableAdapters.NHPSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    // The same date fills both bounds, so a programme is taken when VALID_FROM <=
                    // date and VALID_TO is null or >= date. The adapter clears NHPS first by
                    // default.
                    ta.Fill(NHPS, fromDate, fromDate);
                }
            }
        }

        /// <summary>
        /// Loads one national health programme.
        /// </summary>
        public void LoadNhpsByID(int id) {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.NHPSTableAdapter ta = new PersonsDataSetTableAdapters.NHPSTableAdapter()) {
                    ta.Connection = Database.Connection;
                    // ClearBeforeFill keeps its default, so NHPS ends up holding only this
                    // programme, or nothing if the id is unknown.
                    ta.FillByID(NHPS, id);
                }
            }
        }

        /// <summary>
        /// Loads the categories of a programme valid on the date.
        /// </summary>
        public void LoadNhpsCategoryByNhpsID(int nhpsId, DateTime operateDate) {
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.NHP_CATEGORIESTableAdapter ta = new PersonsDataSetTableAdapters.NHP_CATEGORIESTableAdapter()) {
                    ta.Connection = Database.Connection;
                    // Same validity test as LoadNhps, limited to the programme's NHP_ID; the table
                    // is cleared first.
                    ta.FillByNHP_ID(NHP_CATEGORIES, nhpsId, operateDate, operateDate);
                }
            }
        }

        /// <summary>
        /// Loads the employee categories the person had over the period.
        /// </summary>
        public void LoadCategories(int personId, DateTime startDate, DateTime endDate) {
            // Calls LoadGenders before the categories are filled.
            LoadGenders();
            using (new WaitCursor()) {
                using (PersonsDataSetTableAdapters.EmployeeCategoriesTableAdapter ta = new PersonsDataSetTableAdapters.EmployeeCategoriesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.ClearBeforeFill = false;
                    // endDate binds to VALID_FROM and startDate to VALID_TO, so a category counts
                    // when it starts by the period's end and ends, if at all, on or after the
                    // period's start. For a period from day 10 to day 20, a category valid from
                    // day 5 to day 12 passes (5 <= 20, 12 >= 10), while one ending on day 8 does
                    // not. These rows are added to those already loaded.
                    ta.FillByPersonIdDates(EmployeeCategories, personId, endDate, startDate);
                }
            }
        }
    }
}

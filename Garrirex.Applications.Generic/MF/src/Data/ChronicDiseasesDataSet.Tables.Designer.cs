namespace Garrirex.Applications.Generic.Data {
    // Members of ChronicDiseasesDataSet, written from its callers and the other fragments
    public partial class ChronicDiseasesDataSet : global::System.Data.DataSet {
        private PersonsDataTable tablePersons;
        private PidChronicDiseasesDataTable tablePidChronicDiseases;
        private ExistingChronicDiseasesListDataTable tableExistingChronicDiseasesList;
        private ChangesChronicDiseasesListDataTable tableChangesChronicDiseasesList;
        private PersonCategoriesDataTable tablePersonCategories;
        private ChronicDiseasesDataTable tableChronicDiseases;
        public ChronicDiseasesDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PersonsDataTable Persons { get { return this.tablePersons; } }
        public PidChronicDiseasesDataTable PidChronicDiseases { get { return this.tablePidChronicDiseases; } }
        public ExistingChronicDiseasesListDataTable ExistingChronicDiseasesList { get { return this.tableExistingChronicDiseasesList; } }
        public ChangesChronicDiseasesListDataTable ChangesChronicDiseasesList { get { return this.tableChangesChronicDiseasesList; } }
        public PersonCategoriesDataTable PersonCategories { get { return this.tablePersonCategories; } }
        public ChronicDiseasesDataTable ChronicDiseases { get { return this.tableChronicDiseases; } }
        public override global::System.Data.DataSet Clone() { ChronicDiseasesDataSet cln = ((ChronicDiseasesDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePersons = ((PersonsDataTable)(base.Tables["Persons"])); if ((this.tablePersons != null)) { this.tablePersons.InitVars(); }
            this.tablePidChronicDiseases = ((PidChronicDiseasesDataTable)(base.Tables["PidChronicDiseases"])); if ((this.tablePidChronicDiseases != null)) { this.tablePidChronicDiseases.InitVars(); }
            this.tableExistingChronicDiseasesList = ((ExistingChronicDiseasesListDataTable)(base.Tables["ExistingChronicDiseasesList"])); if ((this.tableExistingChronicDiseasesList != null)) { this.tableExistingChronicDiseasesList.InitVars(); }
            this.tableChangesChronicDiseasesList = ((ChangesChronicDiseasesListDataTable)(base.Tables["ChangesChronicDiseasesList"])); if ((this.tableChangesChronicDiseasesList != null)) { this.tableChangesChronicDiseasesList.InitVars(); }
            this.tablePersonCategories = ((PersonCategoriesDataTable)(base.Tables["PersonCategories"])); if ((this.tablePersonCategories != null)) { this.tablePersonCategories.InitVars(); }
            this.tableChronicDiseases = ((ChronicDiseasesDataTable)(base.Tables["ChronicDiseases"])); if ((this.tableChronicDiseases != null)) { this.tableChronicDiseases.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ChronicDiseasesDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/ChronicDiseasesDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePersons = new PersonsDataTable(); base.Tables.Add(this.tablePersons);
            this.tablePidChronicDiseases = new PidChronicDiseasesDataTable(); base.Tables.Add(this.tablePidChronicDiseases);
            this.tableExistingChronicDiseasesList = new ExistingChronicDiseasesListDataTable(); base.Tables.Add(this.tableExistingChronicDiseasesList);
            this.tableChangesChronicDiseasesList = new ChangesChronicDiseasesListDataTable(); base.Tables.Add(this.tableChangesChronicDiseasesList);
            this.tablePersonCategories = new PersonCategoriesDataTable(); base.Tables.Add(this.tablePersonCategories);
            this.tableChronicDiseases = new ChronicDiseasesDataTable(); base.Tables.Add(this.tableChronicDiseases);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public delegate void PersonsRowChangeEventHandler(object sender, PersonsRowChangeEvent e);
        public partial class PersonsDataTable {
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFULL_NAME;
            public event PersonsRowChangeEventHandler PersonsRowChanging;
            public event PersonsRowChangeEventHandler PersonsRowChanged;
            public event PersonsRowChangeEventHandler PersonsRowDeleting;
            public event PersonsRowChangeEventHandler PersonsRowDeleted;
            public PersonsDataTable() { this.TableName = "Persons"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FULL_NAMEColumn { get { return this.columnFULL_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonsRow this[int index] { get { return ((PersonsRow)(this.Rows[index])); } }
        }
        public partial class PersonsRow : global::System.Data.DataRow {
            private PersonsDataTable tablePersons;
            internal PersonsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePersons = ((PersonsDataTable)(this.Table)); }
            public int PERSON_ID { get { return ((int)(this[this.tablePersons.PERSON_IDColumn])); } set { this[this.tablePersons.PERSON_IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePersons.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tablePersons.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tablePersons.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.LAST_NAMEColumn] = value; } }
            public string FULL_NAME { get { try { return ((string)(this[this.tablePersons.FULL_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FULL_NAME\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.FULL_NAMEColumn] = value; } }
        }
        public class PersonsRowChangeEvent : global::System.EventArgs {
            private PersonsRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PersonsRowChangeEvent(PersonsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PersonsRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class PidChronicDiseasesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnCHRONIC_DISEASE_ID;
            private global::System.Data.DataColumn columnPERSON_CATEGORY_ID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnENTRY_DATE;
            private global::System.Data.DataColumn columnEXIT_DATE;
            public PidChronicDiseasesDataTable() { this.TableName = "PidChronicDiseases"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PidChronicDiseasesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn CHRONIC_DISEASE_IDColumn { get { return this.columnCHRONIC_DISEASE_ID; } }
            public global::System.Data.DataColumn PERSON_CATEGORY_IDColumn { get { return this.columnPERSON_CATEGORY_ID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn ENTRY_DATEColumn { get { return this.columnENTRY_DATE; } }
            public global::System.Data.DataColumn EXIT_DATEColumn { get { return this.columnEXIT_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PidChronicDiseasesRow this[int index] { get { return ((PidChronicDiseasesRow)(this.Rows[index])); } }
            public void AddPidChronicDiseasesRow(PidChronicDiseasesRow row) { this.Rows.Add(row); }
            public PidChronicDiseasesRow FindByID(int ID) { return ((PidChronicDiseasesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PidChronicDiseasesDataTable cln = ((PidChronicDiseasesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PidChronicDiseasesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnCHRONIC_DISEASE_ID = base.Columns["CHRONIC_DISEASE_ID"];
                this.columnPERSON_CATEGORY_ID = base.Columns["PERSON_CATEGORY_ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnEXIT_DATE = base.Columns["EXIT_DATE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnCHRONIC_DISEASE_ID = new global::System.Data.DataColumn("CHRONIC_DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHRONIC_DISEASE_ID);
                this.columnPERSON_CATEGORY_ID = new global::System.Data.DataColumn("PERSON_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CATEGORY_ID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnENTRY_DATE = new global::System.Data.DataColumn("ENTRY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENTRY_DATE);
                this.columnEXIT_DATE = new global::System.Data.DataColumn("EXIT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXIT_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PidChronicDiseasesRow NewPidChronicDiseasesRow() { return ((PidChronicDiseasesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PidChronicDiseasesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PidChronicDiseasesRow); }
        }
        public partial class ExistingChronicDiseasesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnENTRY_DATE;
            private global::System.Data.DataColumn columnEXIT_DATE;
            private global::System.Data.DataColumn columnCHRONIC_DISEASE_CODE;
            private global::System.Data.DataColumn columnCHRONIC_DISEASE_DESCRIPTION;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnPERSON_CATEGORY_CODE;
            private global::System.Data.DataColumn columnPERSON_CATEGORY_DESCRIPTION;
            private global::System.Data.DataColumn columnAGE;
            private global::System.Data.DataColumn columnCHRONIC_DISEASE_DISPLAY_TEXT;
            public ExistingChronicDiseasesListDataTable() { this.TableName = "ExistingChronicDiseasesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ExistingChronicDiseasesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn ENTRY_DATEColumn { get { return this.columnENTRY_DATE; } }
            public global::System.Data.DataColumn EXIT_DATEColumn { get { return this.columnEXIT_DATE; } }
            public global::System.Data.DataColumn CHRONIC_DISEASE_CODEColumn { get { return this.columnCHRONIC_DISEASE_CODE; } }
            public global::System.Data.DataColumn CHRONIC_DISEASE_DESCRIPTIONColumn { get { return this.columnCHRONIC_DISEASE_DESCRIPTION; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn PERSON_CATEGORY_CODEColumn { get { return this.columnPERSON_CATEGORY_CODE; } }
            public global::System.Data.DataColumn PERSON_CATEGORY_DESCRIPTIONColumn { get { return this.columnPERSON_CATEGORY_DESCRIPTION; } }
            public global::System.Data.DataColumn AGEColumn { get { return this.columnAGE; } }
            public global::System.Data.DataColumn CHRONIC_DISEASE_DISPLAY_TEXTColumn { get { return this.columnCHRONIC_DISEASE_DISPLAY_TEXT; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ExistingChronicDiseasesListRow this[int index] { get { return ((ExistingChronicDiseasesListRow)(this.Rows[index])); } }
            public void AddExistingChronicDiseasesListRow(ExistingChronicDiseasesListRow row) { this.Rows.Add(row); }
            public ExistingChronicDiseasesListRow FindByID(int ID) { return ((ExistingChronicDiseasesListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ExistingChronicDiseasesListDataTable cln = ((ExistingChronicDiseasesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ExistingChronicDiseasesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnEXIT_DATE = base.Columns["EXIT_DATE"];
                this.columnCHRONIC_DISEASE_CODE = base.Columns["CHRONIC_DISEASE_CODE"];
                this.columnCHRONIC_DISEASE_DESCRIPTION = base.Columns["CHRONIC_DISEASE_DESCRIPTION"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnPERSON_CATEGORY_CODE = base.Columns["PERSON_CATEGORY_CODE"];
                this.columnPERSON_CATEGORY_DESCRIPTION = base.Columns["PERSON_CATEGORY_DESCRIPTION"];
                this.columnAGE = base.Columns["AGE"];
                this.columnCHRONIC_DISEASE_DISPLAY_TEXT = base.Columns["CHRONIC_DISEASE_DISPLAY_TEXT"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnENTRY_DATE = new global::System.Data.DataColumn("ENTRY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENTRY_DATE);
                this.columnEXIT_DATE = new global::System.Data.DataColumn("EXIT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXIT_DATE);
                this.columnCHRONIC_DISEASE_CODE = new global::System.Data.DataColumn("CHRONIC_DISEASE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHRONIC_DISEASE_CODE);
                this.columnCHRONIC_DISEASE_DESCRIPTION = new global::System.Data.DataColumn("CHRONIC_DISEASE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHRONIC_DISEASE_DESCRIPTION);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnPERSON_CATEGORY_CODE = new global::System.Data.DataColumn("PERSON_CATEGORY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CATEGORY_CODE);
                this.columnPERSON_CATEGORY_DESCRIPTION = new global::System.Data.DataColumn("PERSON_CATEGORY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CATEGORY_DESCRIPTION);
                this.columnAGE = new global::System.Data.DataColumn("AGE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAGE);
                this.columnCHRONIC_DISEASE_DISPLAY_TEXT = new global::System.Data.DataColumn("CHRONIC_DISEASE_DISPLAY_TEXT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHRONIC_DISEASE_DISPLAY_TEXT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ExistingChronicDiseasesListRow NewExistingChronicDiseasesListRow() { return ((ExistingChronicDiseasesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ExistingChronicDiseasesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ExistingChronicDiseasesListRow); }
        }
        public partial class ChangesChronicDiseasesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnENTRY_DATE;
            private global::System.Data.DataColumn columnEXIT_DATE;
            private global::System.Data.DataColumn columnCHRONIC_DISEASE_CODE;
            private global::System.Data.DataColumn columnCHRONIC_DISEASE_DESCRIPTION;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnPERSON_CATEGORY_CODE;
            private global::System.Data.DataColumn columnPERSON_CATEGORY_DESCRIPTION;
            private global::System.Data.DataColumn columnAGE;
            private global::System.Data.DataColumn columnCHRONIC_DISEASE_DISPLAY_TEXT;
            public ChangesChronicDiseasesListDataTable() { this.TableName = "ChangesChronicDiseasesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ChangesChronicDiseasesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn ENTRY_DATEColumn { get { return this.columnENTRY_DATE; } }
            public global::System.Data.DataColumn EXIT_DATEColumn { get { return this.columnEXIT_DATE; } }
            public global::System.Data.DataColumn CHRONIC_DISEASE_CODEColumn { get { return this.columnCHRONIC_DISEASE_CODE; } }
            public global::System.Data.DataColumn CHRONIC_DISEASE_DESCRIPTIONColumn { get { return this.columnCHRONIC_DISEASE_DESCRIPTION; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn PERSON_CATEGORY_CODEColumn { get { return this.columnPERSON_CATEGORY_CODE; } }
            public global::System.Data.DataColumn PERSON_CATEGORY_DESCRIPTIONColumn { get { return this.columnPERSON_CATEGORY_DESCRIPTION; } }
            public global::System.Data.DataColumn AGEColumn { get { return this.columnAGE; } }
            public global::System.Data.DataColumn CHRONIC_DISEASE_DISPLAY_TEXTColumn { get { return this.columnCHRONIC_DISEASE_DISPLAY_TEXT; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ChangesChronicDiseasesListRow this[int index] { get { return ((ChangesChronicDiseasesListRow)(this.Rows[index])); } }
            public void AddChangesChronicDiseasesListRow(ChangesChronicDiseasesListRow row) { this.Rows.Add(row); }
            public ChangesChronicDiseasesListRow FindByID(int ID) { return ((ChangesChronicDiseasesListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ChangesChronicDiseasesListDataTable cln = ((ChangesChronicDiseasesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ChangesChronicDiseasesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnEXIT_DATE = base.Columns["EXIT_DATE"];
                this.columnCHRONIC_DISEASE_CODE = base.Columns["CHRONIC_DISEASE_CODE"];
                this.columnCHRONIC_DISEASE_DESCRIPTION = base.Columns["CHRONIC_DISEASE_DESCRIPTION"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnPERSON_CATEGORY_CODE = base.Columns["PERSON_CATEGORY_CODE"];
                this.columnPERSON_CATEGORY_DESCRIPTION = base.Columns["PERSON_CATEGORY_DESCRIPTION"];
                this.columnAGE = base.Columns["AGE"];
                this.columnCHRONIC_DISEASE_DISPLAY_TEXT = base.Columns["CHRONIC_DISEASE_DISPLAY_TEXT"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnENTRY_DATE = new global::System.Data.DataColumn("ENTRY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENTRY_DATE);
                this.columnEXIT_DATE = new global::System.Data.DataColumn("EXIT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXIT_DATE);
                this.columnCHRONIC_DISEASE_CODE = new global::System.Data.DataColumn("CHRONIC_DISEASE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHRONIC_DISEASE_CODE);
                this.columnCHRONIC_DISEASE_DESCRIPTION = new global::System.Data.DataColumn("CHRONIC_DISEASE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHRONIC_DISEASE_DESCRIPTION);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnPERSON_CATEGORY_CODE = new global::System.Data.DataColumn("PERSON_CATEGORY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CATEGORY_CODE);
                this.columnPERSON_CATEGORY_DESCRIPTION = new global::System.Data.DataColumn("PERSON_CATEGORY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CATEGORY_DESCRIPTION);
                this.columnAGE = new global::System.Data.DataColumn("AGE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAGE);
                this.columnCHRONIC_DISEASE_DISPLAY_TEXT = new global::System.Data.DataColumn("CHRONIC_DISEASE_DISPLAY_TEXT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHRONIC_DISEASE_DISPLAY_TEXT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ChangesChronicDiseasesListRow NewChangesChronicDiseasesListRow() { return ((ChangesChronicDiseasesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ChangesChronicDiseasesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ChangesChronicDiseasesListRow); }
        }
        public partial class PersonCategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PersonCategoriesDataTable() { this.TableName = "PersonCategories"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonCategoriesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonCategoriesRow this[int index] { get { return ((PersonCategoriesRow)(this.Rows[index])); } }
            public void AddPersonCategoriesRow(PersonCategoriesRow row) { this.Rows.Add(row); }
            public PersonCategoriesRow FindByID(int ID) { return ((PersonCategoriesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonCategoriesDataTable cln = ((PersonCategoriesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonCategoriesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonCategoriesRow NewPersonCategoriesRow() { return ((PersonCategoriesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonCategoriesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonCategoriesRow); }
        }
        public partial class ChronicDiseasesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnORDER_NO;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnCATEGORY_ID;
            private global::System.Data.DataColumn columnCATEGORY_CODE;
            private global::System.Data.DataColumn columnCATEGORY_DESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public ChronicDiseasesDataTable() { this.TableName = "ChronicDiseases"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ChronicDiseasesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn ORDER_NOColumn { get { return this.columnORDER_NO; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn CATEGORY_IDColumn { get { return this.columnCATEGORY_ID; } }
            public global::System.Data.DataColumn CATEGORY_CODEColumn { get { return this.columnCATEGORY_CODE; } }
            public global::System.Data.DataColumn CATEGORY_DESCRIPTIONColumn { get { return this.columnCATEGORY_DESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ChronicDiseasesRow this[int index] { get { return ((ChronicDiseasesRow)(this.Rows[index])); } }
            public void AddChronicDiseasesRow(ChronicDiseasesRow row) { this.Rows.Add(row); }
            public ChronicDiseasesRow FindByID(int ID) { return ((ChronicDiseasesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ChronicDiseasesDataTable cln = ((ChronicDiseasesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ChronicDiseasesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCATEGORY_ID = base.Columns["CATEGORY_ID"];
                this.columnCATEGORY_CODE = base.Columns["CATEGORY_CODE"];
                this.columnCATEGORY_DESCRIPTION = base.Columns["CATEGORY_DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_NO);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnCATEGORY_ID = new global::System.Data.DataColumn("CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_ID);
                this.columnCATEGORY_CODE = new global::System.Data.DataColumn("CATEGORY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_CODE);
                this.columnCATEGORY_DESCRIPTION = new global::System.Data.DataColumn("CATEGORY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_DESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ChronicDiseasesRow NewChronicDiseasesRow() { return ((ChronicDiseasesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ChronicDiseasesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ChronicDiseasesRow); }
        }
    }
}

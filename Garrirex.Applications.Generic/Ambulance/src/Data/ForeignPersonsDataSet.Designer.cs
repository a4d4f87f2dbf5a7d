namespace Garrirex.Applications.Generic.Data {
    // Members of ForeignPersonsDataSet, written from its callers and the other fragments
    public partial class ForeignPersonsDataSet : global::System.Data.DataSet {
        private ForeignPersonsDataTable tableForeignPersons;
        private CountriesDataTable tableCountries;
        private GendersDataTable tableGenders;
        public ForeignPersonsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public ForeignPersonsDataTable ForeignPersons { get { return this.tableForeignPersons; } }
        public CountriesDataTable Countries { get { return this.tableCountries; } }
        public GendersDataTable Genders { get { return this.tableGenders; } }
        public override global::System.Data.DataSet Clone() { ForeignPersonsDataSet cln = ((ForeignPersonsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableForeignPersons = ((ForeignPersonsDataTable)(base.Tables["ForeignPersons"])); if ((this.tableForeignPersons != null)) { this.tableForeignPersons.InitVars(); }
            this.tableCountries = ((CountriesDataTable)(base.Tables["Countries"])); if ((this.tableCountries != null)) { this.tableCountries.InitVars(); }
            this.tableGenders = ((GendersDataTable)(base.Tables["Genders"])); if ((this.tableGenders != null)) { this.tableGenders.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ForeignPersonsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/ForeignPersonsDataSet.xsd"; this.EnforceConstraints = true;
            this.tableForeignPersons = new ForeignPersonsDataTable(); base.Tables.Add(this.tableForeignPersons);
            this.tableCountries = new CountriesDataTable(); base.Tables.Add(this.tableCountries);
            this.tableGenders = new GendersDataTable(); base.Tables.Add(this.tableGenders);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public void LoadDataSet(int foreignPersonId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (ForeignPersonsDataSetTableAdapters.ForeignPersonsTableAdapter ta = new ForeignPersonsDataSetTableAdapters.ForeignPersonsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.ForeignPersons, foreignPersonId);
                }
                LoadGenders();
            }
        }
        public void LoadGenders() {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (ForeignPersonsDataSetTableAdapters.GendersTableAdapter ta = new ForeignPersonsDataSetTableAdapters.GendersTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = false;
                    ta.Fill(this.Genders);
                }
            }
        }
        public void LoadCountries() {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (ForeignPersonsDataSetTableAdapters.CountriesTableAdapter ta = new ForeignPersonsDataSetTableAdapters.CountriesTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.Countries);
                }
            }
        }
        /// <summary>The countries that are European Union members on the given date.</summary>
        public void LoadCountriesFromEU(global::System.DateTime date) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (ForeignPersonsDataSetTableAdapters.CountriesTableAdapter ta = new ForeignPersonsDataSetTableAdapters.CountriesTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.FillFromEU(this.Countries, date, date);
                }
            }
        }
        public bool CheckIfEUCountriesExist(global::System.DateTime date) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (ForeignPersonsDataSetTableAdapters.CountriesTableAdapter ta = new ForeignPersonsDataSetTableAdapters.CountriesTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? count = ta.CountEUCountries(date, date);
                    return count.HasValue && count.Value > 0;
                }
            }
        }
        public void SaveDataSet() {
            Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (ForeignPersonsDataSetTableAdapters.ForeignPersonsTableAdapter ta = new ForeignPersonsDataSetTableAdapters.ForeignPersonsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.SetupActiveTransaction();
                    ta.ResolveAutoIncrementFields();
                    ta.Update(this.ForeignPersons);
                }
            }
                Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch {
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public void DeletePerson(int foreignPersonId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (ForeignPersonsDataSetTableAdapters.ForeignPersonsTableAdapter ta = new ForeignPersonsDataSetTableAdapters.ForeignPersonsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.DeleteById(foreignPersonId);
                }
            }
        }
        /// <summary>True when a foreign person has this PID.</summary>
        public static bool CheckExistingPID(string pid) {
            return CheckExistingPID(pid, 0);
        }
        /// <summary>True when another foreign person (not excludedId) has this PID.</summary>
        public static bool CheckExistingPID(string pid, int excludedId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (ForeignPersonsDataSetTableAdapters.ForeignPersonsTableAdapter ta = new ForeignPersonsDataSetTableAdapters.ForeignPersonsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? count = ta.CheckExistingPID(pid, excludedId);
                    return count.HasValue && count.Value > 0;
                }
            }
        }
        public partial class ForeignPersonsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnFirstName;
            private global::System.Data.DataColumn columnLastName;
            private global::System.Data.DataColumn columnGender;
            private global::System.Data.DataColumn columnBirthDate;
            private global::System.Data.DataColumn columnCountryId;
            private global::System.Data.DataColumn columnIsEuropean;
            private global::System.Data.DataColumn columnIsResident;
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnPersonCode;
            private global::System.Data.DataColumn columnIssuedById;
            private global::System.Data.DataColumn columnExpirationDate;
            private global::System.Data.DataColumn columnPid;
            public ForeignPersonsDataTable() { this.TableName = "ForeignPersons"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ForeignPersonsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            public global::System.Data.DataColumn FirstNameColumn { get { return this.columnFirstName; } }
            public global::System.Data.DataColumn LastNameColumn { get { return this.columnLastName; } }
            public global::System.Data.DataColumn GenderColumn { get { return this.columnGender; } }
            public global::System.Data.DataColumn BirthDateColumn { get { return this.columnBirthDate; } }
            public global::System.Data.DataColumn CountryIdColumn { get { return this.columnCountryId; } }
            public global::System.Data.DataColumn IsEuropeanColumn { get { return this.columnIsEuropean; } }
            public global::System.Data.DataColumn IsResidentColumn { get { return this.columnIsResident; } }
            public global::System.Data.DataColumn CardCodeColumn { get { return this.columnCardCode; } }
            public global::System.Data.DataColumn PersonCodeColumn { get { return this.columnPersonCode; } }
            public global::System.Data.DataColumn IssuedByIdColumn { get { return this.columnIssuedById; } }
            public global::System.Data.DataColumn ExpirationDateColumn { get { return this.columnExpirationDate; } }
            public global::System.Data.DataColumn PidColumn { get { return this.columnPid; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ForeignPersonsRow this[int index] { get { return ((ForeignPersonsRow)(this.Rows[index])); } }
            public void AddForeignPersonsRow(ForeignPersonsRow row) { this.Rows.Add(row); }
            public ForeignPersonsRow FindById(int Id) { return ((ForeignPersonsRow)(this.Rows.Find(new object[] { Id }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ForeignPersonsDataTable cln = ((ForeignPersonsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ForeignPersonsDataTable(); }
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnGender = base.Columns["Gender"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnIsEuropean = base.Columns["IsEuropean"];
                this.columnIsResident = base.Columns["IsResident"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnPersonCode = base.Columns["PersonCode"];
                this.columnIssuedById = base.Columns["IssuedById"];
                this.columnExpirationDate = base.Columns["ExpirationDate"];
                this.columnPid = base.Columns["Pid"];
            }
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnId);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLastName);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGender);
                this.columnBirthDate = new global::System.Data.DataColumn("BirthDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBirthDate);
                this.columnCountryId = new global::System.Data.DataColumn("CountryId", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCountryId);
                this.columnIsEuropean = new global::System.Data.DataColumn("IsEuropean", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsEuropean);
                this.columnIsResident = new global::System.Data.DataColumn("IsResident", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsResident);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardCode);
                this.columnPersonCode = new global::System.Data.DataColumn("PersonCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPersonCode);
                this.columnIssuedById = new global::System.Data.DataColumn("IssuedById", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIssuedById);
                this.columnExpirationDate = new global::System.Data.DataColumn("ExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnExpirationDate);
                this.columnPid = new global::System.Data.DataColumn("Pid", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnId }, true));
                this.columnId.AutoIncrement = true; this.columnId.AutoIncrementSeed = -1; this.columnId.AutoIncrementStep = -1; this.columnId.AllowDBNull = false; this.columnId.Unique = true;
            }
            public ForeignPersonsRow NewForeignPersonsRow() { return ((ForeignPersonsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ForeignPersonsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ForeignPersonsRow); }
        }
        public partial class ForeignPersonsRow : global::System.Data.DataRow {
            private ForeignPersonsDataTable tableForeignPersons;
            internal ForeignPersonsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableForeignPersons = ((ForeignPersonsDataTable)(this.Table)); }
            public int Id { get { return ((int)(this[this.tableForeignPersons.IdColumn])); } set { this[this.tableForeignPersons.IdColumn] = value; } }
            public string FirstName { get { try { return ((string)(this[this.tableForeignPersons.FirstNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'ForeignPersons\' is DBNull.", e); } } set { this[this.tableForeignPersons.FirstNameColumn] = value; } }
            public string LastName { get { try { return ((string)(this[this.tableForeignPersons.LastNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'ForeignPersons\' is DBNull.", e); } } set { this[this.tableForeignPersons.LastNameColumn] = value; } }
            public string Gender { get { try { return ((string)(this[this.tableForeignPersons.GenderColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Gender\' in table \'ForeignPersons\' is DBNull.", e); } } set { this[this.tableForeignPersons.GenderColumn] = value; } }
            public System.DateTime BirthDate { get { try { return ((global::System.DateTime)(this[this.tableForeignPersons.BirthDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'ForeignPersons\' is DBNull.", e); } } set { this[this.tableForeignPersons.BirthDateColumn] = value; } }
            public int CountryId { get { try { return ((int)(this[this.tableForeignPersons.CountryIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CountryId\' in table \'ForeignPersons\' is DBNull.", e); } } set { this[this.tableForeignPersons.CountryIdColumn] = value; } }
            public bool IsEuropean { get { try { return ((bool)(this[this.tableForeignPersons.IsEuropeanColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsEuropean\' in table \'ForeignPersons\' is DBNull.", e); } } set { this[this.tableForeignPersons.IsEuropeanColumn] = value; } }
            public bool IsResident { get { try { return ((bool)(this[this.tableForeignPersons.IsResidentColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsResident\' in table \'ForeignPersons\' is DBNull.", e); } } set { this[this.tableForeignPersons.IsResidentColumn] = value; } }
            public string CardCode { get { try { return ((string)(this[this.tableForeignPersons.CardCodeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'ForeignPersons\' is DBNull.", e); } } set { this[this.tableForeignPersons.CardCodeColumn] = value; } }
            public string PersonCode { get { try { return ((string)(this[this.tableForeignPersons.PersonCodeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PersonCode\' in table \'ForeignPersons\' is DBNull.", e); } } set { this[this.tableForeignPersons.PersonCodeColumn] = value; } }
            public string IssuedById { get { try { return ((string)(this[this.tableForeignPersons.IssuedByIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IssuedById\' in table \'ForeignPersons\' is DBNull.", e); } } set { this[this.tableForeignPersons.IssuedByIdColumn] = value; } }
            public System.DateTime ExpirationDate { get { try { return ((global::System.DateTime)(this[this.tableForeignPersons.ExpirationDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'ForeignPersons\' is DBNull.", e); } } set { this[this.tableForeignPersons.ExpirationDateColumn] = value; } }
            public string Pid { get { try { return ((string)(this[this.tableForeignPersons.PidColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Pid\' in table \'ForeignPersons\' is DBNull.", e); } } set { this[this.tableForeignPersons.PidColumn] = value; } }
            public bool IsPidNull() { return this.IsNull(this.tableForeignPersons.PidColumn); }
        }
        public partial class CountriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            public CountriesDataTable() { this.TableName = "Countries"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CountriesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            public global::System.Data.DataColumn CodeColumn { get { return this.columnCode; } }
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CountriesRow this[int index] { get { return ((CountriesRow)(this.Rows[index])); } }
            public void AddCountriesRow(CountriesRow row) { this.Rows.Add(row); }
            public CountriesRow FindById(int Id) { return ((CountriesRow)(this.Rows.Find(new object[] { Id }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CountriesDataTable cln = ((CountriesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CountriesDataTable(); }
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnId);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnId }, true));
                this.columnId.AllowDBNull = false; this.columnId.Unique = true;
            }
            public CountriesRow NewCountriesRow() { return ((CountriesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CountriesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CountriesRow); }
        }
        public partial class CountriesRow : global::System.Data.DataRow {
            private CountriesDataTable tableCountries;
            internal CountriesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCountries = ((CountriesDataTable)(this.Table)); }
            public int Id { get { return ((int)(this[this.tableCountries.IdColumn])); } set { this[this.tableCountries.IdColumn] = value; } }
            public string Code { get { try { return ((string)(this[this.tableCountries.CodeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'Countries\' is DBNull.", e); } } set { this[this.tableCountries.CodeColumn] = value; } }
            public string Name { get { try { return ((string)(this[this.tableCountries.NameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Countries\' is DBNull.", e); } } set { this[this.tableCountries.NameColumn] = value; } }
        }
        public partial class GendersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnDescription;
            public GendersDataTable() { this.TableName = "Genders"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal GendersDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CodeColumn { get { return this.columnCode; } }
            public global::System.Data.DataColumn DescriptionColumn { get { return this.columnDescription; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public GendersRow this[int index] { get { return ((GendersRow)(this.Rows[index])); } }
            public void AddGendersRow(GendersRow row) { this.Rows.Add(row); }
            public GendersRow FindByCode(string Code) { return ((GendersRow)(this.Rows.Find(new object[] { Code }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { GendersDataTable cln = ((GendersDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new GendersDataTable(); }
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnDescription = base.Columns["Description"];
            }
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnCode }, true));
                this.columnCode.AllowDBNull = false; this.columnCode.Unique = true;
            }
            public GendersRow NewGendersRow() { return ((GendersRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GendersRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(GendersRow); }
        }
        public partial class GendersRow : global::System.Data.DataRow {
            private GendersDataTable tableGenders;
            internal GendersRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableGenders = ((GendersDataTable)(this.Table)); }
            public string Code { get { return ((string)(this[this.tableGenders.CodeColumn])); } set { this[this.tableGenders.CodeColumn] = value; } }
            public string Description { get { try { return ((string)(this[this.tableGenders.DescriptionColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Genders\' is DBNull.", e); } } set { this[this.tableGenders.DescriptionColumn] = value; } }
        }
    }
}
namespace Garrirex.Applications.Generic.Data.ForeignPersonsDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ForeignPersonsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public ForeignPersonsTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "ForeignPersons";
            tableMapping.ColumnMappings.Add("Id", "Id"); tableMapping.ColumnMappings.Add("FirstName", "FirstName"); tableMapping.ColumnMappings.Add("LastName", "LastName"); tableMapping.ColumnMappings.Add("Gender", "Gender"); tableMapping.ColumnMappings.Add("BirthDate", "BirthDate"); tableMapping.ColumnMappings.Add("CountryId", "CountryId"); tableMapping.ColumnMappings.Add("IsEuropean", "IsEuropean"); tableMapping.ColumnMappings.Add("IsResident", "IsResident"); tableMapping.ColumnMappings.Add("CardCode", "CardCode"); tableMapping.ColumnMappings.Add("PersonCode", "PersonCode"); tableMapping.ColumnMappings.Add("IssuedById", "IssuedById"); tableMapping.ColumnMappings.Add("ExpirationDate", "ExpirationDate"); tableMapping.ColumnMappings.Add("Pid", "Pid");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [FOREIGN_PERSONS] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [FOREIGN_PERSONS] ([FIRST_NAME], [LAST_NAME], [GENDER], [BIRTH_DATE], [COUNTRY_ID], [IS_EUROPEAN], [IS_RESIDENT], [CARD_CODE], [PERSON_CODE], [ISSUED_BY_ID], [EXPIRATION_DATE], [PID]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FirstName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LastName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Gender", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Gender", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BirthDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BirthDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CountryId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CountryId", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsEuropean", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IsEuropean", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsResident", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IsResident", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CardCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CardCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PersonCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PersonCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IssuedById", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IssuedById", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ExpirationDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ExpirationDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Pid", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pid", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [FOREIGN_PERSONS] SET [FIRST_NAME] = ?, [LAST_NAME] = ?, [GENDER] = ?, [BIRTH_DATE] = ?, [COUNTRY_ID] = ?, [IS_EUROPEAN] = ?, [IS_RESIDENT] = ?, [CARD_CODE] = ?, [PERSON_CODE] = ?, [ISSUED_BY_ID] = ?, [EXPIRATION_DATE] = ?, [PID] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FirstName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LastName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Gender", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Gender", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BirthDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BirthDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CountryId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CountryId", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsEuropean", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IsEuropean", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsResident", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IsResident", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CardCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CardCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PersonCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PersonCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IssuedById", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IssuedById", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ExpirationDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ExpirationDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Pid", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pid", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID AS Id, FIRST_NAME AS FirstName, LAST_NAME AS LastName, GENDER AS Gender, BIRTH_DATE AS BirthDate, COUNTRY_ID AS CountryId, IS_EUROPEAN AS IsEuropean, IS_RESIDENT AS IsResident, CARD_CODE AS CardCode, PERSON_CODE AS PersonCode, ISSUED_BY_ID AS IssuedById, EXPIRATION_DATE AS ExpirationDate, PID AS Pid FROM FOREIGN_PERSONS WHERE ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT COUNT(*) FROM FOREIGN_PERSONS WHERE PID = ? AND ID <> ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"DELETE FROM FOREIGN_PERSONS WHERE ID = ?";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(ForeignPersonsDataSet.ForeignPersonsDataTable dataTable, System.Nullable<int> ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual System.Nullable<int> CheckExistingPID(string PID, System.Nullable<int> ID) { object returnValue = this.Execute(this.CommandCollection[1], true, PID, ID); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual int DeleteById(System.Nullable<int> ID) { return ((int)(this.Execute(this.CommandCollection[2], false, ID))); }
        public virtual int Update(ForeignPersonsDataSet.ForeignPersonsDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(ForeignPersonsDataSet dataSet) { return this.Adapter.Update(dataSet, "ForeignPersons"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
        private object Execute(global::System.Data.OleDb.OleDbCommand command, bool scalar, params object[] values) {
            this.SetParameters(command, values);
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) { command.Connection.Open(); }
            try { return scalar ? command.ExecuteScalar() : command.ExecuteNonQuery(); }
            finally { if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) { command.Connection.Close(); } }
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class CountriesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public CountriesTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Countries";
            tableMapping.ColumnMappings.Add("Id", "Id"); tableMapping.ColumnMappings.Add("Code", "Code"); tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID AS Id, CODE AS Code, NAME AS Name FROM COUNTRIES ORDER BY NAME";
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT ID AS Id, CODE AS Code, NAME AS Name FROM COUNTRIES WHERE CODE IN (SELECT COUNRTY_CODE FROM COUNTRIES_EU_MEMBERS WHERE VALID_FROM <= ? AND (VALID_TO IS NULL OR VALID_TO >= ?)) ORDER BY NAME";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT COUNT(*) FROM COUNTRIES_EU_MEMBERS WHERE VALID_FROM <= ? AND (VALID_TO IS NULL OR VALID_TO >= ?)";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(ForeignPersonsDataSet.CountriesDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillFromEU(ForeignPersonsDataSet.CountriesDataTable dataTable, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { VALID_FROM, VALID_TO }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual System.Nullable<int> CountEUCountries(System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO) { object returnValue = this.Execute(this.CommandCollection[2], true, VALID_FROM, VALID_TO); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
        private object Execute(global::System.Data.OleDb.OleDbCommand command, bool scalar, params object[] values) {
            this.SetParameters(command, values);
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) { command.Connection.Open(); }
            try { return scalar ? command.ExecuteScalar() : command.ExecuteNonQuery(); }
            finally { if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) { command.Connection.Close(); } }
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class GendersTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public GendersTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Genders";
            tableMapping.ColumnMappings.Add("Code", "Code"); tableMapping.ColumnMappings.Add("Description", "Description");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT CODE AS Code, DESCRIPTION AS Description FROM GENDERS ORDER BY CODE";
        }
        public virtual int Fill(ForeignPersonsDataSet.GendersDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
}

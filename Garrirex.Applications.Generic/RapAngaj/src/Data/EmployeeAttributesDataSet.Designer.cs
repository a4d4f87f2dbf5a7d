namespace Garrirex.Applications.Generic.Data {
    // Members of EmployeeAttributesDataSet, written from its callers and the other fragments
    public partial class EmployeeAttributesDataSet : global::System.Data.DataSet {
        private PID_EMPL_CATEGORIESDataTable tablePID_EMPL_CATEGORIES;
        private EMPLOYEE_CATEGORIESDataTable tableEMPLOYEE_CATEGORIES;
        private PERSONS_COENSUREDDataTable tablePERSONS_COENSURED;
        private PERSONS_COENSURED_CATEGORIESDataTable tablePERSONS_COENSURED_CATEGORIES;
        private PERSONSDataTable tablePERSONS;
        public EmployeeAttributesDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PID_EMPL_CATEGORIESDataTable PID_EMPL_CATEGORIES { get { return this.tablePID_EMPL_CATEGORIES; } }
        public EMPLOYEE_CATEGORIESDataTable EMPLOYEE_CATEGORIES { get { return this.tableEMPLOYEE_CATEGORIES; } }
        public PERSONS_COENSUREDDataTable PERSONS_COENSURED { get { return this.tablePERSONS_COENSURED; } }
        public PERSONS_COENSURED_CATEGORIESDataTable PERSONS_COENSURED_CATEGORIES { get { return this.tablePERSONS_COENSURED_CATEGORIES; } }
        public PERSONSDataTable PERSONS { get { return this.tablePERSONS; } }
        public override global::System.Data.DataSet Clone() { EmployeeAttributesDataSet cln = ((EmployeeAttributesDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePID_EMPL_CATEGORIES = ((PID_EMPL_CATEGORIESDataTable)(base.Tables["PID_EMPL_CATEGORIES"])); if ((this.tablePID_EMPL_CATEGORIES != null)) { this.tablePID_EMPL_CATEGORIES.InitVars(); }
            this.tableEMPLOYEE_CATEGORIES = ((EMPLOYEE_CATEGORIESDataTable)(base.Tables["EMPLOYEE_CATEGORIES"])); if ((this.tableEMPLOYEE_CATEGORIES != null)) { this.tableEMPLOYEE_CATEGORIES.InitVars(); }
            this.tablePERSONS_COENSURED = ((PERSONS_COENSUREDDataTable)(base.Tables["PERSONS_COENSURED"])); if ((this.tablePERSONS_COENSURED != null)) { this.tablePERSONS_COENSURED.InitVars(); }
            this.tablePERSONS_COENSURED_CATEGORIES = ((PERSONS_COENSURED_CATEGORIESDataTable)(base.Tables["PERSONS_COENSURED_CATEGORIES"])); if ((this.tablePERSONS_COENSURED_CATEGORIES != null)) { this.tablePERSONS_COENSURED_CATEGORIES.InitVars(); }
            this.tablePERSONS = ((PERSONSDataTable)(base.Tables["PERSONS"])); if ((this.tablePERSONS != null)) { this.tablePERSONS.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "EmployeeAttributesDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/EmployeeAttributesDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePID_EMPL_CATEGORIES = new PID_EMPL_CATEGORIESDataTable(); base.Tables.Add(this.tablePID_EMPL_CATEGORIES);
            this.tableEMPLOYEE_CATEGORIES = new EMPLOYEE_CATEGORIESDataTable(); base.Tables.Add(this.tableEMPLOYEE_CATEGORIES);
            this.tablePERSONS_COENSURED = new PERSONS_COENSUREDDataTable(); base.Tables.Add(this.tablePERSONS_COENSURED);
            this.tablePERSONS_COENSURED_CATEGORIES = new PERSONS_COENSURED_CATEGORIESDataTable(); base.Tables.Add(this.tablePERSONS_COENSURED_CATEGORIES);
            this.tablePERSONS = new PERSONSDataTable(); base.Tables.Add(this.tablePERSONS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>The employee's categories and coinsured persons, with the category lists.</summary>
        public void LoadDataSet(int employeeId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (EmployeeAttributesDataSetTableAdapters.PID_EMPL_CATEGORIESTableAdapter ta = new EmployeeAttributesDataSetTableAdapters.PID_EMPL_CATEGORIESTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.FillByEmployeeId(this.PID_EMPL_CATEGORIES, employeeId);
                }
            }
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (EmployeeAttributesDataSetTableAdapters.EMPLOYEE_CATEGORIESTableAdapter ta = new EmployeeAttributesDataSetTableAdapters.EMPLOYEE_CATEGORIESTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.EMPLOYEE_CATEGORIES);
                }
            }
            this.LoadCoensured(employeeId);
        }
        public void LoadEmployees() {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (EmployeeAttributesDataSetTableAdapters.PERSONSTableAdapter ta = new EmployeeAttributesDataSetTableAdapters.PERSONSTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.PERSONS);
                }
            }
        }
        /// <summary>Every coinsured person, with the coinsured categories.</summary>
        public void LoadCoensured() {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (EmployeeAttributesDataSetTableAdapters.PERSONS_COENSUREDTableAdapter ta = new EmployeeAttributesDataSetTableAdapters.PERSONS_COENSUREDTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.PERSONS_COENSURED);
                }
            }
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (EmployeeAttributesDataSetTableAdapters.PERSONS_COENSURED_CATEGORIESTableAdapter ta = new EmployeeAttributesDataSetTableAdapters.PERSONS_COENSURED_CATEGORIESTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.PERSONS_COENSURED_CATEGORIES);
                }
            }
        }
        /// <summary>The coinsured persons of one employee, with the coinsured categories.</summary>
        public void LoadCoensured(int personId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (EmployeeAttributesDataSetTableAdapters.PERSONS_COENSUREDTableAdapter ta = new EmployeeAttributesDataSetTableAdapters.PERSONS_COENSUREDTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.FillByPersonId(this.PERSONS_COENSURED, personId);
                }
            }
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (EmployeeAttributesDataSetTableAdapters.PERSONS_COENSURED_CATEGORIESTableAdapter ta = new EmployeeAttributesDataSetTableAdapters.PERSONS_COENSURED_CATEGORIESTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.PERSONS_COENSURED_CATEGORIES);
                }
            }
        }
        public void SaveEmpoyeeAttributes() {
            Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    using (EmployeeAttributesDataSetTableAdapters.PID_EMPL_CATEGORIESTableAdapter ta = new EmployeeAttributesDataSetTableAdapters.PID_EMPL_CATEGORIESTableAdapter()) {
                        ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.ResolveAutoIncrementFields();
                        ta.Update(this.PID_EMPL_CATEGORIES);
                    }
                }
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                    using (EmployeeAttributesDataSetTableAdapters.PERSONS_COENSUREDTableAdapter ta = new EmployeeAttributesDataSetTableAdapters.PERSONS_COENSUREDTableAdapter()) {
                        ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.ResolveAutoIncrementFields();
                        ta.Update(this.PERSONS_COENSURED);
                    }
                }
                Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch {
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public void DeleteEmployeeAttributes(int personId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (EmployeeAttributesDataSetTableAdapters.PID_EMPL_CATEGORIESTableAdapter ta = new EmployeeAttributesDataSetTableAdapters.PID_EMPL_CATEGORIESTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.DeleteByEmployeeId(personId);
                }
            }
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (EmployeeAttributesDataSetTableAdapters.PERSONS_COENSUREDTableAdapter ta = new EmployeeAttributesDataSetTableAdapters.PERSONS_COENSUREDTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.DeleteByPersonId(personId);
                }
            }
        }
        /// <summary>True when the employee category is in force over the whole period (an open period needs an open category).</summary>
        public bool IsCategoryValidInPeriod(int categoryId, global::System.DateTime validFrom, global::System.DateTime? validTo) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (EmployeeAttributesDataSetTableAdapters.EMPLOYEE_CATEGORIESTableAdapter ta = new EmployeeAttributesDataSetTableAdapters.EMPLOYEE_CATEGORIESTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? count = ta.CountValid(categoryId, validFrom, validTo.HasValue ? validTo.Value : global::System.DateTime.MaxValue);
                    return count.HasValue && count.Value > 0;
                }
            }
        }
        /// <summary>True when another coinsured person (not excludedId) has this PID.</summary>
        public static bool CheckExistingPID(string pid, int excludedId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (EmployeeAttributesDataSetTableAdapters.PERSONS_COENSUREDTableAdapter ta = new EmployeeAttributesDataSetTableAdapters.PERSONS_COENSUREDTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? count = ta.CountByPID(pid, excludedId);
                    return count.HasValue && count.Value > 0;
                }
            }
        }
        public partial class PID_EMPL_CATEGORIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnEMPLOYEE_ID;
            private global::System.Data.DataColumn columnCATEGORY_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnCATEGORY_DESCRIPTION;
            public PID_EMPL_CATEGORIESDataTable() { this.TableName = "PID_EMPL_CATEGORIES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PID_EMPL_CATEGORIESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn EMPLOYEE_IDColumn { get { return this.columnEMPLOYEE_ID; } }
            public global::System.Data.DataColumn CATEGORY_IDColumn { get { return this.columnCATEGORY_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn CATEGORY_DESCRIPTIONColumn { get { return this.columnCATEGORY_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PID_EMPL_CATEGORIESRow this[int index] { get { return ((PID_EMPL_CATEGORIESRow)(this.Rows[index])); } }
            public void AddPID_EMPL_CATEGORIESRow(PID_EMPL_CATEGORIESRow row) { this.Rows.Add(row); }
            public PID_EMPL_CATEGORIESRow FindByID(int ID) { return ((PID_EMPL_CATEGORIESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PID_EMPL_CATEGORIESDataTable cln = ((PID_EMPL_CATEGORIESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PID_EMPL_CATEGORIESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnEMPLOYEE_ID = base.Columns["EMPLOYEE_ID"];
                this.columnCATEGORY_ID = base.Columns["CATEGORY_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnCATEGORY_DESCRIPTION = base.Columns["CATEGORY_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnEMPLOYEE_ID = new global::System.Data.DataColumn("EMPLOYEE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYEE_ID);
                this.columnCATEGORY_ID = new global::System.Data.DataColumn("CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnCATEGORY_DESCRIPTION = new global::System.Data.DataColumn("CATEGORY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PID_EMPL_CATEGORIESRow NewPID_EMPL_CATEGORIESRow() { return ((PID_EMPL_CATEGORIESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PID_EMPL_CATEGORIESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PID_EMPL_CATEGORIESRow); }
        }
        public partial class PID_EMPL_CATEGORIESRow : global::System.Data.DataRow {
            private PID_EMPL_CATEGORIESDataTable tablePID_EMPL_CATEGORIES;
            internal PID_EMPL_CATEGORIESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePID_EMPL_CATEGORIES = ((PID_EMPL_CATEGORIESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePID_EMPL_CATEGORIES.IDColumn])); } set { this[this.tablePID_EMPL_CATEGORIES.IDColumn] = value; } }
            public int EMPLOYEE_ID { get { try { return ((int)(this[this.tablePID_EMPL_CATEGORIES.EMPLOYEE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EMPLOYEE_ID\' in table \'PID_EMPL_CATEGORIES\' is DBNull.", e); } } set { this[this.tablePID_EMPL_CATEGORIES.EMPLOYEE_IDColumn] = value; } }
            public int CATEGORY_ID { get { try { return ((int)(this[this.tablePID_EMPL_CATEGORIES.CATEGORY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_ID\' in table \'PID_EMPL_CATEGORIES\' is DBNull.", e); } } set { this[this.tablePID_EMPL_CATEGORIES.CATEGORY_IDColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePID_EMPL_CATEGORIES.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PID_EMPL_CATEGORIES\' is DBNull.", e); } } set { this[this.tablePID_EMPL_CATEGORIES.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePID_EMPL_CATEGORIES.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PID_EMPL_CATEGORIES\' is DBNull.", e); } } set { this[this.tablePID_EMPL_CATEGORIES.VALID_TOColumn] = value; } }
            public string CATEGORY_DESCRIPTION { get { try { return ((string)(this[this.tablePID_EMPL_CATEGORIES.CATEGORY_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_DESCRIPTION\' in table \'PID_EMPL_CATEGORIES\' is DBNull.", e); } } set { this[this.tablePID_EMPL_CATEGORIES.CATEGORY_DESCRIPTIONColumn] = value; } }
        }
        public partial class EMPLOYEE_CATEGORIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public EMPLOYEE_CATEGORIESDataTable() { this.TableName = "EMPLOYEE_CATEGORIES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal EMPLOYEE_CATEGORIESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public EMPLOYEE_CATEGORIESRow this[int index] { get { return ((EMPLOYEE_CATEGORIESRow)(this.Rows[index])); } }
            public void AddEMPLOYEE_CATEGORIESRow(EMPLOYEE_CATEGORIESRow row) { this.Rows.Add(row); }
            public EMPLOYEE_CATEGORIESRow FindByID(int ID) { return ((EMPLOYEE_CATEGORIESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { EMPLOYEE_CATEGORIESDataTable cln = ((EMPLOYEE_CATEGORIESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new EMPLOYEE_CATEGORIESDataTable(); }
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
            public EMPLOYEE_CATEGORIESRow NewEMPLOYEE_CATEGORIESRow() { return ((EMPLOYEE_CATEGORIESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EMPLOYEE_CATEGORIESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EMPLOYEE_CATEGORIESRow); }
        }
        public partial class EMPLOYEE_CATEGORIESRow : global::System.Data.DataRow {
            private EMPLOYEE_CATEGORIESDataTable tableEMPLOYEE_CATEGORIES;
            internal EMPLOYEE_CATEGORIESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEMPLOYEE_CATEGORIES = ((EMPLOYEE_CATEGORIESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableEMPLOYEE_CATEGORIES.IDColumn])); } set { this[this.tableEMPLOYEE_CATEGORIES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableEMPLOYEE_CATEGORIES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'EMPLOYEE_CATEGORIES\' is DBNull.", e); } } set { this[this.tableEMPLOYEE_CATEGORIES.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableEMPLOYEE_CATEGORIES.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'EMPLOYEE_CATEGORIES\' is DBNull.", e); } } set { this[this.tableEMPLOYEE_CATEGORIES.DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableEMPLOYEE_CATEGORIES.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'EMPLOYEE_CATEGORIES\' is DBNull.", e); } } set { this[this.tableEMPLOYEE_CATEGORIES.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableEMPLOYEE_CATEGORIES.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'EMPLOYEE_CATEGORIES\' is DBNull.", e); } } set { this[this.tableEMPLOYEE_CATEGORIES.VALID_TOColumn] = value; } }
        }
        public partial class PERSONS_COENSUREDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnCOENSURED_PID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnCOENSURED_CATEGORY_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnCATEGORY;
            public PERSONS_COENSUREDDataTable() { this.TableName = "PERSONS_COENSURED"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PERSONS_COENSUREDDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn COENSURED_PIDColumn { get { return this.columnCOENSURED_PID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn COENSURED_CATEGORY_IDColumn { get { return this.columnCOENSURED_CATEGORY_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn CATEGORYColumn { get { return this.columnCATEGORY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PERSONS_COENSUREDRow this[int index] { get { return ((PERSONS_COENSUREDRow)(this.Rows[index])); } }
            public void AddPERSONS_COENSUREDRow(PERSONS_COENSUREDRow row) { this.Rows.Add(row); }
            public PERSONS_COENSUREDRow FindByID(int ID) { return ((PERSONS_COENSUREDRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PERSONS_COENSUREDDataTable cln = ((PERSONS_COENSUREDDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PERSONS_COENSUREDDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnCOENSURED_PID = base.Columns["COENSURED_PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnCOENSURED_CATEGORY_ID = base.Columns["COENSURED_CATEGORY_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnCATEGORY = base.Columns["CATEGORY"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnCOENSURED_PID = new global::System.Data.DataColumn("COENSURED_PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOENSURED_PID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnCOENSURED_CATEGORY_ID = new global::System.Data.DataColumn("COENSURED_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOENSURED_CATEGORY_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnCATEGORY = new global::System.Data.DataColumn("CATEGORY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PERSONS_COENSUREDRow NewPERSONS_COENSUREDRow() { return ((PERSONS_COENSUREDRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERSONS_COENSUREDRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PERSONS_COENSUREDRow); }
        }
        public partial class PERSONS_COENSUREDRow : global::System.Data.DataRow {
            private PERSONS_COENSUREDDataTable tablePERSONS_COENSURED;
            internal PERSONS_COENSUREDRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePERSONS_COENSURED = ((PERSONS_COENSUREDDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePERSONS_COENSURED.IDColumn])); } set { this[this.tablePERSONS_COENSURED.IDColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tablePERSONS_COENSURED.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'PERSONS_COENSURED\' is DBNull.", e); } } set { this[this.tablePERSONS_COENSURED.PERSON_IDColumn] = value; } }
            public string COENSURED_PID { get { try { return ((string)(this[this.tablePERSONS_COENSURED.COENSURED_PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COENSURED_PID\' in table \'PERSONS_COENSURED\' is DBNull.", e); } } set { this[this.tablePERSONS_COENSURED.COENSURED_PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tablePERSONS_COENSURED.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'PERSONS_COENSURED\' is DBNull.", e); } } set { this[this.tablePERSONS_COENSURED.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tablePERSONS_COENSURED.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'PERSONS_COENSURED\' is DBNull.", e); } } set { this[this.tablePERSONS_COENSURED.LAST_NAMEColumn] = value; } }
            public int COENSURED_CATEGORY_ID { get { try { return ((int)(this[this.tablePERSONS_COENSURED.COENSURED_CATEGORY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COENSURED_CATEGORY_ID\' in table \'PERSONS_COENSURED\' is DBNull.", e); } } set { this[this.tablePERSONS_COENSURED.COENSURED_CATEGORY_IDColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePERSONS_COENSURED.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PERSONS_COENSURED\' is DBNull.", e); } } set { this[this.tablePERSONS_COENSURED.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePERSONS_COENSURED.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PERSONS_COENSURED\' is DBNull.", e); } } set { this[this.tablePERSONS_COENSURED.VALID_TOColumn] = value; } }
            public string CATEGORY { get { try { return ((string)(this[this.tablePERSONS_COENSURED.CATEGORYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'PERSONS_COENSURED\' is DBNull.", e); } } set { this[this.tablePERSONS_COENSURED.CATEGORYColumn] = value; } }
        }
        public partial class PERSONS_COENSURED_CATEGORIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public PERSONS_COENSURED_CATEGORIESDataTable() { this.TableName = "PERSONS_COENSURED_CATEGORIES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PERSONS_COENSURED_CATEGORIESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PERSONS_COENSURED_CATEGORIESRow this[int index] { get { return ((PERSONS_COENSURED_CATEGORIESRow)(this.Rows[index])); } }
            public void AddPERSONS_COENSURED_CATEGORIESRow(PERSONS_COENSURED_CATEGORIESRow row) { this.Rows.Add(row); }
            public PERSONS_COENSURED_CATEGORIESRow FindByID(int ID) { return ((PERSONS_COENSURED_CATEGORIESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PERSONS_COENSURED_CATEGORIESDataTable cln = ((PERSONS_COENSURED_CATEGORIESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PERSONS_COENSURED_CATEGORIESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PERSONS_COENSURED_CATEGORIESRow NewPERSONS_COENSURED_CATEGORIESRow() { return ((PERSONS_COENSURED_CATEGORIESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERSONS_COENSURED_CATEGORIESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PERSONS_COENSURED_CATEGORIESRow); }
        }
        public partial class PERSONS_COENSURED_CATEGORIESRow : global::System.Data.DataRow {
            private PERSONS_COENSURED_CATEGORIESDataTable tablePERSONS_COENSURED_CATEGORIES;
            internal PERSONS_COENSURED_CATEGORIESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePERSONS_COENSURED_CATEGORIES = ((PERSONS_COENSURED_CATEGORIESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePERSONS_COENSURED_CATEGORIES.IDColumn])); } set { this[this.tablePERSONS_COENSURED_CATEGORIES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tablePERSONS_COENSURED_CATEGORIES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PERSONS_COENSURED_CATEGORIES\' is DBNull.", e); } } set { this[this.tablePERSONS_COENSURED_CATEGORIES.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tablePERSONS_COENSURED_CATEGORIES.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PERSONS_COENSURED_CATEGORIES\' is DBNull.", e); } } set { this[this.tablePERSONS_COENSURED_CATEGORIES.DESCRIPTIONColumn] = value; } }
        }
        public partial class PERSONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFULL_NAME;
            public PERSONSDataTable() { this.TableName = "PERSONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PERSONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FULL_NAMEColumn { get { return this.columnFULL_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PERSONSRow this[int index] { get { return ((PERSONSRow)(this.Rows[index])); } }
            public void AddPERSONSRow(PERSONSRow row) { this.Rows.Add(row); }
            public PERSONSRow FindByPERSON_ID(int PERSON_ID) { return ((PERSONSRow)(this.Rows.Find(new object[] { PERSON_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PERSONSDataTable cln = ((PERSONSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PERSONSDataTable(); }
            internal void InitVars() {
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFULL_NAME = base.Columns["FULL_NAME"];
            }
            private void InitClass() {
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFULL_NAME = new global::System.Data.DataColumn("FULL_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFULL_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnPERSON_ID }, true));
                this.columnPERSON_ID.AllowDBNull = false; this.columnPERSON_ID.Unique = true;
            }
            public PERSONSRow NewPERSONSRow() { return ((PERSONSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERSONSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PERSONSRow); }
        }
        public partial class PERSONSRow : global::System.Data.DataRow {
            private PERSONSDataTable tablePERSONS;
            internal PERSONSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePERSONS = ((PERSONSDataTable)(this.Table)); }
            public int PERSON_ID { get { return ((int)(this[this.tablePERSONS.PERSON_IDColumn])); } set { this[this.tablePERSONS.PERSON_IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePERSONS.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tablePERSONS.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tablePERSONS.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.LAST_NAMEColumn] = value; } }
            public string FULL_NAME { get { try { return ((string)(this[this.tablePERSONS.FULL_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FULL_NAME\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.FULL_NAMEColumn] = value; } }
        }
    }
}
namespace Garrirex.Applications.Generic.Data.EmployeeAttributesDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PID_EMPL_CATEGORIESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PID_EMPL_CATEGORIESTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PID_EMPL_CATEGORIES";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("EMPLOYEE_ID", "EMPLOYEE_ID"); tableMapping.ColumnMappings.Add("CATEGORY_ID", "CATEGORY_ID"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO"); tableMapping.ColumnMappings.Add("CATEGORY_DESCRIPTION", "CATEGORY_DESCRIPTION");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PID_EMPL_CATEGORIES] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PID_EMPL_CATEGORIES] ([EMPLOYEE_ID], [CATEGORY_ID], [VALID_FROM], [VALID_TO]) VALUES (?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EMPLOYEE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EMPLOYEE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CATEGORY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CATEGORY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PID_EMPL_CATEGORIES] SET [EMPLOYEE_ID] = ?, [CATEGORY_ID] = ?, [VALID_FROM] = ?, [VALID_TO] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EMPLOYEE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EMPLOYEE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CATEGORY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CATEGORY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PID_EMPL_CATEGORIES.ID, PID_EMPL_CATEGORIES.EMPLOYEE_ID, PID_EMPL_CATEGORIES.CATEGORY_ID, PID_EMPL_CATEGORIES.VALID_FROM, PID_EMPL_CATEGORIES.VALID_TO, EMPLOYEE_CATEGORIES.DESCRIPTION AS CATEGORY_DESCRIPTION FROM PID_EMPL_CATEGORIES LEFT OUTER JOIN EMPLOYEE_CATEGORIES ON PID_EMPL_CATEGORIES.CATEGORY_ID = EMPLOYEE_CATEGORIES.ID WHERE PID_EMPL_CATEGORIES.EMPLOYEE_ID = ? ORDER BY PID_EMPL_CATEGORIES.VALID_FROM";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EMPLOYEE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"DELETE FROM PID_EMPL_CATEGORIES WHERE EMPLOYEE_ID = ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EMPLOYEE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByEmployeeId(EmployeeAttributesDataSet.PID_EMPL_CATEGORIESDataTable dataTable, System.Nullable<int> EMPLOYEE_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { EMPLOYEE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int DeleteByEmployeeId(System.Nullable<int> EMPLOYEE_ID) { return ((int)(this.Execute(this.CommandCollection[1], false, EMPLOYEE_ID))); }
        public virtual int Update(EmployeeAttributesDataSet.PID_EMPL_CATEGORIESDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(EmployeeAttributesDataSet dataSet) { return this.Adapter.Update(dataSet, "PID_EMPL_CATEGORIES"); }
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
    public partial class EMPLOYEE_CATEGORIESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public EMPLOYEE_CATEGORIESTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "EMPLOYEE_CATEGORIES";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, CODE, DESCRIPTION, VALID_FROM, VALID_TO FROM EMPLOYEE_CATEGORIES ORDER BY CODE";
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT COUNT(*) FROM EMPLOYEE_CATEGORIES WHERE ID = ? AND VALID_FROM <= ? AND (VALID_TO IS NULL OR VALID_TO >= ?)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(EmployeeAttributesDataSet.EMPLOYEE_CATEGORIESDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual System.Nullable<int> CountValid(System.Nullable<int> ID, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO) { object returnValue = this.Execute(this.CommandCollection[1], true, ID, VALID_FROM, VALID_TO); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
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
    public partial class PERSONS_COENSUREDTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PERSONS_COENSUREDTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PERSONS_COENSURED";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("PERSON_ID", "PERSON_ID"); tableMapping.ColumnMappings.Add("COENSURED_PID", "COENSURED_PID"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("COENSURED_CATEGORY_ID", "COENSURED_CATEGORY_ID"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO"); tableMapping.ColumnMappings.Add("CATEGORY", "CATEGORY");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PERSONS_COENSURED] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PERSONS_COENSURED] ([PERSON_ID], [COENSURED_PID], [FIRST_NAME], [LAST_NAME], [COENSURED_CATEGORY_ID], [VALID_FROM], [VALID_TO]) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COENSURED_PID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COENSURED_PID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FIRST_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FIRST_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LAST_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COENSURED_CATEGORY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COENSURED_CATEGORY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PERSONS_COENSURED] SET [PERSON_ID] = ?, [COENSURED_PID] = ?, [FIRST_NAME] = ?, [LAST_NAME] = ?, [COENSURED_CATEGORY_ID] = ?, [VALID_FROM] = ?, [VALID_TO] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COENSURED_PID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COENSURED_PID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FIRST_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FIRST_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LAST_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COENSURED_CATEGORY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COENSURED_CATEGORY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[4];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PERSONS_COENSURED.ID, PERSONS_COENSURED.PERSON_ID, PERSONS_COENSURED.COENSURED_PID, PERSONS_COENSURED.FIRST_NAME, PERSONS_COENSURED.LAST_NAME, PERSONS_COENSURED.COENSURED_CATEGORY_ID, PERSONS_COENSURED.VALID_FROM, PERSONS_COENSURED.VALID_TO, PERSONS_COENSURED_CATEGORIES.DESCRIPTION AS CATEGORY FROM PERSONS_COENSURED LEFT OUTER JOIN PERSONS_COENSURED_CATEGORIES ON PERSONS_COENSURED.COENSURED_CATEGORY_ID = PERSONS_COENSURED_CATEGORIES.ID ORDER BY PERSONS_COENSURED.LAST_NAME, PERSONS_COENSURED.FIRST_NAME";
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT PERSONS_COENSURED.ID, PERSONS_COENSURED.PERSON_ID, PERSONS_COENSURED.COENSURED_PID, PERSONS_COENSURED.FIRST_NAME, PERSONS_COENSURED.LAST_NAME, PERSONS_COENSURED.COENSURED_CATEGORY_ID, PERSONS_COENSURED.VALID_FROM, PERSONS_COENSURED.VALID_TO, PERSONS_COENSURED_CATEGORIES.DESCRIPTION AS CATEGORY FROM PERSONS_COENSURED LEFT OUTER JOIN PERSONS_COENSURED_CATEGORIES ON PERSONS_COENSURED.COENSURED_CATEGORY_ID = PERSONS_COENSURED_CATEGORIES.ID WHERE PERSONS_COENSURED.PERSON_ID = ? ORDER BY PERSONS_COENSURED.LAST_NAME, PERSONS_COENSURED.FIRST_NAME";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT COUNT(*) FROM PERSONS_COENSURED WHERE COENSURED_PID = ? AND ID <> ?";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COENSURED_PID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"DELETE FROM PERSONS_COENSURED WHERE PERSON_ID = ?";
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(EmployeeAttributesDataSet.PERSONS_COENSUREDDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByPersonId(EmployeeAttributesDataSet.PERSONS_COENSUREDDataTable dataTable, System.Nullable<int> PERSON_ID) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { PERSON_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual System.Nullable<int> CountByPID(string COENSURED_PID, System.Nullable<int> ID) { object returnValue = this.Execute(this.CommandCollection[2], true, COENSURED_PID, ID); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual int DeleteByPersonId(System.Nullable<int> PERSON_ID) { return ((int)(this.Execute(this.CommandCollection[3], false, PERSON_ID))); }
        public virtual int Update(EmployeeAttributesDataSet.PERSONS_COENSUREDDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(EmployeeAttributesDataSet dataSet) { return this.Adapter.Update(dataSet, "PERSONS_COENSURED"); }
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
    public partial class PERSONS_COENSURED_CATEGORIESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PERSONS_COENSURED_CATEGORIESTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PERSONS_COENSURED_CATEGORIES";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, CODE, DESCRIPTION FROM PERSONS_COENSURED_CATEGORIES ORDER BY CODE";
        }
        public virtual int Fill(EmployeeAttributesDataSet.PERSONS_COENSURED_CATEGORIESDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PERSONSTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PERSONSTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PERSONS";
            tableMapping.ColumnMappings.Add("PERSON_ID", "PERSON_ID"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("FULL_NAME", "FULL_NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PERSON_ID, PID, FIRST_NAME, LAST_NAME, LAST_NAME & ' ' & FIRST_NAME AS FULL_NAME FROM PERSONS ORDER BY LAST_NAME, FIRST_NAME";
        }
        public virtual int Fill(EmployeeAttributesDataSet.PERSONSDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
}

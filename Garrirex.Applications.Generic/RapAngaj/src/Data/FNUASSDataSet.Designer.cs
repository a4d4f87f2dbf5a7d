namespace Garrirex.Applications.Generic.Data {
    // Members of FNUASSDataSet, written from its callers and the other fragments
    public partial class FNUASSDataSet : global::System.Data.DataSet {
        private FNUASSDeclarationsDataTable tableFNUASSDeclarations;
        private FNUASSEmployerDeclarationsDataTable tableFNUASSEmployerDeclarations;
        public FNUASSDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public FNUASSDeclarationsDataTable FNUASSDeclarations { get { return this.tableFNUASSDeclarations; } }
        public FNUASSEmployerDeclarationsDataTable FNUASSEmployerDeclarations { get { return this.tableFNUASSEmployerDeclarations; } }
        public override global::System.Data.DataSet Clone() { FNUASSDataSet cln = ((FNUASSDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableFNUASSDeclarations = ((FNUASSDeclarationsDataTable)(base.Tables["FNUASSDeclarations"])); if ((this.tableFNUASSDeclarations != null)) { this.tableFNUASSDeclarations.InitVars(); }
            this.tableFNUASSEmployerDeclarations = ((FNUASSEmployerDeclarationsDataTable)(base.Tables["FNUASSEmployerDeclarations"])); if ((this.tableFNUASSEmployerDeclarations != null)) { this.tableFNUASSEmployerDeclarations.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "FNUASSDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/FNUASSDataSet.xsd"; this.EnforceConstraints = true;
            this.tableFNUASSDeclarations = new FNUASSDeclarationsDataTable(); base.Tables.Add(this.tableFNUASSDeclarations);
            this.tableFNUASSEmployerDeclarations = new FNUASSEmployerDeclarationsDataTable(); base.Tables.Add(this.tableFNUASSEmployerDeclarations);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public void LoadEmployeeDataSet(int declarationId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (FNUASSDataSetTableAdapters.FNUASSDeclarationsTableAdapter ta = new FNUASSDataSetTableAdapters.FNUASSDeclarationsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.FillById(this.FNUASSDeclarations, declarationId);
                }
            }
        }
        public void LoadEmployerDataSet(int declarationId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (FNUASSDataSetTableAdapters.FNUASSEmployerDeclarationsTableAdapter ta = new FNUASSDataSetTableAdapters.FNUASSEmployerDeclarationsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.FillById(this.FNUASSEmployerDeclarations, declarationId);
                }
            }
        }
        public void SaveEmployeeDeclarationsDataSet() {
            Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    using (FNUASSDataSetTableAdapters.FNUASSDeclarationsTableAdapter ta = new FNUASSDataSetTableAdapters.FNUASSDeclarationsTableAdapter()) {
                        ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.ResolveAutoIncrementFields();
                        ta.Update(this.FNUASSDeclarations);
                    }
                }
                Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch {
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public void SaveEmployerDeclarationsDataSet() {
            Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    using (FNUASSDataSetTableAdapters.FNUASSEmployerDeclarationsTableAdapter ta = new FNUASSDataSetTableAdapters.FNUASSEmployerDeclarationsTableAdapter()) {
                        ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.ResolveAutoIncrementFields();
                        ta.Update(this.FNUASSEmployerDeclarations);
                    }
                }
                Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch {
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        /// <summary>How many other declarations (not declarationId) the person has for the category in the month.</summary>
        public int CountFNUASSDeclarationsForPersonAndCategory(int declarationId, int month, int year, int employeeCategoryId, int personId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (FNUASSDataSetTableAdapters.FNUASSDeclarationsTableAdapter ta = new FNUASSDataSetTableAdapters.FNUASSDeclarationsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? count = ta.CountForPersonAndCategory(declarationId, month, year, employeeCategoryId, personId);
                    return count.HasValue ? count.Value : 0;
                }
            }
        }
        public partial class FNUASSDeclarationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnVALID_MONTH;
            private global::System.Data.DataColumn columnVALID_YEAR;
            private global::System.Data.DataColumn columnEMPLOYEE_CATEGORY;
            private global::System.Data.DataColumn columnOWE_SUM_CURRENT_MONTH;
            private global::System.Data.DataColumn columnTOTAL_OWE_SUM;
            private global::System.Data.DataColumn columnTOTAL_TRANSFER_SUM;
            private global::System.Data.DataColumn columnTOTAL_TRANSFER_SUM_CURRENT_MONTH;
            public FNUASSDeclarationsDataTable() { this.TableName = "FNUASSDeclarations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal FNUASSDeclarationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            public global::System.Data.DataColumn EMPLOYEE_CATEGORYColumn { get { return this.columnEMPLOYEE_CATEGORY; } }
            public global::System.Data.DataColumn OWE_SUM_CURRENT_MONTHColumn { get { return this.columnOWE_SUM_CURRENT_MONTH; } }
            public global::System.Data.DataColumn TOTAL_OWE_SUMColumn { get { return this.columnTOTAL_OWE_SUM; } }
            public global::System.Data.DataColumn TOTAL_TRANSFER_SUMColumn { get { return this.columnTOTAL_TRANSFER_SUM; } }
            public global::System.Data.DataColumn TOTAL_TRANSFER_SUM_CURRENT_MONTHColumn { get { return this.columnTOTAL_TRANSFER_SUM_CURRENT_MONTH; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public FNUASSDeclarationsRow this[int index] { get { return ((FNUASSDeclarationsRow)(this.Rows[index])); } }
            public void AddFNUASSDeclarationsRow(FNUASSDeclarationsRow row) { this.Rows.Add(row); }
            public FNUASSDeclarationsRow FindByID(int ID) { return ((FNUASSDeclarationsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { FNUASSDeclarationsDataTable cln = ((FNUASSDeclarationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new FNUASSDeclarationsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnEMPLOYEE_CATEGORY = base.Columns["EMPLOYEE_CATEGORY"];
                this.columnOWE_SUM_CURRENT_MONTH = base.Columns["OWE_SUM_CURRENT_MONTH"];
                this.columnTOTAL_OWE_SUM = base.Columns["TOTAL_OWE_SUM"];
                this.columnTOTAL_TRANSFER_SUM = base.Columns["TOTAL_TRANSFER_SUM"];
                this.columnTOTAL_TRANSFER_SUM_CURRENT_MONTH = base.Columns["TOTAL_TRANSFER_SUM_CURRENT_MONTH"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
                this.columnEMPLOYEE_CATEGORY = new global::System.Data.DataColumn("EMPLOYEE_CATEGORY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYEE_CATEGORY);
                this.columnOWE_SUM_CURRENT_MONTH = new global::System.Data.DataColumn("OWE_SUM_CURRENT_MONTH", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOWE_SUM_CURRENT_MONTH);
                this.columnTOTAL_OWE_SUM = new global::System.Data.DataColumn("TOTAL_OWE_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_OWE_SUM);
                this.columnTOTAL_TRANSFER_SUM = new global::System.Data.DataColumn("TOTAL_TRANSFER_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_TRANSFER_SUM);
                this.columnTOTAL_TRANSFER_SUM_CURRENT_MONTH = new global::System.Data.DataColumn("TOTAL_TRANSFER_SUM_CURRENT_MONTH", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_TRANSFER_SUM_CURRENT_MONTH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public FNUASSDeclarationsRow NewFNUASSDeclarationsRow() { return ((FNUASSDeclarationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new FNUASSDeclarationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(FNUASSDeclarationsRow); }
        }
        public partial class FNUASSDeclarationsRow : global::System.Data.DataRow {
            private FNUASSDeclarationsDataTable tableFNUASSDeclarations;
            internal FNUASSDeclarationsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableFNUASSDeclarations = ((FNUASSDeclarationsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableFNUASSDeclarations.IDColumn])); } set { this[this.tableFNUASSDeclarations.IDColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tableFNUASSDeclarations.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'FNUASSDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSDeclarations.PERSON_IDColumn] = value; } }
            public int VALID_MONTH { get { try { return ((int)(this[this.tableFNUASSDeclarations.VALID_MONTHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'FNUASSDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSDeclarations.VALID_MONTHColumn] = value; } }
            public int VALID_YEAR { get { try { return ((int)(this[this.tableFNUASSDeclarations.VALID_YEARColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'FNUASSDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSDeclarations.VALID_YEARColumn] = value; } }
            public int EMPLOYEE_CATEGORY { get { try { return ((int)(this[this.tableFNUASSDeclarations.EMPLOYEE_CATEGORYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EMPLOYEE_CATEGORY\' in table \'FNUASSDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSDeclarations.EMPLOYEE_CATEGORYColumn] = value; } }
            public decimal OWE_SUM_CURRENT_MONTH { get { try { return ((decimal)(this[this.tableFNUASSDeclarations.OWE_SUM_CURRENT_MONTHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OWE_SUM_CURRENT_MONTH\' in table \'FNUASSDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSDeclarations.OWE_SUM_CURRENT_MONTHColumn] = value; } }
            public decimal TOTAL_OWE_SUM { get { try { return ((decimal)(this[this.tableFNUASSDeclarations.TOTAL_OWE_SUMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_OWE_SUM\' in table \'FNUASSDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSDeclarations.TOTAL_OWE_SUMColumn] = value; } }
            public decimal TOTAL_TRANSFER_SUM { get { try { return ((decimal)(this[this.tableFNUASSDeclarations.TOTAL_TRANSFER_SUMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_TRANSFER_SUM\' in table \'FNUASSDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSDeclarations.TOTAL_TRANSFER_SUMColumn] = value; } }
            public decimal TOTAL_TRANSFER_SUM_CURRENT_MONTH { get { try { return ((decimal)(this[this.tableFNUASSDeclarations.TOTAL_TRANSFER_SUM_CURRENT_MONTHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_TRANSFER_SUM_CURRENT_MONTH\' in table \'FNUASSDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSDeclarations.TOTAL_TRANSFER_SUM_CURRENT_MONTHColumn] = value; } }
        }
        public partial class FNUASSEmployerDeclarationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnVALID_MONTH;
            private global::System.Data.DataColumn columnVALID_YEAR;
            private global::System.Data.DataColumn columnOWE_SUM_CURRENT_MONTH;
            private global::System.Data.DataColumn columnTOTAL_OWE_SUM_ASIG;
            private global::System.Data.DataColumn columnTOTAL_TRANSFER_SUM_ASIG;
            private global::System.Data.DataColumn columnTOTAL_TRANSFER_SUM_CURRENT_MONTH;
            private global::System.Data.DataColumn columnPAY_DATE;
            public FNUASSEmployerDeclarationsDataTable() { this.TableName = "FNUASSEmployerDeclarations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal FNUASSEmployerDeclarationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            public global::System.Data.DataColumn OWE_SUM_CURRENT_MONTHColumn { get { return this.columnOWE_SUM_CURRENT_MONTH; } }
            public global::System.Data.DataColumn TOTAL_OWE_SUM_ASIGColumn { get { return this.columnTOTAL_OWE_SUM_ASIG; } }
            public global::System.Data.DataColumn TOTAL_TRANSFER_SUM_ASIGColumn { get { return this.columnTOTAL_TRANSFER_SUM_ASIG; } }
            public global::System.Data.DataColumn TOTAL_TRANSFER_SUM_CURRENT_MONTHColumn { get { return this.columnTOTAL_TRANSFER_SUM_CURRENT_MONTH; } }
            public global::System.Data.DataColumn PAY_DATEColumn { get { return this.columnPAY_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public FNUASSEmployerDeclarationsRow this[int index] { get { return ((FNUASSEmployerDeclarationsRow)(this.Rows[index])); } }
            public void AddFNUASSEmployerDeclarationsRow(FNUASSEmployerDeclarationsRow row) { this.Rows.Add(row); }
            public FNUASSEmployerDeclarationsRow FindByID(int ID) { return ((FNUASSEmployerDeclarationsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { FNUASSEmployerDeclarationsDataTable cln = ((FNUASSEmployerDeclarationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new FNUASSEmployerDeclarationsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnOWE_SUM_CURRENT_MONTH = base.Columns["OWE_SUM_CURRENT_MONTH"];
                this.columnTOTAL_OWE_SUM_ASIG = base.Columns["TOTAL_OWE_SUM_ASIG"];
                this.columnTOTAL_TRANSFER_SUM_ASIG = base.Columns["TOTAL_TRANSFER_SUM_ASIG"];
                this.columnTOTAL_TRANSFER_SUM_CURRENT_MONTH = base.Columns["TOTAL_TRANSFER_SUM_CURRENT_MONTH"];
                this.columnPAY_DATE = base.Columns["PAY_DATE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
                this.columnOWE_SUM_CURRENT_MONTH = new global::System.Data.DataColumn("OWE_SUM_CURRENT_MONTH", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOWE_SUM_CURRENT_MONTH);
                this.columnTOTAL_OWE_SUM_ASIG = new global::System.Data.DataColumn("TOTAL_OWE_SUM_ASIG", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_OWE_SUM_ASIG);
                this.columnTOTAL_TRANSFER_SUM_ASIG = new global::System.Data.DataColumn("TOTAL_TRANSFER_SUM_ASIG", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_TRANSFER_SUM_ASIG);
                this.columnTOTAL_TRANSFER_SUM_CURRENT_MONTH = new global::System.Data.DataColumn("TOTAL_TRANSFER_SUM_CURRENT_MONTH", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_TRANSFER_SUM_CURRENT_MONTH);
                this.columnPAY_DATE = new global::System.Data.DataColumn("PAY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPAY_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public FNUASSEmployerDeclarationsRow NewFNUASSEmployerDeclarationsRow() { return ((FNUASSEmployerDeclarationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new FNUASSEmployerDeclarationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(FNUASSEmployerDeclarationsRow); }
        }
        public partial class FNUASSEmployerDeclarationsRow : global::System.Data.DataRow {
            private FNUASSEmployerDeclarationsDataTable tableFNUASSEmployerDeclarations;
            internal FNUASSEmployerDeclarationsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableFNUASSEmployerDeclarations = ((FNUASSEmployerDeclarationsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableFNUASSEmployerDeclarations.IDColumn])); } set { this[this.tableFNUASSEmployerDeclarations.IDColumn] = value; } }
            public int ORG_UNIT_ID { get { try { return ((int)(this[this.tableFNUASSEmployerDeclarations.ORG_UNIT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'FNUASSEmployerDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSEmployerDeclarations.ORG_UNIT_IDColumn] = value; } }
            public int VALID_MONTH { get { try { return ((int)(this[this.tableFNUASSEmployerDeclarations.VALID_MONTHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'FNUASSEmployerDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSEmployerDeclarations.VALID_MONTHColumn] = value; } }
            public int VALID_YEAR { get { try { return ((int)(this[this.tableFNUASSEmployerDeclarations.VALID_YEARColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'FNUASSEmployerDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSEmployerDeclarations.VALID_YEARColumn] = value; } }
            public decimal OWE_SUM_CURRENT_MONTH { get { try { return ((decimal)(this[this.tableFNUASSEmployerDeclarations.OWE_SUM_CURRENT_MONTHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OWE_SUM_CURRENT_MONTH\' in table \'FNUASSEmployerDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSEmployerDeclarations.OWE_SUM_CURRENT_MONTHColumn] = value; } }
            public decimal TOTAL_OWE_SUM_ASIG { get { try { return ((decimal)(this[this.tableFNUASSEmployerDeclarations.TOTAL_OWE_SUM_ASIGColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_OWE_SUM_ASIG\' in table \'FNUASSEmployerDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSEmployerDeclarations.TOTAL_OWE_SUM_ASIGColumn] = value; } }
            public decimal TOTAL_TRANSFER_SUM_ASIG { get { try { return ((decimal)(this[this.tableFNUASSEmployerDeclarations.TOTAL_TRANSFER_SUM_ASIGColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_TRANSFER_SUM_ASIG\' in table \'FNUASSEmployerDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSEmployerDeclarations.TOTAL_TRANSFER_SUM_ASIGColumn] = value; } }
            public decimal TOTAL_TRANSFER_SUM_CURRENT_MONTH { get { try { return ((decimal)(this[this.tableFNUASSEmployerDeclarations.TOTAL_TRANSFER_SUM_CURRENT_MONTHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_TRANSFER_SUM_CURRENT_MONTH\' in table \'FNUASSEmployerDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSEmployerDeclarations.TOTAL_TRANSFER_SUM_CURRENT_MONTHColumn] = value; } }
            public System.DateTime PAY_DATE { get { try { return ((global::System.DateTime)(this[this.tableFNUASSEmployerDeclarations.PAY_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PAY_DATE\' in table \'FNUASSEmployerDeclarations\' is DBNull.", e); } } set { this[this.tableFNUASSEmployerDeclarations.PAY_DATEColumn] = value; } }
        }
    }
}
namespace Garrirex.Applications.Generic.Data.FNUASSDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class FNUASSDeclarationsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public FNUASSDeclarationsTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "FNUASSDeclarations";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("PERSON_ID", "PERSON_ID"); tableMapping.ColumnMappings.Add("VALID_MONTH", "VALID_MONTH"); tableMapping.ColumnMappings.Add("VALID_YEAR", "VALID_YEAR"); tableMapping.ColumnMappings.Add("EMPLOYEE_CATEGORY", "EMPLOYEE_CATEGORY"); tableMapping.ColumnMappings.Add("OWE_SUM_CURRENT_MONTH", "OWE_SUM_CURRENT_MONTH"); tableMapping.ColumnMappings.Add("TOTAL_OWE_SUM", "TOTAL_OWE_SUM"); tableMapping.ColumnMappings.Add("TOTAL_TRANSFER_SUM", "TOTAL_TRANSFER_SUM"); tableMapping.ColumnMappings.Add("TOTAL_TRANSFER_SUM_CURRENT_MONTH", "TOTAL_TRANSFER_SUM_CURRENT_MONTH");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [FNUASS_DECLARATIONS] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [FNUASS_DECLARATIONS] ([PERSON_ID], [VALID_MONTH], [VALID_YEAR], [EMPLOYEE_CATEGORY], [OWE_SUM_CURRENT_MONTH], [TOTAL_OWE_SUM], [TOTAL_TRANSFER_SUM], [TOTAL_TRANSFER_SUM_CURRENT_MONTH]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_MONTH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EMPLOYEE_CATEGORY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EMPLOYEE_CATEGORY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OWE_SUM_CURRENT_MONTH", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OWE_SUM_CURRENT_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_OWE_SUM", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_OWE_SUM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_TRANSFER_SUM", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_TRANSFER_SUM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_TRANSFER_SUM_CURRENT_MONTH", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_TRANSFER_SUM_CURRENT_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [FNUASS_DECLARATIONS] SET [PERSON_ID] = ?, [VALID_MONTH] = ?, [VALID_YEAR] = ?, [EMPLOYEE_CATEGORY] = ?, [OWE_SUM_CURRENT_MONTH] = ?, [TOTAL_OWE_SUM] = ?, [TOTAL_TRANSFER_SUM] = ?, [TOTAL_TRANSFER_SUM_CURRENT_MONTH] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_MONTH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EMPLOYEE_CATEGORY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EMPLOYEE_CATEGORY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OWE_SUM_CURRENT_MONTH", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OWE_SUM_CURRENT_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_OWE_SUM", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_OWE_SUM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_TRANSFER_SUM", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_TRANSFER_SUM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_TRANSFER_SUM_CURRENT_MONTH", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_TRANSFER_SUM_CURRENT_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, PERSON_ID, VALID_MONTH, VALID_YEAR, EMPLOYEE_CATEGORY, OWE_SUM_CURRENT_MONTH, TOTAL_OWE_SUM, TOTAL_TRANSFER_SUM, TOTAL_TRANSFER_SUM_CURRENT_MONTH FROM FNUASS_DECLARATIONS WHERE ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT COUNT(*) FROM FNUASS_DECLARATIONS WHERE ID <> ? AND VALID_MONTH = ? AND VALID_YEAR = ? AND EMPLOYEE_CATEGORY = ? AND PERSON_ID = ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_MONTH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EMPLOYEE_CATEGORY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillById(FNUASSDataSet.FNUASSDeclarationsDataTable dataTable, System.Nullable<int> ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual System.Nullable<int> CountForPersonAndCategory(System.Nullable<int> ID, System.Nullable<int> VALID_MONTH, System.Nullable<int> VALID_YEAR, System.Nullable<int> EMPLOYEE_CATEGORY, System.Nullable<int> PERSON_ID) { object returnValue = this.Execute(this.CommandCollection[1], true, ID, VALID_MONTH, VALID_YEAR, EMPLOYEE_CATEGORY, PERSON_ID); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual int Update(FNUASSDataSet.FNUASSDeclarationsDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(FNUASSDataSet dataSet) { return this.Adapter.Update(dataSet, "FNUASSDeclarations"); }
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
    public partial class FNUASSEmployerDeclarationsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public FNUASSEmployerDeclarationsTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "FNUASSEmployerDeclarations";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("ORG_UNIT_ID", "ORG_UNIT_ID"); tableMapping.ColumnMappings.Add("VALID_MONTH", "VALID_MONTH"); tableMapping.ColumnMappings.Add("VALID_YEAR", "VALID_YEAR"); tableMapping.ColumnMappings.Add("OWE_SUM_CURRENT_MONTH", "OWE_SUM_CURRENT_MONTH"); tableMapping.ColumnMappings.Add("TOTAL_OWE_SUM_ASIG", "TOTAL_OWE_SUM_ASIG"); tableMapping.ColumnMappings.Add("TOTAL_TRANSFER_SUM_ASIG", "TOTAL_TRANSFER_SUM_ASIG"); tableMapping.ColumnMappings.Add("TOTAL_TRANSFER_SUM_CURRENT_MONTH", "TOTAL_TRANSFER_SUM_CURRENT_MONTH"); tableMapping.ColumnMappings.Add("PAY_DATE", "PAY_DATE");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [FNUASS_EMPLOYER_DECLARATIONS] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [FNUASS_EMPLOYER_DECLARATIONS] ([ORG_UNIT_ID], [VALID_MONTH], [VALID_YEAR], [OWE_SUM_CURRENT_MONTH], [TOTAL_OWE_SUM_ASIG], [TOTAL_TRANSFER_SUM_ASIG], [TOTAL_TRANSFER_SUM_CURRENT_MONTH], [PAY_DATE]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ORG_UNIT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ORG_UNIT_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_MONTH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OWE_SUM_CURRENT_MONTH", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OWE_SUM_CURRENT_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_OWE_SUM_ASIG", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_OWE_SUM_ASIG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_TRANSFER_SUM_ASIG", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_TRANSFER_SUM_ASIG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_TRANSFER_SUM_CURRENT_MONTH", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_TRANSFER_SUM_CURRENT_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PAY_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PAY_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [FNUASS_EMPLOYER_DECLARATIONS] SET [ORG_UNIT_ID] = ?, [VALID_MONTH] = ?, [VALID_YEAR] = ?, [OWE_SUM_CURRENT_MONTH] = ?, [TOTAL_OWE_SUM_ASIG] = ?, [TOTAL_TRANSFER_SUM_ASIG] = ?, [TOTAL_TRANSFER_SUM_CURRENT_MONTH] = ?, [PAY_DATE] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ORG_UNIT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ORG_UNIT_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_MONTH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OWE_SUM_CURRENT_MONTH", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OWE_SUM_CURRENT_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_OWE_SUM_ASIG", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_OWE_SUM_ASIG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_TRANSFER_SUM_ASIG", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_TRANSFER_SUM_ASIG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_TRANSFER_SUM_CURRENT_MONTH", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_TRANSFER_SUM_CURRENT_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PAY_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PAY_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, ORG_UNIT_ID, VALID_MONTH, VALID_YEAR, OWE_SUM_CURRENT_MONTH, TOTAL_OWE_SUM_ASIG, TOTAL_TRANSFER_SUM_ASIG, TOTAL_TRANSFER_SUM_CURRENT_MONTH, PAY_DATE FROM FNUASS_EMPLOYER_DECLARATIONS WHERE ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillById(FNUASSDataSet.FNUASSEmployerDeclarationsDataTable dataTable, System.Nullable<int> ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int Update(FNUASSDataSet.FNUASSEmployerDeclarationsDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(FNUASSDataSet dataSet) { return this.Adapter.Update(dataSet, "FNUASSEmployerDeclarations"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
}

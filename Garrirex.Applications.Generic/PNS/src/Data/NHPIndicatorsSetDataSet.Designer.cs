namespace Garrirex.Applications.Generic.Data {
    // typed dataset NHPIndicatorsSetDataSet, written from its callers
    public partial class NHPIndicatorsSetDataSet : global::System.Data.DataSet {
        private NHP_INDICATORS_SETSDataTable tableNHP_INDICATORS_SETS;
        public NHPIndicatorsSetDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public NHP_INDICATORS_SETSDataTable NHP_INDICATORS_SETS { get { return this.tableNHP_INDICATORS_SETS; } }
        public override global::System.Data.DataSet Clone() { NHPIndicatorsSetDataSet cln = ((NHPIndicatorsSetDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableNHP_INDICATORS_SETS = ((NHP_INDICATORS_SETSDataTable)(base.Tables["NHP_INDICATORS_SETS"])); if ((this.tableNHP_INDICATORS_SETS != null)) { this.tableNHP_INDICATORS_SETS.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "NHPIndicatorsSetDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/NHPIndicatorsSetDataSet.xsd"; this.EnforceConstraints = true;
            this.tableNHP_INDICATORS_SETS = new NHP_INDICATORS_SETSDataTable(); base.Tables.Add(this.tableNHP_INDICATORS_SETS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // the indicator sets (one a year)
        public void LoadDataSet() {
            this.NHP_INDICATORS_SETS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPIndicatorsSetDataSetTableAdapters.NHP_INDICATORS_SETSTableAdapter adapter = new NHPIndicatorsSetDataSetTableAdapters.NHP_INDICATORS_SETSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.Fill(this.NHP_INDICATORS_SETS); }
                }
            } finally {
                this.NHP_INDICATORS_SETS.EndLoadData();
            }
        }
        public void SaveSet() {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    using (NHPIndicatorsSetDataSetTableAdapters.NHP_INDICATORS_SETSTableAdapter adapter = new NHPIndicatorsSetDataSetTableAdapters.NHP_INDICATORS_SETSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHP_INDICATORS_SETS); }
                }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            } catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public partial class NHP_INDICATORS_SETSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSET_DATE;
            public NHP_INDICATORS_SETSDataTable() { this.TableName = "NHP_INDICATORS_SETS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_INDICATORS_SETSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SET_DATEColumn { get { return this.columnSET_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_INDICATORS_SETSRow this[int index] { get { return ((NHP_INDICATORS_SETSRow)(this.Rows[index])); } }
            public void AddNHP_INDICATORS_SETSRow(NHP_INDICATORS_SETSRow row) { this.Rows.Add(row); }
            public NHP_INDICATORS_SETSRow FindByID(int ID) { return ((NHP_INDICATORS_SETSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_INDICATORS_SETSDataTable cln = ((NHP_INDICATORS_SETSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_INDICATORS_SETSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSET_DATE = base.Columns["SET_DATE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSET_DATE = new global::System.Data.DataColumn("SET_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSET_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_INDICATORS_SETSRow NewNHP_INDICATORS_SETSRow() { return ((NHP_INDICATORS_SETSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_INDICATORS_SETSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_INDICATORS_SETSRow); }
        }
        public partial class NHP_INDICATORS_SETSRow : global::System.Data.DataRow {
            private NHP_INDICATORS_SETSDataTable tableNHP_INDICATORS_SETS;
            internal NHP_INDICATORS_SETSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHP_INDICATORS_SETS = ((NHP_INDICATORS_SETSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableNHP_INDICATORS_SETS.IDColumn])); } set { this[this.tableNHP_INDICATORS_SETS.IDColumn] = value; } }
            public System.DateTime SET_DATE { get { try { return ((global::System.DateTime)(this[this.tableNHP_INDICATORS_SETS.SET_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SET_DATE\' in table \'NHP_INDICATORS_SETS\' is DBNull.", e); } } set { this[this.tableNHP_INDICATORS_SETS.SET_DATEColumn] = value; } }
        }
    }
}

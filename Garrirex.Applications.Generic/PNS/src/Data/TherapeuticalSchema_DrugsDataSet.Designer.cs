namespace Garrirex.Applications.Generic.Data {
    // typed dataset TherapeuticalSchema_DrugsDataSet, written from its callers
    public partial class TherapeuticalSchema_DrugsDataSet : global::System.Data.DataSet {
        private ACTIVE_SUBSTANCESDataTable tableACTIVE_SUBSTANCES;
        public TherapeuticalSchema_DrugsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public ACTIVE_SUBSTANCESDataTable ACTIVE_SUBSTANCES { get { return this.tableACTIVE_SUBSTANCES; } }
        public override global::System.Data.DataSet Clone() { TherapeuticalSchema_DrugsDataSet cln = ((TherapeuticalSchema_DrugsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableACTIVE_SUBSTANCES = ((ACTIVE_SUBSTANCESDataTable)(base.Tables["ACTIVE_SUBSTANCES"])); if ((this.tableACTIVE_SUBSTANCES != null)) { this.tableACTIVE_SUBSTANCES.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "TherapeuticalSchema_DrugsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/TherapeuticalSchema_DrugsDataSet.xsd"; this.EnforceConstraints = true;
            this.tableACTIVE_SUBSTANCES = new ACTIVE_SUBSTANCESDataTable(); base.Tables.Add(this.tableACTIVE_SUBSTANCES);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class ACTIVE_SUBSTANCESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public ACTIVE_SUBSTANCESDataTable() { this.TableName = "ACTIVE_SUBSTANCES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ACTIVE_SUBSTANCESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ACTIVE_SUBSTANCESRow this[int index] { get { return ((ACTIVE_SUBSTANCESRow)(this.Rows[index])); } }
            public void AddACTIVE_SUBSTANCESRow(ACTIVE_SUBSTANCESRow row) { this.Rows.Add(row); }
            public ACTIVE_SUBSTANCESRow FindByID(int ID) { return ((ACTIVE_SUBSTANCESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ACTIVE_SUBSTANCESDataTable cln = ((ACTIVE_SUBSTANCESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ACTIVE_SUBSTANCESDataTable(); }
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
            public ACTIVE_SUBSTANCESRow NewACTIVE_SUBSTANCESRow() { return ((ACTIVE_SUBSTANCESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ACTIVE_SUBSTANCESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ACTIVE_SUBSTANCESRow); }
        }
        public partial class ACTIVE_SUBSTANCESRow : global::System.Data.DataRow {
            private ACTIVE_SUBSTANCESDataTable tableACTIVE_SUBSTANCES;
            internal ACTIVE_SUBSTANCESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableACTIVE_SUBSTANCES = ((ACTIVE_SUBSTANCESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableACTIVE_SUBSTANCES.IDColumn])); } set { this[this.tableACTIVE_SUBSTANCES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableACTIVE_SUBSTANCES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e); } } set { this[this.tableACTIVE_SUBSTANCES.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e); } } set { this[this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn] = value; } }
        }
    }
}

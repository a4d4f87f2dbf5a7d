namespace Garrirex.Applications.Generic.Data {
    // Typed dataset CanceledDocsListDataSet, written from its callers
    public partial class CanceledDocsListDataSet : global::System.Data.DataSet {
        private CanceledDocsListDataTable tableCanceledDocsList;
        public CanceledDocsListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public CanceledDocsListDataTable CanceledDocsList { get { return this.tableCanceledDocsList; } }
        public override global::System.Data.DataSet Clone() { CanceledDocsListDataSet cln = ((CanceledDocsListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableCanceledDocsList = ((CanceledDocsListDataTable)(base.Tables["CanceledDocsList"])); if ((this.tableCanceledDocsList != null)) { this.tableCanceledDocsList.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CanceledDocsListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/CanceledDocsListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableCanceledDocsList = new CanceledDocsListDataTable(); base.Tables.Add(this.tableCanceledDocsList);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>The canceled documents of the type, issued in the period (both ends included).</summary>
        public void LoadDataSet(System.DateTime dateFrom, System.DateTime dateTo, string docType) {
            this.CanceledDocsList.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor())
                using (CanceledDocsListDataSetTableAdapters.CanceledDocsListTableAdapter adapter = new CanceledDocsListDataSetTableAdapters.CanceledDocsListTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = true;
                    adapter.Fill(this.CanceledDocsList, docType, dateFrom, dateTo);
                }
            }
            finally { this.CanceledDocsList.EndLoadData(); }
        }
        public partial class CanceledDocsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnSerialKey;
            private global::System.Data.DataColumn columnIssueDate;
            private global::System.Data.DataColumn columnStencilNo;
            public CanceledDocsListDataTable() { this.TableName = "CanceledDocsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CanceledDocsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            public global::System.Data.DataColumn SerialKeyColumn { get { return this.columnSerialKey; } }
            public global::System.Data.DataColumn IssueDateColumn { get { return this.columnIssueDate; } }
            public global::System.Data.DataColumn StencilNoColumn { get { return this.columnStencilNo; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CanceledDocsListRow this[int index] { get { return ((CanceledDocsListRow)(this.Rows[index])); } }
            public void AddCanceledDocsListRow(CanceledDocsListRow row) { this.Rows.Add(row); }
            public CanceledDocsListRow FindById(int Id) { return ((CanceledDocsListRow)(this.Rows.Find(new object[] { Id }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CanceledDocsListDataTable cln = ((CanceledDocsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CanceledDocsListDataTable(); }
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSerialKey = base.Columns["SerialKey"];
                this.columnIssueDate = base.Columns["IssueDate"];
                this.columnStencilNo = base.Columns["StencilNo"];
            }
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnId);
                this.columnSerialKey = new global::System.Data.DataColumn("SerialKey", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSerialKey);
                this.columnIssueDate = new global::System.Data.DataColumn("IssueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIssueDate);
                this.columnStencilNo = new global::System.Data.DataColumn("StencilNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStencilNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnId }, true));
                this.columnId.AllowDBNull = false; this.columnId.Unique = true;
            }
            public CanceledDocsListRow NewCanceledDocsListRow() { return ((CanceledDocsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CanceledDocsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CanceledDocsListRow); }
        }
        public partial class CanceledDocsListRow : global::System.Data.DataRow {
            private CanceledDocsListDataTable tableCanceledDocsList;
            internal CanceledDocsListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCanceledDocsList = ((CanceledDocsListDataTable)(this.Table)); }
            public int Id { get { return ((int)(this[this.tableCanceledDocsList.IdColumn])); } set { this[this.tableCanceledDocsList.IdColumn] = value; } }
            public string SerialKey { get { try { return ((string)(this[this.tableCanceledDocsList.SerialKeyColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SerialKey\' in table \'CanceledDocsList\' is DBNull.", e); } } set { this[this.tableCanceledDocsList.SerialKeyColumn] = value; } }
            public System.DateTime IssueDate { get { try { return ((global::System.DateTime)(this[this.tableCanceledDocsList.IssueDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IssueDate\' in table \'CanceledDocsList\' is DBNull.", e); } } set { this[this.tableCanceledDocsList.IssueDateColumn] = value; } }
            public string StencilNo { get { try { return ((string)(this[this.tableCanceledDocsList.StencilNoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'StencilNo\' in table \'CanceledDocsList\' is DBNull.", e); } } set { this[this.tableCanceledDocsList.StencilNoColumn] = value; } }
        }
    }
}

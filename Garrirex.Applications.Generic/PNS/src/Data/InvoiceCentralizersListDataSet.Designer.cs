namespace Garrirex.Applications.Generic.Data {
    // typed dataset InvoiceCentralizersListDataSet, written from its callers
    public partial class InvoiceCentralizersListDataSet : global::System.Data.DataSet {
        private NHPCentralizersDataTable tableNHPCentralizers;
        public InvoiceCentralizersListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public NHPCentralizersDataTable NHPCentralizers { get { return this.tableNHPCentralizers; } }
        public override global::System.Data.DataSet Clone() { InvoiceCentralizersListDataSet cln = ((InvoiceCentralizersListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableNHPCentralizers = ((NHPCentralizersDataTable)(base.Tables["NHPCentralizers"])); if ((this.tableNHPCentralizers != null)) { this.tableNHPCentralizers.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "InvoiceCentralizersListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/InvoiceCentralizersListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableNHPCentralizers = new NHPCentralizersDataTable(); base.Tables.Add(this.tableNHPCentralizers);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // the centralizers dated in the period
        public void LoadCentralizers(System.DateTime fromDate, System.DateTime toDate) {
            this.NHPCentralizers.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (InvoiceCentralizersListDataSetTableAdapters.NHPCentralizersTableAdapter adapter = new InvoiceCentralizersListDataSetTableAdapters.NHPCentralizersTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPeriod(this.NHPCentralizers, fromDate, toDate); }
                }
            } finally {
                this.NHPCentralizers.EndLoadData();
            }
        }
        // the centralizer has invoices or payment orders
        public bool CentralizerHasDetails(int centralizerId) {
            using (InvoiceCentralizersListDataSetTableAdapters.NHPCentralizersTableAdapter adapter = new InvoiceCentralizersListDataSetTableAdapters.NHPCentralizersTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; return adapter.CountDetails(centralizerId, centralizerId).GetValueOrDefault() > 0; }
        }
        public void DeleteCentralizer(int centralizerId) {
            using (InvoiceCentralizersListDataSetTableAdapters.NHPCentralizersTableAdapter adapter = new InvoiceCentralizersListDataSetTableAdapters.NHPCentralizersTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.DeleteById(centralizerId); }
        }
        public partial class NHPCentralizersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNHP_INVOICE_CENTRALIZER_ID;
            private global::System.Data.DataColumn columnCENTRALIZER_DATE;
            private global::System.Data.DataColumn columnCENTRALIZER_NUMBER;
            private global::System.Data.DataColumn columnNHP_CODE;
            private global::System.Data.DataColumn columnNHP_DESCRIPTION;
            public NHPCentralizersDataTable() { this.TableName = "NHPCentralizers"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPCentralizersDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NHP_INVOICE_CENTRALIZER_IDColumn { get { return this.columnNHP_INVOICE_CENTRALIZER_ID; } }
            public global::System.Data.DataColumn CENTRALIZER_DATEColumn { get { return this.columnCENTRALIZER_DATE; } }
            public global::System.Data.DataColumn CENTRALIZER_NUMBERColumn { get { return this.columnCENTRALIZER_NUMBER; } }
            public global::System.Data.DataColumn NHP_CODEColumn { get { return this.columnNHP_CODE; } }
            public global::System.Data.DataColumn NHP_DESCRIPTIONColumn { get { return this.columnNHP_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPCentralizersRow this[int index] { get { return ((NHPCentralizersRow)(this.Rows[index])); } }
            public void AddNHPCentralizersRow(NHPCentralizersRow row) { this.Rows.Add(row); }
            public NHPCentralizersRow FindByNHP_INVOICE_CENTRALIZER_ID(int NHP_INVOICE_CENTRALIZER_ID) { return ((NHPCentralizersRow)(this.Rows.Find(new object[] { NHP_INVOICE_CENTRALIZER_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPCentralizersDataTable cln = ((NHPCentralizersDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPCentralizersDataTable(); }
            internal void InitVars() {
                this.columnNHP_INVOICE_CENTRALIZER_ID = base.Columns["NHP_INVOICE_CENTRALIZER_ID"];
                this.columnCENTRALIZER_DATE = base.Columns["CENTRALIZER_DATE"];
                this.columnCENTRALIZER_NUMBER = base.Columns["CENTRALIZER_NUMBER"];
                this.columnNHP_CODE = base.Columns["NHP_CODE"];
                this.columnNHP_DESCRIPTION = base.Columns["NHP_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnNHP_INVOICE_CENTRALIZER_ID = new global::System.Data.DataColumn("NHP_INVOICE_CENTRALIZER_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_CENTRALIZER_ID);
                this.columnCENTRALIZER_DATE = new global::System.Data.DataColumn("CENTRALIZER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCENTRALIZER_DATE);
                this.columnCENTRALIZER_NUMBER = new global::System.Data.DataColumn("CENTRALIZER_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCENTRALIZER_NUMBER);
                this.columnNHP_CODE = new global::System.Data.DataColumn("NHP_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_CODE);
                this.columnNHP_DESCRIPTION = new global::System.Data.DataColumn("NHP_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnNHP_INVOICE_CENTRALIZER_ID }, true));
                this.columnNHP_INVOICE_CENTRALIZER_ID.AllowDBNull = false; this.columnNHP_INVOICE_CENTRALIZER_ID.Unique = true;
            }
            public NHPCentralizersRow NewNHPCentralizersRow() { return ((NHPCentralizersRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPCentralizersRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPCentralizersRow); }
        }
        public partial class NHPCentralizersRow : global::System.Data.DataRow {
            private NHPCentralizersDataTable tableNHPCentralizers;
            internal NHPCentralizersRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHPCentralizers = ((NHPCentralizersDataTable)(this.Table)); }
            public int NHP_INVOICE_CENTRALIZER_ID { get { return ((int)(this[this.tableNHPCentralizers.NHP_INVOICE_CENTRALIZER_IDColumn])); } set { this[this.tableNHPCentralizers.NHP_INVOICE_CENTRALIZER_IDColumn] = value; } }
            public System.DateTime CENTRALIZER_DATE { get { try { return ((global::System.DateTime)(this[this.tableNHPCentralizers.CENTRALIZER_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CENTRALIZER_DATE\' in table \'NHPCentralizers\' is DBNull.", e); } } set { this[this.tableNHPCentralizers.CENTRALIZER_DATEColumn] = value; } }
            public string CENTRALIZER_NUMBER { get { try { return ((string)(this[this.tableNHPCentralizers.CENTRALIZER_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CENTRALIZER_NUMBER\' in table \'NHPCentralizers\' is DBNull.", e); } } set { this[this.tableNHPCentralizers.CENTRALIZER_NUMBERColumn] = value; } }
            public string NHP_CODE { get { try { return ((string)(this[this.tableNHPCentralizers.NHP_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_CODE\' in table \'NHPCentralizers\' is DBNull.", e); } } set { this[this.tableNHPCentralizers.NHP_CODEColumn] = value; } }
            public string NHP_DESCRIPTION { get { try { return ((string)(this[this.tableNHPCentralizers.NHP_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_DESCRIPTION\' in table \'NHPCentralizers\' is DBNull.", e); } } set { this[this.tableNHPCentralizers.NHP_DESCRIPTIONColumn] = value; } }
        }
    }
}

namespace Garrirex.Applications.Generic.Data {
    // typed dataset POListDataSet, written from its callers
    public partial class POListDataSet : global::System.Data.DataSet {
        private PAYMENT_ORDERSDataTable tablePAYMENT_ORDERS;
        public POListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PAYMENT_ORDERSDataTable PAYMENT_ORDERS { get { return this.tablePAYMENT_ORDERS; } }
        public override global::System.Data.DataSet Clone() { POListDataSet cln = ((POListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePAYMENT_ORDERS = ((PAYMENT_ORDERSDataTable)(base.Tables["PAYMENT_ORDERS"])); if ((this.tablePAYMENT_ORDERS != null)) { this.tablePAYMENT_ORDERS.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "POListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/POListDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePAYMENT_ORDERS = new PAYMENT_ORDERSDataTable(); base.Tables.Add(this.tablePAYMENT_ORDERS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // the payment orders dated in the period
        public void LoadPOs(System.DateTime fromDate, System.DateTime toDate) {
            this.PAYMENT_ORDERS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (POListDataSetTableAdapters.PAYMENT_ORDERSTableAdapter adapter = new POListDataSetTableAdapters.PAYMENT_ORDERSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPeriod(this.PAYMENT_ORDERS, fromDate, toDate); }
                }
            } finally {
                this.PAYMENT_ORDERS.EndLoadData();
            }
        }
        public void RemovePO(int paymentOrderId) {
            using (POListDataSetTableAdapters.PAYMENT_ORDERSTableAdapter adapter = new POListDataSetTableAdapters.PAYMENT_ORDERSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.DeleteById(paymentOrderId); }
        }
        public partial class PAYMENT_ORDERSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPAYMENT_ORDER_ID;
            private global::System.Data.DataColumn columnPO_NO;
            private global::System.Data.DataColumn columnPO_DATE;
            private global::System.Data.DataColumn columnPO_VALUE;
            private global::System.Data.DataColumn columnCENTRALIZER_NUMBER;
            private global::System.Data.DataColumn columnCENTRALIZER_DATE;
            private global::System.Data.DataColumn columnNHP_CODE;
            public PAYMENT_ORDERSDataTable() { this.TableName = "PAYMENT_ORDERS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PAYMENT_ORDERSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PAYMENT_ORDER_IDColumn { get { return this.columnPAYMENT_ORDER_ID; } }
            public global::System.Data.DataColumn PO_NOColumn { get { return this.columnPO_NO; } }
            public global::System.Data.DataColumn PO_DATEColumn { get { return this.columnPO_DATE; } }
            public global::System.Data.DataColumn PO_VALUEColumn { get { return this.columnPO_VALUE; } }
            public global::System.Data.DataColumn CENTRALIZER_NUMBERColumn { get { return this.columnCENTRALIZER_NUMBER; } }
            public global::System.Data.DataColumn CENTRALIZER_DATEColumn { get { return this.columnCENTRALIZER_DATE; } }
            public global::System.Data.DataColumn NHP_CODEColumn { get { return this.columnNHP_CODE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PAYMENT_ORDERSRow this[int index] { get { return ((PAYMENT_ORDERSRow)(this.Rows[index])); } }
            public void AddPAYMENT_ORDERSRow(PAYMENT_ORDERSRow row) { this.Rows.Add(row); }
            public PAYMENT_ORDERSRow FindByPAYMENT_ORDER_ID(int PAYMENT_ORDER_ID) { return ((PAYMENT_ORDERSRow)(this.Rows.Find(new object[] { PAYMENT_ORDER_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PAYMENT_ORDERSDataTable cln = ((PAYMENT_ORDERSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PAYMENT_ORDERSDataTable(); }
            internal void InitVars() {
                this.columnPAYMENT_ORDER_ID = base.Columns["PAYMENT_ORDER_ID"];
                this.columnPO_NO = base.Columns["PO_NO"];
                this.columnPO_DATE = base.Columns["PO_DATE"];
                this.columnPO_VALUE = base.Columns["PO_VALUE"];
                this.columnCENTRALIZER_NUMBER = base.Columns["CENTRALIZER_NUMBER"];
                this.columnCENTRALIZER_DATE = base.Columns["CENTRALIZER_DATE"];
                this.columnNHP_CODE = base.Columns["NHP_CODE"];
            }
            private void InitClass() {
                this.columnPAYMENT_ORDER_ID = new global::System.Data.DataColumn("PAYMENT_ORDER_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPAYMENT_ORDER_ID);
                this.columnPO_NO = new global::System.Data.DataColumn("PO_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPO_NO);
                this.columnPO_DATE = new global::System.Data.DataColumn("PO_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPO_DATE);
                this.columnPO_VALUE = new global::System.Data.DataColumn("PO_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPO_VALUE);
                this.columnCENTRALIZER_NUMBER = new global::System.Data.DataColumn("CENTRALIZER_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCENTRALIZER_NUMBER);
                this.columnCENTRALIZER_DATE = new global::System.Data.DataColumn("CENTRALIZER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCENTRALIZER_DATE);
                this.columnNHP_CODE = new global::System.Data.DataColumn("NHP_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_CODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnPAYMENT_ORDER_ID }, true));
                this.columnPAYMENT_ORDER_ID.AllowDBNull = false; this.columnPAYMENT_ORDER_ID.Unique = true;
            }
            public PAYMENT_ORDERSRow NewPAYMENT_ORDERSRow() { return ((PAYMENT_ORDERSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PAYMENT_ORDERSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PAYMENT_ORDERSRow); }
        }
        public partial class PAYMENT_ORDERSRow : global::System.Data.DataRow {
            private PAYMENT_ORDERSDataTable tablePAYMENT_ORDERS;
            internal PAYMENT_ORDERSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePAYMENT_ORDERS = ((PAYMENT_ORDERSDataTable)(this.Table)); }
            public int PAYMENT_ORDER_ID { get { return ((int)(this[this.tablePAYMENT_ORDERS.PAYMENT_ORDER_IDColumn])); } set { this[this.tablePAYMENT_ORDERS.PAYMENT_ORDER_IDColumn] = value; } }
            public string PO_NO { get { try { return ((string)(this[this.tablePAYMENT_ORDERS.PO_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PO_NO\' in table \'PAYMENT_ORDERS\' is DBNull.", e); } } set { this[this.tablePAYMENT_ORDERS.PO_NOColumn] = value; } }
            public System.DateTime PO_DATE { get { try { return ((global::System.DateTime)(this[this.tablePAYMENT_ORDERS.PO_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PO_DATE\' in table \'PAYMENT_ORDERS\' is DBNull.", e); } } set { this[this.tablePAYMENT_ORDERS.PO_DATEColumn] = value; } }
            public decimal PO_VALUE { get { try { return ((decimal)(this[this.tablePAYMENT_ORDERS.PO_VALUEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PO_VALUE\' in table \'PAYMENT_ORDERS\' is DBNull.", e); } } set { this[this.tablePAYMENT_ORDERS.PO_VALUEColumn] = value; } }
            public string CENTRALIZER_NUMBER { get { try { return ((string)(this[this.tablePAYMENT_ORDERS.CENTRALIZER_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CENTRALIZER_NUMBER\' in table \'PAYMENT_ORDERS\' is DBNull.", e); } } set { this[this.tablePAYMENT_ORDERS.CENTRALIZER_NUMBERColumn] = value; } }
            public System.DateTime CENTRALIZER_DATE { get { try { return ((global::System.DateTime)(this[this.tablePAYMENT_ORDERS.CENTRALIZER_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CENTRALIZER_DATE\' in table \'PAYMENT_ORDERS\' is DBNull.", e); } } set { this[this.tablePAYMENT_ORDERS.CENTRALIZER_DATEColumn] = value; } }
            public string NHP_CODE { get { try { return ((string)(this[this.tablePAYMENT_ORDERS.NHP_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_CODE\' in table \'PAYMENT_ORDERS\' is DBNull.", e); } } set { this[this.tablePAYMENT_ORDERS.NHP_CODEColumn] = value; } }
        }
    }
}

namespace Garrirex.Applications.Generic.Data {
    // Members of NHPDrugOrdersListDataSet, written from its callers and the other fragments
    public partial class NHPDrugOrdersListDataSet : global::System.Data.DataSet {
        private NHP_ORDERSDataTable tableNHP_ORDERS;
        private NHP_ORDER_DRUGSDataTable tableNHP_ORDER_DRUGS;
        private NHP_ORDER_ACTIVE_SUBSTANCESDataTable tableNHP_ORDER_ACTIVE_SUBSTANCES;
        private NHP_ORDER_MEDICAL_DEVICESDataTable tableNHP_ORDER_MEDICAL_DEVICES;
        private NHP_ORDER_MEDICAL_SUPPLIESDataTable tableNHP_ORDER_MEDICAL_SUPPLIES;
        private NHP_ORDER_MEDICAL_TESTSDataTable tableNHP_ORDER_MEDICAL_TESTS;
        private global::System.Data.DataRelation relationFK_NHP_DRUG_ORDERS_NHP_DRUG_ORDER_DRUGS;
        private global::System.Data.DataRelation relationFK_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES;
        private global::System.Data.DataRelation relationFK_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES;
        private global::System.Data.DataRelation relationFK_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES;
        private global::System.Data.DataRelation relationFK_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS;
        public NHPDrugOrdersListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public NHP_ORDERSDataTable NHP_ORDERS { get { return this.tableNHP_ORDERS; } }
        public NHP_ORDER_DRUGSDataTable NHP_ORDER_DRUGS { get { return this.tableNHP_ORDER_DRUGS; } }
        public NHP_ORDER_ACTIVE_SUBSTANCESDataTable NHP_ORDER_ACTIVE_SUBSTANCES { get { return this.tableNHP_ORDER_ACTIVE_SUBSTANCES; } }
        public NHP_ORDER_MEDICAL_DEVICESDataTable NHP_ORDER_MEDICAL_DEVICES { get { return this.tableNHP_ORDER_MEDICAL_DEVICES; } }
        public NHP_ORDER_MEDICAL_SUPPLIESDataTable NHP_ORDER_MEDICAL_SUPPLIES { get { return this.tableNHP_ORDER_MEDICAL_SUPPLIES; } }
        public NHP_ORDER_MEDICAL_TESTSDataTable NHP_ORDER_MEDICAL_TESTS { get { return this.tableNHP_ORDER_MEDICAL_TESTS; } }
        public override global::System.Data.DataSet Clone() { NHPDrugOrdersListDataSet cln = ((NHPDrugOrdersListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableNHP_ORDERS = ((NHP_ORDERSDataTable)(base.Tables["NHP_ORDERS"])); if ((this.tableNHP_ORDERS != null)) { this.tableNHP_ORDERS.InitVars(); }
            this.tableNHP_ORDER_DRUGS = ((NHP_ORDER_DRUGSDataTable)(base.Tables["NHP_ORDER_DRUGS"])); if ((this.tableNHP_ORDER_DRUGS != null)) { this.tableNHP_ORDER_DRUGS.InitVars(); }
            this.tableNHP_ORDER_ACTIVE_SUBSTANCES = ((NHP_ORDER_ACTIVE_SUBSTANCESDataTable)(base.Tables["NHP_ORDER_ACTIVE_SUBSTANCES"])); if ((this.tableNHP_ORDER_ACTIVE_SUBSTANCES != null)) { this.tableNHP_ORDER_ACTIVE_SUBSTANCES.InitVars(); }
            this.tableNHP_ORDER_MEDICAL_DEVICES = ((NHP_ORDER_MEDICAL_DEVICESDataTable)(base.Tables["NHP_ORDER_MEDICAL_DEVICES"])); if ((this.tableNHP_ORDER_MEDICAL_DEVICES != null)) { this.tableNHP_ORDER_MEDICAL_DEVICES.InitVars(); }
            this.tableNHP_ORDER_MEDICAL_SUPPLIES = ((NHP_ORDER_MEDICAL_SUPPLIESDataTable)(base.Tables["NHP_ORDER_MEDICAL_SUPPLIES"])); if ((this.tableNHP_ORDER_MEDICAL_SUPPLIES != null)) { this.tableNHP_ORDER_MEDICAL_SUPPLIES.InitVars(); }
            this.tableNHP_ORDER_MEDICAL_TESTS = ((NHP_ORDER_MEDICAL_TESTSDataTable)(base.Tables["NHP_ORDER_MEDICAL_TESTS"])); if ((this.tableNHP_ORDER_MEDICAL_TESTS != null)) { this.tableNHP_ORDER_MEDICAL_TESTS.InitVars(); }
            this.relationFK_NHP_DRUG_ORDERS_NHP_DRUG_ORDER_DRUGS = this.Relations["FK_NHP_DRUG_ORDERS_NHP_DRUG_ORDER_DRUGS"];
            this.relationFK_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES = this.Relations["FK_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES"];
            this.relationFK_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES = this.Relations["FK_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES"];
            this.relationFK_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES = this.Relations["FK_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES"];
            this.relationFK_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS = this.Relations["FK_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS"];
        }
        private void InitClass() {
            this.DataSetName = "NHPDrugOrdersListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/NHPDrugOrdersListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableNHP_ORDERS = new NHP_ORDERSDataTable(); base.Tables.Add(this.tableNHP_ORDERS);
            this.tableNHP_ORDER_DRUGS = new NHP_ORDER_DRUGSDataTable(); base.Tables.Add(this.tableNHP_ORDER_DRUGS);
            this.tableNHP_ORDER_ACTIVE_SUBSTANCES = new NHP_ORDER_ACTIVE_SUBSTANCESDataTable(); base.Tables.Add(this.tableNHP_ORDER_ACTIVE_SUBSTANCES);
            this.tableNHP_ORDER_MEDICAL_DEVICES = new NHP_ORDER_MEDICAL_DEVICESDataTable(); base.Tables.Add(this.tableNHP_ORDER_MEDICAL_DEVICES);
            this.tableNHP_ORDER_MEDICAL_SUPPLIES = new NHP_ORDER_MEDICAL_SUPPLIESDataTable(); base.Tables.Add(this.tableNHP_ORDER_MEDICAL_SUPPLIES);
            this.tableNHP_ORDER_MEDICAL_TESTS = new NHP_ORDER_MEDICAL_TESTSDataTable(); base.Tables.Add(this.tableNHP_ORDER_MEDICAL_TESTS);
            this.relationFK_NHP_DRUG_ORDERS_NHP_DRUG_ORDER_DRUGS = new global::System.Data.DataRelation("FK_NHP_DRUG_ORDERS_NHP_DRUG_ORDER_DRUGS", new global::System.Data.DataColumn[] { this.tableNHP_ORDERS.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_ORDER_DRUGS.ORDER_IDColumn }, false); this.Relations.Add(this.relationFK_NHP_DRUG_ORDERS_NHP_DRUG_ORDER_DRUGS);
            this.relationFK_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES = new global::System.Data.DataRelation("FK_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES", new global::System.Data.DataColumn[] { this.tableNHP_ORDERS.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ORDER_IDColumn }, false); this.Relations.Add(this.relationFK_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES);
            this.relationFK_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES = new global::System.Data.DataRelation("FK_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES", new global::System.Data.DataColumn[] { this.tableNHP_ORDERS.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_ORDER_MEDICAL_DEVICES.ORDER_IDColumn }, false); this.Relations.Add(this.relationFK_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES);
            this.relationFK_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES = new global::System.Data.DataRelation("FK_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES", new global::System.Data.DataColumn[] { this.tableNHP_ORDERS.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_ORDER_MEDICAL_SUPPLIES.ORDER_IDColumn }, false); this.Relations.Add(this.relationFK_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES);
            this.relationFK_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS = new global::System.Data.DataRelation("FK_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS", new global::System.Data.DataColumn[] { this.tableNHP_ORDERS.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_ORDER_MEDICAL_TESTS.ORDER_IDColumn }, false); this.Relations.Add(this.relationFK_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // the orders issued in the period
        public void LoadOrders(System.DateTime fromDate, System.DateTime toDate) {
            this.NHP_ORDERS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPDrugOrdersListDataSetTableAdapters.NHP_ORDERSTableAdapter adapter = new NHPDrugOrdersListDataSetTableAdapters.NHP_ORDERSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPeriod(this.NHP_ORDERS, fromDate, toDate); }
                }
            } finally {
                this.NHP_ORDERS.EndLoadData();
            }
        }
        // the lines of one order
        public void LoadOrderDetails(long orderId) {
            this.NHP_ORDER_DRUGS.BeginLoadData();
            this.NHP_ORDER_ACTIVE_SUBSTANCES.BeginLoadData();
            this.NHP_ORDER_MEDICAL_DEVICES.BeginLoadData();
            this.NHP_ORDER_MEDICAL_SUPPLIES.BeginLoadData();
            this.NHP_ORDER_MEDICAL_TESTS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_DRUGSTableAdapter adapter = new NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_DRUGSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByOrderId(this.NHP_ORDER_DRUGS, orderId); }
                using (NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_ACTIVE_SUBSTANCESTableAdapter adapter = new NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_ACTIVE_SUBSTANCESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByOrderId(this.NHP_ORDER_ACTIVE_SUBSTANCES, orderId); }
                using (NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_MEDICAL_DEVICESTableAdapter adapter = new NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_MEDICAL_DEVICESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByOrderId(this.NHP_ORDER_MEDICAL_DEVICES, orderId); }
                using (NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_MEDICAL_SUPPLIESTableAdapter adapter = new NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_MEDICAL_SUPPLIESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByOrderId(this.NHP_ORDER_MEDICAL_SUPPLIES, orderId); }
                using (NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_MEDICAL_TESTSTableAdapter adapter = new NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_MEDICAL_TESTSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByOrderId(this.NHP_ORDER_MEDICAL_TESTS, orderId); }
                }
            } finally {
                this.NHP_ORDER_DRUGS.EndLoadData();
                this.NHP_ORDER_ACTIVE_SUBSTANCES.EndLoadData();
                this.NHP_ORDER_MEDICAL_DEVICES.EndLoadData();
                this.NHP_ORDER_MEDICAL_SUPPLIES.EndLoadData();
                this.NHP_ORDER_MEDICAL_TESTS.EndLoadData();
            }
        }
        // the orders of the period with all their lines (the report reaches the lines through the relations)
        public void LoadDataSetForRaport(System.DateTime fromDate, System.DateTime toDate) {
            this.NHP_ORDERS.BeginLoadData();
            this.NHP_ORDER_DRUGS.BeginLoadData();
            this.NHP_ORDER_ACTIVE_SUBSTANCES.BeginLoadData();
            this.NHP_ORDER_MEDICAL_DEVICES.BeginLoadData();
            this.NHP_ORDER_MEDICAL_SUPPLIES.BeginLoadData();
            this.NHP_ORDER_MEDICAL_TESTS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPDrugOrdersListDataSetTableAdapters.NHP_ORDERSTableAdapter adapter = new NHPDrugOrdersListDataSetTableAdapters.NHP_ORDERSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPeriod(this.NHP_ORDERS, fromDate, toDate); }
                using (NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_DRUGSTableAdapter adapter = new NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_DRUGSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPeriod(this.NHP_ORDER_DRUGS, fromDate, toDate); }
                using (NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_ACTIVE_SUBSTANCESTableAdapter adapter = new NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_ACTIVE_SUBSTANCESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPeriod(this.NHP_ORDER_ACTIVE_SUBSTANCES, fromDate, toDate); }
                using (NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_MEDICAL_DEVICESTableAdapter adapter = new NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_MEDICAL_DEVICESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPeriod(this.NHP_ORDER_MEDICAL_DEVICES, fromDate, toDate); }
                using (NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_MEDICAL_SUPPLIESTableAdapter adapter = new NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_MEDICAL_SUPPLIESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPeriod(this.NHP_ORDER_MEDICAL_SUPPLIES, fromDate, toDate); }
                using (NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_MEDICAL_TESTSTableAdapter adapter = new NHPDrugOrdersListDataSetTableAdapters.NHP_ORDER_MEDICAL_TESTSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPeriod(this.NHP_ORDER_MEDICAL_TESTS, fromDate, toDate); }
                }
            } finally {
                this.NHP_ORDERS.EndLoadData();
                this.NHP_ORDER_DRUGS.EndLoadData();
                this.NHP_ORDER_ACTIVE_SUBSTANCES.EndLoadData();
                this.NHP_ORDER_MEDICAL_DEVICES.EndLoadData();
                this.NHP_ORDER_MEDICAL_SUPPLIES.EndLoadData();
                this.NHP_ORDER_MEDICAL_TESTS.EndLoadData();
            }
        }
        // an order is deleted by its state (4); its lines stay with it
        public void DeleteOrder(long orderId) {
            using (NHPDrugOrdersListDataSetTableAdapters.NHP_ORDERSTableAdapter adapter = new NHPDrugOrdersListDataSetTableAdapters.NHP_ORDERSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.MarkDeleted(orderId); }
        }
        public delegate void NHP_ORDER_MEDICAL_SUPPLIESRowChangeEventHandler(object sender, NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent e);
        public partial class NHP_ORDERSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnORDER_NO;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnNHP_CODE;
            private global::System.Data.DataColumn columnNHP_DESCRIPTION;
            private global::System.Data.DataColumn columnNHP_ID;
            private global::System.Data.DataColumn columnorder_total;
            public NHP_ORDERSDataTable() { this.TableName = "NHP_ORDERS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_ORDERSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ORDER_NOColumn { get { return this.columnORDER_NO; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn NHP_CODEColumn { get { return this.columnNHP_CODE; } }
            public global::System.Data.DataColumn NHP_DESCRIPTIONColumn { get { return this.columnNHP_DESCRIPTION; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            public global::System.Data.DataColumn order_totalColumn { get { return this.columnorder_total; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_ORDERSRow this[int index] { get { return ((NHP_ORDERSRow)(this.Rows[index])); } }
            public void AddNHP_ORDERSRow(NHP_ORDERSRow row) { this.Rows.Add(row); }
            public NHP_ORDERSRow FindByID(long ID) { return ((NHP_ORDERSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_ORDERSDataTable cln = ((NHP_ORDERSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_ORDERSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnNHP_CODE = base.Columns["NHP_CODE"];
                this.columnNHP_DESCRIPTION = base.Columns["NHP_DESCRIPTION"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
                this.columnorder_total = base.Columns["order_total"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnNHP_CODE = new global::System.Data.DataColumn("NHP_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_CODE);
                this.columnNHP_DESCRIPTION = new global::System.Data.DataColumn("NHP_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_DESCRIPTION);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.columnorder_total = new global::System.Data.DataColumn("order_total", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnorder_total);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_ORDERSRow NewNHP_ORDERSRow() { return ((NHP_ORDERSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_ORDERSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_ORDERSRow); }
        }
        public partial class NHP_ORDER_DRUGSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnORDER_ID;
            private global::System.Data.DataColumn columnDRUG_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnEXISTING;
            private global::System.Data.DataColumn columnORDER_TYPE;
            private global::System.Data.DataColumn columnDRUG_NAME;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_CODE;
            private global::System.Data.DataColumn columnORDER_TYPE_DESCRIPTION;
            private global::System.Data.DataColumn columnDRUG_PRICE;
            private global::System.Data.DataColumn columnDRUG_VAT;
            private global::System.Data.DataColumn columnDRUG_TOTAL_VALUE;
            public NHP_ORDER_DRUGSDataTable() { this.TableName = "NHP_ORDER_DRUGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_ORDER_DRUGSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ORDER_IDColumn { get { return this.columnORDER_ID; } }
            public global::System.Data.DataColumn DRUG_IDColumn { get { return this.columnDRUG_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn EXISTINGColumn { get { return this.columnEXISTING; } }
            public global::System.Data.DataColumn ORDER_TYPEColumn { get { return this.columnORDER_TYPE; } }
            public global::System.Data.DataColumn DRUG_NAMEColumn { get { return this.columnDRUG_NAME; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_CODEColumn { get { return this.columnACTIVE_SUBSTANCE_CODE; } }
            public global::System.Data.DataColumn ORDER_TYPE_DESCRIPTIONColumn { get { return this.columnORDER_TYPE_DESCRIPTION; } }
            public global::System.Data.DataColumn DRUG_PRICEColumn { get { return this.columnDRUG_PRICE; } }
            public global::System.Data.DataColumn DRUG_VATColumn { get { return this.columnDRUG_VAT; } }
            public global::System.Data.DataColumn DRUG_TOTAL_VALUEColumn { get { return this.columnDRUG_TOTAL_VALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_ORDER_DRUGSRow this[int index] { get { return ((NHP_ORDER_DRUGSRow)(this.Rows[index])); } }
            public void AddNHP_ORDER_DRUGSRow(NHP_ORDER_DRUGSRow row) { this.Rows.Add(row); }
            public NHP_ORDER_DRUGSRow FindByID(long ID) { return ((NHP_ORDER_DRUGSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_ORDER_DRUGSDataTable cln = ((NHP_ORDER_DRUGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_ORDER_DRUGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnDRUG_ID = base.Columns["DRUG_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnEXISTING = base.Columns["EXISTING"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnDRUG_NAME = base.Columns["DRUG_NAME"];
                this.columnACTIVE_SUBSTANCE_CODE = base.Columns["ACTIVE_SUBSTANCE_CODE"];
                this.columnORDER_TYPE_DESCRIPTION = base.Columns["ORDER_TYPE_DESCRIPTION"];
                this.columnDRUG_PRICE = base.Columns["DRUG_PRICE"];
                this.columnDRUG_VAT = base.Columns["DRUG_VAT"];
                this.columnDRUG_TOTAL_VALUE = base.Columns["DRUG_TOTAL_VALUE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_ID);
                this.columnDRUG_ID = new global::System.Data.DataColumn("DRUG_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnEXISTING = new global::System.Data.DataColumn("EXISTING", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXISTING);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_TYPE);
                this.columnDRUG_NAME = new global::System.Data.DataColumn("DRUG_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_NAME);
                this.columnACTIVE_SUBSTANCE_CODE = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_CODE);
                this.columnORDER_TYPE_DESCRIPTION = new global::System.Data.DataColumn("ORDER_TYPE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_TYPE_DESCRIPTION);
                this.columnDRUG_PRICE = new global::System.Data.DataColumn("DRUG_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_PRICE);
                this.columnDRUG_VAT = new global::System.Data.DataColumn("DRUG_VAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_VAT);
                this.columnDRUG_TOTAL_VALUE = new global::System.Data.DataColumn("DRUG_TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_TOTAL_VALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_ORDER_DRUGSRow NewNHP_ORDER_DRUGSRow() { return ((NHP_ORDER_DRUGSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_ORDER_DRUGSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_ORDER_DRUGSRow); }
        }
        public partial class NHP_ORDER_ACTIVE_SUBSTANCESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSTATE;
            private global::System.Data.DataColumn columnORDER_ID;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnEXISTING;
            private global::System.Data.DataColumn columnORDER_TYPE;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_CODE;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_DESCRIPTION;
            private global::System.Data.DataColumn columnORDER_TYPE_DESCRIPTION;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_PRICE;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_VAT;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_TOTAL_VALUE;
            public NHP_ORDER_ACTIVE_SUBSTANCESDataTable() { this.TableName = "NHP_ORDER_ACTIVE_SUBSTANCES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_ORDER_ACTIVE_SUBSTANCESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn STATEColumn { get { return this.columnSTATE; } }
            public global::System.Data.DataColumn ORDER_IDColumn { get { return this.columnORDER_ID; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_IDColumn { get { return this.columnACTIVE_SUBSTANCE_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn EXISTINGColumn { get { return this.columnEXISTING; } }
            public global::System.Data.DataColumn ORDER_TYPEColumn { get { return this.columnORDER_TYPE; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_CODEColumn { get { return this.columnACTIVE_SUBSTANCE_CODE; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_DESCRIPTIONColumn { get { return this.columnACTIVE_SUBSTANCE_DESCRIPTION; } }
            public global::System.Data.DataColumn ORDER_TYPE_DESCRIPTIONColumn { get { return this.columnORDER_TYPE_DESCRIPTION; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_PRICEColumn { get { return this.columnACTIVE_SUBSTANCE_PRICE; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_VATColumn { get { return this.columnACTIVE_SUBSTANCE_VAT; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_TOTAL_VALUEColumn { get { return this.columnACTIVE_SUBSTANCE_TOTAL_VALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_ORDER_ACTIVE_SUBSTANCESRow this[int index] { get { return ((NHP_ORDER_ACTIVE_SUBSTANCESRow)(this.Rows[index])); } }
            public void AddNHP_ORDER_ACTIVE_SUBSTANCESRow(NHP_ORDER_ACTIVE_SUBSTANCESRow row) { this.Rows.Add(row); }
            public NHP_ORDER_ACTIVE_SUBSTANCESRow FindByID(long ID) { return ((NHP_ORDER_ACTIVE_SUBSTANCESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_ORDER_ACTIVE_SUBSTANCESDataTable cln = ((NHP_ORDER_ACTIVE_SUBSTANCESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_ORDER_ACTIVE_SUBSTANCESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTATE = base.Columns["STATE"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnACTIVE_SUBSTANCE_ID = base.Columns["ACTIVE_SUBSTANCE_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnEXISTING = base.Columns["EXISTING"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnACTIVE_SUBSTANCE_CODE = base.Columns["ACTIVE_SUBSTANCE_CODE"];
                this.columnACTIVE_SUBSTANCE_DESCRIPTION = base.Columns["ACTIVE_SUBSTANCE_DESCRIPTION"];
                this.columnORDER_TYPE_DESCRIPTION = base.Columns["ORDER_TYPE_DESCRIPTION"];
                this.columnACTIVE_SUBSTANCE_PRICE = base.Columns["ACTIVE_SUBSTANCE_PRICE"];
                this.columnACTIVE_SUBSTANCE_VAT = base.Columns["ACTIVE_SUBSTANCE_VAT"];
                this.columnACTIVE_SUBSTANCE_TOTAL_VALUE = base.Columns["ACTIVE_SUBSTANCE_TOTAL_VALUE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTATE);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_ID);
                this.columnACTIVE_SUBSTANCE_ID = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnEXISTING = new global::System.Data.DataColumn("EXISTING", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXISTING);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_TYPE);
                this.columnACTIVE_SUBSTANCE_CODE = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_CODE);
                this.columnACTIVE_SUBSTANCE_DESCRIPTION = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_DESCRIPTION);
                this.columnORDER_TYPE_DESCRIPTION = new global::System.Data.DataColumn("ORDER_TYPE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_TYPE_DESCRIPTION);
                this.columnACTIVE_SUBSTANCE_PRICE = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_PRICE);
                this.columnACTIVE_SUBSTANCE_VAT = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_VAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_VAT);
                this.columnACTIVE_SUBSTANCE_TOTAL_VALUE = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_TOTAL_VALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_ORDER_ACTIVE_SUBSTANCESRow NewNHP_ORDER_ACTIVE_SUBSTANCESRow() { return ((NHP_ORDER_ACTIVE_SUBSTANCESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_ORDER_ACTIVE_SUBSTANCESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_ORDER_ACTIVE_SUBSTANCESRow); }
        }
        public partial class NHP_ORDER_MEDICAL_DEVICESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnORDER_ID;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnEXISTING;
            private global::System.Data.DataColumn columnORDER_TYPE;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_CODE;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_DESCRIPTION;
            private global::System.Data.DataColumn columnORDER_TYPE_DESCRIPTION;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_PRICE;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_VAT;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_TOTAL_VALUE;
            public NHP_ORDER_MEDICAL_DEVICESDataTable() { this.TableName = "NHP_ORDER_MEDICAL_DEVICES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_ORDER_MEDICAL_DEVICESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ORDER_IDColumn { get { return this.columnORDER_ID; } }
            public global::System.Data.DataColumn MEDICAL_DEVICE_IDColumn { get { return this.columnMEDICAL_DEVICE_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn EXISTINGColumn { get { return this.columnEXISTING; } }
            public global::System.Data.DataColumn ORDER_TYPEColumn { get { return this.columnORDER_TYPE; } }
            public global::System.Data.DataColumn MEDICAL_DEVICE_CODEColumn { get { return this.columnMEDICAL_DEVICE_CODE; } }
            public global::System.Data.DataColumn MEDICAL_DEVICE_DESCRIPTIONColumn { get { return this.columnMEDICAL_DEVICE_DESCRIPTION; } }
            public global::System.Data.DataColumn ORDER_TYPE_DESCRIPTIONColumn { get { return this.columnORDER_TYPE_DESCRIPTION; } }
            public global::System.Data.DataColumn MEDICAL_DEVICE_PRICEColumn { get { return this.columnMEDICAL_DEVICE_PRICE; } }
            public global::System.Data.DataColumn MEDICAL_DEVICE_VATColumn { get { return this.columnMEDICAL_DEVICE_VAT; } }
            public global::System.Data.DataColumn MEDICAL_DEVICE_TOTAL_VALUEColumn { get { return this.columnMEDICAL_DEVICE_TOTAL_VALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_ORDER_MEDICAL_DEVICESRow this[int index] { get { return ((NHP_ORDER_MEDICAL_DEVICESRow)(this.Rows[index])); } }
            public void AddNHP_ORDER_MEDICAL_DEVICESRow(NHP_ORDER_MEDICAL_DEVICESRow row) { this.Rows.Add(row); }
            public NHP_ORDER_MEDICAL_DEVICESRow FindByID(long ID) { return ((NHP_ORDER_MEDICAL_DEVICESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_ORDER_MEDICAL_DEVICESDataTable cln = ((NHP_ORDER_MEDICAL_DEVICESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_ORDER_MEDICAL_DEVICESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnMEDICAL_DEVICE_ID = base.Columns["MEDICAL_DEVICE_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnEXISTING = base.Columns["EXISTING"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnMEDICAL_DEVICE_CODE = base.Columns["MEDICAL_DEVICE_CODE"];
                this.columnMEDICAL_DEVICE_DESCRIPTION = base.Columns["MEDICAL_DEVICE_DESCRIPTION"];
                this.columnORDER_TYPE_DESCRIPTION = base.Columns["ORDER_TYPE_DESCRIPTION"];
                this.columnMEDICAL_DEVICE_PRICE = base.Columns["MEDICAL_DEVICE_PRICE"];
                this.columnMEDICAL_DEVICE_VAT = base.Columns["MEDICAL_DEVICE_VAT"];
                this.columnMEDICAL_DEVICE_TOTAL_VALUE = base.Columns["MEDICAL_DEVICE_TOTAL_VALUE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_ID);
                this.columnMEDICAL_DEVICE_ID = new global::System.Data.DataColumn("MEDICAL_DEVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_DEVICE_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnEXISTING = new global::System.Data.DataColumn("EXISTING", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXISTING);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_TYPE);
                this.columnMEDICAL_DEVICE_CODE = new global::System.Data.DataColumn("MEDICAL_DEVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_DEVICE_CODE);
                this.columnMEDICAL_DEVICE_DESCRIPTION = new global::System.Data.DataColumn("MEDICAL_DEVICE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_DEVICE_DESCRIPTION);
                this.columnORDER_TYPE_DESCRIPTION = new global::System.Data.DataColumn("ORDER_TYPE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_TYPE_DESCRIPTION);
                this.columnMEDICAL_DEVICE_PRICE = new global::System.Data.DataColumn("MEDICAL_DEVICE_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_DEVICE_PRICE);
                this.columnMEDICAL_DEVICE_VAT = new global::System.Data.DataColumn("MEDICAL_DEVICE_VAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_DEVICE_VAT);
                this.columnMEDICAL_DEVICE_TOTAL_VALUE = new global::System.Data.DataColumn("MEDICAL_DEVICE_TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_DEVICE_TOTAL_VALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_ORDER_MEDICAL_DEVICESRow NewNHP_ORDER_MEDICAL_DEVICESRow() { return ((NHP_ORDER_MEDICAL_DEVICESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_ORDER_MEDICAL_DEVICESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_ORDER_MEDICAL_DEVICESRow); }
        }
        public partial class NHP_ORDER_MEDICAL_SUPPLIESDataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnORDER_ID;
            private global::System.Data.DataColumn columnMEDICAL_SUPPLY_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnEXISTING;
            private global::System.Data.DataColumn columnORDER_TYPE;
            private global::System.Data.DataColumn columnMEDICAL_SUPPLY_CODE;
            private global::System.Data.DataColumn columnMEDICAL_SUPPLY_DESCRIPTION;
            private global::System.Data.DataColumn columnORDER_TYPE_DESCRIPTION;
            private global::System.Data.DataColumn columnMEDICAL_SUPPLY_PRICE;
            private global::System.Data.DataColumn columnMEDICAL_SUPPLY_VAT;
            private global::System.Data.DataColumn columnMEDICAL_SUPPLY_TOTAL_VALUE;
            public NHP_ORDER_MEDICAL_SUPPLIESDataTable() { this.TableName = "NHP_ORDER_MEDICAL_SUPPLIES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ORDER_IDColumn { get { return this.columnORDER_ID; } }
            public global::System.Data.DataColumn MEDICAL_SUPPLY_IDColumn { get { return this.columnMEDICAL_SUPPLY_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn EXISTINGColumn { get { return this.columnEXISTING; } }
            public global::System.Data.DataColumn ORDER_TYPEColumn { get { return this.columnORDER_TYPE; } }
            public global::System.Data.DataColumn MEDICAL_SUPPLY_CODEColumn { get { return this.columnMEDICAL_SUPPLY_CODE; } }
            public global::System.Data.DataColumn MEDICAL_SUPPLY_DESCRIPTIONColumn { get { return this.columnMEDICAL_SUPPLY_DESCRIPTION; } }
            public global::System.Data.DataColumn ORDER_TYPE_DESCRIPTIONColumn { get { return this.columnORDER_TYPE_DESCRIPTION; } }
            public global::System.Data.DataColumn MEDICAL_SUPPLY_PRICEColumn { get { return this.columnMEDICAL_SUPPLY_PRICE; } }
            public global::System.Data.DataColumn MEDICAL_SUPPLY_VATColumn { get { return this.columnMEDICAL_SUPPLY_VAT; } }
            public global::System.Data.DataColumn MEDICAL_SUPPLY_TOTAL_VALUEColumn { get { return this.columnMEDICAL_SUPPLY_TOTAL_VALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_ORDER_MEDICAL_SUPPLIESRow this[int index] { get { return ((NHP_ORDER_MEDICAL_SUPPLIESRow)(this.Rows[index])); } }
            private NHP_ORDER_MEDICAL_SUPPLIESRowChangeEventHandler nhp_ORDER_MEDICAL_SUPPLIESRowChanging, nhp_ORDER_MEDICAL_SUPPLIESRowChanged, nhp_ORDER_MEDICAL_SUPPLIESRowDeleting, nhp_ORDER_MEDICAL_SUPPLIESRowDeleted;
        }
        public partial class NHP_ORDER_MEDICAL_SUPPLIESRow : global::System.Data.DataRow {
            private NHP_ORDER_MEDICAL_SUPPLIESDataTable tableNHP_ORDER_MEDICAL_SUPPLIES;
            internal NHP_ORDER_MEDICAL_SUPPLIESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHP_ORDER_MEDICAL_SUPPLIES = ((NHP_ORDER_MEDICAL_SUPPLIESDataTable)(this.Table)); }
            public long ID { get { return ((long)(this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.IDColumn])); } set { this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.IDColumn] = value; } }
            public long ORDER_ID { get { try { return ((long)(this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.ORDER_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORDER_ID\' in table \'NHP_ORDER_MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.ORDER_IDColumn] = value; } }
            public int MEDICAL_SUPPLY_ID { get { try { return ((int)(this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SUPPLY_ID\' in table \'NHP_ORDER_MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_IDColumn] = value; } }
            public decimal QUANTITY { get { try { return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'NHP_ORDER_MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.QUANTITYColumn] = value; } }
            public decimal EXISTING { get { try { return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.EXISTINGColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXISTING\' in table \'NHP_ORDER_MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.EXISTINGColumn] = value; } }
            public string ORDER_TYPE { get { try { return ((string)(this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.ORDER_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORDER_TYPE\' in table \'NHP_ORDER_MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.ORDER_TYPEColumn] = value; } }
            public string MEDICAL_SUPPLY_CODE { get { try { return ((string)(this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SUPPLY_CODE\' in table \'NHP_ORDER_MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_CODEColumn] = value; } }
            public string MEDICAL_SUPPLY_DESCRIPTION { get { try { return ((string)(this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SUPPLY_DESCRIPTION\' in table \'NHP_ORDER_MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_DESCRIPTIONColumn] = value; } }
            public string ORDER_TYPE_DESCRIPTION { get { try { return ((string)(this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.ORDER_TYPE_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORDER_TYPE_DESCRIPTION\' in table \'NHP_ORDER_MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.ORDER_TYPE_DESCRIPTIONColumn] = value; } }
            public decimal MEDICAL_SUPPLY_PRICE { get { try { return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_PRICEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SUPPLY_PRICE\' in table \'NHP_ORDER_MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_PRICEColumn] = value; } }
            public decimal MEDICAL_SUPPLY_VAT { get { try { return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_VATColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SUPPLY_VAT\' in table \'NHP_ORDER_MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_VATColumn] = value; } }
            public decimal MEDICAL_SUPPLY_TOTAL_VALUE { get { try { return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_TOTAL_VALUEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SUPPLY_TOTAL_VALUE\' in table \'NHP_ORDER_MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_TOTAL_VALUEColumn] = value; } }
        }
        public class NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent : global::System.EventArgs {
            private NHP_ORDER_MEDICAL_SUPPLIESRow eventRow; private global::System.Data.DataRowAction eventAction;
            public NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent(NHP_ORDER_MEDICAL_SUPPLIESRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public NHP_ORDER_MEDICAL_SUPPLIESRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class NHP_ORDER_MEDICAL_TESTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnORDER_ID;
            private global::System.Data.DataColumn columnMEDICAL_TEST_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnEXISTING;
            private global::System.Data.DataColumn columnORDER_TYPE;
            private global::System.Data.DataColumn columnMEDICAL_TEST_CODE;
            private global::System.Data.DataColumn columnMEDICAL_TEST_DESCRIPTION;
            private global::System.Data.DataColumn columnORDER_TYPE_DESCRIPTION;
            private global::System.Data.DataColumn columnMEDICAL_TEST_PRICE;
            private global::System.Data.DataColumn columnMEDICAL_TEST_VAT;
            private global::System.Data.DataColumn columnMEDICAL_TEST_TOTAL_VALUE;
            public NHP_ORDER_MEDICAL_TESTSDataTable() { this.TableName = "NHP_ORDER_MEDICAL_TESTS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_ORDER_MEDICAL_TESTSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ORDER_IDColumn { get { return this.columnORDER_ID; } }
            public global::System.Data.DataColumn MEDICAL_TEST_IDColumn { get { return this.columnMEDICAL_TEST_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn EXISTINGColumn { get { return this.columnEXISTING; } }
            public global::System.Data.DataColumn ORDER_TYPEColumn { get { return this.columnORDER_TYPE; } }
            public global::System.Data.DataColumn MEDICAL_TEST_CODEColumn { get { return this.columnMEDICAL_TEST_CODE; } }
            public global::System.Data.DataColumn MEDICAL_TEST_DESCRIPTIONColumn { get { return this.columnMEDICAL_TEST_DESCRIPTION; } }
            public global::System.Data.DataColumn ORDER_TYPE_DESCRIPTIONColumn { get { return this.columnORDER_TYPE_DESCRIPTION; } }
            public global::System.Data.DataColumn MEDICAL_TEST_PRICEColumn { get { return this.columnMEDICAL_TEST_PRICE; } }
            public global::System.Data.DataColumn MEDICAL_TEST_VATColumn { get { return this.columnMEDICAL_TEST_VAT; } }
            public global::System.Data.DataColumn MEDICAL_TEST_TOTAL_VALUEColumn { get { return this.columnMEDICAL_TEST_TOTAL_VALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_ORDER_MEDICAL_TESTSRow this[int index] { get { return ((NHP_ORDER_MEDICAL_TESTSRow)(this.Rows[index])); } }
            public void AddNHP_ORDER_MEDICAL_TESTSRow(NHP_ORDER_MEDICAL_TESTSRow row) { this.Rows.Add(row); }
            public NHP_ORDER_MEDICAL_TESTSRow FindByID(long ID) { return ((NHP_ORDER_MEDICAL_TESTSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_ORDER_MEDICAL_TESTSDataTable cln = ((NHP_ORDER_MEDICAL_TESTSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_ORDER_MEDICAL_TESTSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnMEDICAL_TEST_ID = base.Columns["MEDICAL_TEST_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnEXISTING = base.Columns["EXISTING"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnMEDICAL_TEST_CODE = base.Columns["MEDICAL_TEST_CODE"];
                this.columnMEDICAL_TEST_DESCRIPTION = base.Columns["MEDICAL_TEST_DESCRIPTION"];
                this.columnORDER_TYPE_DESCRIPTION = base.Columns["ORDER_TYPE_DESCRIPTION"];
                this.columnMEDICAL_TEST_PRICE = base.Columns["MEDICAL_TEST_PRICE"];
                this.columnMEDICAL_TEST_VAT = base.Columns["MEDICAL_TEST_VAT"];
                this.columnMEDICAL_TEST_TOTAL_VALUE = base.Columns["MEDICAL_TEST_TOTAL_VALUE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_ID);
                this.columnMEDICAL_TEST_ID = new global::System.Data.DataColumn("MEDICAL_TEST_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_TEST_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnEXISTING = new global::System.Data.DataColumn("EXISTING", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXISTING);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_TYPE);
                this.columnMEDICAL_TEST_CODE = new global::System.Data.DataColumn("MEDICAL_TEST_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_TEST_CODE);
                this.columnMEDICAL_TEST_DESCRIPTION = new global::System.Data.DataColumn("MEDICAL_TEST_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_TEST_DESCRIPTION);
                this.columnORDER_TYPE_DESCRIPTION = new global::System.Data.DataColumn("ORDER_TYPE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_TYPE_DESCRIPTION);
                this.columnMEDICAL_TEST_PRICE = new global::System.Data.DataColumn("MEDICAL_TEST_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_TEST_PRICE);
                this.columnMEDICAL_TEST_VAT = new global::System.Data.DataColumn("MEDICAL_TEST_VAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_TEST_VAT);
                this.columnMEDICAL_TEST_TOTAL_VALUE = new global::System.Data.DataColumn("MEDICAL_TEST_TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_TEST_TOTAL_VALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_ORDER_MEDICAL_TESTSRow NewNHP_ORDER_MEDICAL_TESTSRow() { return ((NHP_ORDER_MEDICAL_TESTSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_ORDER_MEDICAL_TESTSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_ORDER_MEDICAL_TESTSRow); }
        }
        public partial class NHP_ORDER_MEDICAL_TESTSRow {
            public string ORDER_TYPE_DESCRIPTION { get { try { return ((string)(this[this.tableNHP_ORDER_MEDICAL_TESTS.ORDER_TYPE_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORDER_TYPE_DESCRIPTION\' in table \'NHP_ORDER_MEDICAL_TESTS\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_TESTS.ORDER_TYPE_DESCRIPTIONColumn] = value; } }
            public decimal MEDICAL_TEST_PRICE { get { try { return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_PRICEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_TEST_PRICE\' in table \'NHP_ORDER_MEDICAL_TESTS\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_PRICEColumn] = value; } }
            public decimal MEDICAL_TEST_VAT { get { try { return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_VATColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_TEST_VAT\' in table \'NHP_ORDER_MEDICAL_TESTS\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_VATColumn] = value; } }
            public decimal MEDICAL_TEST_TOTAL_VALUE { get { try { return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_TOTAL_VALUEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_TEST_TOTAL_VALUE\' in table \'NHP_ORDER_MEDICAL_TESTS\' is DBNull.", e); } } set { this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_TOTAL_VALUEColumn] = value; } }
        }
    }
}

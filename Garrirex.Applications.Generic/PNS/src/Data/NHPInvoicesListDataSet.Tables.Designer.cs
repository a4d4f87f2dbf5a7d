namespace Garrirex.Applications.Generic.Data {
    // Members of NHPInvoicesListDataSet, written from its callers and the other fragments
    public partial class NHPInvoicesListDataSet : global::System.Data.DataSet {
        private NHPInvoicesDataTable tableNHPInvoices;
        private NHPInvoiceDrugsDataTable tableNHPInvoiceDrugs;
        private NHPInvoiceActiveSubstancesDataTable tableNHPInvoiceActiveSubstances;
        private NHPInvoiceMedicalTestsDataTable tableNHPInvoiceMedicalTests;
        private NHPInvoiceMedicalSuppliesDataTable tableNHPInvoiceMedicalSupplies;
        private NHPInvoiceMedicalDeviceDataTable tableNHPInvoiceMedicalDevice;
        private global::System.Data.DataRelation relationNHPInvoices_NHPInvoiceDrugs;
        private global::System.Data.DataRelation relationNHPInvoices_NHPInvoiceActiveSubstances;
        private global::System.Data.DataRelation relationNHPInvoices_NHPInvoiceMedicalTests;
        private global::System.Data.DataRelation relationNHPInvoices_NHPInvoiceMedicalSupplies;
        private global::System.Data.DataRelation relationNHPInvoices_NHPInvoiceMedicalDevice;
        public NHPInvoicesListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public NHPInvoicesDataTable NHPInvoices { get { return this.tableNHPInvoices; } }
        public NHPInvoiceDrugsDataTable NHPInvoiceDrugs { get { return this.tableNHPInvoiceDrugs; } }
        public NHPInvoiceActiveSubstancesDataTable NHPInvoiceActiveSubstances { get { return this.tableNHPInvoiceActiveSubstances; } }
        public NHPInvoiceMedicalTestsDataTable NHPInvoiceMedicalTests { get { return this.tableNHPInvoiceMedicalTests; } }
        public NHPInvoiceMedicalSuppliesDataTable NHPInvoiceMedicalSupplies { get { return this.tableNHPInvoiceMedicalSupplies; } }
        public NHPInvoiceMedicalDeviceDataTable NHPInvoiceMedicalDevice { get { return this.tableNHPInvoiceMedicalDevice; } }
        public override global::System.Data.DataSet Clone() { NHPInvoicesListDataSet cln = ((NHPInvoicesListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableNHPInvoices = ((NHPInvoicesDataTable)(base.Tables["NHPInvoices"])); if ((this.tableNHPInvoices != null)) { this.tableNHPInvoices.InitVars(); }
            this.tableNHPInvoiceDrugs = ((NHPInvoiceDrugsDataTable)(base.Tables["NHPInvoiceDrugs"])); if ((this.tableNHPInvoiceDrugs != null)) { this.tableNHPInvoiceDrugs.InitVars(); }
            this.tableNHPInvoiceActiveSubstances = ((NHPInvoiceActiveSubstancesDataTable)(base.Tables["NHPInvoiceActiveSubstances"])); if ((this.tableNHPInvoiceActiveSubstances != null)) { this.tableNHPInvoiceActiveSubstances.InitVars(); }
            this.tableNHPInvoiceMedicalTests = ((NHPInvoiceMedicalTestsDataTable)(base.Tables["NHPInvoiceMedicalTests"])); if ((this.tableNHPInvoiceMedicalTests != null)) { this.tableNHPInvoiceMedicalTests.InitVars(); }
            this.tableNHPInvoiceMedicalSupplies = ((NHPInvoiceMedicalSuppliesDataTable)(base.Tables["NHPInvoiceMedicalSupplies"])); if ((this.tableNHPInvoiceMedicalSupplies != null)) { this.tableNHPInvoiceMedicalSupplies.InitVars(); }
            this.tableNHPInvoiceMedicalDevice = ((NHPInvoiceMedicalDeviceDataTable)(base.Tables["NHPInvoiceMedicalDevice"])); if ((this.tableNHPInvoiceMedicalDevice != null)) { this.tableNHPInvoiceMedicalDevice.InitVars(); }
            this.relationNHPInvoices_NHPInvoiceDrugs = this.Relations["NHPInvoices_NHPInvoiceDrugs"];
            this.relationNHPInvoices_NHPInvoiceActiveSubstances = this.Relations["NHPInvoices_NHPInvoiceActiveSubstances"];
            this.relationNHPInvoices_NHPInvoiceMedicalTests = this.Relations["NHPInvoices_NHPInvoiceMedicalTests"];
            this.relationNHPInvoices_NHPInvoiceMedicalSupplies = this.Relations["NHPInvoices_NHPInvoiceMedicalSupplies"];
            this.relationNHPInvoices_NHPInvoiceMedicalDevice = this.Relations["NHPInvoices_NHPInvoiceMedicalDevice"];
        }
        private void InitClass() {
            this.DataSetName = "NHPInvoicesListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/NHPInvoicesListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableNHPInvoices = new NHPInvoicesDataTable(); base.Tables.Add(this.tableNHPInvoices);
            this.tableNHPInvoiceDrugs = new NHPInvoiceDrugsDataTable(); base.Tables.Add(this.tableNHPInvoiceDrugs);
            this.tableNHPInvoiceActiveSubstances = new NHPInvoiceActiveSubstancesDataTable(); base.Tables.Add(this.tableNHPInvoiceActiveSubstances);
            this.tableNHPInvoiceMedicalTests = new NHPInvoiceMedicalTestsDataTable(); base.Tables.Add(this.tableNHPInvoiceMedicalTests);
            this.tableNHPInvoiceMedicalSupplies = new NHPInvoiceMedicalSuppliesDataTable(); base.Tables.Add(this.tableNHPInvoiceMedicalSupplies);
            this.tableNHPInvoiceMedicalDevice = new NHPInvoiceMedicalDeviceDataTable(); base.Tables.Add(this.tableNHPInvoiceMedicalDevice);
            this.relationNHPInvoices_NHPInvoiceDrugs = new global::System.Data.DataRelation("NHPInvoices_NHPInvoiceDrugs", new global::System.Data.DataColumn[] { this.tableNHPInvoices.NHP_INVOICE_IDColumn }, new global::System.Data.DataColumn[] { this.tableNHPInvoiceDrugs.NHP_INVOICE_IDColumn }, false); this.Relations.Add(this.relationNHPInvoices_NHPInvoiceDrugs);
            this.relationNHPInvoices_NHPInvoiceActiveSubstances = new global::System.Data.DataRelation("NHPInvoices_NHPInvoiceActiveSubstances", new global::System.Data.DataColumn[] { this.tableNHPInvoices.NHP_INVOICE_IDColumn }, new global::System.Data.DataColumn[] { this.tableNHPInvoiceActiveSubstances.NHP_INVOICE_IDColumn }, false); this.Relations.Add(this.relationNHPInvoices_NHPInvoiceActiveSubstances);
            this.relationNHPInvoices_NHPInvoiceMedicalTests = new global::System.Data.DataRelation("NHPInvoices_NHPInvoiceMedicalTests", new global::System.Data.DataColumn[] { this.tableNHPInvoices.NHP_INVOICE_IDColumn }, new global::System.Data.DataColumn[] { this.tableNHPInvoiceMedicalTests.NHP_INVOICE_IDColumn }, false); this.Relations.Add(this.relationNHPInvoices_NHPInvoiceMedicalTests);
            this.relationNHPInvoices_NHPInvoiceMedicalSupplies = new global::System.Data.DataRelation("NHPInvoices_NHPInvoiceMedicalSupplies", new global::System.Data.DataColumn[] { this.tableNHPInvoices.NHP_INVOICE_IDColumn }, new global::System.Data.DataColumn[] { this.tableNHPInvoiceMedicalSupplies.NHP_INVOICE_IDColumn }, false); this.Relations.Add(this.relationNHPInvoices_NHPInvoiceMedicalSupplies);
            this.relationNHPInvoices_NHPInvoiceMedicalDevice = new global::System.Data.DataRelation("NHPInvoices_NHPInvoiceMedicalDevice", new global::System.Data.DataColumn[] { this.tableNHPInvoices.NHP_INVOICE_IDColumn }, new global::System.Data.DataColumn[] { this.tableNHPInvoiceMedicalDevice.NHP_INVOICE_IDColumn }, false); this.Relations.Add(this.relationNHPInvoices_NHPInvoiceMedicalDevice);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // the invoices dated in the period
        public void LoadInvoices(System.DateTime fromDate, System.DateTime toDate) {
            this.NHPInvoices.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoicesTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoicesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoicePeriod(this.NHPInvoices, fromDate, toDate); }
                }
            } finally {
                this.NHPInvoices.EndLoadData();
            }
        }
        // the lines of one invoice
        public void LoadInvoiceDetails(int invoiceId) {
            this.NHPInvoiceDrugs.BeginLoadData();
            this.NHPInvoiceActiveSubstances.BeginLoadData();
            this.NHPInvoiceMedicalTests.BeginLoadData();
            this.NHPInvoiceMedicalSupplies.BeginLoadData();
            this.NHPInvoiceMedicalDevice.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceDrugsTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceDrugsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoiceId(this.NHPInvoiceDrugs, invoiceId); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceActiveSubstancesTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceActiveSubstancesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoiceId(this.NHPInvoiceActiveSubstances, invoiceId); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalTestsTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalTestsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoiceId(this.NHPInvoiceMedicalTests, invoiceId); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalSuppliesTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalSuppliesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoiceId(this.NHPInvoiceMedicalSupplies, invoiceId); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalDeviceTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalDeviceTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoiceId(this.NHPInvoiceMedicalDevice, invoiceId); }
                }
            } finally {
                this.NHPInvoiceDrugs.EndLoadData();
                this.NHPInvoiceActiveSubstances.EndLoadData();
                this.NHPInvoiceMedicalTests.EndLoadData();
                this.NHPInvoiceMedicalSupplies.EndLoadData();
                this.NHPInvoiceMedicalDevice.EndLoadData();
            }
        }
        // the invoices of the period with all their lines (the report reaches the lines through the relations)
        public void LoadDataSetForRaport(System.DateTime fromDate, System.DateTime toDate) {
            this.NHPInvoices.BeginLoadData();
            this.NHPInvoiceDrugs.BeginLoadData();
            this.NHPInvoiceActiveSubstances.BeginLoadData();
            this.NHPInvoiceMedicalTests.BeginLoadData();
            this.NHPInvoiceMedicalSupplies.BeginLoadData();
            this.NHPInvoiceMedicalDevice.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoicesTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoicesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoicePeriod(this.NHPInvoices, fromDate, toDate); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceDrugsTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceDrugsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoicePeriod(this.NHPInvoiceDrugs, fromDate, toDate); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceActiveSubstancesTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceActiveSubstancesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoicePeriod(this.NHPInvoiceActiveSubstances, fromDate, toDate); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalTestsTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalTestsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoicePeriod(this.NHPInvoiceMedicalTests, fromDate, toDate); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalSuppliesTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalSuppliesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoicePeriod(this.NHPInvoiceMedicalSupplies, fromDate, toDate); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalDeviceTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalDeviceTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoicePeriod(this.NHPInvoiceMedicalDevice, fromDate, toDate); }
                }
            } finally {
                this.NHPInvoices.EndLoadData();
                this.NHPInvoiceDrugs.EndLoadData();
                this.NHPInvoiceActiveSubstances.EndLoadData();
                this.NHPInvoiceMedicalTests.EndLoadData();
                this.NHPInvoiceMedicalSupplies.EndLoadData();
                this.NHPInvoiceMedicalDevice.EndLoadData();
            }
        }
        // the invoice with its lines, in one transaction
        public void DeleteInvoice(int invoiceId) {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceDrugsTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceDrugsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.DeleteByInvoiceId(invoiceId); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceActiveSubstancesTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceActiveSubstancesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.DeleteByInvoiceId(invoiceId); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalTestsTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalTestsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.DeleteByInvoiceId(invoiceId); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalSuppliesTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalSuppliesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.DeleteByInvoiceId(invoiceId); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalDeviceTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalDeviceTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.DeleteByInvoiceId(invoiceId); }
                using (NHPInvoicesListDataSetTableAdapters.NHPInvoicesTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoicesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.DeleteByInvoiceId(invoiceId); }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            } catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        // the invoice of a drug line (0 when there is none)
        public int GetDrugInvoiceId(int itemId) {
            using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceDrugsTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceDrugsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; return adapter.GetInvoiceId(itemId).GetValueOrDefault(); }
        }
        // the invoice of an active substance line
        public int GetActiveSubstanceInvoiceId(int itemId) {
            using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceActiveSubstancesTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceActiveSubstancesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; return adapter.GetInvoiceId(itemId).GetValueOrDefault(); }
        }
        // the invoice of a medical device line
        public int GetMedicalDeviceInvoiceId(int itemId) {
            using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalDeviceTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalDeviceTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; return adapter.GetInvoiceId(itemId).GetValueOrDefault(); }
        }
        // the invoice of a medical test line
        public int GetMedicalTestInvoiceId(int itemId) {
            using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalTestsTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalTestsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; return adapter.GetInvoiceId(itemId).GetValueOrDefault(); }
        }
        // the invoice of a medical supply line
        public int GetMedicalSupplyInvoiceId(int itemId) {
            using (NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalSuppliesTableAdapter adapter = new NHPInvoicesListDataSetTableAdapters.NHPInvoiceMedicalSuppliesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; return adapter.GetInvoiceId(itemId).GetValueOrDefault(); }
        }
        public partial class NHPInvoicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNHP_INVOICE_ID;
            private global::System.Data.DataColumn columnINVOICE_DATE;
            private global::System.Data.DataColumn columnINVOICE_NUMBER;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnUIC;
            private global::System.Data.DataColumn columnCENTRALIZER_DATE;
            private global::System.Data.DataColumn columnCENTRALIZER_NUMBER;
            private global::System.Data.DataColumn columnNHP_CODE;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            public NHPInvoicesDataTable() { this.TableName = "NHPInvoices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPInvoicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NHP_INVOICE_IDColumn { get { return this.columnNHP_INVOICE_ID; } }
            public global::System.Data.DataColumn INVOICE_DATEColumn { get { return this.columnINVOICE_DATE; } }
            public global::System.Data.DataColumn INVOICE_NUMBERColumn { get { return this.columnINVOICE_NUMBER; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn UICColumn { get { return this.columnUIC; } }
            public global::System.Data.DataColumn CENTRALIZER_DATEColumn { get { return this.columnCENTRALIZER_DATE; } }
            public global::System.Data.DataColumn CENTRALIZER_NUMBERColumn { get { return this.columnCENTRALIZER_NUMBER; } }
            public global::System.Data.DataColumn NHP_CODEColumn { get { return this.columnNHP_CODE; } }
            public global::System.Data.DataColumn TOTAL_VALUEColumn { get { return this.columnTOTAL_VALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPInvoicesRow this[int index] { get { return ((NHPInvoicesRow)(this.Rows[index])); } }
            public void AddNHPInvoicesRow(NHPInvoicesRow row) { this.Rows.Add(row); }
            public NHPInvoicesRow FindByNHP_INVOICE_ID(int NHP_INVOICE_ID) { return ((NHPInvoicesRow)(this.Rows.Find(new object[] { NHP_INVOICE_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPInvoicesDataTable cln = ((NHPInvoicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPInvoicesDataTable(); }
            internal void InitVars() {
                this.columnNHP_INVOICE_ID = base.Columns["NHP_INVOICE_ID"];
                this.columnINVOICE_DATE = base.Columns["INVOICE_DATE"];
                this.columnINVOICE_NUMBER = base.Columns["INVOICE_NUMBER"];
                this.columnNAME = base.Columns["NAME"];
                this.columnUIC = base.Columns["UIC"];
                this.columnCENTRALIZER_DATE = base.Columns["CENTRALIZER_DATE"];
                this.columnCENTRALIZER_NUMBER = base.Columns["CENTRALIZER_NUMBER"];
                this.columnNHP_CODE = base.Columns["NHP_CODE"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
            }
            private void InitClass() {
                this.columnNHP_INVOICE_ID = new global::System.Data.DataColumn("NHP_INVOICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_ID);
                this.columnINVOICE_DATE = new global::System.Data.DataColumn("INVOICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVOICE_DATE);
                this.columnINVOICE_NUMBER = new global::System.Data.DataColumn("INVOICE_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVOICE_NUMBER);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnUIC = new global::System.Data.DataColumn("UIC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUIC);
                this.columnCENTRALIZER_DATE = new global::System.Data.DataColumn("CENTRALIZER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCENTRALIZER_DATE);
                this.columnCENTRALIZER_NUMBER = new global::System.Data.DataColumn("CENTRALIZER_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCENTRALIZER_NUMBER);
                this.columnNHP_CODE = new global::System.Data.DataColumn("NHP_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_CODE);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnNHP_INVOICE_ID }, true));
                this.columnNHP_INVOICE_ID.AllowDBNull = false; this.columnNHP_INVOICE_ID.Unique = true;
            }
            public NHPInvoicesRow NewNHPInvoicesRow() { return ((NHPInvoicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPInvoicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPInvoicesRow); }
        }
        public partial class NHPInvoicesRow {
            private NHPInvoicesDataTable tableNHPInvoices;
            internal NHPInvoicesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHPInvoices = ((NHPInvoicesDataTable)(this.Table)); }
        }
        public partial class NHPInvoiceDrugsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNHP_INVOICE_DRUG_ID;
            private global::System.Data.DataColumn columnNHP_INVOICE_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnUNIT_PRICE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            private global::System.Data.DataColumn columnVAT_PERCENT;
            private global::System.Data.DataColumn columnVAT_VALUE;
            private global::System.Data.DataColumn columnNO_VAT_VALUE;
            public NHPInvoiceDrugsDataTable() { this.TableName = "NHPInvoiceDrugs"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPInvoiceDrugsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NHP_INVOICE_DRUG_IDColumn { get { return this.columnNHP_INVOICE_DRUG_ID; } }
            public global::System.Data.DataColumn NHP_INVOICE_IDColumn { get { return this.columnNHP_INVOICE_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn UNIT_PRICEColumn { get { return this.columnUNIT_PRICE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn TOTAL_VALUEColumn { get { return this.columnTOTAL_VALUE; } }
            public global::System.Data.DataColumn VAT_PERCENTColumn { get { return this.columnVAT_PERCENT; } }
            public global::System.Data.DataColumn VAT_VALUEColumn { get { return this.columnVAT_VALUE; } }
            public global::System.Data.DataColumn NO_VAT_VALUEColumn { get { return this.columnNO_VAT_VALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPInvoiceDrugsRow this[int index] { get { return ((NHPInvoiceDrugsRow)(this.Rows[index])); } }
            public void AddNHPInvoiceDrugsRow(NHPInvoiceDrugsRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPInvoiceDrugsDataTable cln = ((NHPInvoiceDrugsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPInvoiceDrugsDataTable(); }
            internal void InitVars() {
                this.columnNHP_INVOICE_DRUG_ID = base.Columns["NHP_INVOICE_DRUG_ID"];
                this.columnNHP_INVOICE_ID = base.Columns["NHP_INVOICE_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
                this.columnVAT_PERCENT = base.Columns["VAT_PERCENT"];
                this.columnVAT_VALUE = base.Columns["VAT_VALUE"];
                this.columnNO_VAT_VALUE = base.Columns["NO_VAT_VALUE"];
            }
            private void InitClass() {
                this.columnNHP_INVOICE_DRUG_ID = new global::System.Data.DataColumn("NHP_INVOICE_DRUG_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_DRUG_ID);
                this.columnNHP_INVOICE_ID = new global::System.Data.DataColumn("NHP_INVOICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUNIT_PRICE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
                this.columnVAT_PERCENT = new global::System.Data.DataColumn("VAT_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_PERCENT);
                this.columnVAT_VALUE = new global::System.Data.DataColumn("VAT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_VALUE);
                this.columnNO_VAT_VALUE = new global::System.Data.DataColumn("NO_VAT_VALUE", typeof(decimal), "QUANTITY*UNIT_PRICE", global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_VAT_VALUE);
            }
            public NHPInvoiceDrugsRow NewNHPInvoiceDrugsRow() { return ((NHPInvoiceDrugsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPInvoiceDrugsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPInvoiceDrugsRow); }
        }
        public partial class NHPInvoiceActiveSubstancesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNHP_INVOICE_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnUNIT_PRICE;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_DESCRIPTION;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            private global::System.Data.DataColumn columnVAT_PERCENT;
            private global::System.Data.DataColumn columnVAT_VALUE;
            private global::System.Data.DataColumn columnNO_VAT_VALUE;
            public NHPInvoiceActiveSubstancesDataTable() { this.TableName = "NHPInvoiceActiveSubstances"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPInvoiceActiveSubstancesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NHP_INVOICE_IDColumn { get { return this.columnNHP_INVOICE_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn UNIT_PRICEColumn { get { return this.columnUNIT_PRICE; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_DESCRIPTIONColumn { get { return this.columnACTIVE_SUBSTANCE_DESCRIPTION; } }
            public global::System.Data.DataColumn TOTAL_VALUEColumn { get { return this.columnTOTAL_VALUE; } }
            public global::System.Data.DataColumn VAT_PERCENTColumn { get { return this.columnVAT_PERCENT; } }
            public global::System.Data.DataColumn VAT_VALUEColumn { get { return this.columnVAT_VALUE; } }
            public global::System.Data.DataColumn NO_VAT_VALUEColumn { get { return this.columnNO_VAT_VALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPInvoiceActiveSubstancesRow this[int index] { get { return ((NHPInvoiceActiveSubstancesRow)(this.Rows[index])); } }
            public void AddNHPInvoiceActiveSubstancesRow(NHPInvoiceActiveSubstancesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPInvoiceActiveSubstancesDataTable cln = ((NHPInvoiceActiveSubstancesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPInvoiceActiveSubstancesDataTable(); }
            internal void InitVars() {
                this.columnNHP_INVOICE_ID = base.Columns["NHP_INVOICE_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnACTIVE_SUBSTANCE_DESCRIPTION = base.Columns["ACTIVE_SUBSTANCE_DESCRIPTION"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
                this.columnVAT_PERCENT = base.Columns["VAT_PERCENT"];
                this.columnVAT_VALUE = base.Columns["VAT_VALUE"];
                this.columnNO_VAT_VALUE = base.Columns["NO_VAT_VALUE"];
            }
            private void InitClass() {
                this.columnNHP_INVOICE_ID = new global::System.Data.DataColumn("NHP_INVOICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUNIT_PRICE);
                this.columnACTIVE_SUBSTANCE_DESCRIPTION = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_DESCRIPTION);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
                this.columnVAT_PERCENT = new global::System.Data.DataColumn("VAT_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_PERCENT);
                this.columnVAT_VALUE = new global::System.Data.DataColumn("VAT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_VALUE);
                this.columnNO_VAT_VALUE = new global::System.Data.DataColumn("NO_VAT_VALUE", typeof(decimal), "QUANTITY*UNIT_PRICE", global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_VAT_VALUE);
            }
            public NHPInvoiceActiveSubstancesRow NewNHPInvoiceActiveSubstancesRow() { return ((NHPInvoiceActiveSubstancesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPInvoiceActiveSubstancesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPInvoiceActiveSubstancesRow); }
        }
        public partial class NHPInvoiceMedicalTestsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnMEDICAL_TEST_ID;
            private global::System.Data.DataColumn columnNHP_INVOICE_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnUNIT_PRICE;
            private global::System.Data.DataColumn columnMEDICAL_TEST_DESCRIPTION;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            private global::System.Data.DataColumn columnVAT_PERCENT;
            private global::System.Data.DataColumn columnVAT_VALUE;
            private global::System.Data.DataColumn columnNO_VAT_VALUE;
            public NHPInvoiceMedicalTestsDataTable() { this.TableName = "NHPInvoiceMedicalTests"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPInvoiceMedicalTestsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn MEDICAL_TEST_IDColumn { get { return this.columnMEDICAL_TEST_ID; } }
            public global::System.Data.DataColumn NHP_INVOICE_IDColumn { get { return this.columnNHP_INVOICE_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn UNIT_PRICEColumn { get { return this.columnUNIT_PRICE; } }
            public global::System.Data.DataColumn MEDICAL_TEST_DESCRIPTIONColumn { get { return this.columnMEDICAL_TEST_DESCRIPTION; } }
            public global::System.Data.DataColumn TOTAL_VALUEColumn { get { return this.columnTOTAL_VALUE; } }
            public global::System.Data.DataColumn VAT_PERCENTColumn { get { return this.columnVAT_PERCENT; } }
            public global::System.Data.DataColumn VAT_VALUEColumn { get { return this.columnVAT_VALUE; } }
            public global::System.Data.DataColumn NO_VAT_VALUEColumn { get { return this.columnNO_VAT_VALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPInvoiceMedicalTestsRow this[int index] { get { return ((NHPInvoiceMedicalTestsRow)(this.Rows[index])); } }
            public void AddNHPInvoiceMedicalTestsRow(NHPInvoiceMedicalTestsRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPInvoiceMedicalTestsDataTable cln = ((NHPInvoiceMedicalTestsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPInvoiceMedicalTestsDataTable(); }
            internal void InitVars() {
                this.columnMEDICAL_TEST_ID = base.Columns["MEDICAL_TEST_ID"];
                this.columnNHP_INVOICE_ID = base.Columns["NHP_INVOICE_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnMEDICAL_TEST_DESCRIPTION = base.Columns["MEDICAL_TEST_DESCRIPTION"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
                this.columnVAT_PERCENT = base.Columns["VAT_PERCENT"];
                this.columnVAT_VALUE = base.Columns["VAT_VALUE"];
                this.columnNO_VAT_VALUE = base.Columns["NO_VAT_VALUE"];
            }
            private void InitClass() {
                this.columnMEDICAL_TEST_ID = new global::System.Data.DataColumn("MEDICAL_TEST_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_TEST_ID);
                this.columnNHP_INVOICE_ID = new global::System.Data.DataColumn("NHP_INVOICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUNIT_PRICE);
                this.columnMEDICAL_TEST_DESCRIPTION = new global::System.Data.DataColumn("MEDICAL_TEST_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_TEST_DESCRIPTION);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
                this.columnVAT_PERCENT = new global::System.Data.DataColumn("VAT_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_PERCENT);
                this.columnVAT_VALUE = new global::System.Data.DataColumn("VAT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_VALUE);
                this.columnNO_VAT_VALUE = new global::System.Data.DataColumn("NO_VAT_VALUE", typeof(decimal), "QUANTITY*UNIT_PRICE", global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_VAT_VALUE);
            }
            public NHPInvoiceMedicalTestsRow NewNHPInvoiceMedicalTestsRow() { return ((NHPInvoiceMedicalTestsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPInvoiceMedicalTestsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPInvoiceMedicalTestsRow); }
        }
        public partial class NHPInvoiceMedicalSuppliesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNHP_INVOICE_MEDICAL_SUPPLY_ID;
            private global::System.Data.DataColumn columnNHP_INVOICE_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnUNIT_PRICE;
            private global::System.Data.DataColumn columnMEDICAL_SUPPLY_DESCRIPTION;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            private global::System.Data.DataColumn columnVAT_PERCENT;
            private global::System.Data.DataColumn columnVAT_VALUE;
            private global::System.Data.DataColumn columnNO_VAT_VALUE;
            public NHPInvoiceMedicalSuppliesDataTable() { this.TableName = "NHPInvoiceMedicalSupplies"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPInvoiceMedicalSuppliesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NHP_INVOICE_MEDICAL_SUPPLY_IDColumn { get { return this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID; } }
            public global::System.Data.DataColumn NHP_INVOICE_IDColumn { get { return this.columnNHP_INVOICE_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn UNIT_PRICEColumn { get { return this.columnUNIT_PRICE; } }
            public global::System.Data.DataColumn MEDICAL_SUPPLY_DESCRIPTIONColumn { get { return this.columnMEDICAL_SUPPLY_DESCRIPTION; } }
            public global::System.Data.DataColumn TOTAL_VALUEColumn { get { return this.columnTOTAL_VALUE; } }
            public global::System.Data.DataColumn VAT_PERCENTColumn { get { return this.columnVAT_PERCENT; } }
            public global::System.Data.DataColumn VAT_VALUEColumn { get { return this.columnVAT_VALUE; } }
            public global::System.Data.DataColumn NO_VAT_VALUEColumn { get { return this.columnNO_VAT_VALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPInvoiceMedicalSuppliesRow this[int index] { get { return ((NHPInvoiceMedicalSuppliesRow)(this.Rows[index])); } }
            public void AddNHPInvoiceMedicalSuppliesRow(NHPInvoiceMedicalSuppliesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPInvoiceMedicalSuppliesDataTable cln = ((NHPInvoiceMedicalSuppliesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPInvoiceMedicalSuppliesDataTable(); }
            internal void InitVars() {
                this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID = base.Columns["NHP_INVOICE_MEDICAL_SUPPLY_ID"];
                this.columnNHP_INVOICE_ID = base.Columns["NHP_INVOICE_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnMEDICAL_SUPPLY_DESCRIPTION = base.Columns["MEDICAL_SUPPLY_DESCRIPTION"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
                this.columnVAT_PERCENT = base.Columns["VAT_PERCENT"];
                this.columnVAT_VALUE = base.Columns["VAT_VALUE"];
                this.columnNO_VAT_VALUE = base.Columns["NO_VAT_VALUE"];
            }
            private void InitClass() {
                this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID = new global::System.Data.DataColumn("NHP_INVOICE_MEDICAL_SUPPLY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID);
                this.columnNHP_INVOICE_ID = new global::System.Data.DataColumn("NHP_INVOICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUNIT_PRICE);
                this.columnMEDICAL_SUPPLY_DESCRIPTION = new global::System.Data.DataColumn("MEDICAL_SUPPLY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_SUPPLY_DESCRIPTION);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
                this.columnVAT_PERCENT = new global::System.Data.DataColumn("VAT_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_PERCENT);
                this.columnVAT_VALUE = new global::System.Data.DataColumn("VAT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_VALUE);
                this.columnNO_VAT_VALUE = new global::System.Data.DataColumn("NO_VAT_VALUE", typeof(decimal), "QUANTITY*UNIT_PRICE", global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_VAT_VALUE);
            }
            public NHPInvoiceMedicalSuppliesRow NewNHPInvoiceMedicalSuppliesRow() { return ((NHPInvoiceMedicalSuppliesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPInvoiceMedicalSuppliesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPInvoiceMedicalSuppliesRow); }
        }
        public partial class NHPInvoiceMedicalDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_NAME;
            private global::System.Data.DataColumn columnNHP_INVOICE_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnUNIT_PRICE;
            private global::System.Data.DataColumn columnVAT_VALUE;
            private global::System.Data.DataColumn columnVAT_PERCENT;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            private global::System.Data.DataColumn columnNO_VAT_VALUE;
            public NHPInvoiceMedicalDeviceDataTable() { this.TableName = "NHPInvoiceMedicalDevice"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPInvoiceMedicalDeviceDataTable(bool initExpressions) { this.TableName = "NHPInvoiceMedicalDevice"; this.BeginInit(); this.InitClass(); if ((initExpressions == true)) { this.InitExpressions(); } this.EndInit(); }
            internal NHPInvoiceMedicalDeviceDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn MEDICAL_DEVICE_NAMEColumn { get { return this.columnMEDICAL_DEVICE_NAME; } }
            public global::System.Data.DataColumn NHP_INVOICE_IDColumn { get { return this.columnNHP_INVOICE_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn UNIT_PRICEColumn { get { return this.columnUNIT_PRICE; } }
            public global::System.Data.DataColumn VAT_VALUEColumn { get { return this.columnVAT_VALUE; } }
            public global::System.Data.DataColumn VAT_PERCENTColumn { get { return this.columnVAT_PERCENT; } }
            public global::System.Data.DataColumn TOTAL_VALUEColumn { get { return this.columnTOTAL_VALUE; } }
            public global::System.Data.DataColumn NO_VAT_VALUEColumn { get { return this.columnNO_VAT_VALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPInvoiceMedicalDeviceRow this[int index] { get { return ((NHPInvoiceMedicalDeviceRow)(this.Rows[index])); } }
            public void AddNHPInvoiceMedicalDeviceRow(NHPInvoiceMedicalDeviceRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPInvoiceMedicalDeviceDataTable cln = ((NHPInvoiceMedicalDeviceDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPInvoiceMedicalDeviceDataTable(); }
            internal void InitVars() {
                this.columnMEDICAL_DEVICE_NAME = base.Columns["MEDICAL_DEVICE_NAME"];
                this.columnNHP_INVOICE_ID = base.Columns["NHP_INVOICE_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnVAT_VALUE = base.Columns["VAT_VALUE"];
                this.columnVAT_PERCENT = base.Columns["VAT_PERCENT"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
                this.columnNO_VAT_VALUE = base.Columns["NO_VAT_VALUE"];
            }
            private void InitClass() {
                this.columnMEDICAL_DEVICE_NAME = new global::System.Data.DataColumn("MEDICAL_DEVICE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_DEVICE_NAME);
                this.columnNHP_INVOICE_ID = new global::System.Data.DataColumn("NHP_INVOICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUNIT_PRICE);
                this.columnVAT_VALUE = new global::System.Data.DataColumn("VAT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_VALUE);
                this.columnVAT_PERCENT = new global::System.Data.DataColumn("VAT_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_PERCENT);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
                this.columnNO_VAT_VALUE = new global::System.Data.DataColumn("NO_VAT_VALUE", typeof(decimal), "QUANTITY*UNIT_PRICE", global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_VAT_VALUE);
            }
            public NHPInvoiceMedicalDeviceRow NewNHPInvoiceMedicalDeviceRow() { return ((NHPInvoiceMedicalDeviceRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPInvoiceMedicalDeviceRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPInvoiceMedicalDeviceRow); }
            private void InitExpressions() { this.NO_VAT_VALUEColumn.Expression = "QUANTITY*UNIT_PRICE"; }
        }
        public partial class NHPInvoiceMedicalDeviceRow : global::System.Data.DataRow {
            private NHPInvoiceMedicalDeviceDataTable tableNHPInvoiceMedicalDevice;
            internal NHPInvoiceMedicalDeviceRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHPInvoiceMedicalDevice = ((NHPInvoiceMedicalDeviceDataTable)(this.Table)); }
            public string MEDICAL_DEVICE_NAME { get { try { return ((string)(this[this.tableNHPInvoiceMedicalDevice.MEDICAL_DEVICE_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_DEVICE_NAME\' in table \'NHPInvoiceMedicalDevice\' is DBNull.", e); } } set { this[this.tableNHPInvoiceMedicalDevice.MEDICAL_DEVICE_NAMEColumn] = value; } }
            public int NHP_INVOICE_ID { get { try { return ((int)(this[this.tableNHPInvoiceMedicalDevice.NHP_INVOICE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_INVOICE_ID\' in table \'NHPInvoiceMedicalDevice\' is DBNull.", e); } } set { this[this.tableNHPInvoiceMedicalDevice.NHP_INVOICE_IDColumn] = value; } }
            public decimal QUANTITY { get { try { return ((decimal)(this[this.tableNHPInvoiceMedicalDevice.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'NHPInvoiceMedicalDevice\' is DBNull.", e); } } set { this[this.tableNHPInvoiceMedicalDevice.QUANTITYColumn] = value; } }
            public decimal UNIT_PRICE { get { try { return ((decimal)(this[this.tableNHPInvoiceMedicalDevice.UNIT_PRICEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UNIT_PRICE\' in table \'NHPInvoiceMedicalDevice\' is DBNull.", e); } } set { this[this.tableNHPInvoiceMedicalDevice.UNIT_PRICEColumn] = value; } }
            public decimal VAT_VALUE { get { try { return ((decimal)(this[this.tableNHPInvoiceMedicalDevice.VAT_VALUEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VAT_VALUE\' in table \'NHPInvoiceMedicalDevice\' is DBNull.", e); } } set { this[this.tableNHPInvoiceMedicalDevice.VAT_VALUEColumn] = value; } }
            public decimal VAT_PERCENT { get { try { return ((decimal)(this[this.tableNHPInvoiceMedicalDevice.VAT_PERCENTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VAT_PERCENT\' in table \'NHPInvoiceMedicalDevice\' is DBNull.", e); } } set { this[this.tableNHPInvoiceMedicalDevice.VAT_PERCENTColumn] = value; } }
            public decimal TOTAL_VALUE { get { try { return ((decimal)(this[this.tableNHPInvoiceMedicalDevice.TOTAL_VALUEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_VALUE\' in table \'NHPInvoiceMedicalDevice\' is DBNull.", e); } } set { this[this.tableNHPInvoiceMedicalDevice.TOTAL_VALUEColumn] = value; } }
            public decimal NO_VAT_VALUE { get { try { return ((decimal)(this[this.tableNHPInvoiceMedicalDevice.NO_VAT_VALUEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NO_VAT_VALUE\' in table \'NHPInvoiceMedicalDevice\' is DBNull.", e); } } set { this[this.tableNHPInvoiceMedicalDevice.NO_VAT_VALUEColumn] = value; } }
        }
    }
}

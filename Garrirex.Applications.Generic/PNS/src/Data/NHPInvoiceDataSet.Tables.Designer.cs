namespace Garrirex.Applications.Generic.Data {
    // Members of NHPInvoiceDataSet, written from its callers and the other fragments
    public partial class NHPInvoiceDataSet : global::System.Data.DataSet {
        private NHPInvoicesDataTable tableNHPInvoices;
        private InvoiceProvidersDataTable tableInvoiceProviders;
        private DrugsDataTable tableDrugs;
        private NHPInvoiceDrugsDataTable tableNHPInvoiceDrugs;
        private NHPInvoiceActiveSubstanceDataTable tableNHPInvoiceActiveSubstance;
        private ACTIVE_SUBSTANCESDataTable tableACTIVE_SUBSTANCES;
        private NHPInvoiceMedicalTestsDataTable tableNHPInvoiceMedicalTests;
        private MEDICAL_TESTSDataTable tableMEDICAL_TESTS;
        private NHPInvoiceMedicalSuppliesDataTable tableNHPInvoiceMedicalSupplies;
        private MEDICAL_SUPPLIESDataTable tableMEDICAL_SUPPLIES;
        private NHPInvoiceMedicalDevicesDataTable tableNHPInvoiceMedicalDevices;
        private MEDICAL_DEVICESDataTable tableMEDICAL_DEVICES;
        private NHPCentralizersDataTable tableNHPCentralizers;
        private NHP_INDICATORSDataTable tableNHP_INDICATORS;
        private NHP_ORDER_TYPESDataTable tableNHP_ORDER_TYPES;
        private global::System.Data.DataRelation relationFK_NHP_INVOICE_DRUGS_NHP_INVOICES;
        private global::System.Data.DataRelation relationFK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance;
        private global::System.Data.DataRelation relationFK_NHPInvoices_NHPInvoiceActiveSubstance;
        private global::System.Data.DataRelation relationFK_NHPInvoices_NHPInvoiceMedicalTests;
        private global::System.Data.DataRelation relationFK_MEDICAL_TESTS_NHPInvoiceMedicalTests;
        private global::System.Data.DataRelation relationFK_MEDICAL_SUPPLIES_NHPInvoiceMedicalSupplies;
        private global::System.Data.DataRelation relationFK_NHPInvoices_NHPInvoiceMedicalSupplies;
        private global::System.Data.DataRelation relationFK_NHPInvoices_NHPInvoiceMedicalDevices;
        private global::System.Data.DataRelation relationFK_MEDICAL_DEVICES_NHPInvoiceMedicalDevices;
        private global::System.Data.DataRelation relationNHPInvoices_InvoiceProviders;
        private global::System.Data.DataRelation relationNHPInvoiceDrugs_Drugs;
        private global::System.Data.DataRelation relationNHPCentralizers_NHPInvoices;
        public NHPInvoiceDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.InitExpressions();
            this.EndInit();
        }
        public NHPInvoicesDataTable NHPInvoices { get { return this.tableNHPInvoices; } }
        public InvoiceProvidersDataTable InvoiceProviders { get { return this.tableInvoiceProviders; } }
        public DrugsDataTable Drugs { get { return this.tableDrugs; } }
        public NHPInvoiceDrugsDataTable NHPInvoiceDrugs { get { return this.tableNHPInvoiceDrugs; } }
        public NHPInvoiceActiveSubstanceDataTable NHPInvoiceActiveSubstance { get { return this.tableNHPInvoiceActiveSubstance; } }
        public ACTIVE_SUBSTANCESDataTable ACTIVE_SUBSTANCES { get { return this.tableACTIVE_SUBSTANCES; } }
        public NHPInvoiceMedicalTestsDataTable NHPInvoiceMedicalTests { get { return this.tableNHPInvoiceMedicalTests; } }
        public MEDICAL_TESTSDataTable MEDICAL_TESTS { get { return this.tableMEDICAL_TESTS; } }
        public NHPInvoiceMedicalSuppliesDataTable NHPInvoiceMedicalSupplies { get { return this.tableNHPInvoiceMedicalSupplies; } }
        public MEDICAL_SUPPLIESDataTable MEDICAL_SUPPLIES { get { return this.tableMEDICAL_SUPPLIES; } }
        public NHPInvoiceMedicalDevicesDataTable NHPInvoiceMedicalDevices { get { return this.tableNHPInvoiceMedicalDevices; } }
        public MEDICAL_DEVICESDataTable MEDICAL_DEVICES { get { return this.tableMEDICAL_DEVICES; } }
        public NHPCentralizersDataTable NHPCentralizers { get { return this.tableNHPCentralizers; } }
        public NHP_INDICATORSDataTable NHP_INDICATORS { get { return this.tableNHP_INDICATORS; } }
        public NHP_ORDER_TYPESDataTable NHP_ORDER_TYPES { get { return this.tableNHP_ORDER_TYPES; } }
        public override global::System.Data.DataSet Clone() { NHPInvoiceDataSet cln = ((NHPInvoiceDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() { this.InitVars(true); }
        // the invoice, its lines and the catalogue rows they name (the lines refer to them)
        public void LoadInvoice(int invoiceId) {
            this.NHPInvoices.BeginLoadData();
            this.InvoiceProviders.BeginLoadData();
            this.NHPCentralizers.BeginLoadData();
            this.ACTIVE_SUBSTANCES.BeginLoadData();
            this.MEDICAL_TESTS.BeginLoadData();
            this.MEDICAL_SUPPLIES.BeginLoadData();
            this.MEDICAL_DEVICES.BeginLoadData();
            this.NHPInvoiceDrugs.BeginLoadData();
            this.NHPInvoiceActiveSubstance.BeginLoadData();
            this.NHPInvoiceMedicalTests.BeginLoadData();
            this.NHPInvoiceMedicalSupplies.BeginLoadData();
            this.NHPInvoiceMedicalDevices.BeginLoadData();
            this.Drugs.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPInvoiceDataSetTableAdapters.NHPInvoicesTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPInvoicesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillById(this.NHPInvoices, invoiceId); }
                using (NHPInvoiceDataSetTableAdapters.InvoiceProvidersTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.InvoiceProvidersTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.FillByInvoiceId(this.InvoiceProviders, invoiceId); }
                using (NHPInvoiceDataSetTableAdapters.NHPCentralizersTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPCentralizersTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.FillByInvoiceId(this.NHPCentralizers, invoiceId); }
                using (NHPInvoiceDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.FillByInvoiceId(this.ACTIVE_SUBSTANCES, invoiceId); }
                using (NHPInvoiceDataSetTableAdapters.MEDICAL_TESTSTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.MEDICAL_TESTSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.FillByInvoiceId(this.MEDICAL_TESTS, invoiceId); }
                using (NHPInvoiceDataSetTableAdapters.MEDICAL_SUPPLIESTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.MEDICAL_SUPPLIESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.FillByInvoiceId(this.MEDICAL_SUPPLIES, invoiceId); }
                using (NHPInvoiceDataSetTableAdapters.MEDICAL_DEVICESTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.MEDICAL_DEVICESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.FillByInvoiceId(this.MEDICAL_DEVICES, invoiceId); }
                using (NHPInvoiceDataSetTableAdapters.NHPInvoiceDrugsTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPInvoiceDrugsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoiceId(this.NHPInvoiceDrugs, invoiceId); }
                using (NHPInvoiceDataSetTableAdapters.NHPInvoiceActiveSubstanceTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPInvoiceActiveSubstanceTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoiceId(this.NHPInvoiceActiveSubstance, invoiceId); }
                using (NHPInvoiceDataSetTableAdapters.NHPInvoiceMedicalTestsTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPInvoiceMedicalTestsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoiceId(this.NHPInvoiceMedicalTests, invoiceId); }
                using (NHPInvoiceDataSetTableAdapters.NHPInvoiceMedicalSuppliesTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPInvoiceMedicalSuppliesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoiceId(this.NHPInvoiceMedicalSupplies, invoiceId); }
                using (NHPInvoiceDataSetTableAdapters.NHPInvoiceMedicalDevicesTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPInvoiceMedicalDevicesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByInvoiceId(this.NHPInvoiceMedicalDevices, invoiceId); }
                using (NHPInvoiceDataSetTableAdapters.DrugsTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.DrugsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.FillByInvoiceId(this.Drugs, invoiceId); }
                }
            } finally {
                this.NHPInvoices.EndLoadData();
                this.InvoiceProviders.EndLoadData();
                this.NHPCentralizers.EndLoadData();
                this.ACTIVE_SUBSTANCES.EndLoadData();
                this.MEDICAL_TESTS.EndLoadData();
                this.MEDICAL_SUPPLIES.EndLoadData();
                this.MEDICAL_DEVICES.EndLoadData();
                this.NHPInvoiceDrugs.EndLoadData();
                this.NHPInvoiceActiveSubstance.EndLoadData();
                this.NHPInvoiceMedicalTests.EndLoadData();
                this.NHPInvoiceMedicalSupplies.EndLoadData();
                this.NHPInvoiceMedicalDevices.EndLoadData();
                this.Drugs.EndLoadData();
            }
        }
        public void LoadInvoiceProviders() {
            this.InvoiceProviders.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPInvoiceDataSetTableAdapters.InvoiceProvidersTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.InvoiceProvidersTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.Fill(this.InvoiceProviders); }
                }
            } finally {
                this.InvoiceProviders.EndLoadData();
            }
        }
        public void LoadCentralizers() {
            this.NHPCentralizers.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPInvoiceDataSetTableAdapters.NHPCentralizersTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPCentralizersTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.Fill(this.NHPCentralizers); }
                }
            } finally {
                this.NHPCentralizers.EndLoadData();
            }
        }
        public void LoadOrderType() {
            this.NHP_ORDER_TYPES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPInvoiceDataSetTableAdapters.NHP_ORDER_TYPESTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHP_ORDER_TYPESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.Fill(this.NHP_ORDER_TYPES); }
                }
            } finally {
                this.NHP_ORDER_TYPES.EndLoadData();
            }
        }
        // the indicators of a health programme valid on the date
        public void LoadIndicators(int nhpId, System.DateTime date) {
            this.NHP_INDICATORS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPInvoiceDataSetTableAdapters.NHP_INDICATORSTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHP_INDICATORSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByNhp(this.NHP_INDICATORS, nhpId, date); }
                }
            } finally {
                this.NHP_INDICATORS.EndLoadData();
            }
        }
        // the goods of a health programme valid on the date (rows already there are refreshed, so the lines keep theirs)
        public void LoadDrugs(int nhpId, System.DateTime date) {
            this.Drugs.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPInvoiceDataSetTableAdapters.DrugsTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.DrugsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.FillByNhp(this.Drugs, nhpId, date); }
                }
            } finally {
                this.Drugs.EndLoadData();
            }
        }
        public void LoadActiveSubstances(int nhpId, System.DateTime date) {
            this.ACTIVE_SUBSTANCES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPInvoiceDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.FillByNhp(this.ACTIVE_SUBSTANCES, nhpId, date); }
                }
            } finally {
                this.ACTIVE_SUBSTANCES.EndLoadData();
            }
        }
        public void LoadMedicalTests(int nhpId, System.DateTime date) {
            this.MEDICAL_TESTS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPInvoiceDataSetTableAdapters.MEDICAL_TESTSTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.MEDICAL_TESTSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.FillByNhp(this.MEDICAL_TESTS, nhpId, date); }
                }
            } finally {
                this.MEDICAL_TESTS.EndLoadData();
            }
        }
        public void LoadMedicalSupplies(int nhpId, System.DateTime date) {
            this.MEDICAL_SUPPLIES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPInvoiceDataSetTableAdapters.MEDICAL_SUPPLIESTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.MEDICAL_SUPPLIESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.FillByNhp(this.MEDICAL_SUPPLIES, nhpId, date); }
                }
            } finally {
                this.MEDICAL_SUPPLIES.EndLoadData();
            }
        }
        public void LoadMedicalDevices(int nhpId, System.DateTime date) {
            this.MEDICAL_DEVICES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPInvoiceDataSetTableAdapters.MEDICAL_DEVICESTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.MEDICAL_DEVICESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.FillByNhp(this.MEDICAL_DEVICES, nhpId, date); }
                }
            } finally {
                this.MEDICAL_DEVICES.EndLoadData();
            }
        }
        // the invoice and its lines in one transaction; a new invoice gets its id first, its lines follow it
        public void SaveInvoice() {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    using (NHPInvoiceDataSetTableAdapters.NHPInvoicesTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPInvoicesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHPInvoices); }
                    using (NHPInvoiceDataSetTableAdapters.NHPInvoiceDrugsTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPInvoiceDrugsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHPInvoiceDrugs); }
                    using (NHPInvoiceDataSetTableAdapters.NHPInvoiceActiveSubstanceTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPInvoiceActiveSubstanceTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHPInvoiceActiveSubstance); }
                    using (NHPInvoiceDataSetTableAdapters.NHPInvoiceMedicalTestsTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPInvoiceMedicalTestsTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHPInvoiceMedicalTests); }
                    using (NHPInvoiceDataSetTableAdapters.NHPInvoiceMedicalSuppliesTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPInvoiceMedicalSuppliesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHPInvoiceMedicalSupplies); }
                    using (NHPInvoiceDataSetTableAdapters.NHPInvoiceMedicalDevicesTableAdapter adapter = new NHPInvoiceDataSetTableAdapters.NHPInvoiceMedicalDevicesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHPInvoiceMedicalDevices); }
                }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            } catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public delegate void NHPInvoiceDrugsRowChangeEventHandler(object sender, NHPInvoiceDrugsRowChangeEvent e);
        public delegate void NHPInvoiceActiveSubstanceRowChangeEventHandler(object sender, NHPInvoiceActiveSubstanceRowChangeEvent e);
        public partial class NHPInvoicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNHP_INVOICE_ID;
            private global::System.Data.DataColumn columnINVOICE_PROVIDER_ID;
            private global::System.Data.DataColumn columnINVOICE_DATE;
            private global::System.Data.DataColumn columnINVOICE_NUMBER;
            private global::System.Data.DataColumn columnNHP_INVOICE_CENTRALIZER_ID;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            public NHPInvoicesDataTable() { this.TableName = "NHPInvoices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPInvoicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NHP_INVOICE_IDColumn { get { return this.columnNHP_INVOICE_ID; } }
            public global::System.Data.DataColumn INVOICE_PROVIDER_IDColumn { get { return this.columnINVOICE_PROVIDER_ID; } }
            public global::System.Data.DataColumn INVOICE_DATEColumn { get { return this.columnINVOICE_DATE; } }
            public global::System.Data.DataColumn INVOICE_NUMBERColumn { get { return this.columnINVOICE_NUMBER; } }
            public global::System.Data.DataColumn NHP_INVOICE_CENTRALIZER_IDColumn { get { return this.columnNHP_INVOICE_CENTRALIZER_ID; } }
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
                this.columnINVOICE_PROVIDER_ID = base.Columns["INVOICE_PROVIDER_ID"];
                this.columnINVOICE_DATE = base.Columns["INVOICE_DATE"];
                this.columnINVOICE_NUMBER = base.Columns["INVOICE_NUMBER"];
                this.columnNHP_INVOICE_CENTRALIZER_ID = base.Columns["NHP_INVOICE_CENTRALIZER_ID"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
            }
            private void InitClass() {
                this.columnNHP_INVOICE_ID = new global::System.Data.DataColumn("NHP_INVOICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_ID);
                this.columnINVOICE_PROVIDER_ID = new global::System.Data.DataColumn("INVOICE_PROVIDER_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVOICE_PROVIDER_ID);
                this.columnINVOICE_DATE = new global::System.Data.DataColumn("INVOICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVOICE_DATE);
                this.columnINVOICE_NUMBER = new global::System.Data.DataColumn("INVOICE_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVOICE_NUMBER);
                this.columnNHP_INVOICE_CENTRALIZER_ID = new global::System.Data.DataColumn("NHP_INVOICE_CENTRALIZER_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_CENTRALIZER_ID);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnNHP_INVOICE_ID }, true));
                this.columnNHP_INVOICE_ID.AutoIncrement = true; this.columnNHP_INVOICE_ID.AutoIncrementSeed = -1; this.columnNHP_INVOICE_ID.AutoIncrementStep = -1; this.columnNHP_INVOICE_ID.AllowDBNull = false; this.columnNHP_INVOICE_ID.Unique = true;
            }
            public NHPInvoicesRow NewNHPInvoicesRow() { return ((NHPInvoicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPInvoicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPInvoicesRow); }
        }
        public partial class InvoiceProvidersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnINVOICE_PROVIDER_ID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnUIC;
            private global::System.Data.DataColumn columnUIC_DATE;
            private global::System.Data.DataColumn columnCOUNTY_NAME;
            private global::System.Data.DataColumn columnCITY_NAME;
            public InvoiceProvidersDataTable() { this.TableName = "InvoiceProviders"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal InvoiceProvidersDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn INVOICE_PROVIDER_IDColumn { get { return this.columnINVOICE_PROVIDER_ID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn UICColumn { get { return this.columnUIC; } }
            public global::System.Data.DataColumn UIC_DATEColumn { get { return this.columnUIC_DATE; } }
            public global::System.Data.DataColumn COUNTY_NAMEColumn { get { return this.columnCOUNTY_NAME; } }
            public global::System.Data.DataColumn CITY_NAMEColumn { get { return this.columnCITY_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public InvoiceProvidersRow this[int index] { get { return ((InvoiceProvidersRow)(this.Rows[index])); } }
            public void AddInvoiceProvidersRow(InvoiceProvidersRow row) { this.Rows.Add(row); }
            public InvoiceProvidersRow FindByINVOICE_PROVIDER_ID(int INVOICE_PROVIDER_ID) { return ((InvoiceProvidersRow)(this.Rows.Find(new object[] { INVOICE_PROVIDER_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { InvoiceProvidersDataTable cln = ((InvoiceProvidersDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new InvoiceProvidersDataTable(); }
            internal void InitVars() {
                this.columnINVOICE_PROVIDER_ID = base.Columns["INVOICE_PROVIDER_ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnUIC = base.Columns["UIC"];
                this.columnUIC_DATE = base.Columns["UIC_DATE"];
                this.columnCOUNTY_NAME = base.Columns["COUNTY_NAME"];
                this.columnCITY_NAME = base.Columns["CITY_NAME"];
            }
            private void InitClass() {
                this.columnINVOICE_PROVIDER_ID = new global::System.Data.DataColumn("INVOICE_PROVIDER_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVOICE_PROVIDER_ID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnUIC = new global::System.Data.DataColumn("UIC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUIC);
                this.columnUIC_DATE = new global::System.Data.DataColumn("UIC_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUIC_DATE);
                this.columnCOUNTY_NAME = new global::System.Data.DataColumn("COUNTY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTY_NAME);
                this.columnCITY_NAME = new global::System.Data.DataColumn("CITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCITY_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnINVOICE_PROVIDER_ID }, true));
                this.columnINVOICE_PROVIDER_ID.AllowDBNull = false; this.columnINVOICE_PROVIDER_ID.Unique = true;
            }
            public InvoiceProvidersRow NewInvoiceProvidersRow() { return ((InvoiceProvidersRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvoiceProvidersRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(InvoiceProvidersRow); }
        }
        public partial class DrugsDataTable {
            public void AddDrugsRow(DrugsRow row) { this.Rows.Add(row); }
            public DrugsRow FindByID(int ID) { return ((DrugsRow)(this.Rows.Find(new object[] { ID }))); }
        }
        public partial class NHPInvoiceDrugsDataTable {
            private global::System.Data.DataColumn columnNHP_INVOICE_DRUG_ID;
            private global::System.Data.DataColumn columnDRUG_ID;
            private global::System.Data.DataColumn columnNHP_INVOICE_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnUNIT_PRICE;
            private global::System.Data.DataColumn columnDRUG_NAME;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            private global::System.Data.DataColumn columnVAT_PERCENT;
            private global::System.Data.DataColumn columnVAT_VALUE;
            private global::System.Data.DataColumn columnHOSPITAL_AMBULATORY_FLAG;
            private global::System.Data.DataColumn columnNHP_INDICATOR;
            public NHPInvoiceDrugsDataTable() { this.TableName = "NHPInvoiceDrugs"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn NHP_INVOICE_DRUG_IDColumn { get { return this.columnNHP_INVOICE_DRUG_ID; } }
            public global::System.Data.DataColumn DRUG_IDColumn { get { return this.columnDRUG_ID; } }
            public global::System.Data.DataColumn NHP_INVOICE_IDColumn { get { return this.columnNHP_INVOICE_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn UNIT_PRICEColumn { get { return this.columnUNIT_PRICE; } }
            public global::System.Data.DataColumn DRUG_NAMEColumn { get { return this.columnDRUG_NAME; } }
            public global::System.Data.DataColumn TOTAL_VALUEColumn { get { return this.columnTOTAL_VALUE; } }
            public global::System.Data.DataColumn VAT_PERCENTColumn { get { return this.columnVAT_PERCENT; } }
            public global::System.Data.DataColumn VAT_VALUEColumn { get { return this.columnVAT_VALUE; } }
            public global::System.Data.DataColumn HOSPITAL_AMBULATORY_FLAGColumn { get { return this.columnHOSPITAL_AMBULATORY_FLAG; } }
            public global::System.Data.DataColumn NHP_INDICATORColumn { get { return this.columnNHP_INDICATOR; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPInvoiceDrugsRow this[int index] { get { return ((NHPInvoiceDrugsRow)(this.Rows[index])); } }
            private NHPInvoiceDrugsRowChangeEventHandler nhpInvoiceDrugsRowChanging, nhpInvoiceDrugsRowChanged, nhpInvoiceDrugsRowDeleting, nhpInvoiceDrugsRowDeleted;
        }
        public partial class NHPInvoiceActiveSubstanceDataTable {
            private void InitClass() {
                this.columnNHP_INVOICE_ACTIVE_SUBSTANCE_ID = new global::System.Data.DataColumn("NHP_INVOICE_ACTIVE_SUBSTANCE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_ACTIVE_SUBSTANCE_ID);
                this.columnNHP_INVOICE_ID = new global::System.Data.DataColumn("NHP_INVOICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_ID);
                this.columnACTIVE_SUBSTANCE_ID = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_ID);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUNIT_PRICE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnACTIVE_SUBSTANCE_CODE = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_CODE);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
                this.columnVAT_PERCENT = new global::System.Data.DataColumn("VAT_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_PERCENT);
                this.columnVAT_VALUE = new global::System.Data.DataColumn("VAT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_VALUE);
                this.columnHOSPITAL_AMBULATORY_FLAG = new global::System.Data.DataColumn("HOSPITAL_AMBULATORY_FLAG", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITAL_AMBULATORY_FLAG);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnNHP_INVOICE_ACTIVE_SUBSTANCE_ID }, true));
                this.columnNHP_INVOICE_ACTIVE_SUBSTANCE_ID.AutoIncrement = true; this.columnNHP_INVOICE_ACTIVE_SUBSTANCE_ID.AutoIncrementSeed = -1; this.columnNHP_INVOICE_ACTIVE_SUBSTANCE_ID.AutoIncrementStep = -1; this.columnNHP_INVOICE_ACTIVE_SUBSTANCE_ID.AllowDBNull = false; this.columnNHP_INVOICE_ACTIVE_SUBSTANCE_ID.Unique = true;
            }
            public NHPInvoiceActiveSubstanceRow NewNHPInvoiceActiveSubstanceRow() { return ((NHPInvoiceActiveSubstanceRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPInvoiceActiveSubstanceRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPInvoiceActiveSubstanceRow); }
            private void InitExpressions() { this.TOTAL_VALUEColumn.Expression = "(QUANTITY*UNIT_PRICE)+VAT_VALUE"; }
        }
        public partial class ACTIVE_SUBSTANCESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnCODE;
            public ACTIVE_SUBSTANCESDataTable() { this.TableName = "ACTIVE_SUBSTANCES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ACTIVE_SUBSTANCESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ACTIVE_SUBSTANCESRow this[int index] { get { return ((ACTIVE_SUBSTANCESRow)(this.Rows[index])); } }
            public void AddACTIVE_SUBSTANCESRow(ACTIVE_SUBSTANCESRow row) { this.Rows.Add(row); }
            public ACTIVE_SUBSTANCESRow FindByID(int ID) { return ((ACTIVE_SUBSTANCESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ACTIVE_SUBSTANCESDataTable cln = ((ACTIVE_SUBSTANCESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ACTIVE_SUBSTANCESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCODE = base.Columns["CODE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ACTIVE_SUBSTANCESRow NewACTIVE_SUBSTANCESRow() { return ((ACTIVE_SUBSTANCESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ACTIVE_SUBSTANCESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ACTIVE_SUBSTANCESRow); }
        }
        public partial class NHPInvoiceMedicalTestsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNHP_INVOICE_MEDICAL_TEST_ID;
            private global::System.Data.DataColumn columnNHP_INVOICE_ID;
            private global::System.Data.DataColumn columnMEDICAL_TEST_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnUNIT_PRICE;
            private global::System.Data.DataColumn columnMEDICAL_TEST_DESCRIPTION;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            private global::System.Data.DataColumn columnVAT_PERCENT;
            private global::System.Data.DataColumn columnVAT_VALUE;
            private global::System.Data.DataColumn columnHOSPITAL_AMBULATORY_FLAG;
            private global::System.Data.DataColumn columnNHP_INDICATOR;
            public NHPInvoiceMedicalTestsDataTable() { this.TableName = "NHPInvoiceMedicalTests"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPInvoiceMedicalTestsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NHP_INVOICE_MEDICAL_TEST_IDColumn { get { return this.columnNHP_INVOICE_MEDICAL_TEST_ID; } }
            public global::System.Data.DataColumn NHP_INVOICE_IDColumn { get { return this.columnNHP_INVOICE_ID; } }
            public global::System.Data.DataColumn MEDICAL_TEST_IDColumn { get { return this.columnMEDICAL_TEST_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn UNIT_PRICEColumn { get { return this.columnUNIT_PRICE; } }
            public global::System.Data.DataColumn MEDICAL_TEST_DESCRIPTIONColumn { get { return this.columnMEDICAL_TEST_DESCRIPTION; } }
            public global::System.Data.DataColumn TOTAL_VALUEColumn { get { return this.columnTOTAL_VALUE; } }
            public global::System.Data.DataColumn VAT_PERCENTColumn { get { return this.columnVAT_PERCENT; } }
            public global::System.Data.DataColumn VAT_VALUEColumn { get { return this.columnVAT_VALUE; } }
            public global::System.Data.DataColumn HOSPITAL_AMBULATORY_FLAGColumn { get { return this.columnHOSPITAL_AMBULATORY_FLAG; } }
            public global::System.Data.DataColumn NHP_INDICATORColumn { get { return this.columnNHP_INDICATOR; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPInvoiceMedicalTestsRow this[int index] { get { return ((NHPInvoiceMedicalTestsRow)(this.Rows[index])); } }
            public void AddNHPInvoiceMedicalTestsRow(NHPInvoiceMedicalTestsRow row) { this.Rows.Add(row); }
            public NHPInvoiceMedicalTestsRow FindByNHP_INVOICE_MEDICAL_TEST_ID(int NHP_INVOICE_MEDICAL_TEST_ID) { return ((NHPInvoiceMedicalTestsRow)(this.Rows.Find(new object[] { NHP_INVOICE_MEDICAL_TEST_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPInvoiceMedicalTestsDataTable cln = ((NHPInvoiceMedicalTestsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPInvoiceMedicalTestsDataTable(); }
            internal void InitVars() {
                this.columnNHP_INVOICE_MEDICAL_TEST_ID = base.Columns["NHP_INVOICE_MEDICAL_TEST_ID"];
                this.columnNHP_INVOICE_ID = base.Columns["NHP_INVOICE_ID"];
                this.columnMEDICAL_TEST_ID = base.Columns["MEDICAL_TEST_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnMEDICAL_TEST_DESCRIPTION = base.Columns["MEDICAL_TEST_DESCRIPTION"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
                this.columnVAT_PERCENT = base.Columns["VAT_PERCENT"];
                this.columnVAT_VALUE = base.Columns["VAT_VALUE"];
                this.columnHOSPITAL_AMBULATORY_FLAG = base.Columns["HOSPITAL_AMBULATORY_FLAG"];
                this.columnNHP_INDICATOR = base.Columns["NHP_INDICATOR"];
            }
            private void InitClass() {
                this.columnNHP_INVOICE_MEDICAL_TEST_ID = new global::System.Data.DataColumn("NHP_INVOICE_MEDICAL_TEST_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_MEDICAL_TEST_ID);
                this.columnNHP_INVOICE_ID = new global::System.Data.DataColumn("NHP_INVOICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_ID);
                this.columnMEDICAL_TEST_ID = new global::System.Data.DataColumn("MEDICAL_TEST_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_TEST_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUNIT_PRICE);
                this.columnMEDICAL_TEST_DESCRIPTION = new global::System.Data.DataColumn("MEDICAL_TEST_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_TEST_DESCRIPTION);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
                this.columnVAT_PERCENT = new global::System.Data.DataColumn("VAT_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_PERCENT);
                this.columnVAT_VALUE = new global::System.Data.DataColumn("VAT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_VALUE);
                this.columnHOSPITAL_AMBULATORY_FLAG = new global::System.Data.DataColumn("HOSPITAL_AMBULATORY_FLAG", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITAL_AMBULATORY_FLAG);
                this.columnNHP_INDICATOR = new global::System.Data.DataColumn("NHP_INDICATOR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INDICATOR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnNHP_INVOICE_MEDICAL_TEST_ID }, true));
                this.columnNHP_INVOICE_MEDICAL_TEST_ID.AutoIncrement = true; this.columnNHP_INVOICE_MEDICAL_TEST_ID.AutoIncrementSeed = -1; this.columnNHP_INVOICE_MEDICAL_TEST_ID.AutoIncrementStep = -1; this.columnNHP_INVOICE_MEDICAL_TEST_ID.AllowDBNull = false; this.columnNHP_INVOICE_MEDICAL_TEST_ID.Unique = true;
            }
            public NHPInvoiceMedicalTestsRow NewNHPInvoiceMedicalTestsRow() { return ((NHPInvoiceMedicalTestsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPInvoiceMedicalTestsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPInvoiceMedicalTestsRow); }
        }
        public partial class MEDICAL_TESTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public MEDICAL_TESTSDataTable() { this.TableName = "MEDICAL_TESTS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MEDICAL_TESTSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MEDICAL_TESTSRow this[int index] { get { return ((MEDICAL_TESTSRow)(this.Rows[index])); } }
            public void AddMEDICAL_TESTSRow(MEDICAL_TESTSRow row) { this.Rows.Add(row); }
            public MEDICAL_TESTSRow FindByID(int ID) { return ((MEDICAL_TESTSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MEDICAL_TESTSDataTable cln = ((MEDICAL_TESTSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MEDICAL_TESTSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCODE = base.Columns["CODE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MEDICAL_TESTSRow NewMEDICAL_TESTSRow() { return ((MEDICAL_TESTSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MEDICAL_TESTSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MEDICAL_TESTSRow); }
        }
        public partial class NHPInvoiceMedicalSuppliesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNHP_INVOICE_MEDICAL_SUPPLY_ID;
            private global::System.Data.DataColumn columnNHP_INVOICE_ID;
            private global::System.Data.DataColumn columnMEDICAL_SUPPLY_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnUNIT_PRICE;
            private global::System.Data.DataColumn columnMEDICAL_SUPPLY_DESCRIPTION;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            private global::System.Data.DataColumn columnVAT_PERCENT;
            private global::System.Data.DataColumn columnVAT_VALUE;
            private global::System.Data.DataColumn columnHOSPITAL_AMBULATORY_FLAG;
            private global::System.Data.DataColumn columnNHP_INDICATOR;
            public NHPInvoiceMedicalSuppliesDataTable() { this.TableName = "NHPInvoiceMedicalSupplies"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPInvoiceMedicalSuppliesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NHP_INVOICE_MEDICAL_SUPPLY_IDColumn { get { return this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID; } }
            public global::System.Data.DataColumn NHP_INVOICE_IDColumn { get { return this.columnNHP_INVOICE_ID; } }
            public global::System.Data.DataColumn MEDICAL_SUPPLY_IDColumn { get { return this.columnMEDICAL_SUPPLY_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn UNIT_PRICEColumn { get { return this.columnUNIT_PRICE; } }
            public global::System.Data.DataColumn MEDICAL_SUPPLY_DESCRIPTIONColumn { get { return this.columnMEDICAL_SUPPLY_DESCRIPTION; } }
            public global::System.Data.DataColumn TOTAL_VALUEColumn { get { return this.columnTOTAL_VALUE; } }
            public global::System.Data.DataColumn VAT_PERCENTColumn { get { return this.columnVAT_PERCENT; } }
            public global::System.Data.DataColumn VAT_VALUEColumn { get { return this.columnVAT_VALUE; } }
            public global::System.Data.DataColumn HOSPITAL_AMBULATORY_FLAGColumn { get { return this.columnHOSPITAL_AMBULATORY_FLAG; } }
            public global::System.Data.DataColumn NHP_INDICATORColumn { get { return this.columnNHP_INDICATOR; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPInvoiceMedicalSuppliesRow this[int index] { get { return ((NHPInvoiceMedicalSuppliesRow)(this.Rows[index])); } }
            public void AddNHPInvoiceMedicalSuppliesRow(NHPInvoiceMedicalSuppliesRow row) { this.Rows.Add(row); }
            public NHPInvoiceMedicalSuppliesRow FindByNHP_INVOICE_MEDICAL_SUPPLY_ID(int NHP_INVOICE_MEDICAL_SUPPLY_ID) { return ((NHPInvoiceMedicalSuppliesRow)(this.Rows.Find(new object[] { NHP_INVOICE_MEDICAL_SUPPLY_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPInvoiceMedicalSuppliesDataTable cln = ((NHPInvoiceMedicalSuppliesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPInvoiceMedicalSuppliesDataTable(); }
            internal void InitVars() {
                this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID = base.Columns["NHP_INVOICE_MEDICAL_SUPPLY_ID"];
                this.columnNHP_INVOICE_ID = base.Columns["NHP_INVOICE_ID"];
                this.columnMEDICAL_SUPPLY_ID = base.Columns["MEDICAL_SUPPLY_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnMEDICAL_SUPPLY_DESCRIPTION = base.Columns["MEDICAL_SUPPLY_DESCRIPTION"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
                this.columnVAT_PERCENT = base.Columns["VAT_PERCENT"];
                this.columnVAT_VALUE = base.Columns["VAT_VALUE"];
                this.columnHOSPITAL_AMBULATORY_FLAG = base.Columns["HOSPITAL_AMBULATORY_FLAG"];
                this.columnNHP_INDICATOR = base.Columns["NHP_INDICATOR"];
            }
            private void InitClass() {
                this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID = new global::System.Data.DataColumn("NHP_INVOICE_MEDICAL_SUPPLY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID);
                this.columnNHP_INVOICE_ID = new global::System.Data.DataColumn("NHP_INVOICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_ID);
                this.columnMEDICAL_SUPPLY_ID = new global::System.Data.DataColumn("MEDICAL_SUPPLY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_SUPPLY_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUNIT_PRICE);
                this.columnMEDICAL_SUPPLY_DESCRIPTION = new global::System.Data.DataColumn("MEDICAL_SUPPLY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_SUPPLY_DESCRIPTION);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
                this.columnVAT_PERCENT = new global::System.Data.DataColumn("VAT_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_PERCENT);
                this.columnVAT_VALUE = new global::System.Data.DataColumn("VAT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_VALUE);
                this.columnHOSPITAL_AMBULATORY_FLAG = new global::System.Data.DataColumn("HOSPITAL_AMBULATORY_FLAG", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITAL_AMBULATORY_FLAG);
                this.columnNHP_INDICATOR = new global::System.Data.DataColumn("NHP_INDICATOR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INDICATOR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID }, true));
                this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID.AutoIncrement = true; this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID.AutoIncrementSeed = -1; this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID.AutoIncrementStep = -1; this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID.AllowDBNull = false; this.columnNHP_INVOICE_MEDICAL_SUPPLY_ID.Unique = true;
            }
            public NHPInvoiceMedicalSuppliesRow NewNHPInvoiceMedicalSuppliesRow() { return ((NHPInvoiceMedicalSuppliesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPInvoiceMedicalSuppliesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPInvoiceMedicalSuppliesRow); }
        }
        public partial class MEDICAL_SUPPLIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public MEDICAL_SUPPLIESDataTable() { this.TableName = "MEDICAL_SUPPLIES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MEDICAL_SUPPLIESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MEDICAL_SUPPLIESRow this[int index] { get { return ((MEDICAL_SUPPLIESRow)(this.Rows[index])); } }
            public void AddMEDICAL_SUPPLIESRow(MEDICAL_SUPPLIESRow row) { this.Rows.Add(row); }
            public MEDICAL_SUPPLIESRow FindByID(int ID) { return ((MEDICAL_SUPPLIESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MEDICAL_SUPPLIESDataTable cln = ((MEDICAL_SUPPLIESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MEDICAL_SUPPLIESDataTable(); }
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
            public MEDICAL_SUPPLIESRow NewMEDICAL_SUPPLIESRow() { return ((MEDICAL_SUPPLIESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MEDICAL_SUPPLIESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MEDICAL_SUPPLIESRow); }
        }
        public partial class NHPInvoiceMedicalDevicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNHP_INVOICE_MEDICAL_DEVICE_ID;
            private global::System.Data.DataColumn columnNHP_INVOICE_ID;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnUNIT_PRICE;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_NAME;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            private global::System.Data.DataColumn columnVAT_PERCENT;
            private global::System.Data.DataColumn columnVAT_VALUE;
            private global::System.Data.DataColumn columnHOSPITAL_AMBULATORY_FLAG;
            private global::System.Data.DataColumn columnNHP_INDICATOR;
            public NHPInvoiceMedicalDevicesDataTable() { this.TableName = "NHPInvoiceMedicalDevices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPInvoiceMedicalDevicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NHP_INVOICE_MEDICAL_DEVICE_IDColumn { get { return this.columnNHP_INVOICE_MEDICAL_DEVICE_ID; } }
            public global::System.Data.DataColumn NHP_INVOICE_IDColumn { get { return this.columnNHP_INVOICE_ID; } }
            public global::System.Data.DataColumn MEDICAL_DEVICE_IDColumn { get { return this.columnMEDICAL_DEVICE_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn UNIT_PRICEColumn { get { return this.columnUNIT_PRICE; } }
            public global::System.Data.DataColumn MEDICAL_DEVICE_NAMEColumn { get { return this.columnMEDICAL_DEVICE_NAME; } }
            public global::System.Data.DataColumn TOTAL_VALUEColumn { get { return this.columnTOTAL_VALUE; } }
            public global::System.Data.DataColumn VAT_PERCENTColumn { get { return this.columnVAT_PERCENT; } }
            public global::System.Data.DataColumn VAT_VALUEColumn { get { return this.columnVAT_VALUE; } }
            public global::System.Data.DataColumn HOSPITAL_AMBULATORY_FLAGColumn { get { return this.columnHOSPITAL_AMBULATORY_FLAG; } }
            public global::System.Data.DataColumn NHP_INDICATORColumn { get { return this.columnNHP_INDICATOR; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPInvoiceMedicalDevicesRow this[int index] { get { return ((NHPInvoiceMedicalDevicesRow)(this.Rows[index])); } }
            public void AddNHPInvoiceMedicalDevicesRow(NHPInvoiceMedicalDevicesRow row) { this.Rows.Add(row); }
            public NHPInvoiceMedicalDevicesRow FindByNHP_INVOICE_MEDICAL_DEVICE_ID(int NHP_INVOICE_MEDICAL_DEVICE_ID) { return ((NHPInvoiceMedicalDevicesRow)(this.Rows.Find(new object[] { NHP_INVOICE_MEDICAL_DEVICE_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPInvoiceMedicalDevicesDataTable cln = ((NHPInvoiceMedicalDevicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPInvoiceMedicalDevicesDataTable(); }
            internal void InitVars() {
                this.columnNHP_INVOICE_MEDICAL_DEVICE_ID = base.Columns["NHP_INVOICE_MEDICAL_DEVICE_ID"];
                this.columnNHP_INVOICE_ID = base.Columns["NHP_INVOICE_ID"];
                this.columnMEDICAL_DEVICE_ID = base.Columns["MEDICAL_DEVICE_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnMEDICAL_DEVICE_NAME = base.Columns["MEDICAL_DEVICE_NAME"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
                this.columnVAT_PERCENT = base.Columns["VAT_PERCENT"];
                this.columnVAT_VALUE = base.Columns["VAT_VALUE"];
                this.columnHOSPITAL_AMBULATORY_FLAG = base.Columns["HOSPITAL_AMBULATORY_FLAG"];
                this.columnNHP_INDICATOR = base.Columns["NHP_INDICATOR"];
            }
            private void InitClass() {
                this.columnNHP_INVOICE_MEDICAL_DEVICE_ID = new global::System.Data.DataColumn("NHP_INVOICE_MEDICAL_DEVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_MEDICAL_DEVICE_ID);
                this.columnNHP_INVOICE_ID = new global::System.Data.DataColumn("NHP_INVOICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_ID);
                this.columnMEDICAL_DEVICE_ID = new global::System.Data.DataColumn("MEDICAL_DEVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_DEVICE_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUNIT_PRICE);
                this.columnMEDICAL_DEVICE_NAME = new global::System.Data.DataColumn("MEDICAL_DEVICE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_DEVICE_NAME);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
                this.columnVAT_PERCENT = new global::System.Data.DataColumn("VAT_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_PERCENT);
                this.columnVAT_VALUE = new global::System.Data.DataColumn("VAT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT_VALUE);
                this.columnHOSPITAL_AMBULATORY_FLAG = new global::System.Data.DataColumn("HOSPITAL_AMBULATORY_FLAG", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITAL_AMBULATORY_FLAG);
                this.columnNHP_INDICATOR = new global::System.Data.DataColumn("NHP_INDICATOR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INDICATOR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnNHP_INVOICE_MEDICAL_DEVICE_ID }, true));
                this.columnNHP_INVOICE_MEDICAL_DEVICE_ID.AutoIncrement = true; this.columnNHP_INVOICE_MEDICAL_DEVICE_ID.AutoIncrementSeed = -1; this.columnNHP_INVOICE_MEDICAL_DEVICE_ID.AutoIncrementStep = -1; this.columnNHP_INVOICE_MEDICAL_DEVICE_ID.AllowDBNull = false; this.columnNHP_INVOICE_MEDICAL_DEVICE_ID.Unique = true;
            }
            public NHPInvoiceMedicalDevicesRow NewNHPInvoiceMedicalDevicesRow() { return ((NHPInvoiceMedicalDevicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPInvoiceMedicalDevicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPInvoiceMedicalDevicesRow); }
        }
        public partial class MEDICAL_DEVICESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public MEDICAL_DEVICESDataTable() { this.TableName = "MEDICAL_DEVICES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MEDICAL_DEVICESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MEDICAL_DEVICESRow this[int index] { get { return ((MEDICAL_DEVICESRow)(this.Rows[index])); } }
            public void AddMEDICAL_DEVICESRow(MEDICAL_DEVICESRow row) { this.Rows.Add(row); }
            public MEDICAL_DEVICESRow FindByID(int ID) { return ((MEDICAL_DEVICESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MEDICAL_DEVICESDataTable cln = ((MEDICAL_DEVICESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MEDICAL_DEVICESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MEDICAL_DEVICESRow NewMEDICAL_DEVICESRow() { return ((MEDICAL_DEVICESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MEDICAL_DEVICESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MEDICAL_DEVICESRow); }
        }
        public partial class NHPCentralizersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNHP_INVOICE_CENTRALIZER_ID;
            private global::System.Data.DataColumn columnCENTRALIZER_DATE;
            private global::System.Data.DataColumn columnCENTRALIZER_NUMBER;
            private global::System.Data.DataColumn columnNHP_CODE;
            private global::System.Data.DataColumn columnLIST_DISPLAY;
            private global::System.Data.DataColumn columnNHP_ID;
            private global::System.Data.DataColumn columnHAS_AMBULATORY_BUDGET;
            private global::System.Data.DataColumn columnHAS_HOSPITAL_BUDGET;
            public NHPCentralizersDataTable() { this.TableName = "NHPCentralizers"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPCentralizersDataTable(bool initExpressions) { this.TableName = "NHPCentralizers"; this.BeginInit(); this.InitClass(); if ((initExpressions == true)) { this.InitExpressions(); } this.EndInit(); }
            internal NHPCentralizersDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NHP_INVOICE_CENTRALIZER_IDColumn { get { return this.columnNHP_INVOICE_CENTRALIZER_ID; } }
            public global::System.Data.DataColumn CENTRALIZER_DATEColumn { get { return this.columnCENTRALIZER_DATE; } }
            public global::System.Data.DataColumn CENTRALIZER_NUMBERColumn { get { return this.columnCENTRALIZER_NUMBER; } }
            public global::System.Data.DataColumn NHP_CODEColumn { get { return this.columnNHP_CODE; } }
            public global::System.Data.DataColumn LIST_DISPLAYColumn { get { return this.columnLIST_DISPLAY; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            public global::System.Data.DataColumn HAS_AMBULATORY_BUDGETColumn { get { return this.columnHAS_AMBULATORY_BUDGET; } }
            public global::System.Data.DataColumn HAS_HOSPITAL_BUDGETColumn { get { return this.columnHAS_HOSPITAL_BUDGET; } }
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
                this.columnLIST_DISPLAY = base.Columns["LIST_DISPLAY"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
                this.columnHAS_AMBULATORY_BUDGET = base.Columns["HAS_AMBULATORY_BUDGET"];
                this.columnHAS_HOSPITAL_BUDGET = base.Columns["HAS_HOSPITAL_BUDGET"];
            }
            private void InitClass() {
                this.columnNHP_INVOICE_CENTRALIZER_ID = new global::System.Data.DataColumn("NHP_INVOICE_CENTRALIZER_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_CENTRALIZER_ID);
                this.columnCENTRALIZER_DATE = new global::System.Data.DataColumn("CENTRALIZER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCENTRALIZER_DATE);
                this.columnCENTRALIZER_NUMBER = new global::System.Data.DataColumn("CENTRALIZER_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCENTRALIZER_NUMBER);
                this.columnNHP_CODE = new global::System.Data.DataColumn("NHP_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_CODE);
                this.columnLIST_DISPLAY = new global::System.Data.DataColumn("LIST_DISPLAY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLIST_DISPLAY);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.columnHAS_AMBULATORY_BUDGET = new global::System.Data.DataColumn("HAS_AMBULATORY_BUDGET", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHAS_AMBULATORY_BUDGET);
                this.columnHAS_HOSPITAL_BUDGET = new global::System.Data.DataColumn("HAS_HOSPITAL_BUDGET", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHAS_HOSPITAL_BUDGET);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnNHP_INVOICE_CENTRALIZER_ID }, true));
                this.columnNHP_INVOICE_CENTRALIZER_ID.AllowDBNull = false; this.columnNHP_INVOICE_CENTRALIZER_ID.Unique = true;
            }
            public NHPCentralizersRow NewNHPCentralizersRow() { return ((NHPCentralizersRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPCentralizersRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPCentralizersRow); }
            private void InitExpressions() { this.LIST_DISPLAYColumn.Expression = "\'Nr. \' + CENTRALIZER_NUMBER + \' din \' + SUBSTRING(CONVERT(CENTRALIZER_DATE, System.String), 1, 10) + \' - PNS: \' + NHP_CODE"; }
        }
        public partial class NHP_INDICATORSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnNHP_ID;
            public NHP_INDICATORSDataTable() { this.TableName = "NHP_INDICATORS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_INDICATORSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_INDICATORSRow this[int index] { get { return ((NHP_INDICATORSRow)(this.Rows[index])); } }
            public void AddNHP_INDICATORSRow(NHP_INDICATORSRow row) { this.Rows.Add(row); }
            public NHP_INDICATORSRow FindByID(int ID) { return ((NHP_INDICATORSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_INDICATORSDataTable cln = ((NHP_INDICATORSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_INDICATORSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_INDICATORSRow NewNHP_INDICATORSRow() { return ((NHP_INDICATORSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_INDICATORSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_INDICATORSRow); }
        }
        public partial class NHP_ORDER_TYPESDataTable {
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public NHP_ORDER_TYPESDataTable() { this.TableName = "NHP_ORDER_TYPES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_ORDER_TYPESRow this[int index] { get { return ((NHP_ORDER_TYPESRow)(this.Rows[index])); } }
            public void AddNHP_ORDER_TYPESRow(NHP_ORDER_TYPESRow row) { this.Rows.Add(row); }
            public NHP_ORDER_TYPESRow FindByCODE(int CODE) { return ((NHP_ORDER_TYPESRow)(this.Rows.Find(new object[] { CODE }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_ORDER_TYPESDataTable cln = ((NHP_ORDER_TYPESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_ORDER_TYPESDataTable(); }
            internal void InitVars() {
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnCODE }, true));
                this.columnCODE.AllowDBNull = false; this.columnCODE.Unique = true;
            }
            public NHP_ORDER_TYPESRow NewNHP_ORDER_TYPESRow() { return ((NHP_ORDER_TYPESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_ORDER_TYPESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_ORDER_TYPESRow); }
        }
    }
}

namespace Garrirex.Applications.Generic.Data {
    // Members of NHPDrugOrdersDataSet, written from its callers and the other fragments
    public partial class NHPDrugOrdersDataSet : global::System.Data.DataSet {
        private VIEW_NHP_ORDERSDataTable tableVIEW_NHP_ORDERS;
        private NHPSDataTable tableNHPS;
        private NHP_ORDER_TYPESDataTable tableNHP_ORDER_TYPES;
        private DRUGSDataTable tableDRUGS;
        private ACTIVE_SUBSTANCESDataTable tableACTIVE_SUBSTANCES;
        private MEDICAL_TESTSDataTable tableMEDICAL_TESTS;
        private MEDICAL_SUPPLIESDataTable tableMEDICAL_SUPPLIES;
        private MEDICAL_DEVICESDataTable tableMEDICAL_DEVICES;
        private NHP_ORDER_DRUGSDataTable tableNHP_ORDER_DRUGS;
        private NHP_ORDER_ACTIVE_SUBSTANCESDataTable tableNHP_ORDER_ACTIVE_SUBSTANCES;
        private NHP_ORDER_MEDICAL_TESTSDataTable tableNHP_ORDER_MEDICAL_TESTS;
        private NHP_ORDER_MEDICAL_SUPPLIESDataTable tableNHP_ORDER_MEDICAL_SUPPLIES;
        private NHP_ORDER_MEDICAL_DEVICESDataTable tableNHP_ORDER_MEDICAL_DEVICES;
        private global::System.Data.DataRelation relationFK_NHPS_VIEW_NHP_DRUG_ORDERS;
        private global::System.Data.DataRelation relationFK_DRUGS_ACTIVE_SUBSTANCES;
        private global::System.Data.DataRelation relationFK_NHP_DRUG_ORDER_DRUGS_DRUGS;
        private global::System.Data.DataRelation relationFK_VIEW_NHP_ORDERS_NHP_ORDER_DRUGS;
        private global::System.Data.DataRelation relationFK_VIEW_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES;
        private global::System.Data.DataRelation relationFK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS;
        private global::System.Data.DataRelation relationFK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES;
        private global::System.Data.DataRelation relationFK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES;
        public NHPDrugOrdersDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public VIEW_NHP_ORDERSDataTable VIEW_NHP_ORDERS { get { return this.tableVIEW_NHP_ORDERS; } }
        public NHPSDataTable NHPS { get { return this.tableNHPS; } }
        public NHP_ORDER_TYPESDataTable NHP_ORDER_TYPES { get { return this.tableNHP_ORDER_TYPES; } }
        public DRUGSDataTable DRUGS { get { return this.tableDRUGS; } }
        public ACTIVE_SUBSTANCESDataTable ACTIVE_SUBSTANCES { get { return this.tableACTIVE_SUBSTANCES; } }
        public MEDICAL_TESTSDataTable MEDICAL_TESTS { get { return this.tableMEDICAL_TESTS; } }
        public MEDICAL_SUPPLIESDataTable MEDICAL_SUPPLIES { get { return this.tableMEDICAL_SUPPLIES; } }
        public MEDICAL_DEVICESDataTable MEDICAL_DEVICES { get { return this.tableMEDICAL_DEVICES; } }
        public NHP_ORDER_DRUGSDataTable NHP_ORDER_DRUGS { get { return this.tableNHP_ORDER_DRUGS; } }
        public NHP_ORDER_ACTIVE_SUBSTANCESDataTable NHP_ORDER_ACTIVE_SUBSTANCES { get { return this.tableNHP_ORDER_ACTIVE_SUBSTANCES; } }
        public NHP_ORDER_MEDICAL_TESTSDataTable NHP_ORDER_MEDICAL_TESTS { get { return this.tableNHP_ORDER_MEDICAL_TESTS; } }
        public NHP_ORDER_MEDICAL_SUPPLIESDataTable NHP_ORDER_MEDICAL_SUPPLIES { get { return this.tableNHP_ORDER_MEDICAL_SUPPLIES; } }
        public NHP_ORDER_MEDICAL_DEVICESDataTable NHP_ORDER_MEDICAL_DEVICES { get { return this.tableNHP_ORDER_MEDICAL_DEVICES; } }
        public override global::System.Data.DataSet Clone() { NHPDrugOrdersDataSet cln = ((NHPDrugOrdersDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableVIEW_NHP_ORDERS = ((VIEW_NHP_ORDERSDataTable)(base.Tables["VIEW_NHP_ORDERS"])); if ((this.tableVIEW_NHP_ORDERS != null)) { this.tableVIEW_NHP_ORDERS.InitVars(); }
            this.tableNHPS = ((NHPSDataTable)(base.Tables["NHPS"])); if ((this.tableNHPS != null)) { this.tableNHPS.InitVars(); }
            this.tableNHP_ORDER_TYPES = ((NHP_ORDER_TYPESDataTable)(base.Tables["NHP_ORDER_TYPES"])); if ((this.tableNHP_ORDER_TYPES != null)) { this.tableNHP_ORDER_TYPES.InitVars(); }
            this.tableDRUGS = ((DRUGSDataTable)(base.Tables["DRUGS"])); if ((this.tableDRUGS != null)) { this.tableDRUGS.InitVars(); }
            this.tableACTIVE_SUBSTANCES = ((ACTIVE_SUBSTANCESDataTable)(base.Tables["ACTIVE_SUBSTANCES"])); if ((this.tableACTIVE_SUBSTANCES != null)) { this.tableACTIVE_SUBSTANCES.InitVars(); }
            this.tableMEDICAL_TESTS = ((MEDICAL_TESTSDataTable)(base.Tables["MEDICAL_TESTS"])); if ((this.tableMEDICAL_TESTS != null)) { this.tableMEDICAL_TESTS.InitVars(); }
            this.tableMEDICAL_SUPPLIES = ((MEDICAL_SUPPLIESDataTable)(base.Tables["MEDICAL_SUPPLIES"])); if ((this.tableMEDICAL_SUPPLIES != null)) { this.tableMEDICAL_SUPPLIES.InitVars(); }
            this.tableMEDICAL_DEVICES = ((MEDICAL_DEVICESDataTable)(base.Tables["MEDICAL_DEVICES"])); if ((this.tableMEDICAL_DEVICES != null)) { this.tableMEDICAL_DEVICES.InitVars(); }
            this.tableNHP_ORDER_DRUGS = ((NHP_ORDER_DRUGSDataTable)(base.Tables["NHP_ORDER_DRUGS"])); if ((this.tableNHP_ORDER_DRUGS != null)) { this.tableNHP_ORDER_DRUGS.InitVars(); }
            this.tableNHP_ORDER_ACTIVE_SUBSTANCES = ((NHP_ORDER_ACTIVE_SUBSTANCESDataTable)(base.Tables["NHP_ORDER_ACTIVE_SUBSTANCES"])); if ((this.tableNHP_ORDER_ACTIVE_SUBSTANCES != null)) { this.tableNHP_ORDER_ACTIVE_SUBSTANCES.InitVars(); }
            this.tableNHP_ORDER_MEDICAL_TESTS = ((NHP_ORDER_MEDICAL_TESTSDataTable)(base.Tables["NHP_ORDER_MEDICAL_TESTS"])); if ((this.tableNHP_ORDER_MEDICAL_TESTS != null)) { this.tableNHP_ORDER_MEDICAL_TESTS.InitVars(); }
            this.tableNHP_ORDER_MEDICAL_SUPPLIES = ((NHP_ORDER_MEDICAL_SUPPLIESDataTable)(base.Tables["NHP_ORDER_MEDICAL_SUPPLIES"])); if ((this.tableNHP_ORDER_MEDICAL_SUPPLIES != null)) { this.tableNHP_ORDER_MEDICAL_SUPPLIES.InitVars(); }
            this.tableNHP_ORDER_MEDICAL_DEVICES = ((NHP_ORDER_MEDICAL_DEVICESDataTable)(base.Tables["NHP_ORDER_MEDICAL_DEVICES"])); if ((this.tableNHP_ORDER_MEDICAL_DEVICES != null)) { this.tableNHP_ORDER_MEDICAL_DEVICES.InitVars(); }
            this.relationFK_NHPS_VIEW_NHP_DRUG_ORDERS = this.Relations["FK_NHPS_VIEW_NHP_DRUG_ORDERS"];
            this.relationFK_DRUGS_ACTIVE_SUBSTANCES = this.Relations["FK_DRUGS_ACTIVE_SUBSTANCES"];
            this.relationFK_NHP_DRUG_ORDER_DRUGS_DRUGS = this.Relations["FK_NHP_DRUG_ORDER_DRUGS_DRUGS"];
            this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_DRUGS = this.Relations["FK_VIEW_NHP_ORDERS_NHP_ORDER_DRUGS"];
            this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES = this.Relations["FK_VIEW_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES"];
            this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS = this.Relations["FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS"];
            this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES = this.Relations["FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES"];
            this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES = this.Relations["FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES"];
        }
        private void InitClass() {
            this.DataSetName = "NHPDrugOrdersDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/NHPDrugOrdersDataSet.xsd"; this.EnforceConstraints = true;
            this.tableVIEW_NHP_ORDERS = new VIEW_NHP_ORDERSDataTable(); base.Tables.Add(this.tableVIEW_NHP_ORDERS);
            this.tableNHPS = new NHPSDataTable(); base.Tables.Add(this.tableNHPS);
            this.tableNHP_ORDER_TYPES = new NHP_ORDER_TYPESDataTable(); base.Tables.Add(this.tableNHP_ORDER_TYPES);
            this.tableDRUGS = new DRUGSDataTable(); base.Tables.Add(this.tableDRUGS);
            this.tableACTIVE_SUBSTANCES = new ACTIVE_SUBSTANCESDataTable(); base.Tables.Add(this.tableACTIVE_SUBSTANCES);
            this.tableMEDICAL_TESTS = new MEDICAL_TESTSDataTable(); base.Tables.Add(this.tableMEDICAL_TESTS);
            this.tableMEDICAL_SUPPLIES = new MEDICAL_SUPPLIESDataTable(); base.Tables.Add(this.tableMEDICAL_SUPPLIES);
            this.tableMEDICAL_DEVICES = new MEDICAL_DEVICESDataTable(); base.Tables.Add(this.tableMEDICAL_DEVICES);
            this.tableNHP_ORDER_DRUGS = new NHP_ORDER_DRUGSDataTable(); base.Tables.Add(this.tableNHP_ORDER_DRUGS);
            this.tableNHP_ORDER_ACTIVE_SUBSTANCES = new NHP_ORDER_ACTIVE_SUBSTANCESDataTable(); base.Tables.Add(this.tableNHP_ORDER_ACTIVE_SUBSTANCES);
            this.tableNHP_ORDER_MEDICAL_TESTS = new NHP_ORDER_MEDICAL_TESTSDataTable(); base.Tables.Add(this.tableNHP_ORDER_MEDICAL_TESTS);
            this.tableNHP_ORDER_MEDICAL_SUPPLIES = new NHP_ORDER_MEDICAL_SUPPLIESDataTable(); base.Tables.Add(this.tableNHP_ORDER_MEDICAL_SUPPLIES);
            this.tableNHP_ORDER_MEDICAL_DEVICES = new NHP_ORDER_MEDICAL_DEVICESDataTable(); base.Tables.Add(this.tableNHP_ORDER_MEDICAL_DEVICES);
            this.relationFK_NHPS_VIEW_NHP_DRUG_ORDERS = new global::System.Data.DataRelation("FK_NHPS_VIEW_NHP_DRUG_ORDERS", new global::System.Data.DataColumn[] { this.tableNHPS.IDColumn }, new global::System.Data.DataColumn[] { this.tableVIEW_NHP_ORDERS.NHP_IDColumn }, false); this.Relations.Add(this.relationFK_NHPS_VIEW_NHP_DRUG_ORDERS);
            this.relationFK_DRUGS_ACTIVE_SUBSTANCES = new global::System.Data.DataRelation("FK_DRUGS_ACTIVE_SUBSTANCES", new global::System.Data.DataColumn[] { this.tableACTIVE_SUBSTANCES.IDColumn }, new global::System.Data.DataColumn[] { this.tableDRUGS.ACTIVE_SUBSTANCE_IDColumn }, false); this.Relations.Add(this.relationFK_DRUGS_ACTIVE_SUBSTANCES);
            this.relationFK_NHP_DRUG_ORDER_DRUGS_DRUGS = new global::System.Data.DataRelation("FK_NHP_DRUG_ORDER_DRUGS_DRUGS", new global::System.Data.DataColumn[] { this.tableDRUGS.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_ORDER_DRUGS.DRUG_IDColumn }, false); this.Relations.Add(this.relationFK_NHP_DRUG_ORDER_DRUGS_DRUGS);
            this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_DRUGS = new global::System.Data.DataRelation("FK_VIEW_NHP_ORDERS_NHP_ORDER_DRUGS", new global::System.Data.DataColumn[] { this.tableVIEW_NHP_ORDERS.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_ORDER_DRUGS.ORDER_IDColumn }, true); this.Relations.Add(this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_DRUGS);
            this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES = new global::System.Data.DataRelation("FK_VIEW_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES", new global::System.Data.DataColumn[] { this.tableVIEW_NHP_ORDERS.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ORDER_IDColumn }, true); this.Relations.Add(this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES);
            this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS = new global::System.Data.DataRelation("FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS", new global::System.Data.DataColumn[] { this.tableVIEW_NHP_ORDERS.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_ORDER_MEDICAL_TESTS.ORDER_IDColumn }, true); this.Relations.Add(this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS);
            this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES = new global::System.Data.DataRelation("FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES", new global::System.Data.DataColumn[] { this.tableVIEW_NHP_ORDERS.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_ORDER_MEDICAL_SUPPLIES.ORDER_IDColumn }, true); this.Relations.Add(this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES);
            this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES = new global::System.Data.DataRelation("FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES", new global::System.Data.DataColumn[] { this.tableVIEW_NHP_ORDERS.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_ORDER_MEDICAL_DEVICES.ORDER_IDColumn }, true); this.Relations.Add(this.relationFK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // the order with its lines
        public void LoadOrder(int orderId) {
            this.VIEW_NHP_ORDERS.BeginLoadData();
            this.NHP_ORDER_TYPES.BeginLoadData();
            this.NHP_ORDER_DRUGS.BeginLoadData();
            this.NHP_ORDER_ACTIVE_SUBSTANCES.BeginLoadData();
            this.NHP_ORDER_MEDICAL_TESTS.BeginLoadData();
            this.NHP_ORDER_MEDICAL_SUPPLIES.BeginLoadData();
            this.NHP_ORDER_MEDICAL_DEVICES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPDrugOrdersDataSetTableAdapters.VIEW_NHP_ORDERSTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.VIEW_NHP_ORDERSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillById(this.VIEW_NHP_ORDERS, orderId); }
                using (NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_TYPESTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_TYPESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.Fill(this.NHP_ORDER_TYPES); }
                using (NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_DRUGSTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_DRUGSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByOrderId(this.NHP_ORDER_DRUGS, orderId); }
                using (NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_ACTIVE_SUBSTANCESTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_ACTIVE_SUBSTANCESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByOrderId(this.NHP_ORDER_ACTIVE_SUBSTANCES, orderId); }
                using (NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_MEDICAL_TESTSTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_MEDICAL_TESTSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByOrderId(this.NHP_ORDER_MEDICAL_TESTS, orderId); }
                using (NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_MEDICAL_SUPPLIESTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_MEDICAL_SUPPLIESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByOrderId(this.NHP_ORDER_MEDICAL_SUPPLIES, orderId); }
                using (NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_MEDICAL_DEVICESTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_MEDICAL_DEVICESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByOrderId(this.NHP_ORDER_MEDICAL_DEVICES, orderId); }
                }
            } finally {
                this.VIEW_NHP_ORDERS.EndLoadData();
                this.NHP_ORDER_TYPES.EndLoadData();
                this.NHP_ORDER_DRUGS.EndLoadData();
                this.NHP_ORDER_ACTIVE_SUBSTANCES.EndLoadData();
                this.NHP_ORDER_MEDICAL_TESTS.EndLoadData();
                this.NHP_ORDER_MEDICAL_SUPPLIES.EndLoadData();
                this.NHP_ORDER_MEDICAL_DEVICES.EndLoadData();
            }
        }
        // the health programmes valid on the date
        public void LoadNHPS(System.DateTime date) {
            this.NHPS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPDrugOrdersDataSetTableAdapters.NHPSTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.NHPSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByDate(this.NHPS, date); }
                }
            } finally {
                this.NHPS.EndLoadData();
            }
        }
        public void LoadOrderTypes() {
            this.NHP_ORDER_TYPES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_TYPESTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_TYPESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.Fill(this.NHP_ORDER_TYPES); }
                }
            } finally {
                this.NHP_ORDER_TYPES.EndLoadData();
            }
        }
        // the goods of a health programme valid on the date, with its price and VAT
        public void LoadDrugsByNhp(int nhpId, System.DateTime date) {
            this.DRUGS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPDrugOrdersDataSetTableAdapters.DRUGSTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.DRUGSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByNhp(this.DRUGS, nhpId, date); }
                }
            } finally {
                this.DRUGS.EndLoadData();
            }
        }
        public void LoadActiveSubstancesByNhp(int nhpId, System.DateTime date) {
            this.ACTIVE_SUBSTANCES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPDrugOrdersDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByNhp(this.ACTIVE_SUBSTANCES, nhpId, date); }
                }
            } finally {
                this.ACTIVE_SUBSTANCES.EndLoadData();
            }
        }
        public void LoadMedicalTestsBhpId(int nhpId, System.DateTime date) {
            this.MEDICAL_TESTS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPDrugOrdersDataSetTableAdapters.MEDICAL_TESTSTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.MEDICAL_TESTSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByNhp(this.MEDICAL_TESTS, nhpId, date); }
                }
            } finally {
                this.MEDICAL_TESTS.EndLoadData();
            }
        }
        public void LoadMedicalSuppliesByNhpId(int nhpId, System.DateTime date) {
            this.MEDICAL_SUPPLIES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPDrugOrdersDataSetTableAdapters.MEDICAL_SUPPLIESTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.MEDICAL_SUPPLIESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByNhp(this.MEDICAL_SUPPLIES, nhpId, date); }
                }
            } finally {
                this.MEDICAL_SUPPLIES.EndLoadData();
            }
        }
        public void LoadMedicalDevicesByNhpId(int nhpId, System.DateTime date) {
            this.MEDICAL_DEVICES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NHPDrugOrdersDataSetTableAdapters.MEDICAL_DEVICESTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.MEDICAL_DEVICESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByNhp(this.MEDICAL_DEVICES, nhpId, date); }
                }
            } finally {
                this.MEDICAL_DEVICES.EndLoadData();
            }
        }
        // another order of the programme in the month of the date (deleted orders, state 4, do not count)
        public bool CheckDuplicateOrders(long orderId, System.DateTime issueDate, int nhpId) {
            using (NHPDrugOrdersDataSetTableAdapters.VIEW_NHP_ORDERSTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.VIEW_NHP_ORDERSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; return adapter.CountOrdersInMonth(orderId, nhpId, issueDate).GetValueOrDefault() > 0; }
        }
        // the order and its lines in one transaction; a new order gets its id first, its lines follow it
        public void SaveOrder() {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    using (NHPDrugOrdersDataSetTableAdapters.VIEW_NHP_ORDERSTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.VIEW_NHP_ORDERSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.VIEW_NHP_ORDERS); }
                    using (NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_DRUGSTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_DRUGSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHP_ORDER_DRUGS); }
                    using (NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_ACTIVE_SUBSTANCESTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_ACTIVE_SUBSTANCESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHP_ORDER_ACTIVE_SUBSTANCES); }
                    using (NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_MEDICAL_TESTSTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_MEDICAL_TESTSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHP_ORDER_MEDICAL_TESTS); }
                    using (NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_MEDICAL_SUPPLIESTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_MEDICAL_SUPPLIESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHP_ORDER_MEDICAL_SUPPLIES); }
                    using (NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_MEDICAL_DEVICESTableAdapter adapter = new NHPDrugOrdersDataSetTableAdapters.NHP_ORDER_MEDICAL_DEVICESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHP_ORDER_MEDICAL_DEVICES); }
                }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            } catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public partial class VIEW_NHP_ORDERSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSTATE;
            private global::System.Data.DataColumn columnNHP_ID;
            private global::System.Data.DataColumn columnORDER_NO;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnORDER_MONTH;
            public event VIEW_NHP_ORDERSRowChangeEventHandler VIEW_NHP_ORDERSRowChanging;
            public event VIEW_NHP_ORDERSRowChangeEventHandler VIEW_NHP_ORDERSRowChanged;
            public event VIEW_NHP_ORDERSRowChangeEventHandler VIEW_NHP_ORDERSRowDeleting;
            public event VIEW_NHP_ORDERSRowChangeEventHandler VIEW_NHP_ORDERSRowDeleted;
            public VIEW_NHP_ORDERSDataTable() { this.TableName = "VIEW_NHP_ORDERS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal VIEW_NHP_ORDERSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn STATEColumn { get { return this.columnSTATE; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            public global::System.Data.DataColumn ORDER_NOColumn { get { return this.columnORDER_NO; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn ORDER_MONTHColumn { get { return this.columnORDER_MONTH; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public VIEW_NHP_ORDERSRow this[int index] { get { return ((VIEW_NHP_ORDERSRow)(this.Rows[index])); } }
            public void AddVIEW_NHP_ORDERSRow(VIEW_NHP_ORDERSRow row) { this.Rows.Add(row); }
            public VIEW_NHP_ORDERSRow FindByID(long ID) { return ((VIEW_NHP_ORDERSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { VIEW_NHP_ORDERSDataTable cln = ((VIEW_NHP_ORDERSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new VIEW_NHP_ORDERSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTATE = base.Columns["STATE"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnORDER_MONTH = base.Columns["ORDER_MONTH"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTATE);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnORDER_MONTH = new global::System.Data.DataColumn("ORDER_MONTH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_MONTH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public VIEW_NHP_ORDERSRow NewVIEW_NHP_ORDERSRow() { return ((VIEW_NHP_ORDERSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new VIEW_NHP_ORDERSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(VIEW_NHP_ORDERSRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.VIEW_NHP_ORDERSRowChanged != null)) { this.VIEW_NHP_ORDERSRowChanged(this, new VIEW_NHP_ORDERSRowChangeEvent(((VIEW_NHP_ORDERSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.VIEW_NHP_ORDERSRowChanging != null)) { this.VIEW_NHP_ORDERSRowChanging(this, new VIEW_NHP_ORDERSRowChangeEvent(((VIEW_NHP_ORDERSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.VIEW_NHP_ORDERSRowDeleted != null)) { this.VIEW_NHP_ORDERSRowDeleted(this, new VIEW_NHP_ORDERSRowChangeEvent(((VIEW_NHP_ORDERSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.VIEW_NHP_ORDERSRowDeleting != null)) { this.VIEW_NHP_ORDERSRowDeleting(this, new VIEW_NHP_ORDERSRowChangeEvent(((VIEW_NHP_ORDERSRow)(e.Row)), e.Action)); } }
        }
        public class VIEW_NHP_ORDERSRowChangeEvent : global::System.EventArgs {
            private VIEW_NHP_ORDERSRow eventRow; private global::System.Data.DataRowAction eventAction;
            public VIEW_NHP_ORDERSRowChangeEvent(VIEW_NHP_ORDERSRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public VIEW_NHP_ORDERSRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class NHPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnCODE_DESCRIPTION;
            public event NHPSRowChangeEventHandler NHPSRowChanging;
            public event NHPSRowChangeEventHandler NHPSRowChanged;
            public event NHPSRowChangeEventHandler NHPSRowDeleting;
            public event NHPSRowChangeEventHandler NHPSRowDeleted;
            public NHPSDataTable() { this.TableName = "NHPS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn CODE_DESCRIPTIONColumn { get { return this.columnCODE_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPSRow this[int index] { get { return ((NHPSRow)(this.Rows[index])); } }
            public void AddNHPSRow(NHPSRow row) { this.Rows.Add(row); }
            public NHPSRow FindByID(int ID) { return ((NHPSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPSDataTable cln = ((NHPSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnCODE_DESCRIPTION = base.Columns["CODE_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnCODE_DESCRIPTION = new global::System.Data.DataColumn("CODE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHPSRow NewNHPSRow() { return ((NHPSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPSRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.NHPSRowChanged != null)) { this.NHPSRowChanged(this, new NHPSRowChangeEvent(((NHPSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.NHPSRowChanging != null)) { this.NHPSRowChanging(this, new NHPSRowChangeEvent(((NHPSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.NHPSRowDeleted != null)) { this.NHPSRowDeleted(this, new NHPSRowChangeEvent(((NHPSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.NHPSRowDeleting != null)) { this.NHPSRowDeleting(this, new NHPSRowChangeEvent(((NHPSRow)(e.Row)), e.Action)); } }
        }
        public class NHPSRowChangeEvent : global::System.EventArgs {
            private NHPSRow eventRow; private global::System.Data.DataRowAction eventAction;
            public NHPSRowChangeEvent(NHPSRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public NHPSRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class NHP_ORDER_TYPESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public event NHP_ORDER_TYPESRowChangeEventHandler NHP_ORDER_TYPESRowChanging;
            public event NHP_ORDER_TYPESRowChangeEventHandler NHP_ORDER_TYPESRowChanged;
            public event NHP_ORDER_TYPESRowChangeEventHandler NHP_ORDER_TYPESRowDeleting;
            public event NHP_ORDER_TYPESRowChangeEventHandler NHP_ORDER_TYPESRowDeleted;
            public NHP_ORDER_TYPESDataTable() { this.TableName = "NHP_ORDER_TYPES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_ORDER_TYPESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_ORDER_TYPESRow this[int index] { get { return ((NHP_ORDER_TYPESRow)(this.Rows[index])); } }
            public void AddNHP_ORDER_TYPESRow(NHP_ORDER_TYPESRow row) { this.Rows.Add(row); }
            public NHP_ORDER_TYPESRow FindByCODE(string CODE) { return ((NHP_ORDER_TYPESRow)(this.Rows.Find(new object[] { CODE }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_ORDER_TYPESDataTable cln = ((NHP_ORDER_TYPESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_ORDER_TYPESDataTable(); }
            internal void InitVars() {
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnCODE }, true));
                this.columnCODE.AllowDBNull = false; this.columnCODE.Unique = true;
            }
            public NHP_ORDER_TYPESRow NewNHP_ORDER_TYPESRow() { return ((NHP_ORDER_TYPESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_ORDER_TYPESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_ORDER_TYPESRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.NHP_ORDER_TYPESRowChanged != null)) { this.NHP_ORDER_TYPESRowChanged(this, new NHP_ORDER_TYPESRowChangeEvent(((NHP_ORDER_TYPESRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.NHP_ORDER_TYPESRowChanging != null)) { this.NHP_ORDER_TYPESRowChanging(this, new NHP_ORDER_TYPESRowChangeEvent(((NHP_ORDER_TYPESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.NHP_ORDER_TYPESRowDeleted != null)) { this.NHP_ORDER_TYPESRowDeleted(this, new NHP_ORDER_TYPESRowChangeEvent(((NHP_ORDER_TYPESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.NHP_ORDER_TYPESRowDeleting != null)) { this.NHP_ORDER_TYPESRowDeleting(this, new NHP_ORDER_TYPESRowChangeEvent(((NHP_ORDER_TYPESRow)(e.Row)), e.Action)); } }
        }
        public class NHP_ORDER_TYPESRowChangeEvent : global::System.EventArgs {
            private NHP_ORDER_TYPESRow eventRow; private global::System.Data.DataRowAction eventAction;
            public NHP_ORDER_TYPESRowChangeEvent(NHP_ORDER_TYPESRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public NHP_ORDER_TYPESRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class DRUGSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnPHARMACEUTICAL_FORM_ID;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_ID;
            private global::System.Data.DataColumn columnCONCENTRATION_ID;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_CODE;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_DESCRIPTION;
            private global::System.Data.DataColumn columnCONCENTRATION;
            private global::System.Data.DataColumn columnPHARMACEUTICAL_FORM_CODE;
            private global::System.Data.DataColumn columnPHARMACEUTICAL_FORM_DESCRIPTION;
            private global::System.Data.DataColumn columnQUANTITY_PER_PACKAGE;
            private global::System.Data.DataColumn columnNHP_VALUE;
            private global::System.Data.DataColumn columnNHP_VAT;
            public event DRUGSRowChangeEventHandler DRUGSRowChanging;
            public event DRUGSRowChangeEventHandler DRUGSRowChanged;
            public event DRUGSRowChangeEventHandler DRUGSRowDeleting;
            public event DRUGSRowChangeEventHandler DRUGSRowDeleted;
            public DRUGSDataTable() { this.TableName = "DRUGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DRUGSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn PHARMACEUTICAL_FORM_IDColumn { get { return this.columnPHARMACEUTICAL_FORM_ID; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_IDColumn { get { return this.columnACTIVE_SUBSTANCE_ID; } }
            public global::System.Data.DataColumn CONCENTRATION_IDColumn { get { return this.columnCONCENTRATION_ID; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_CODEColumn { get { return this.columnACTIVE_SUBSTANCE_CODE; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_DESCRIPTIONColumn { get { return this.columnACTIVE_SUBSTANCE_DESCRIPTION; } }
            public global::System.Data.DataColumn CONCENTRATIONColumn { get { return this.columnCONCENTRATION; } }
            public global::System.Data.DataColumn PHARMACEUTICAL_FORM_CODEColumn { get { return this.columnPHARMACEUTICAL_FORM_CODE; } }
            public global::System.Data.DataColumn PHARMACEUTICAL_FORM_DESCRIPTIONColumn { get { return this.columnPHARMACEUTICAL_FORM_DESCRIPTION; } }
            public global::System.Data.DataColumn QUANTITY_PER_PACKAGEColumn { get { return this.columnQUANTITY_PER_PACKAGE; } }
            public global::System.Data.DataColumn NHP_VALUEColumn { get { return this.columnNHP_VALUE; } }
            public global::System.Data.DataColumn NHP_VATColumn { get { return this.columnNHP_VAT; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DRUGSRow this[int index] { get { return ((DRUGSRow)(this.Rows[index])); } }
            public void AddDRUGSRow(DRUGSRow row) { this.Rows.Add(row); }
            public DRUGSRow FindByID(int ID) { return ((DRUGSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DRUGSDataTable cln = ((DRUGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DRUGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnPHARMACEUTICAL_FORM_ID = base.Columns["PHARMACEUTICAL_FORM_ID"];
                this.columnACTIVE_SUBSTANCE_ID = base.Columns["ACTIVE_SUBSTANCE_ID"];
                this.columnCONCENTRATION_ID = base.Columns["CONCENTRATION_ID"];
                this.columnACTIVE_SUBSTANCE_CODE = base.Columns["ACTIVE_SUBSTANCE_CODE"];
                this.columnACTIVE_SUBSTANCE_DESCRIPTION = base.Columns["ACTIVE_SUBSTANCE_DESCRIPTION"];
                this.columnCONCENTRATION = base.Columns["CONCENTRATION"];
                this.columnPHARMACEUTICAL_FORM_CODE = base.Columns["PHARMACEUTICAL_FORM_CODE"];
                this.columnPHARMACEUTICAL_FORM_DESCRIPTION = base.Columns["PHARMACEUTICAL_FORM_DESCRIPTION"];
                this.columnQUANTITY_PER_PACKAGE = base.Columns["QUANTITY_PER_PACKAGE"];
                this.columnNHP_VALUE = base.Columns["NHP_VALUE"];
                this.columnNHP_VAT = base.Columns["NHP_VAT"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnPHARMACEUTICAL_FORM_ID = new global::System.Data.DataColumn("PHARMACEUTICAL_FORM_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHARMACEUTICAL_FORM_ID);
                this.columnACTIVE_SUBSTANCE_ID = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_ID);
                this.columnCONCENTRATION_ID = new global::System.Data.DataColumn("CONCENTRATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION_ID);
                this.columnACTIVE_SUBSTANCE_CODE = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_CODE);
                this.columnACTIVE_SUBSTANCE_DESCRIPTION = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_DESCRIPTION);
                this.columnCONCENTRATION = new global::System.Data.DataColumn("CONCENTRATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION);
                this.columnPHARMACEUTICAL_FORM_CODE = new global::System.Data.DataColumn("PHARMACEUTICAL_FORM_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHARMACEUTICAL_FORM_CODE);
                this.columnPHARMACEUTICAL_FORM_DESCRIPTION = new global::System.Data.DataColumn("PHARMACEUTICAL_FORM_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHARMACEUTICAL_FORM_DESCRIPTION);
                this.columnQUANTITY_PER_PACKAGE = new global::System.Data.DataColumn("QUANTITY_PER_PACKAGE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY_PER_PACKAGE);
                this.columnNHP_VALUE = new global::System.Data.DataColumn("NHP_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_VALUE);
                this.columnNHP_VAT = new global::System.Data.DataColumn("NHP_VAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_VAT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public DRUGSRow NewDRUGSRow() { return ((DRUGSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DRUGSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DRUGSRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.DRUGSRowChanged != null)) { this.DRUGSRowChanged(this, new DRUGSRowChangeEvent(((DRUGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.DRUGSRowChanging != null)) { this.DRUGSRowChanging(this, new DRUGSRowChangeEvent(((DRUGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.DRUGSRowDeleted != null)) { this.DRUGSRowDeleted(this, new DRUGSRowChangeEvent(((DRUGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.DRUGSRowDeleting != null)) { this.DRUGSRowDeleting(this, new DRUGSRowChangeEvent(((DRUGSRow)(e.Row)), e.Action)); } }
        }
        public class DRUGSRowChangeEvent : global::System.EventArgs {
            private DRUGSRow eventRow; private global::System.Data.DataRowAction eventAction;
            public DRUGSRowChangeEvent(DRUGSRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public DRUGSRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class ACTIVE_SUBSTANCESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnNHP_VALUE;
            private global::System.Data.DataColumn columnNHP_VAT;
            public event ACTIVE_SUBSTANCESRowChangeEventHandler ACTIVE_SUBSTANCESRowChanging;
            public event ACTIVE_SUBSTANCESRowChangeEventHandler ACTIVE_SUBSTANCESRowChanged;
            public event ACTIVE_SUBSTANCESRowChangeEventHandler ACTIVE_SUBSTANCESRowDeleting;
            public event ACTIVE_SUBSTANCESRowChangeEventHandler ACTIVE_SUBSTANCESRowDeleted;
            public ACTIVE_SUBSTANCESDataTable() { this.TableName = "ACTIVE_SUBSTANCES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ACTIVE_SUBSTANCESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn NHP_VALUEColumn { get { return this.columnNHP_VALUE; } }
            public global::System.Data.DataColumn NHP_VATColumn { get { return this.columnNHP_VAT; } }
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
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnNHP_VALUE = base.Columns["NHP_VALUE"];
                this.columnNHP_VAT = base.Columns["NHP_VAT"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnNHP_VALUE = new global::System.Data.DataColumn("NHP_VALUE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_VALUE);
                this.columnNHP_VAT = new global::System.Data.DataColumn("NHP_VAT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_VAT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ACTIVE_SUBSTANCESRow NewACTIVE_SUBSTANCESRow() { return ((ACTIVE_SUBSTANCESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ACTIVE_SUBSTANCESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ACTIVE_SUBSTANCESRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.ACTIVE_SUBSTANCESRowChanged != null)) { this.ACTIVE_SUBSTANCESRowChanged(this, new ACTIVE_SUBSTANCESRowChangeEvent(((ACTIVE_SUBSTANCESRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.ACTIVE_SUBSTANCESRowChanging != null)) { this.ACTIVE_SUBSTANCESRowChanging(this, new ACTIVE_SUBSTANCESRowChangeEvent(((ACTIVE_SUBSTANCESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.ACTIVE_SUBSTANCESRowDeleted != null)) { this.ACTIVE_SUBSTANCESRowDeleted(this, new ACTIVE_SUBSTANCESRowChangeEvent(((ACTIVE_SUBSTANCESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.ACTIVE_SUBSTANCESRowDeleting != null)) { this.ACTIVE_SUBSTANCESRowDeleting(this, new ACTIVE_SUBSTANCESRowChangeEvent(((ACTIVE_SUBSTANCESRow)(e.Row)), e.Action)); } }
        }
        public class ACTIVE_SUBSTANCESRowChangeEvent : global::System.EventArgs {
            private ACTIVE_SUBSTANCESRow eventRow; private global::System.Data.DataRowAction eventAction;
            public ACTIVE_SUBSTANCESRowChangeEvent(ACTIVE_SUBSTANCESRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ACTIVE_SUBSTANCESRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class MEDICAL_TESTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnNHP_VALUE;
            private global::System.Data.DataColumn columnNHP_VAT;
            public event MEDICAL_TESTSRowChangeEventHandler MEDICAL_TESTSRowChanging;
            public event MEDICAL_TESTSRowChangeEventHandler MEDICAL_TESTSRowChanged;
            public event MEDICAL_TESTSRowChangeEventHandler MEDICAL_TESTSRowDeleting;
            public event MEDICAL_TESTSRowChangeEventHandler MEDICAL_TESTSRowDeleted;
            public MEDICAL_TESTSDataTable() { this.TableName = "MEDICAL_TESTS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MEDICAL_TESTSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn NHP_VALUEColumn { get { return this.columnNHP_VALUE; } }
            public global::System.Data.DataColumn NHP_VATColumn { get { return this.columnNHP_VAT; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MEDICAL_TESTSRow this[int index] { get { return ((MEDICAL_TESTSRow)(this.Rows[index])); } }
            public void AddMEDICAL_TESTSRow(MEDICAL_TESTSRow row) { this.Rows.Add(row); }
            public MEDICAL_TESTSRow FindByID(int ID) { return ((MEDICAL_TESTSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MEDICAL_TESTSDataTable cln = ((MEDICAL_TESTSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MEDICAL_TESTSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnNHP_VALUE = base.Columns["NHP_VALUE"];
                this.columnNHP_VAT = base.Columns["NHP_VAT"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnNHP_VALUE = new global::System.Data.DataColumn("NHP_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_VALUE);
                this.columnNHP_VAT = new global::System.Data.DataColumn("NHP_VAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_VAT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MEDICAL_TESTSRow NewMEDICAL_TESTSRow() { return ((MEDICAL_TESTSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MEDICAL_TESTSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MEDICAL_TESTSRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.MEDICAL_TESTSRowChanged != null)) { this.MEDICAL_TESTSRowChanged(this, new MEDICAL_TESTSRowChangeEvent(((MEDICAL_TESTSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.MEDICAL_TESTSRowChanging != null)) { this.MEDICAL_TESTSRowChanging(this, new MEDICAL_TESTSRowChangeEvent(((MEDICAL_TESTSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.MEDICAL_TESTSRowDeleted != null)) { this.MEDICAL_TESTSRowDeleted(this, new MEDICAL_TESTSRowChangeEvent(((MEDICAL_TESTSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.MEDICAL_TESTSRowDeleting != null)) { this.MEDICAL_TESTSRowDeleting(this, new MEDICAL_TESTSRowChangeEvent(((MEDICAL_TESTSRow)(e.Row)), e.Action)); } }
        }
        public partial class MEDICAL_TESTSRow {
            public int ID { get { return ((int)(this[this.tableMEDICAL_TESTS.IDColumn])); } set { this[this.tableMEDICAL_TESTS.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableMEDICAL_TESTS.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MEDICAL_TESTS\' is DBNull.", e); } } set { this[this.tableMEDICAL_TESTS.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableMEDICAL_TESTS.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'MEDICAL_TESTS\' is DBNull.", e); } } set { this[this.tableMEDICAL_TESTS.DESCRIPTIONColumn] = value; } }
            public decimal NHP_VALUE { get { try { return ((decimal)(this[this.tableMEDICAL_TESTS.NHP_VALUEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_VALUE\' in table \'MEDICAL_TESTS\' is DBNull.", e); } } set { this[this.tableMEDICAL_TESTS.NHP_VALUEColumn] = value; } }
            public decimal NHP_VAT { get { try { return ((decimal)(this[this.tableMEDICAL_TESTS.NHP_VATColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_VAT\' in table \'MEDICAL_TESTS\' is DBNull.", e); } } set { this[this.tableMEDICAL_TESTS.NHP_VATColumn] = value; } }
            public bool IsNHP_VALUENull() { return this.IsNull(this.tableMEDICAL_TESTS.NHP_VALUEColumn); }
            public bool IsNHP_VATNull() { return this.IsNull(this.tableMEDICAL_TESTS.NHP_VATColumn); }
        }
        public class MEDICAL_TESTSRowChangeEvent : global::System.EventArgs {
            private MEDICAL_TESTSRow eventRow; private global::System.Data.DataRowAction eventAction;
            public MEDICAL_TESTSRowChangeEvent(MEDICAL_TESTSRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MEDICAL_TESTSRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class MEDICAL_SUPPLIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnNHP_VALUE;
            private global::System.Data.DataColumn columnNHP_VAT;
            public event MEDICAL_SUPPLIESRowChangeEventHandler MEDICAL_SUPPLIESRowChanging;
            public event MEDICAL_SUPPLIESRowChangeEventHandler MEDICAL_SUPPLIESRowChanged;
            public event MEDICAL_SUPPLIESRowChangeEventHandler MEDICAL_SUPPLIESRowDeleting;
            public event MEDICAL_SUPPLIESRowChangeEventHandler MEDICAL_SUPPLIESRowDeleted;
            public MEDICAL_SUPPLIESDataTable() { this.TableName = "MEDICAL_SUPPLIES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MEDICAL_SUPPLIESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn NHP_VALUEColumn { get { return this.columnNHP_VALUE; } }
            public global::System.Data.DataColumn NHP_VATColumn { get { return this.columnNHP_VAT; } }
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
                this.columnNHP_VALUE = base.Columns["NHP_VALUE"];
                this.columnNHP_VAT = base.Columns["NHP_VAT"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnNHP_VALUE = new global::System.Data.DataColumn("NHP_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_VALUE);
                this.columnNHP_VAT = new global::System.Data.DataColumn("NHP_VAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_VAT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MEDICAL_SUPPLIESRow NewMEDICAL_SUPPLIESRow() { return ((MEDICAL_SUPPLIESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MEDICAL_SUPPLIESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MEDICAL_SUPPLIESRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.MEDICAL_SUPPLIESRowChanged != null)) { this.MEDICAL_SUPPLIESRowChanged(this, new MEDICAL_SUPPLIESRowChangeEvent(((MEDICAL_SUPPLIESRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.MEDICAL_SUPPLIESRowChanging != null)) { this.MEDICAL_SUPPLIESRowChanging(this, new MEDICAL_SUPPLIESRowChangeEvent(((MEDICAL_SUPPLIESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.MEDICAL_SUPPLIESRowDeleted != null)) { this.MEDICAL_SUPPLIESRowDeleted(this, new MEDICAL_SUPPLIESRowChangeEvent(((MEDICAL_SUPPLIESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.MEDICAL_SUPPLIESRowDeleting != null)) { this.MEDICAL_SUPPLIESRowDeleting(this, new MEDICAL_SUPPLIESRowChangeEvent(((MEDICAL_SUPPLIESRow)(e.Row)), e.Action)); } }
        }
        public partial class MEDICAL_SUPPLIESRow : global::System.Data.DataRow {
            private MEDICAL_SUPPLIESDataTable tableMEDICAL_SUPPLIES;
            internal MEDICAL_SUPPLIESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMEDICAL_SUPPLIES = ((MEDICAL_SUPPLIESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMEDICAL_SUPPLIES.IDColumn])); } set { this[this.tableMEDICAL_SUPPLIES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableMEDICAL_SUPPLIES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableMEDICAL_SUPPLIES.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableMEDICAL_SUPPLIES.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableMEDICAL_SUPPLIES.DESCRIPTIONColumn] = value; } }
            public decimal NHP_VALUE { get { try { return ((decimal)(this[this.tableMEDICAL_SUPPLIES.NHP_VALUEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_VALUE\' in table \'MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableMEDICAL_SUPPLIES.NHP_VALUEColumn] = value; } }
            public decimal NHP_VAT { get { try { return ((decimal)(this[this.tableMEDICAL_SUPPLIES.NHP_VATColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_VAT\' in table \'MEDICAL_SUPPLIES\' is DBNull.", e); } } set { this[this.tableMEDICAL_SUPPLIES.NHP_VATColumn] = value; } }
            public bool IsNHP_VALUENull() { return this.IsNull(this.tableMEDICAL_SUPPLIES.NHP_VALUEColumn); }
            public bool IsNHP_VATNull() { return this.IsNull(this.tableMEDICAL_SUPPLIES.NHP_VATColumn); }
        }
        public class MEDICAL_SUPPLIESRowChangeEvent : global::System.EventArgs {
            private MEDICAL_SUPPLIESRow eventRow; private global::System.Data.DataRowAction eventAction;
            public MEDICAL_SUPPLIESRowChangeEvent(MEDICAL_SUPPLIESRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MEDICAL_SUPPLIESRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class MEDICAL_DEVICESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnNHP_VALUE;
            private global::System.Data.DataColumn columnNHP_VAT;
            public event MEDICAL_DEVICESRowChangeEventHandler MEDICAL_DEVICESRowChanging;
            public event MEDICAL_DEVICESRowChangeEventHandler MEDICAL_DEVICESRowChanged;
            public event MEDICAL_DEVICESRowChangeEventHandler MEDICAL_DEVICESRowDeleting;
            public event MEDICAL_DEVICESRowChangeEventHandler MEDICAL_DEVICESRowDeleted;
            public MEDICAL_DEVICESDataTable() { this.TableName = "MEDICAL_DEVICES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MEDICAL_DEVICESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn NHP_VALUEColumn { get { return this.columnNHP_VALUE; } }
            public global::System.Data.DataColumn NHP_VATColumn { get { return this.columnNHP_VAT; } }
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
                this.columnNHP_VALUE = base.Columns["NHP_VALUE"];
                this.columnNHP_VAT = base.Columns["NHP_VAT"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnNHP_VALUE = new global::System.Data.DataColumn("NHP_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_VALUE);
                this.columnNHP_VAT = new global::System.Data.DataColumn("NHP_VAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_VAT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MEDICAL_DEVICESRow NewMEDICAL_DEVICESRow() { return ((MEDICAL_DEVICESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MEDICAL_DEVICESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MEDICAL_DEVICESRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.MEDICAL_DEVICESRowChanged != null)) { this.MEDICAL_DEVICESRowChanged(this, new MEDICAL_DEVICESRowChangeEvent(((MEDICAL_DEVICESRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.MEDICAL_DEVICESRowChanging != null)) { this.MEDICAL_DEVICESRowChanging(this, new MEDICAL_DEVICESRowChangeEvent(((MEDICAL_DEVICESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.MEDICAL_DEVICESRowDeleted != null)) { this.MEDICAL_DEVICESRowDeleted(this, new MEDICAL_DEVICESRowChangeEvent(((MEDICAL_DEVICESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.MEDICAL_DEVICESRowDeleting != null)) { this.MEDICAL_DEVICESRowDeleting(this, new MEDICAL_DEVICESRowChangeEvent(((MEDICAL_DEVICESRow)(e.Row)), e.Action)); } }
        }
        public class MEDICAL_DEVICESRowChangeEvent : global::System.EventArgs {
            private MEDICAL_DEVICESRow eventRow; private global::System.Data.DataRowAction eventAction;
            public MEDICAL_DEVICESRowChangeEvent(MEDICAL_DEVICESRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MEDICAL_DEVICESRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class NHP_ORDER_DRUGSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSTATE;
            private global::System.Data.DataColumn columnORDER_ID;
            private global::System.Data.DataColumn columnDRUG_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnEXISTING;
            private global::System.Data.DataColumn columnORDER_TYPE;
            private global::System.Data.DataColumn columnDRUG_NAME;
            private global::System.Data.DataColumn columnCONCENTRATION;
            private global::System.Data.DataColumn columnPHARMACEUTICAL_FORM_DESCRIPTION;
            private global::System.Data.DataColumn columnPHARMACEUTICAL_FORM_CODE;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_CODE;
            private global::System.Data.DataColumn columnORDER_TYPE_DESCRIPTION;
            private global::System.Data.DataColumn columnDRUG_PRICE;
            private global::System.Data.DataColumn columnDRUG_VAT;
            private global::System.Data.DataColumn columnDRUG_TOTAL_VALUE;
            public event NHP_ORDER_DRUGSRowChangeEventHandler NHP_ORDER_DRUGSRowChanging;
            public event NHP_ORDER_DRUGSRowChangeEventHandler NHP_ORDER_DRUGSRowChanged;
            public event NHP_ORDER_DRUGSRowChangeEventHandler NHP_ORDER_DRUGSRowDeleting;
            public event NHP_ORDER_DRUGSRowChangeEventHandler NHP_ORDER_DRUGSRowDeleted;
            public NHP_ORDER_DRUGSDataTable() { this.TableName = "NHP_ORDER_DRUGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_ORDER_DRUGSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn STATEColumn { get { return this.columnSTATE; } }
            public global::System.Data.DataColumn ORDER_IDColumn { get { return this.columnORDER_ID; } }
            public global::System.Data.DataColumn DRUG_IDColumn { get { return this.columnDRUG_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn EXISTINGColumn { get { return this.columnEXISTING; } }
            public global::System.Data.DataColumn ORDER_TYPEColumn { get { return this.columnORDER_TYPE; } }
            public global::System.Data.DataColumn DRUG_NAMEColumn { get { return this.columnDRUG_NAME; } }
            public global::System.Data.DataColumn CONCENTRATIONColumn { get { return this.columnCONCENTRATION; } }
            public global::System.Data.DataColumn PHARMACEUTICAL_FORM_DESCRIPTIONColumn { get { return this.columnPHARMACEUTICAL_FORM_DESCRIPTION; } }
            public global::System.Data.DataColumn PHARMACEUTICAL_FORM_CODEColumn { get { return this.columnPHARMACEUTICAL_FORM_CODE; } }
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
                this.columnSTATE = base.Columns["STATE"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnDRUG_ID = base.Columns["DRUG_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnEXISTING = base.Columns["EXISTING"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnDRUG_NAME = base.Columns["DRUG_NAME"];
                this.columnCONCENTRATION = base.Columns["CONCENTRATION"];
                this.columnPHARMACEUTICAL_FORM_DESCRIPTION = base.Columns["PHARMACEUTICAL_FORM_DESCRIPTION"];
                this.columnPHARMACEUTICAL_FORM_CODE = base.Columns["PHARMACEUTICAL_FORM_CODE"];
                this.columnACTIVE_SUBSTANCE_CODE = base.Columns["ACTIVE_SUBSTANCE_CODE"];
                this.columnORDER_TYPE_DESCRIPTION = base.Columns["ORDER_TYPE_DESCRIPTION"];
                this.columnDRUG_PRICE = base.Columns["DRUG_PRICE"];
                this.columnDRUG_VAT = base.Columns["DRUG_VAT"];
                this.columnDRUG_TOTAL_VALUE = base.Columns["DRUG_TOTAL_VALUE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTATE);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_ID);
                this.columnDRUG_ID = new global::System.Data.DataColumn("DRUG_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnEXISTING = new global::System.Data.DataColumn("EXISTING", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXISTING);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_TYPE);
                this.columnDRUG_NAME = new global::System.Data.DataColumn("DRUG_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_NAME);
                this.columnCONCENTRATION = new global::System.Data.DataColumn("CONCENTRATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION);
                this.columnPHARMACEUTICAL_FORM_DESCRIPTION = new global::System.Data.DataColumn("PHARMACEUTICAL_FORM_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHARMACEUTICAL_FORM_DESCRIPTION);
                this.columnPHARMACEUTICAL_FORM_CODE = new global::System.Data.DataColumn("PHARMACEUTICAL_FORM_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHARMACEUTICAL_FORM_CODE);
                this.columnACTIVE_SUBSTANCE_CODE = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_CODE);
                this.columnORDER_TYPE_DESCRIPTION = new global::System.Data.DataColumn("ORDER_TYPE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_TYPE_DESCRIPTION);
                this.columnDRUG_PRICE = new global::System.Data.DataColumn("DRUG_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_PRICE);
                this.columnDRUG_VAT = new global::System.Data.DataColumn("DRUG_VAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_VAT);
                this.columnDRUG_TOTAL_VALUE = new global::System.Data.DataColumn("DRUG_TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_TOTAL_VALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] { this.columnORDER_ID, this.columnDRUG_ID, this.columnORDER_TYPE }, false));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_ORDER_DRUGSRow NewNHP_ORDER_DRUGSRow() { return ((NHP_ORDER_DRUGSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_ORDER_DRUGSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_ORDER_DRUGSRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.NHP_ORDER_DRUGSRowChanged != null)) { this.NHP_ORDER_DRUGSRowChanged(this, new NHP_ORDER_DRUGSRowChangeEvent(((NHP_ORDER_DRUGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.NHP_ORDER_DRUGSRowChanging != null)) { this.NHP_ORDER_DRUGSRowChanging(this, new NHP_ORDER_DRUGSRowChangeEvent(((NHP_ORDER_DRUGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.NHP_ORDER_DRUGSRowDeleted != null)) { this.NHP_ORDER_DRUGSRowDeleted(this, new NHP_ORDER_DRUGSRowChangeEvent(((NHP_ORDER_DRUGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.NHP_ORDER_DRUGSRowDeleting != null)) { this.NHP_ORDER_DRUGSRowDeleting(this, new NHP_ORDER_DRUGSRowChangeEvent(((NHP_ORDER_DRUGSRow)(e.Row)), e.Action)); } }
        }
        public class NHP_ORDER_DRUGSRowChangeEvent : global::System.EventArgs {
            private NHP_ORDER_DRUGSRow eventRow; private global::System.Data.DataRowAction eventAction;
            public NHP_ORDER_DRUGSRowChangeEvent(NHP_ORDER_DRUGSRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public NHP_ORDER_DRUGSRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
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
            public event NHP_ORDER_ACTIVE_SUBSTANCESRowChangeEventHandler NHP_ORDER_ACTIVE_SUBSTANCESRowChanging;
            public event NHP_ORDER_ACTIVE_SUBSTANCESRowChangeEventHandler NHP_ORDER_ACTIVE_SUBSTANCESRowChanged;
            public event NHP_ORDER_ACTIVE_SUBSTANCESRowChangeEventHandler NHP_ORDER_ACTIVE_SUBSTANCESRowDeleting;
            public event NHP_ORDER_ACTIVE_SUBSTANCESRowChangeEventHandler NHP_ORDER_ACTIVE_SUBSTANCESRowDeleted;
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] { this.columnORDER_ID, this.columnACTIVE_SUBSTANCE_ID, this.columnORDER_TYPE }, false));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_ORDER_ACTIVE_SUBSTANCESRow NewNHP_ORDER_ACTIVE_SUBSTANCESRow() { return ((NHP_ORDER_ACTIVE_SUBSTANCESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_ORDER_ACTIVE_SUBSTANCESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_ORDER_ACTIVE_SUBSTANCESRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.NHP_ORDER_ACTIVE_SUBSTANCESRowChanged != null)) { this.NHP_ORDER_ACTIVE_SUBSTANCESRowChanged(this, new NHP_ORDER_ACTIVE_SUBSTANCESRowChangeEvent(((NHP_ORDER_ACTIVE_SUBSTANCESRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.NHP_ORDER_ACTIVE_SUBSTANCESRowChanging != null)) { this.NHP_ORDER_ACTIVE_SUBSTANCESRowChanging(this, new NHP_ORDER_ACTIVE_SUBSTANCESRowChangeEvent(((NHP_ORDER_ACTIVE_SUBSTANCESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.NHP_ORDER_ACTIVE_SUBSTANCESRowDeleted != null)) { this.NHP_ORDER_ACTIVE_SUBSTANCESRowDeleted(this, new NHP_ORDER_ACTIVE_SUBSTANCESRowChangeEvent(((NHP_ORDER_ACTIVE_SUBSTANCESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.NHP_ORDER_ACTIVE_SUBSTANCESRowDeleting != null)) { this.NHP_ORDER_ACTIVE_SUBSTANCESRowDeleting(this, new NHP_ORDER_ACTIVE_SUBSTANCESRowChangeEvent(((NHP_ORDER_ACTIVE_SUBSTANCESRow)(e.Row)), e.Action)); } }
        }
        public class NHP_ORDER_ACTIVE_SUBSTANCESRowChangeEvent : global::System.EventArgs {
            private NHP_ORDER_ACTIVE_SUBSTANCESRow eventRow; private global::System.Data.DataRowAction eventAction;
            public NHP_ORDER_ACTIVE_SUBSTANCESRowChangeEvent(NHP_ORDER_ACTIVE_SUBSTANCESRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public NHP_ORDER_ACTIVE_SUBSTANCESRow Row { get { return this.eventRow; } }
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
            public event NHP_ORDER_MEDICAL_TESTSRowChangeEventHandler NHP_ORDER_MEDICAL_TESTSRowChanging;
            public event NHP_ORDER_MEDICAL_TESTSRowChangeEventHandler NHP_ORDER_MEDICAL_TESTSRowChanged;
            public event NHP_ORDER_MEDICAL_TESTSRowChangeEventHandler NHP_ORDER_MEDICAL_TESTSRowDeleting;
            public event NHP_ORDER_MEDICAL_TESTSRowChangeEventHandler NHP_ORDER_MEDICAL_TESTSRowDeleted;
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] { this.columnORDER_ID, this.columnMEDICAL_TEST_ID, this.columnORDER_TYPE }, false));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_ORDER_MEDICAL_TESTSRow NewNHP_ORDER_MEDICAL_TESTSRow() { return ((NHP_ORDER_MEDICAL_TESTSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_ORDER_MEDICAL_TESTSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_ORDER_MEDICAL_TESTSRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.NHP_ORDER_MEDICAL_TESTSRowChanged != null)) { this.NHP_ORDER_MEDICAL_TESTSRowChanged(this, new NHP_ORDER_MEDICAL_TESTSRowChangeEvent(((NHP_ORDER_MEDICAL_TESTSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.NHP_ORDER_MEDICAL_TESTSRowChanging != null)) { this.NHP_ORDER_MEDICAL_TESTSRowChanging(this, new NHP_ORDER_MEDICAL_TESTSRowChangeEvent(((NHP_ORDER_MEDICAL_TESTSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.NHP_ORDER_MEDICAL_TESTSRowDeleted != null)) { this.NHP_ORDER_MEDICAL_TESTSRowDeleted(this, new NHP_ORDER_MEDICAL_TESTSRowChangeEvent(((NHP_ORDER_MEDICAL_TESTSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.NHP_ORDER_MEDICAL_TESTSRowDeleting != null)) { this.NHP_ORDER_MEDICAL_TESTSRowDeleting(this, new NHP_ORDER_MEDICAL_TESTSRowChangeEvent(((NHP_ORDER_MEDICAL_TESTSRow)(e.Row)), e.Action)); } }
        }
        public class NHP_ORDER_MEDICAL_TESTSRowChangeEvent : global::System.EventArgs {
            private NHP_ORDER_MEDICAL_TESTSRow eventRow; private global::System.Data.DataRowAction eventAction;
            public NHP_ORDER_MEDICAL_TESTSRowChangeEvent(NHP_ORDER_MEDICAL_TESTSRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public NHP_ORDER_MEDICAL_TESTSRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class NHP_ORDER_MEDICAL_SUPPLIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
            public event NHP_ORDER_MEDICAL_SUPPLIESRowChangeEventHandler NHP_ORDER_MEDICAL_SUPPLIESRowChanging;
            public event NHP_ORDER_MEDICAL_SUPPLIESRowChangeEventHandler NHP_ORDER_MEDICAL_SUPPLIESRowChanged;
            public event NHP_ORDER_MEDICAL_SUPPLIESRowChangeEventHandler NHP_ORDER_MEDICAL_SUPPLIESRowDeleting;
            public event NHP_ORDER_MEDICAL_SUPPLIESRowChangeEventHandler NHP_ORDER_MEDICAL_SUPPLIESRowDeleted;
            public NHP_ORDER_MEDICAL_SUPPLIESDataTable() { this.TableName = "NHP_ORDER_MEDICAL_SUPPLIES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_ORDER_MEDICAL_SUPPLIESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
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
            public void AddNHP_ORDER_MEDICAL_SUPPLIESRow(NHP_ORDER_MEDICAL_SUPPLIESRow row) { this.Rows.Add(row); }
            public NHP_ORDER_MEDICAL_SUPPLIESRow FindByID(long ID) { return ((NHP_ORDER_MEDICAL_SUPPLIESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_ORDER_MEDICAL_SUPPLIESDataTable cln = ((NHP_ORDER_MEDICAL_SUPPLIESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_ORDER_MEDICAL_SUPPLIESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnMEDICAL_SUPPLY_ID = base.Columns["MEDICAL_SUPPLY_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnEXISTING = base.Columns["EXISTING"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnMEDICAL_SUPPLY_CODE = base.Columns["MEDICAL_SUPPLY_CODE"];
                this.columnMEDICAL_SUPPLY_DESCRIPTION = base.Columns["MEDICAL_SUPPLY_DESCRIPTION"];
                this.columnORDER_TYPE_DESCRIPTION = base.Columns["ORDER_TYPE_DESCRIPTION"];
                this.columnMEDICAL_SUPPLY_PRICE = base.Columns["MEDICAL_SUPPLY_PRICE"];
                this.columnMEDICAL_SUPPLY_VAT = base.Columns["MEDICAL_SUPPLY_VAT"];
                this.columnMEDICAL_SUPPLY_TOTAL_VALUE = base.Columns["MEDICAL_SUPPLY_TOTAL_VALUE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_ID);
                this.columnMEDICAL_SUPPLY_ID = new global::System.Data.DataColumn("MEDICAL_SUPPLY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_SUPPLY_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnEXISTING = new global::System.Data.DataColumn("EXISTING", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXISTING);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_TYPE);
                this.columnMEDICAL_SUPPLY_CODE = new global::System.Data.DataColumn("MEDICAL_SUPPLY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_SUPPLY_CODE);
                this.columnMEDICAL_SUPPLY_DESCRIPTION = new global::System.Data.DataColumn("MEDICAL_SUPPLY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_SUPPLY_DESCRIPTION);
                this.columnORDER_TYPE_DESCRIPTION = new global::System.Data.DataColumn("ORDER_TYPE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_TYPE_DESCRIPTION);
                this.columnMEDICAL_SUPPLY_PRICE = new global::System.Data.DataColumn("MEDICAL_SUPPLY_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_SUPPLY_PRICE);
                this.columnMEDICAL_SUPPLY_VAT = new global::System.Data.DataColumn("MEDICAL_SUPPLY_VAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_SUPPLY_VAT);
                this.columnMEDICAL_SUPPLY_TOTAL_VALUE = new global::System.Data.DataColumn("MEDICAL_SUPPLY_TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_SUPPLY_TOTAL_VALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] { this.columnORDER_ID, this.columnMEDICAL_SUPPLY_ID, this.columnORDER_TYPE }, false));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_ORDER_MEDICAL_SUPPLIESRow NewNHP_ORDER_MEDICAL_SUPPLIESRow() { return ((NHP_ORDER_MEDICAL_SUPPLIESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_ORDER_MEDICAL_SUPPLIESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_ORDER_MEDICAL_SUPPLIESRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.NHP_ORDER_MEDICAL_SUPPLIESRowChanged != null)) { this.NHP_ORDER_MEDICAL_SUPPLIESRowChanged(this, new NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent(((NHP_ORDER_MEDICAL_SUPPLIESRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.NHP_ORDER_MEDICAL_SUPPLIESRowChanging != null)) { this.NHP_ORDER_MEDICAL_SUPPLIESRowChanging(this, new NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent(((NHP_ORDER_MEDICAL_SUPPLIESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.NHP_ORDER_MEDICAL_SUPPLIESRowDeleted != null)) { this.NHP_ORDER_MEDICAL_SUPPLIESRowDeleted(this, new NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent(((NHP_ORDER_MEDICAL_SUPPLIESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.NHP_ORDER_MEDICAL_SUPPLIESRowDeleting != null)) { this.NHP_ORDER_MEDICAL_SUPPLIESRowDeleting(this, new NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent(((NHP_ORDER_MEDICAL_SUPPLIESRow)(e.Row)), e.Action)); } }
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
            public bool IsMEDICAL_SUPPLY_PRICENull() { return this.IsNull(this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_PRICEColumn); }
            public bool IsMEDICAL_SUPPLY_VATNull() { return this.IsNull(this.tableNHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_VATColumn); }
        }
        public class NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent : global::System.EventArgs {
            private NHP_ORDER_MEDICAL_SUPPLIESRow eventRow; private global::System.Data.DataRowAction eventAction;
            public NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent(NHP_ORDER_MEDICAL_SUPPLIESRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public NHP_ORDER_MEDICAL_SUPPLIESRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class NHP_ORDER_MEDICAL_DEVICESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnORDER_ID;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnEXISTING;
            private global::System.Data.DataColumn columnORDER_TYPE;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_CODE;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_NAME;
            private global::System.Data.DataColumn columnORDER_TYPE_DESCRIPTION;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_PRICE;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_VAT;
            private global::System.Data.DataColumn columnMEDICAL_DEVICE_TOTAL_VALUE;
            public event NHP_ORDER_MEDICAL_DEVICESRowChangeEventHandler NHP_ORDER_MEDICAL_DEVICESRowChanging;
            public event NHP_ORDER_MEDICAL_DEVICESRowChangeEventHandler NHP_ORDER_MEDICAL_DEVICESRowChanged;
            public event NHP_ORDER_MEDICAL_DEVICESRowChangeEventHandler NHP_ORDER_MEDICAL_DEVICESRowDeleting;
            public event NHP_ORDER_MEDICAL_DEVICESRowChangeEventHandler NHP_ORDER_MEDICAL_DEVICESRowDeleted;
            public NHP_ORDER_MEDICAL_DEVICESDataTable() { this.TableName = "NHP_ORDER_MEDICAL_DEVICES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_ORDER_MEDICAL_DEVICESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ORDER_IDColumn { get { return this.columnORDER_ID; } }
            public global::System.Data.DataColumn MEDICAL_DEVICE_IDColumn { get { return this.columnMEDICAL_DEVICE_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn EXISTINGColumn { get { return this.columnEXISTING; } }
            public global::System.Data.DataColumn ORDER_TYPEColumn { get { return this.columnORDER_TYPE; } }
            public global::System.Data.DataColumn MEDICAL_DEVICE_CODEColumn { get { return this.columnMEDICAL_DEVICE_CODE; } }
            public global::System.Data.DataColumn MEDICAL_DEVICE_NAMEColumn { get { return this.columnMEDICAL_DEVICE_NAME; } }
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
                this.columnMEDICAL_DEVICE_NAME = base.Columns["MEDICAL_DEVICE_NAME"];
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
                this.columnMEDICAL_DEVICE_NAME = new global::System.Data.DataColumn("MEDICAL_DEVICE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_DEVICE_NAME);
                this.columnORDER_TYPE_DESCRIPTION = new global::System.Data.DataColumn("ORDER_TYPE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_TYPE_DESCRIPTION);
                this.columnMEDICAL_DEVICE_PRICE = new global::System.Data.DataColumn("MEDICAL_DEVICE_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_DEVICE_PRICE);
                this.columnMEDICAL_DEVICE_VAT = new global::System.Data.DataColumn("MEDICAL_DEVICE_VAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_DEVICE_VAT);
                this.columnMEDICAL_DEVICE_TOTAL_VALUE = new global::System.Data.DataColumn("MEDICAL_DEVICE_TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_DEVICE_TOTAL_VALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] { this.columnORDER_ID, this.columnMEDICAL_DEVICE_ID, this.columnORDER_TYPE }, false));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_ORDER_MEDICAL_DEVICESRow NewNHP_ORDER_MEDICAL_DEVICESRow() { return ((NHP_ORDER_MEDICAL_DEVICESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_ORDER_MEDICAL_DEVICESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_ORDER_MEDICAL_DEVICESRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.NHP_ORDER_MEDICAL_DEVICESRowChanged != null)) { this.NHP_ORDER_MEDICAL_DEVICESRowChanged(this, new NHP_ORDER_MEDICAL_DEVICESRowChangeEvent(((NHP_ORDER_MEDICAL_DEVICESRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.NHP_ORDER_MEDICAL_DEVICESRowChanging != null)) { this.NHP_ORDER_MEDICAL_DEVICESRowChanging(this, new NHP_ORDER_MEDICAL_DEVICESRowChangeEvent(((NHP_ORDER_MEDICAL_DEVICESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.NHP_ORDER_MEDICAL_DEVICESRowDeleted != null)) { this.NHP_ORDER_MEDICAL_DEVICESRowDeleted(this, new NHP_ORDER_MEDICAL_DEVICESRowChangeEvent(((NHP_ORDER_MEDICAL_DEVICESRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.NHP_ORDER_MEDICAL_DEVICESRowDeleting != null)) { this.NHP_ORDER_MEDICAL_DEVICESRowDeleting(this, new NHP_ORDER_MEDICAL_DEVICESRowChangeEvent(((NHP_ORDER_MEDICAL_DEVICESRow)(e.Row)), e.Action)); } }
        }
        public class NHP_ORDER_MEDICAL_DEVICESRowChangeEvent : global::System.EventArgs {
            private NHP_ORDER_MEDICAL_DEVICESRow eventRow; private global::System.Data.DataRowAction eventAction;
            public NHP_ORDER_MEDICAL_DEVICESRowChangeEvent(NHP_ORDER_MEDICAL_DEVICESRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public NHP_ORDER_MEDICAL_DEVICESRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}

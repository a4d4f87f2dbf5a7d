namespace Garrirex.Applications.Generic.Data {
    // typed dataset GoodsConsumptionDataSet, written from its callers
    public partial class GoodsConsumptionDataSet : global::System.Data.DataSet {
        private GOODS_CONSUMPTIONDataTable tableGOODS_CONSUMPTION;
        private GOODS_CONSUMPTIONS_DETAILSDataTable tableGOODS_CONSUMPTIONS_DETAILS;
        private MEDICAL_SUPPLIESDataTable tableMEDICAL_SUPPLIES;
        private NHPSDataTable tableNHPS;
        private NHP_CATEGORIESDataTable tableNHP_CATEGORIES;
        private PERSONSDataTable tablePERSONS;
        private global::System.Data.DataRelation relationGOODS_CONSUMPTION_GOODS_CONSUMPTIONS_DETAILS;
        public GoodsConsumptionDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public GOODS_CONSUMPTIONDataTable GOODS_CONSUMPTION { get { return this.tableGOODS_CONSUMPTION; } }
        public GOODS_CONSUMPTIONS_DETAILSDataTable GOODS_CONSUMPTIONS_DETAILS { get { return this.tableGOODS_CONSUMPTIONS_DETAILS; } }
        public MEDICAL_SUPPLIESDataTable MEDICAL_SUPPLIES { get { return this.tableMEDICAL_SUPPLIES; } }
        public NHPSDataTable NHPS { get { return this.tableNHPS; } }
        public NHP_CATEGORIESDataTable NHP_CATEGORIES { get { return this.tableNHP_CATEGORIES; } }
        public PERSONSDataTable PERSONS { get { return this.tablePERSONS; } }
        public override global::System.Data.DataSet Clone() { GoodsConsumptionDataSet cln = ((GoodsConsumptionDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableGOODS_CONSUMPTION = ((GOODS_CONSUMPTIONDataTable)(base.Tables["GOODS_CONSUMPTION"])); if ((this.tableGOODS_CONSUMPTION != null)) { this.tableGOODS_CONSUMPTION.InitVars(); }
            this.tableGOODS_CONSUMPTIONS_DETAILS = ((GOODS_CONSUMPTIONS_DETAILSDataTable)(base.Tables["GOODS_CONSUMPTIONS_DETAILS"])); if ((this.tableGOODS_CONSUMPTIONS_DETAILS != null)) { this.tableGOODS_CONSUMPTIONS_DETAILS.InitVars(); }
            this.tableMEDICAL_SUPPLIES = ((MEDICAL_SUPPLIESDataTable)(base.Tables["MEDICAL_SUPPLIES"])); if ((this.tableMEDICAL_SUPPLIES != null)) { this.tableMEDICAL_SUPPLIES.InitVars(); }
            this.tableNHPS = ((NHPSDataTable)(base.Tables["NHPS"])); if ((this.tableNHPS != null)) { this.tableNHPS.InitVars(); }
            this.tableNHP_CATEGORIES = ((NHP_CATEGORIESDataTable)(base.Tables["NHP_CATEGORIES"])); if ((this.tableNHP_CATEGORIES != null)) { this.tableNHP_CATEGORIES.InitVars(); }
            this.tablePERSONS = ((PERSONSDataTable)(base.Tables["PERSONS"])); if ((this.tablePERSONS != null)) { this.tablePERSONS.InitVars(); }
            this.relationGOODS_CONSUMPTION_GOODS_CONSUMPTIONS_DETAILS = this.Relations["GOODS_CONSUMPTION_GOODS_CONSUMPTIONS_DETAILS"];
        }
        private void InitClass() {
            this.DataSetName = "GoodsConsumptionDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/GoodsConsumptionDataSet.xsd"; this.EnforceConstraints = true;
            this.tableGOODS_CONSUMPTION = new GOODS_CONSUMPTIONDataTable(); base.Tables.Add(this.tableGOODS_CONSUMPTION);
            this.tableGOODS_CONSUMPTIONS_DETAILS = new GOODS_CONSUMPTIONS_DETAILSDataTable(); base.Tables.Add(this.tableGOODS_CONSUMPTIONS_DETAILS);
            this.tableMEDICAL_SUPPLIES = new MEDICAL_SUPPLIESDataTable(); base.Tables.Add(this.tableMEDICAL_SUPPLIES);
            this.tableNHPS = new NHPSDataTable(); base.Tables.Add(this.tableNHPS);
            this.tableNHP_CATEGORIES = new NHP_CATEGORIESDataTable(); base.Tables.Add(this.tableNHP_CATEGORIES);
            this.tablePERSONS = new PERSONSDataTable(); base.Tables.Add(this.tablePERSONS);
            this.relationGOODS_CONSUMPTION_GOODS_CONSUMPTIONS_DETAILS = new global::System.Data.DataRelation("GOODS_CONSUMPTION_GOODS_CONSUMPTIONS_DETAILS", new global::System.Data.DataColumn[] { this.tableGOODS_CONSUMPTION.IDColumn }, new global::System.Data.DataColumn[] { this.tableGOODS_CONSUMPTIONS_DETAILS.GOODS_CONSUMPTION_IDColumn }, true); this.Relations.Add(this.relationGOODS_CONSUMPTION_GOODS_CONSUMPTIONS_DETAILS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // a consumption with its goods and the rows it names
        public void LoadDataSet(int consumptionId) {
            this.PERSONS.BeginLoadData();
            this.NHPS.BeginLoadData();
            this.NHP_CATEGORIES.BeginLoadData();
            this.GOODS_CONSUMPTION.BeginLoadData();
            this.GOODS_CONSUMPTIONS_DETAILS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (GoodsConsumptionDataSetTableAdapters.PERSONSTableAdapter adapter = new GoodsConsumptionDataSetTableAdapters.PERSONSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByConsumptionId(this.PERSONS, consumptionId); }
                using (GoodsConsumptionDataSetTableAdapters.NHPSTableAdapter adapter = new GoodsConsumptionDataSetTableAdapters.NHPSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByConsumptionId(this.NHPS, consumptionId); }
                using (GoodsConsumptionDataSetTableAdapters.NHP_CATEGORIESTableAdapter adapter = new GoodsConsumptionDataSetTableAdapters.NHP_CATEGORIESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByConsumptionId(this.NHP_CATEGORIES, consumptionId); }
                using (GoodsConsumptionDataSetTableAdapters.GOODS_CONSUMPTIONTableAdapter adapter = new GoodsConsumptionDataSetTableAdapters.GOODS_CONSUMPTIONTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillById(this.GOODS_CONSUMPTION, consumptionId); }
                using (GoodsConsumptionDataSetTableAdapters.GOODS_CONSUMPTIONS_DETAILSTableAdapter adapter = new GoodsConsumptionDataSetTableAdapters.GOODS_CONSUMPTIONS_DETAILSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByConsumptionId(this.GOODS_CONSUMPTIONS_DETAILS, consumptionId); }
                }
            } finally {
                this.PERSONS.EndLoadData();
                this.NHPS.EndLoadData();
                this.NHP_CATEGORIES.EndLoadData();
                this.GOODS_CONSUMPTION.EndLoadData();
                this.GOODS_CONSUMPTIONS_DETAILS.EndLoadData();
            }
        }
        public void LoadPersons() {
            this.PERSONS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (GoodsConsumptionDataSetTableAdapters.PERSONSTableAdapter adapter = new GoodsConsumptionDataSetTableAdapters.PERSONSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.Fill(this.PERSONS); }
                }
            } finally {
                this.PERSONS.EndLoadData();
            }
        }
        // the health programmes the person is enrolled in on the date
        public void LoadNHPSByDateAndPerson(System.DateTime date, int personId) {
            this.NHPS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (GoodsConsumptionDataSetTableAdapters.NHPSTableAdapter adapter = new GoodsConsumptionDataSetTableAdapters.NHPSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPerson(this.NHPS, personId, date); }
                }
            } finally {
                this.NHPS.EndLoadData();
            }
        }
        // the person's categories in the health programme
        public void LoadNHPCategories(int nhpId, int personId) {
            this.NHP_CATEGORIES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (GoodsConsumptionDataSetTableAdapters.NHP_CATEGORIESTableAdapter adapter = new GoodsConsumptionDataSetTableAdapters.NHP_CATEGORIESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPerson(this.NHP_CATEGORIES, nhpId, personId); }
                }
            } finally {
                this.NHP_CATEGORIES.EndLoadData();
            }
        }
        // the goods of a health programme valid on the date, with its price and VAT
        public void LoadMedicalSupplies(int nhpId, System.DateTime date) {
            this.MEDICAL_SUPPLIES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (GoodsConsumptionDataSetTableAdapters.MEDICAL_SUPPLIESTableAdapter adapter = new GoodsConsumptionDataSetTableAdapters.MEDICAL_SUPPLIESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByNhp(this.MEDICAL_SUPPLIES, nhpId, date); }
                }
            } finally {
                this.MEDICAL_SUPPLIES.EndLoadData();
            }
        }
        // the consumption and its goods in one transaction; a new consumption gets its id first, its goods follow it
        public void SaveData() {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    using (GoodsConsumptionDataSetTableAdapters.GOODS_CONSUMPTIONTableAdapter adapter = new GoodsConsumptionDataSetTableAdapters.GOODS_CONSUMPTIONTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.GOODS_CONSUMPTION); }
                    using (GoodsConsumptionDataSetTableAdapters.GOODS_CONSUMPTIONS_DETAILSTableAdapter adapter = new GoodsConsumptionDataSetTableAdapters.GOODS_CONSUMPTIONS_DETAILSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.GOODS_CONSUMPTIONS_DETAILS); }
                }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            } catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public partial class GOODS_CONSUMPTIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNHP_ID;
            private global::System.Data.DataColumn columnNHP_CATEGORY_ID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnCONSUMPTION_DATE;
            public GOODS_CONSUMPTIONDataTable() { this.TableName = "GOODS_CONSUMPTION"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal GOODS_CONSUMPTIONDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            public global::System.Data.DataColumn NHP_CATEGORY_IDColumn { get { return this.columnNHP_CATEGORY_ID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn CONSUMPTION_DATEColumn { get { return this.columnCONSUMPTION_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public GOODS_CONSUMPTIONRow this[int index] { get { return ((GOODS_CONSUMPTIONRow)(this.Rows[index])); } }
            public void AddGOODS_CONSUMPTIONRow(GOODS_CONSUMPTIONRow row) { this.Rows.Add(row); }
            public GOODS_CONSUMPTIONRow FindByID(int ID) { return ((GOODS_CONSUMPTIONRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { GOODS_CONSUMPTIONDataTable cln = ((GOODS_CONSUMPTIONDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new GOODS_CONSUMPTIONDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
                this.columnNHP_CATEGORY_ID = base.Columns["NHP_CATEGORY_ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnCONSUMPTION_DATE = base.Columns["CONSUMPTION_DATE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.columnNHP_CATEGORY_ID = new global::System.Data.DataColumn("NHP_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_CATEGORY_ID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnCONSUMPTION_DATE = new global::System.Data.DataColumn("CONSUMPTION_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONSUMPTION_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public GOODS_CONSUMPTIONRow NewGOODS_CONSUMPTIONRow() { return ((GOODS_CONSUMPTIONRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GOODS_CONSUMPTIONRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(GOODS_CONSUMPTIONRow); }
        }
        public partial class GOODS_CONSUMPTIONRow : global::System.Data.DataRow {
            private GOODS_CONSUMPTIONDataTable tableGOODS_CONSUMPTION;
            internal GOODS_CONSUMPTIONRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableGOODS_CONSUMPTION = ((GOODS_CONSUMPTIONDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableGOODS_CONSUMPTION.IDColumn])); } set { this[this.tableGOODS_CONSUMPTION.IDColumn] = value; } }
            public int NHP_ID { get { try { return ((int)(this[this.tableGOODS_CONSUMPTION.NHP_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'GOODS_CONSUMPTION\' is DBNull.", e); } } set { this[this.tableGOODS_CONSUMPTION.NHP_IDColumn] = value; } }
            public int NHP_CATEGORY_ID { get { try { return ((int)(this[this.tableGOODS_CONSUMPTION.NHP_CATEGORY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_CATEGORY_ID\' in table \'GOODS_CONSUMPTION\' is DBNull.", e); } } set { this[this.tableGOODS_CONSUMPTION.NHP_CATEGORY_IDColumn] = value; } }
            public long PERSON_ID { get { try { return ((long)(this[this.tableGOODS_CONSUMPTION.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'GOODS_CONSUMPTION\' is DBNull.", e); } } set { this[this.tableGOODS_CONSUMPTION.PERSON_IDColumn] = value; } }
            public System.DateTime CONSUMPTION_DATE { get { try { return ((global::System.DateTime)(this[this.tableGOODS_CONSUMPTION.CONSUMPTION_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONSUMPTION_DATE\' in table \'GOODS_CONSUMPTION\' is DBNull.", e); } } set { this[this.tableGOODS_CONSUMPTION.CONSUMPTION_DATEColumn] = value; } }
        }
        public partial class GOODS_CONSUMPTIONS_DETAILSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnGOODS_CONSUMPTION_ID;
            private global::System.Data.DataColumn columnGOOD_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnUNIT_PRICE;
            private global::System.Data.DataColumn columnVAT;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public GOODS_CONSUMPTIONS_DETAILSDataTable() { this.TableName = "GOODS_CONSUMPTIONS_DETAILS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal GOODS_CONSUMPTIONS_DETAILSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn GOODS_CONSUMPTION_IDColumn { get { return this.columnGOODS_CONSUMPTION_ID; } }
            public global::System.Data.DataColumn GOOD_IDColumn { get { return this.columnGOOD_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn UNIT_PRICEColumn { get { return this.columnUNIT_PRICE; } }
            public global::System.Data.DataColumn VATColumn { get { return this.columnVAT; } }
            public global::System.Data.DataColumn TOTAL_VALUEColumn { get { return this.columnTOTAL_VALUE; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public GOODS_CONSUMPTIONS_DETAILSRow this[int index] { get { return ((GOODS_CONSUMPTIONS_DETAILSRow)(this.Rows[index])); } }
            public void AddGOODS_CONSUMPTIONS_DETAILSRow(GOODS_CONSUMPTIONS_DETAILSRow row) { this.Rows.Add(row); }
            public GOODS_CONSUMPTIONS_DETAILSRow FindByID(int ID) { return ((GOODS_CONSUMPTIONS_DETAILSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { GOODS_CONSUMPTIONS_DETAILSDataTable cln = ((GOODS_CONSUMPTIONS_DETAILSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new GOODS_CONSUMPTIONS_DETAILSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnGOODS_CONSUMPTION_ID = base.Columns["GOODS_CONSUMPTION_ID"];
                this.columnGOOD_ID = base.Columns["GOOD_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnVAT = base.Columns["VAT"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnGOODS_CONSUMPTION_ID = new global::System.Data.DataColumn("GOODS_CONSUMPTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGOODS_CONSUMPTION_ID);
                this.columnGOOD_ID = new global::System.Data.DataColumn("GOOD_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGOOD_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUNIT_PRICE);
                this.columnVAT = new global::System.Data.DataColumn("VAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVAT);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public GOODS_CONSUMPTIONS_DETAILSRow NewGOODS_CONSUMPTIONS_DETAILSRow() { return ((GOODS_CONSUMPTIONS_DETAILSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GOODS_CONSUMPTIONS_DETAILSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(GOODS_CONSUMPTIONS_DETAILSRow); }
        }
        public partial class GOODS_CONSUMPTIONS_DETAILSRow : global::System.Data.DataRow {
            private GOODS_CONSUMPTIONS_DETAILSDataTable tableGOODS_CONSUMPTIONS_DETAILS;
            internal GOODS_CONSUMPTIONS_DETAILSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableGOODS_CONSUMPTIONS_DETAILS = ((GOODS_CONSUMPTIONS_DETAILSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableGOODS_CONSUMPTIONS_DETAILS.IDColumn])); } set { this[this.tableGOODS_CONSUMPTIONS_DETAILS.IDColumn] = value; } }
            public int GOODS_CONSUMPTION_ID { get { try { return ((int)(this[this.tableGOODS_CONSUMPTIONS_DETAILS.GOODS_CONSUMPTION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GOODS_CONSUMPTION_ID\' in table \'GOODS_CONSUMPTIONS_DETAILS\' is DBNull.", e); } } set { this[this.tableGOODS_CONSUMPTIONS_DETAILS.GOODS_CONSUMPTION_IDColumn] = value; } }
            public int GOOD_ID { get { try { return ((int)(this[this.tableGOODS_CONSUMPTIONS_DETAILS.GOOD_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GOOD_ID\' in table \'GOODS_CONSUMPTIONS_DETAILS\' is DBNull.", e); } } set { this[this.tableGOODS_CONSUMPTIONS_DETAILS.GOOD_IDColumn] = value; } }
            public decimal QUANTITY { get { try { return ((decimal)(this[this.tableGOODS_CONSUMPTIONS_DETAILS.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'GOODS_CONSUMPTIONS_DETAILS\' is DBNull.", e); } } set { this[this.tableGOODS_CONSUMPTIONS_DETAILS.QUANTITYColumn] = value; } }
            public decimal UNIT_PRICE { get { try { return ((decimal)(this[this.tableGOODS_CONSUMPTIONS_DETAILS.UNIT_PRICEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UNIT_PRICE\' in table \'GOODS_CONSUMPTIONS_DETAILS\' is DBNull.", e); } } set { this[this.tableGOODS_CONSUMPTIONS_DETAILS.UNIT_PRICEColumn] = value; } }
            public decimal VAT { get { try { return ((decimal)(this[this.tableGOODS_CONSUMPTIONS_DETAILS.VATColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VAT\' in table \'GOODS_CONSUMPTIONS_DETAILS\' is DBNull.", e); } } set { this[this.tableGOODS_CONSUMPTIONS_DETAILS.VATColumn] = value; } }
            public decimal TOTAL_VALUE { get { try { return ((decimal)(this[this.tableGOODS_CONSUMPTIONS_DETAILS.TOTAL_VALUEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_VALUE\' in table \'GOODS_CONSUMPTIONS_DETAILS\' is DBNull.", e); } } set { this[this.tableGOODS_CONSUMPTIONS_DETAILS.TOTAL_VALUEColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableGOODS_CONSUMPTIONS_DETAILS.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'GOODS_CONSUMPTIONS_DETAILS\' is DBNull.", e); } } set { this[this.tableGOODS_CONSUMPTIONS_DETAILS.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableGOODS_CONSUMPTIONS_DETAILS.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'GOODS_CONSUMPTIONS_DETAILS\' is DBNull.", e); } } set { this[this.tableGOODS_CONSUMPTIONS_DETAILS.DESCRIPTIONColumn] = value; } }
            public bool IsVATNull() { return this.IsNull(this.tableGOODS_CONSUMPTIONS_DETAILS.VATColumn); }
        }
        public partial class MEDICAL_SUPPLIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnNHP_VALUE;
            private global::System.Data.DataColumn columnNHP_VAT;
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
        public partial class NHPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public NHPSDataTable() { this.TableName = "NHPS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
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
            public NHPSRow NewNHPSRow() { return ((NHPSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPSRow); }
        }
        public partial class NHPSRow : global::System.Data.DataRow {
            private NHPSDataTable tableNHPS;
            internal NHPSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHPS = ((NHPSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableNHPS.IDColumn])); } set { this[this.tableNHPS.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableNHPS.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'NHPS\' is DBNull.", e); } } set { this[this.tableNHPS.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableNHPS.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'NHPS\' is DBNull.", e); } } set { this[this.tableNHPS.DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableNHPS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'NHPS\' is DBNull.", e); } } set { this[this.tableNHPS.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableNHPS.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'NHPS\' is DBNull.", e); } } set { this[this.tableNHPS.VALID_TOColumn] = value; } }
        }
        public partial class NHP_CATEGORIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public NHP_CATEGORIESDataTable() { this.TableName = "NHP_CATEGORIES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_CATEGORIESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_CATEGORIESRow this[int index] { get { return ((NHP_CATEGORIESRow)(this.Rows[index])); } }
            public void AddNHP_CATEGORIESRow(NHP_CATEGORIESRow row) { this.Rows.Add(row); }
            public NHP_CATEGORIESRow FindByID(int ID) { return ((NHP_CATEGORIESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_CATEGORIESDataTable cln = ((NHP_CATEGORIESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_CATEGORIESDataTable(); }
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
            public NHP_CATEGORIESRow NewNHP_CATEGORIESRow() { return ((NHP_CATEGORIESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_CATEGORIESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_CATEGORIESRow); }
        }
        public partial class NHP_CATEGORIESRow : global::System.Data.DataRow {
            private NHP_CATEGORIESDataTable tableNHP_CATEGORIES;
            internal NHP_CATEGORIESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHP_CATEGORIES = ((NHP_CATEGORIESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableNHP_CATEGORIES.IDColumn])); } set { this[this.tableNHP_CATEGORIES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableNHP_CATEGORIES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'NHP_CATEGORIES\' is DBNull.", e); } } set { this[this.tableNHP_CATEGORIES.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableNHP_CATEGORIES.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'NHP_CATEGORIES\' is DBNull.", e); } } set { this[this.tableNHP_CATEGORIES.NAMEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableNHP_CATEGORIES.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'NHP_CATEGORIES\' is DBNull.", e); } } set { this[this.tableNHP_CATEGORIES.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableNHP_CATEGORIES.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'NHP_CATEGORIES\' is DBNull.", e); } } set { this[this.tableNHP_CATEGORIES.VALID_TOColumn] = value; } }
        }
        public partial class PERSONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            public PERSONSDataTable() { this.TableName = "PERSONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PERSONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PERSONSRow this[int index] { get { return ((PERSONSRow)(this.Rows[index])); } }
            public void AddPERSONSRow(PERSONSRow row) { this.Rows.Add(row); }
            public PERSONSRow FindByPERSON_ID(long PERSON_ID) { return ((PERSONSRow)(this.Rows.Find(new object[] { PERSON_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PERSONSDataTable cln = ((PERSONSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PERSONSDataTable(); }
            internal void InitVars() {
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
            }
            private void InitClass() {
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnPERSON_ID }, true));
                this.columnPERSON_ID.AllowDBNull = false; this.columnPERSON_ID.Unique = true;
            }
            public PERSONSRow NewPERSONSRow() { return ((PERSONSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERSONSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PERSONSRow); }
        }
        public partial class PERSONSRow : global::System.Data.DataRow {
            private PERSONSDataTable tablePERSONS;
            internal PERSONSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePERSONS = ((PERSONSDataTable)(this.Table)); }
            public long PERSON_ID { get { return ((long)(this[this.tablePERSONS.PERSON_IDColumn])); } set { this[this.tablePERSONS.PERSON_IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePERSONS.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tablePERSONS.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tablePERSONS.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.LAST_NAMEColumn] = value; } }
            public string GENDER { get { try { return ((string)(this[this.tablePERSONS.GENDERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.GENDERColumn] = value; } }
            public System.DateTime BIRTH_DATE { get { try { return ((global::System.DateTime)(this[this.tablePERSONS.BIRTH_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.BIRTH_DATEColumn] = value; } }
        }
    }
}

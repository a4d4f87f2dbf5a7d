namespace Garrirex.Applications.Generic.Data {
    // typed dataset InvoiceProvidersDataSet, written from its callers
    public partial class InvoiceProvidersDataSet : global::System.Data.DataSet {
        private InvoiceProviderDataTable tableInvoiceProvider;
        private CountiesDataTable tableCounties;
        private CitiesDataTable tableCities;
        public InvoiceProvidersDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public InvoiceProviderDataTable InvoiceProvider { get { return this.tableInvoiceProvider; } }
        public CountiesDataTable Counties { get { return this.tableCounties; } }
        public CitiesDataTable Cities { get { return this.tableCities; } }
        public override global::System.Data.DataSet Clone() { InvoiceProvidersDataSet cln = ((InvoiceProvidersDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableInvoiceProvider = ((InvoiceProviderDataTable)(base.Tables["InvoiceProvider"])); if ((this.tableInvoiceProvider != null)) { this.tableInvoiceProvider.InitVars(); }
            this.tableCounties = ((CountiesDataTable)(base.Tables["Counties"])); if ((this.tableCounties != null)) { this.tableCounties.InitVars(); }
            this.tableCities = ((CitiesDataTable)(base.Tables["Cities"])); if ((this.tableCities != null)) { this.tableCities.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "InvoiceProvidersDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/InvoiceProvidersDataSet.xsd"; this.EnforceConstraints = true;
            this.tableInvoiceProvider = new InvoiceProviderDataTable(); base.Tables.Add(this.tableInvoiceProvider);
            this.tableCounties = new CountiesDataTable(); base.Tables.Add(this.tableCounties);
            this.tableCities = new CitiesDataTable(); base.Tables.Add(this.tableCities);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // a provider with its city
        public void LoadProvider(int invoiceProviderId) {
            this.InvoiceProvider.BeginLoadData();
            this.Cities.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (InvoiceProvidersDataSetTableAdapters.InvoiceProviderTableAdapter adapter = new InvoiceProvidersDataSetTableAdapters.InvoiceProviderTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillById(this.InvoiceProvider, invoiceProviderId); }
                using (InvoiceProvidersDataSetTableAdapters.CitiesTableAdapter adapter = new InvoiceProvidersDataSetTableAdapters.CitiesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByProviderId(this.Cities, invoiceProviderId); }
                }
            } finally {
                this.InvoiceProvider.EndLoadData();
                this.Cities.EndLoadData();
            }
        }
        public void LoadCounties() {
            this.Counties.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (InvoiceProvidersDataSetTableAdapters.CountiesTableAdapter adapter = new InvoiceProvidersDataSetTableAdapters.CountiesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.Fill(this.Counties); }
                }
            } finally {
                this.Counties.EndLoadData();
            }
        }
        // the cities of a county
        public void LoadCities(int countyId) {
            this.Cities.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (InvoiceProvidersDataSetTableAdapters.CitiesTableAdapter adapter = new InvoiceProvidersDataSetTableAdapters.CitiesTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByCountyId(this.Cities, countyId); }
                }
            } finally {
                this.Cities.EndLoadData();
            }
        }
        public void SaveData() {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    using (InvoiceProvidersDataSetTableAdapters.InvoiceProviderTableAdapter adapter = new InvoiceProvidersDataSetTableAdapters.InvoiceProviderTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.InvoiceProvider); }
                }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            } catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public partial class InvoiceProviderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnINVOICE_PROVIDER_ID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnUIC;
            private global::System.Data.DataColumn columnUIC_DATE;
            private global::System.Data.DataColumn columnCOUNTY_ID;
            private global::System.Data.DataColumn columnCITY_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public InvoiceProviderDataTable() { this.TableName = "InvoiceProvider"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal InvoiceProviderDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn INVOICE_PROVIDER_IDColumn { get { return this.columnINVOICE_PROVIDER_ID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn UICColumn { get { return this.columnUIC; } }
            public global::System.Data.DataColumn UIC_DATEColumn { get { return this.columnUIC_DATE; } }
            public global::System.Data.DataColumn COUNTY_IDColumn { get { return this.columnCOUNTY_ID; } }
            public global::System.Data.DataColumn CITY_IDColumn { get { return this.columnCITY_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public InvoiceProviderRow this[int index] { get { return ((InvoiceProviderRow)(this.Rows[index])); } }
            public void AddInvoiceProviderRow(InvoiceProviderRow row) { this.Rows.Add(row); }
            public InvoiceProviderRow FindByINVOICE_PROVIDER_ID(int INVOICE_PROVIDER_ID) { return ((InvoiceProviderRow)(this.Rows.Find(new object[] { INVOICE_PROVIDER_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { InvoiceProviderDataTable cln = ((InvoiceProviderDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new InvoiceProviderDataTable(); }
            internal void InitVars() {
                this.columnINVOICE_PROVIDER_ID = base.Columns["INVOICE_PROVIDER_ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnUIC = base.Columns["UIC"];
                this.columnUIC_DATE = base.Columns["UIC_DATE"];
                this.columnCOUNTY_ID = base.Columns["COUNTY_ID"];
                this.columnCITY_ID = base.Columns["CITY_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnINVOICE_PROVIDER_ID = new global::System.Data.DataColumn("INVOICE_PROVIDER_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVOICE_PROVIDER_ID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnUIC = new global::System.Data.DataColumn("UIC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUIC);
                this.columnUIC_DATE = new global::System.Data.DataColumn("UIC_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUIC_DATE);
                this.columnCOUNTY_ID = new global::System.Data.DataColumn("COUNTY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTY_ID);
                this.columnCITY_ID = new global::System.Data.DataColumn("CITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCITY_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnINVOICE_PROVIDER_ID }, true));
                this.columnINVOICE_PROVIDER_ID.AutoIncrement = true; this.columnINVOICE_PROVIDER_ID.AutoIncrementSeed = -1; this.columnINVOICE_PROVIDER_ID.AutoIncrementStep = -1; this.columnINVOICE_PROVIDER_ID.AllowDBNull = false; this.columnINVOICE_PROVIDER_ID.Unique = true;
            }
            public InvoiceProviderRow NewInvoiceProviderRow() { return ((InvoiceProviderRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvoiceProviderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(InvoiceProviderRow); }
        }
        public partial class InvoiceProviderRow : global::System.Data.DataRow {
            private InvoiceProviderDataTable tableInvoiceProvider;
            internal InvoiceProviderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableInvoiceProvider = ((InvoiceProviderDataTable)(this.Table)); }
            public int INVOICE_PROVIDER_ID { get { return ((int)(this[this.tableInvoiceProvider.INVOICE_PROVIDER_IDColumn])); } set { this[this.tableInvoiceProvider.INVOICE_PROVIDER_IDColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableInvoiceProvider.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'InvoiceProvider\' is DBNull.", e); } } set { this[this.tableInvoiceProvider.NAMEColumn] = value; } }
            public string UIC { get { try { return ((string)(this[this.tableInvoiceProvider.UICColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UIC\' in table \'InvoiceProvider\' is DBNull.", e); } } set { this[this.tableInvoiceProvider.UICColumn] = value; } }
            public System.DateTime UIC_DATE { get { try { return ((global::System.DateTime)(this[this.tableInvoiceProvider.UIC_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UIC_DATE\' in table \'InvoiceProvider\' is DBNull.", e); } } set { this[this.tableInvoiceProvider.UIC_DATEColumn] = value; } }
            public int COUNTY_ID { get { try { return ((int)(this[this.tableInvoiceProvider.COUNTY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_ID\' in table \'InvoiceProvider\' is DBNull.", e); } } set { this[this.tableInvoiceProvider.COUNTY_IDColumn] = value; } }
            public int CITY_ID { get { try { return ((int)(this[this.tableInvoiceProvider.CITY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CITY_ID\' in table \'InvoiceProvider\' is DBNull.", e); } } set { this[this.tableInvoiceProvider.CITY_IDColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableInvoiceProvider.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'InvoiceProvider\' is DBNull.", e); } } set { this[this.tableInvoiceProvider.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableInvoiceProvider.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'InvoiceProvider\' is DBNull.", e); } } set { this[this.tableInvoiceProvider.VALID_TOColumn] = value; } }
        }
        public partial class CountiesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public CountiesDataTable() { this.TableName = "Counties"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CountiesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CountiesRow this[int index] { get { return ((CountiesRow)(this.Rows[index])); } }
            public void AddCountiesRow(CountiesRow row) { this.Rows.Add(row); }
            public CountiesRow FindByID(int ID) { return ((CountiesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CountiesDataTable cln = ((CountiesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CountiesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public CountiesRow NewCountiesRow() { return ((CountiesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CountiesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CountiesRow); }
        }
        public partial class CountiesRow : global::System.Data.DataRow {
            private CountiesDataTable tableCounties;
            internal CountiesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCounties = ((CountiesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableCounties.IDColumn])); } set { this[this.tableCounties.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableCounties.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Counties\' is DBNull.", e); } } set { this[this.tableCounties.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableCounties.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Counties\' is DBNull.", e); } } set { this[this.tableCounties.NAMEColumn] = value; } }
        }
        public partial class CitiesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnCOUNTY_ID;
            public CitiesDataTable() { this.TableName = "Cities"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CitiesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn COUNTY_IDColumn { get { return this.columnCOUNTY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CitiesRow this[int index] { get { return ((CitiesRow)(this.Rows[index])); } }
            public void AddCitiesRow(CitiesRow row) { this.Rows.Add(row); }
            public CitiesRow FindByID(int ID) { return ((CitiesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CitiesDataTable cln = ((CitiesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CitiesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnCOUNTY_ID = base.Columns["COUNTY_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnCOUNTY_ID = new global::System.Data.DataColumn("COUNTY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTY_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public CitiesRow NewCitiesRow() { return ((CitiesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CitiesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CitiesRow); }
        }
        public partial class CitiesRow : global::System.Data.DataRow {
            private CitiesDataTable tableCities;
            internal CitiesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCities = ((CitiesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableCities.IDColumn])); } set { this[this.tableCities.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableCities.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Cities\' is DBNull.", e); } } set { this[this.tableCities.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableCities.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Cities\' is DBNull.", e); } } set { this[this.tableCities.NAMEColumn] = value; } }
            public int COUNTY_ID { get { try { return ((int)(this[this.tableCities.COUNTY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_ID\' in table \'Cities\' is DBNull.", e); } } set { this[this.tableCities.COUNTY_IDColumn] = value; } }
        }
    }
}

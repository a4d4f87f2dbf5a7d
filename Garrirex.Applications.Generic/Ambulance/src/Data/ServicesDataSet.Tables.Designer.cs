namespace Garrirex.Applications.Generic.Data {
    // Members of ServicesDataSet, written from its callers and the other fragments
    public partial class ServicesDataSet : global::System.Data.DataSet {
        private SolvingModeDataTable tableSolvingMode;
        private CitiesDataTable tableCities;
        private ICD10SDataTable tableICD10S;
        private MedicalPackagesDataTable tableMedicalPackages;
        private ServicesDataTable tableServices;
        private VehiclesDataTable tableVehicles;
        private VehicleTypesDataTable tableVehicleTypes;
        private TranspCategoriesDataTable tableTranspCategories;
        private MedicalServicesDataTable tableMedicalServices;
        private HospitalsDataTable tableHospitals;
        private StationsDataTable tableStations;
        private PersonsDataTable tablePersons;
        private PhysiciansDataTable tablePhysicians;
        private AssistantsDataTable tableAssistants;
        private SERVICE_PACKAGESDataTable tableSERVICE_PACKAGES;
        private VEHICLE_TYPES_EMERG_CATEGDataTable tableVEHICLE_TYPES_EMERG_CATEG;
        private FOREIGN_PERSONSDataTable tableFOREIGN_PERSONS;
        private PERSON_TYPESDataTable tablePERSON_TYPES;
        private VEHICLE_TYPES_TARIFFSDataTable tableVEHICLE_TYPES_TARIFFS;
        private VEHICLE_TYPES_TARIFFS_EMERGDataTable tableVEHICLE_TYPES_TARIFFS_EMERG;
        private GendersDataTable tableGenders;
        private OrgUnitsDataTable tableOrgUnits;
        private CountriesDataTable tableCountries;
        private global::System.Data.DataRelation relationPERSONSPID_SERVICES;
        private global::System.Data.DataRelation relationCities_Services;
        private global::System.Data.DataRelation relationSolvingMode_Services;
        private global::System.Data.DataRelation relationICD10S_Services;
        private global::System.Data.DataRelation relationMedicalPackages_Services;
        private global::System.Data.DataRelation relationVehicles_Services;
        private global::System.Data.DataRelation relationTranspCategories_VehicleTypes;
        private global::System.Data.DataRelation relationMedicalServices_Services;
        private global::System.Data.DataRelation relationHospitals_Services;
        private global::System.Data.DataRelation relationFOREIGN_PERSONS_Services;
        private global::System.Data.DataRelation relationPERSON_TYPESPID_SERVICES;
        private ServicesDataSetTableAdapters.SolvingModeTableAdapter solvingModeTableAdapter = new ServicesDataSetTableAdapters.SolvingModeTableAdapter();
        private ServicesDataSetTableAdapters.VehiclesTableAdapter vehiclesTableAdapter = new ServicesDataSetTableAdapters.VehiclesTableAdapter();
        private ServicesDataSetTableAdapters.HospitalsTableAdapter hospitalsTableAdapter = new ServicesDataSetTableAdapters.HospitalsTableAdapter();
        private ServicesDataSetTableAdapters.MedicalPackagesTableAdapter medicalPackagesTableAdapter = new ServicesDataSetTableAdapters.MedicalPackagesTableAdapter();
        private ServicesDataSetTableAdapters.ICD10STableAdapter icd10sTableAdapter = new ServicesDataSetTableAdapters.ICD10STableAdapter();
        private ServicesDataSetTableAdapters.CitiesTableAdapter citiesTableAdapter = new ServicesDataSetTableAdapters.CitiesTableAdapter();
        private ServicesDataSetTableAdapters.ServicesTableAdapter servicesTableAdapter = new ServicesDataSetTableAdapters.ServicesTableAdapter();
        private ServicesDataSetTableAdapters.SERVICE_PACKAGESTableAdapter servicePackagesAdapter = new ServicesDataSetTableAdapters.SERVICE_PACKAGESTableAdapter();
        private ServicesDataSetTableAdapters.MedicalServicesTableAdapter medicalServicesTableAdapter = new ServicesDataSetTableAdapters.MedicalServicesTableAdapter();
        private ServicesDataSetTableAdapters.PhysiciansTableAdapter physiciansTableAdapter = new ServicesDataSetTableAdapters.PhysiciansTableAdapter();
        private ServicesDataSetTableAdapters.AssistantsTableAdapter assistantsTableAdapter = new ServicesDataSetTableAdapters.AssistantsTableAdapter();
        private ServicesDataSetTableAdapters.VEHICLE_TYPES_EMERG_CATEGTableAdapter vehicleTypestoEmergencyCategAdapter = new ServicesDataSetTableAdapters.VEHICLE_TYPES_EMERG_CATEGTableAdapter();
        private ServicesDataSetTableAdapters.StationsTableAdapter stationsTableAdapter = new ServicesDataSetTableAdapters.StationsTableAdapter();
        public ServicesDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public SolvingModeDataTable SolvingMode { get { return this.tableSolvingMode; } }
        public CitiesDataTable Cities { get { return this.tableCities; } }
        public ICD10SDataTable ICD10S { get { return this.tableICD10S; } }
        public MedicalPackagesDataTable MedicalPackages { get { return this.tableMedicalPackages; } }
        public ServicesDataTable Services { get { return this.tableServices; } }
        public VehiclesDataTable Vehicles { get { return this.tableVehicles; } }
        public VehicleTypesDataTable VehicleTypes { get { return this.tableVehicleTypes; } }
        public TranspCategoriesDataTable TranspCategories { get { return this.tableTranspCategories; } }
        public MedicalServicesDataTable MedicalServices { get { return this.tableMedicalServices; } }
        public HospitalsDataTable Hospitals { get { return this.tableHospitals; } }
        public StationsDataTable Stations { get { return this.tableStations; } }
        public PersonsDataTable Persons { get { return this.tablePersons; } }
        public PhysiciansDataTable Physicians { get { return this.tablePhysicians; } }
        public AssistantsDataTable Assistants { get { return this.tableAssistants; } }
        public SERVICE_PACKAGESDataTable SERVICE_PACKAGES { get { return this.tableSERVICE_PACKAGES; } }
        public VEHICLE_TYPES_EMERG_CATEGDataTable VEHICLE_TYPES_EMERG_CATEG { get { return this.tableVEHICLE_TYPES_EMERG_CATEG; } }
        public FOREIGN_PERSONSDataTable FOREIGN_PERSONS { get { return this.tableFOREIGN_PERSONS; } }
        public PERSON_TYPESDataTable PERSON_TYPES { get { return this.tablePERSON_TYPES; } }
        public VEHICLE_TYPES_TARIFFSDataTable VEHICLE_TYPES_TARIFFS { get { return this.tableVEHICLE_TYPES_TARIFFS; } }
        public VEHICLE_TYPES_TARIFFS_EMERGDataTable VEHICLE_TYPES_TARIFFS_EMERG { get { return this.tableVEHICLE_TYPES_TARIFFS_EMERG; } }
        public GendersDataTable Genders { get { return this.tableGenders; } }
        public OrgUnitsDataTable OrgUnits { get { return this.tableOrgUnits; } }
        public CountriesDataTable Countries { get { return this.tableCountries; } }
        public override global::System.Data.DataSet Clone() { ServicesDataSet cln = ((ServicesDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() { this.InitVars(true); }
        private void ResetConnections() {
            this.solvingModeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.vehiclesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.hospitalsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.medicalPackagesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.icd10sTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.citiesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.servicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.servicePackagesAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.medicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.assistantsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.vehicleTypestoEmergencyCategAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.stationsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
        }
        private void ResetFillAdapters(bool clearBeforeFill) {
            this.solvingModeTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.vehiclesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.hospitalsTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.medicalPackagesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.icd10sTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.citiesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.servicesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.servicePackagesAdapter.ClearBeforeFill = clearBeforeFill;
            this.medicalServicesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.physiciansTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.assistantsTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.vehicleTypestoEmergencyCategAdapter.ClearBeforeFill = clearBeforeFill;
            this.stationsTableAdapter.ClearBeforeFill = clearBeforeFill;
        }
        public void LoadPersons() {
            using (ServicesDataSetTableAdapters.PersonsTableAdapter adapter = new ServicesDataSetTableAdapters.PersonsTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.Fill(this.Persons);
            }
        }
        public void LoadForeignPersons() {
            using (ServicesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter adapter = new ServicesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.Fill(this.FOREIGN_PERSONS);
            }
        }
        public delegate void ServicesRowChangeEventHandler(object sender, ServicesRowChangeEvent e);
        public delegate void VehiclesRowChangeEventHandler(object sender, VehiclesRowChangeEvent e);
        public partial class SolvingModeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public SolvingModeDataTable() { this.TableName = "SolvingMode"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SolvingModeDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SolvingModeRow this[int index] { get { return ((SolvingModeRow)(this.Rows[index])); } }
            public void AddSolvingModeRow(SolvingModeRow row) { this.Rows.Add(row); }
            public SolvingModeRow FindByCODE(string CODE) { return ((SolvingModeRow)(this.Rows.Find(new object[] { CODE }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SolvingModeDataTable cln = ((SolvingModeDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SolvingModeDataTable(); }
            internal void InitVars() {
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
            }
            private void InitClass() {
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnCODE }, true));
                this.columnCODE.AllowDBNull = false; this.columnCODE.Unique = true;
            }
            public SolvingModeRow NewSolvingModeRow() { return ((SolvingModeRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SolvingModeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SolvingModeRow); }
        }
        public partial class SolvingModeRow : global::System.Data.DataRow {
            private SolvingModeDataTable tableSolvingMode;
            internal SolvingModeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSolvingMode = ((SolvingModeDataTable)(this.Table)); }
            public string CODE { get { return ((string)(this[this.tableSolvingMode.CODEColumn])); } set { this[this.tableSolvingMode.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableSolvingMode.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'SolvingMode\' is DBNull.", e); } } set { this[this.tableSolvingMode.NAMEColumn] = value; } }
        }
        public partial class CitiesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnCOUNTY_NAME;
            public CitiesDataTable() { this.TableName = "Cities"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CitiesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn COUNTY_NAMEColumn { get { return this.columnCOUNTY_NAME; } }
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
                this.columnCOUNTY_NAME = base.Columns["COUNTY_NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnCOUNTY_NAME = new global::System.Data.DataColumn("COUNTY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTY_NAME);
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
            public string COUNTY_NAME { get { try { return ((string)(this[this.tableCities.COUNTY_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'Cities\' is DBNull.", e); } } set { this[this.tableCities.COUNTY_NAMEColumn] = value; } }
        }
        public partial class ICD10SDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public ICD10SDataTable() { this.TableName = "ICD10S"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ICD10SDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ICD10SRow this[int index] { get { return ((ICD10SRow)(this.Rows[index])); } }
            public void AddICD10SRow(ICD10SRow row) { this.Rows.Add(row); }
            public ICD10SRow FindByID(int ID) { return ((ICD10SRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ICD10SDataTable cln = ((ICD10SDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ICD10SDataTable(); }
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
            public ICD10SRow NewICD10SRow() { return ((ICD10SRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICD10SRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ICD10SRow); }
        }
        public partial class ICD10SRow : global::System.Data.DataRow {
            private ICD10SDataTable tableICD10S;
            internal ICD10SRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableICD10S = ((ICD10SDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableICD10S.IDColumn])); } set { this[this.tableICD10S.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableICD10S.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ICD10S\' is DBNull.", e); } } set { this[this.tableICD10S.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableICD10S.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ICD10S\' is DBNull.", e); } } set { this[this.tableICD10S.DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableICD10S.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ICD10S\' is DBNull.", e); } } set { this[this.tableICD10S.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableICD10S.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ICD10S\' is DBNull.", e); } } set { this[this.tableICD10S.VALID_TOColumn] = value; } }
        }
        public partial class MedicalPackagesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public MedicalPackagesDataTable() { this.TableName = "MedicalPackages"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalPackagesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalPackagesRow this[int index] { get { return ((MedicalPackagesRow)(this.Rows[index])); } }
            public void AddMedicalPackagesRow(MedicalPackagesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalPackagesDataTable cln = ((MedicalPackagesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalPackagesDataTable(); }
            internal void InitVars() {
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
            }
            public MedicalPackagesRow NewMedicalPackagesRow() { return ((MedicalPackagesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalPackagesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalPackagesRow); }
        }
        public partial class MedicalPackagesRow {
            private MedicalPackagesDataTable tableMedicalPackages;
            internal MedicalPackagesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalPackages = ((MedicalPackagesDataTable)(this.Table)); }
        }
        public partial class ServicesDataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnEXAM_REGISTER_NO;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnWARNING_CODE;
            private global::System.Data.DataColumn columnWARNING_DESCRIPTION;
            private global::System.Data.DataColumn columnREPORTING_DATE;
            private global::System.Data.DataColumn columnCALL_DATE_TIME;
            private global::System.Data.DataColumn columnMISSION_DATE_TIME;
            private global::System.Data.DataColumn columnARRIVAL_DATE_TIME;
            private global::System.Data.DataColumn columnVEHICLE;
            private global::System.Data.DataColumn columnSOLVING_MODE;
            private global::System.Data.DataColumn columnCOUPLING_FILE_NO;
            private global::System.Data.DataColumn columnHOSPITAL_CODE;
            private global::System.Data.DataColumn columnCONFIRMED;
            private global::System.Data.DataColumn columnADDRESS;
            private global::System.Data.DataColumn columnCITY_CODE;
            private global::System.Data.DataColumn columnSTATION_CODE;
            private global::System.Data.DataColumn columnFINALITY;
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            private global::System.Data.DataColumn columnICD10_CODE;
            private global::System.Data.DataColumn columnSERVICE_TYPE;
            private global::System.Data.DataColumn columnTARIFF;
            private global::System.Data.DataColumn columnASSISTENT;
            private global::System.Data.DataColumn columnQTY_URBAN;
            private global::System.Data.DataColumn columnQTY_RURAL;
            private global::System.Data.DataColumn columnREFERRAL_NO;
            private global::System.Data.DataColumn columnREFERRAL_DATE;
            private global::System.Data.DataColumn columnREFERRAL_STENCIL_NO;
            private global::System.Data.DataColumn columnAPPROVAL_NO;
            private global::System.Data.DataColumn columnAPPROVAL_DATE;
            private global::System.Data.DataColumn columnFOREIGN_PERSON_ID;
            private global::System.Data.DataColumn columnPERSON_TYPE_ID;
            private global::System.Data.DataColumn columnIS_PERMANENCE;
            private global::System.Data.DataColumn columnVEHICLE_TYPE;
            public event ServicesRowChangeEventHandler ServicesRowChanging;
            public event ServicesRowChangeEventHandler ServicesRowChanged;
            public event ServicesRowChangeEventHandler ServicesRowDeleting;
            public event ServicesRowChangeEventHandler ServicesRowDeleted;
            public ServicesDataTable() { this.TableName = "Services"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn EXAM_REGISTER_NOColumn { get { return this.columnEXAM_REGISTER_NO; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn WARNING_CODEColumn { get { return this.columnWARNING_CODE; } }
            public global::System.Data.DataColumn WARNING_DESCRIPTIONColumn { get { return this.columnWARNING_DESCRIPTION; } }
            public global::System.Data.DataColumn REPORTING_DATEColumn { get { return this.columnREPORTING_DATE; } }
            public global::System.Data.DataColumn CALL_DATE_TIMEColumn { get { return this.columnCALL_DATE_TIME; } }
            public global::System.Data.DataColumn MISSION_DATE_TIMEColumn { get { return this.columnMISSION_DATE_TIME; } }
            public global::System.Data.DataColumn ARRIVAL_DATE_TIMEColumn { get { return this.columnARRIVAL_DATE_TIME; } }
            public global::System.Data.DataColumn VEHICLEColumn { get { return this.columnVEHICLE; } }
            public global::System.Data.DataColumn SOLVING_MODEColumn { get { return this.columnSOLVING_MODE; } }
            public global::System.Data.DataColumn COUPLING_FILE_NOColumn { get { return this.columnCOUPLING_FILE_NO; } }
            public global::System.Data.DataColumn HOSPITAL_CODEColumn { get { return this.columnHOSPITAL_CODE; } }
            public global::System.Data.DataColumn CONFIRMEDColumn { get { return this.columnCONFIRMED; } }
            public global::System.Data.DataColumn ADDRESSColumn { get { return this.columnADDRESS; } }
            public global::System.Data.DataColumn CITY_CODEColumn { get { return this.columnCITY_CODE; } }
            public global::System.Data.DataColumn STATION_CODEColumn { get { return this.columnSTATION_CODE; } }
            public global::System.Data.DataColumn FINALITYColumn { get { return this.columnFINALITY; } }
            public global::System.Data.DataColumn PACKAGE_CODEColumn { get { return this.columnPACKAGE_CODE; } }
            public global::System.Data.DataColumn ICD10_CODEColumn { get { return this.columnICD10_CODE; } }
            public global::System.Data.DataColumn SERVICE_TYPEColumn { get { return this.columnSERVICE_TYPE; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            public global::System.Data.DataColumn ASSISTENTColumn { get { return this.columnASSISTENT; } }
            public global::System.Data.DataColumn QTY_URBANColumn { get { return this.columnQTY_URBAN; } }
            public global::System.Data.DataColumn QTY_RURALColumn { get { return this.columnQTY_RURAL; } }
            public global::System.Data.DataColumn REFERRAL_NOColumn { get { return this.columnREFERRAL_NO; } }
            public global::System.Data.DataColumn REFERRAL_DATEColumn { get { return this.columnREFERRAL_DATE; } }
            public global::System.Data.DataColumn REFERRAL_STENCIL_NOColumn { get { return this.columnREFERRAL_STENCIL_NO; } }
            public global::System.Data.DataColumn APPROVAL_NOColumn { get { return this.columnAPPROVAL_NO; } }
            public global::System.Data.DataColumn APPROVAL_DATEColumn { get { return this.columnAPPROVAL_DATE; } }
            public global::System.Data.DataColumn FOREIGN_PERSON_IDColumn { get { return this.columnFOREIGN_PERSON_ID; } }
            public global::System.Data.DataColumn PERSON_TYPE_IDColumn { get { return this.columnPERSON_TYPE_ID; } }
            public global::System.Data.DataColumn IS_PERMANENCEColumn { get { return this.columnIS_PERMANENCE; } }
            public global::System.Data.DataColumn VEHICLE_TYPEColumn { get { return this.columnVEHICLE_TYPE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ServicesRow this[int index] { get { return ((ServicesRow)(this.Rows[index])); } }
            public void AddServicesRow(ServicesRow row) { this.Rows.Add(row); }
            public ServicesRow FindByID(int ID) { return ((ServicesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ServicesDataTable cln = ((ServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ServicesDataTable(); }
        }
        public partial class ServicesRow {
            public bool IsQTY_URBANNull() { return this.IsNull(this.tableServices.QTY_URBANColumn); }
            public bool IsQTY_RURALNull() { return this.IsNull(this.tableServices.QTY_RURALColumn); }
        }
        public class ServicesRowChangeEvent : global::System.EventArgs {
            private ServicesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public ServicesRowChangeEvent(ServicesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ServicesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class VehiclesDataTable {
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.VehiclesRowDeleting != null)) { this.VehiclesRowDeleting(this, new VehiclesRowChangeEvent(((VehiclesRow)(e.Row)), e.Action)); } }
        }
        public partial class VehiclesRow : global::System.Data.DataRow {
            private VehiclesDataTable tableVehicles;
            internal VehiclesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableVehicles = ((VehiclesDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tableVehicles.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableVehicles.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.CODEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableVehicles.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableVehicles.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.VALID_TOColumn] = value; } }
            public string STATION { get { try { return ((string)(this[this.tableVehicles.STATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STATION\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.STATIONColumn] = value; } }
            public string VEHICLE_TYPE { get { try { return ((string)(this[this.tableVehicles.VEHICLE_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VEHICLE_TYPE\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.VEHICLE_TYPEColumn] = value; } }
            public int STATION_ID { get { try { return ((int)(this[this.tableVehicles.STATION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STATION_ID\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.STATION_IDColumn] = value; } }
            public decimal TARIFF { get { try { return ((decimal)(this[this.tableVehicles.TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.TARIFFColumn] = value; } }
            public int TARIFF1 { get { try { return ((int)(this[this.tableVehicles.TARIFF1Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TARIFF1\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.TARIFF1Column] = value; } }
            public int VEHICLE_TYPE_ID { get { try { return ((int)(this[this.tableVehicles.VEHICLE_TYPE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VEHICLE_TYPE_ID\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.VEHICLE_TYPE_IDColumn] = value; } }
        }
        public class VehiclesRowChangeEvent : global::System.EventArgs {
            private VehiclesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public VehiclesRowChangeEvent(VehiclesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public VehiclesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class VehicleTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnTRANSP_CATEG_ID;
            public VehicleTypesDataTable() { this.TableName = "VehicleTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal VehicleTypesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn TRANSP_CATEG_IDColumn { get { return this.columnTRANSP_CATEG_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public VehicleTypesRow this[int index] { get { return ((VehicleTypesRow)(this.Rows[index])); } }
            public void AddVehicleTypesRow(VehicleTypesRow row) { this.Rows.Add(row); }
            public VehicleTypesRow FindByID(int ID) { return ((VehicleTypesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { VehicleTypesDataTable cln = ((VehicleTypesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new VehicleTypesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnTRANSP_CATEG_ID = base.Columns["TRANSP_CATEG_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnTRANSP_CATEG_ID = new global::System.Data.DataColumn("TRANSP_CATEG_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CATEG_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public VehicleTypesRow NewVehicleTypesRow() { return ((VehicleTypesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new VehicleTypesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(VehicleTypesRow); }
        }
        public partial class VehicleTypesRow : global::System.Data.DataRow {
            private VehicleTypesDataTable tableVehicleTypes;
            internal VehicleTypesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableVehicleTypes = ((VehicleTypesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableVehicleTypes.IDColumn])); } set { this[this.tableVehicleTypes.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableVehicleTypes.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'VehicleTypes\' is DBNull.", e); } } set { this[this.tableVehicleTypes.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableVehicleTypes.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'VehicleTypes\' is DBNull.", e); } } set { this[this.tableVehicleTypes.NAMEColumn] = value; } }
            public int TRANSP_CATEG_ID { get { try { return ((int)(this[this.tableVehicleTypes.TRANSP_CATEG_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CATEG_ID\' in table \'VehicleTypes\' is DBNull.", e); } } set { this[this.tableVehicleTypes.TRANSP_CATEG_IDColumn] = value; } }
        }
        public partial class TranspCategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public TranspCategoriesDataTable() { this.TableName = "TranspCategories"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal TranspCategoriesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public TranspCategoriesRow this[int index] { get { return ((TranspCategoriesRow)(this.Rows[index])); } }
            public void AddTranspCategoriesRow(TranspCategoriesRow row) { this.Rows.Add(row); }
            public TranspCategoriesRow FindByID(int ID) { return ((TranspCategoriesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { TranspCategoriesDataTable cln = ((TranspCategoriesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new TranspCategoriesDataTable(); }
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
            public TranspCategoriesRow NewTranspCategoriesRow() { return ((TranspCategoriesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TranspCategoriesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(TranspCategoriesRow); }
        }
        public partial class TranspCategoriesRow : global::System.Data.DataRow {
            private TranspCategoriesDataTable tableTranspCategories;
            internal TranspCategoriesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTranspCategories = ((TranspCategoriesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableTranspCategories.IDColumn])); } set { this[this.tableTranspCategories.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableTranspCategories.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'TranspCategories\' is DBNull.", e); } } set { this[this.tableTranspCategories.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableTranspCategories.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'TranspCategories\' is DBNull.", e); } } set { this[this.tableTranspCategories.NAMEColumn] = value; } }
        }
        public partial class MedicalServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnCATEGORY;
            private global::System.Data.DataColumn columnORDER_NO;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnTYPE;
            private global::System.Data.DataColumn columnTRANSPORT_TYPE;
            public MedicalServicesDataTable() { this.TableName = "MedicalServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn CATEGORYColumn { get { return this.columnCATEGORY; } }
            public global::System.Data.DataColumn ORDER_NOColumn { get { return this.columnORDER_NO; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn TYPEColumn { get { return this.columnTYPE; } }
            public global::System.Data.DataColumn TRANSPORT_TYPEColumn { get { return this.columnTRANSPORT_TYPE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalServicesRow this[int index] { get { return ((MedicalServicesRow)(this.Rows[index])); } }
            public void AddMedicalServicesRow(MedicalServicesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalServicesDataTable cln = ((MedicalServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalServicesDataTable(); }
            internal void InitVars() {
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCATEGORY = base.Columns["CATEGORY"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnTYPE = base.Columns["TYPE"];
                this.columnTRANSPORT_TYPE = base.Columns["TRANSPORT_TYPE"];
            }
            private void InitClass() {
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnCATEGORY = new global::System.Data.DataColumn("CATEGORY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_NO);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTYPE);
                this.columnTRANSPORT_TYPE = new global::System.Data.DataColumn("TRANSPORT_TYPE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSPORT_TYPE);
            }
            public MedicalServicesRow NewMedicalServicesRow() { return ((MedicalServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalServicesRow); }
        }
        public partial class MedicalServicesRow {
            private MedicalServicesDataTable tableMedicalServices;
            internal MedicalServicesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalServices = ((MedicalServicesDataTable)(this.Table)); }
            public string CODE { get { try { return ((string)(this[this.tableMedicalServices.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableMedicalServices.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.NAMEColumn] = value; } }
        }
        public partial class HospitalsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public HospitalsDataTable() { this.TableName = "Hospitals"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HospitalsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HospitalsRow this[int index] { get { return ((HospitalsRow)(this.Rows[index])); } }
            public void AddHospitalsRow(HospitalsRow row) { this.Rows.Add(row); }
            public HospitalsRow FindByID(int ID) { return ((HospitalsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HospitalsDataTable cln = ((HospitalsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HospitalsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public HospitalsRow NewHospitalsRow() { return ((HospitalsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HospitalsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HospitalsRow); }
        }
        public partial class StationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public StationsDataTable() { this.TableName = "Stations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal StationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public StationsRow this[int index] { get { return ((StationsRow)(this.Rows[index])); } }
            public void AddStationsRow(StationsRow row) { this.Rows.Add(row); }
            public StationsRow FindByID(int ID) { return ((StationsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { StationsDataTable cln = ((StationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new StationsDataTable(); }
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
            public StationsRow NewStationsRow() { return ((StationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new StationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(StationsRow); }
        }
        public partial class PersonsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnDECEASE_DATE;
            public PersonsDataTable() { this.TableName = "Persons"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn DECEASE_DATEColumn { get { return this.columnDECEASE_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonsRow this[int index] { get { return ((PersonsRow)(this.Rows[index])); } }
            public void AddPersonsRow(PersonsRow row) { this.Rows.Add(row); }
            public PersonsRow FindByPERSON_ID(int PERSON_ID) { return ((PersonsRow)(this.Rows.Find(new object[] { PERSON_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonsDataTable cln = ((PersonsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonsDataTable(); }
            internal void InitVars() {
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnDECEASE_DATE = base.Columns["DECEASE_DATE"];
            }
            private void InitClass() {
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnDECEASE_DATE = new global::System.Data.DataColumn("DECEASE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDECEASE_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnPERSON_ID }, true));
                this.columnPERSON_ID.AllowDBNull = false; this.columnPERSON_ID.Unique = true;
            }
            public PersonsRow NewPersonsRow() { return ((PersonsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonsRow); }
        }
        public partial class PhysiciansDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PhysiciansDataTable() { this.TableName = "Physicians"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PhysiciansDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PhysiciansRow this[int index] { get { return ((PhysiciansRow)(this.Rows[index])); } }
            public void AddPhysiciansRow(PhysiciansRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PhysiciansDataTable cln = ((PhysiciansDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PhysiciansDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
            }
            public PhysiciansRow NewPhysiciansRow() { return ((PhysiciansRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PhysiciansRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PhysiciansRow); }
        }
        public partial class AssistantsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public AssistantsDataTable() { this.TableName = "Assistants"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal AssistantsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public AssistantsRow this[int index] { get { return ((AssistantsRow)(this.Rows[index])); } }
            public void AddAssistantsRow(AssistantsRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { AssistantsDataTable cln = ((AssistantsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new AssistantsDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
            }
            public AssistantsRow NewAssistantsRow() { return ((AssistantsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AssistantsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(AssistantsRow); }
        }
        public partial class SERVICE_PACKAGESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            private global::System.Data.DataColumn columnSERVICE_TYPE;
            public SERVICE_PACKAGESDataTable() { this.TableName = "SERVICE_PACKAGES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SERVICE_PACKAGESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn PACKAGE_CODEColumn { get { return this.columnPACKAGE_CODE; } }
            public global::System.Data.DataColumn SERVICE_TYPEColumn { get { return this.columnSERVICE_TYPE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SERVICE_PACKAGESRow this[int index] { get { return ((SERVICE_PACKAGESRow)(this.Rows[index])); } }
            public void AddSERVICE_PACKAGESRow(SERVICE_PACKAGESRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SERVICE_PACKAGESDataTable cln = ((SERVICE_PACKAGESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SERVICE_PACKAGESDataTable(); }
            internal void InitVars() {
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPACKAGE_CODE = base.Columns["PACKAGE_CODE"];
                this.columnSERVICE_TYPE = base.Columns["SERVICE_TYPE"];
            }
            private void InitClass() {
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPACKAGE_CODE = new global::System.Data.DataColumn("PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_CODE);
                this.columnSERVICE_TYPE = new global::System.Data.DataColumn("SERVICE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_TYPE);
            }
            public SERVICE_PACKAGESRow NewSERVICE_PACKAGESRow() { return ((SERVICE_PACKAGESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SERVICE_PACKAGESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SERVICE_PACKAGESRow); }
        }
        public partial class VEHICLE_TYPES_EMERG_CATEGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnVEHICLE_TYPE_CODE;
            private global::System.Data.DataColumn columnEMERGENCY_CATEG_CODE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public VEHICLE_TYPES_EMERG_CATEGDataTable() { this.TableName = "VEHICLE_TYPES_EMERG_CATEG"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal VEHICLE_TYPES_EMERG_CATEGDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn VEHICLE_TYPE_CODEColumn { get { return this.columnVEHICLE_TYPE_CODE; } }
            public global::System.Data.DataColumn EMERGENCY_CATEG_CODEColumn { get { return this.columnEMERGENCY_CATEG_CODE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public VEHICLE_TYPES_EMERG_CATEGRow this[int index] { get { return ((VEHICLE_TYPES_EMERG_CATEGRow)(this.Rows[index])); } }
            public void AddVEHICLE_TYPES_EMERG_CATEGRow(VEHICLE_TYPES_EMERG_CATEGRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { VEHICLE_TYPES_EMERG_CATEGDataTable cln = ((VEHICLE_TYPES_EMERG_CATEGDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new VEHICLE_TYPES_EMERG_CATEGDataTable(); }
            internal void InitVars() {
                this.columnVEHICLE_TYPE_CODE = base.Columns["VEHICLE_TYPE_CODE"];
                this.columnEMERGENCY_CATEG_CODE = base.Columns["EMERGENCY_CATEG_CODE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnVEHICLE_TYPE_CODE = new global::System.Data.DataColumn("VEHICLE_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVEHICLE_TYPE_CODE);
                this.columnEMERGENCY_CATEG_CODE = new global::System.Data.DataColumn("EMERGENCY_CATEG_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMERGENCY_CATEG_CODE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
            }
            public VEHICLE_TYPES_EMERG_CATEGRow NewVEHICLE_TYPES_EMERG_CATEGRow() { return ((VEHICLE_TYPES_EMERG_CATEGRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new VEHICLE_TYPES_EMERG_CATEGRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(VEHICLE_TYPES_EMERG_CATEGRow); }
        }
        public partial class FOREIGN_PERSONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnCOUNTRY;
            private global::System.Data.DataColumn columnPERSON_CODE;
            private global::System.Data.DataColumn columnCARD_CODE;
            private global::System.Data.DataColumn columnPID;
            public FOREIGN_PERSONSDataTable() { this.TableName = "FOREIGN_PERSONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal FOREIGN_PERSONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn COUNTRYColumn { get { return this.columnCOUNTRY; } }
            public global::System.Data.DataColumn PERSON_CODEColumn { get { return this.columnPERSON_CODE; } }
            public global::System.Data.DataColumn CARD_CODEColumn { get { return this.columnCARD_CODE; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public FOREIGN_PERSONSRow this[int index] { get { return ((FOREIGN_PERSONSRow)(this.Rows[index])); } }
            public void AddFOREIGN_PERSONSRow(FOREIGN_PERSONSRow row) { this.Rows.Add(row); }
            public FOREIGN_PERSONSRow FindByID(int ID) { return ((FOREIGN_PERSONSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { FOREIGN_PERSONSDataTable cln = ((FOREIGN_PERSONSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new FOREIGN_PERSONSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
                this.columnPERSON_CODE = base.Columns["PERSON_CODE"];
                this.columnCARD_CODE = base.Columns["CARD_CODE"];
                this.columnPID = base.Columns["PID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTRY);
                this.columnPERSON_CODE = new global::System.Data.DataColumn("PERSON_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CODE);
                this.columnCARD_CODE = new global::System.Data.DataColumn("CARD_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARD_CODE);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public FOREIGN_PERSONSRow NewFOREIGN_PERSONSRow() { return ((FOREIGN_PERSONSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new FOREIGN_PERSONSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(FOREIGN_PERSONSRow); }
        }
        public partial class PERSON_TYPESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnIS_FOREIGN;
            public PERSON_TYPESDataTable() { this.TableName = "PERSON_TYPES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PERSON_TYPESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn IS_FOREIGNColumn { get { return this.columnIS_FOREIGN; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PERSON_TYPESRow this[int index] { get { return ((PERSON_TYPESRow)(this.Rows[index])); } }
            public void AddPERSON_TYPESRow(PERSON_TYPESRow row) { this.Rows.Add(row); }
            public PERSON_TYPESRow FindByID(int ID) { return ((PERSON_TYPESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PERSON_TYPESDataTable cln = ((PERSON_TYPESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PERSON_TYPESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnIS_FOREIGN = base.Columns["IS_FOREIGN"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnIS_FOREIGN = new global::System.Data.DataColumn("IS_FOREIGN", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_FOREIGN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PERSON_TYPESRow NewPERSON_TYPESRow() { return ((PERSON_TYPESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERSON_TYPESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PERSON_TYPESRow); }
        }
        public partial class VEHICLE_TYPES_TARIFFSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnVEHICLE_TYPE_CODE;
            private global::System.Data.DataColumn columnCONTRACTED_URBAN;
            private global::System.Data.DataColumn columnCONTRACTED_RURAL;
            private global::System.Data.DataColumn columnCONTRACTED_TARIFF;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public VEHICLE_TYPES_TARIFFSDataTable() { this.TableName = "VEHICLE_TYPES_TARIFFS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal VEHICLE_TYPES_TARIFFSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn VEHICLE_TYPE_CODEColumn { get { return this.columnVEHICLE_TYPE_CODE; } }
            public global::System.Data.DataColumn CONTRACTED_URBANColumn { get { return this.columnCONTRACTED_URBAN; } }
            public global::System.Data.DataColumn CONTRACTED_RURALColumn { get { return this.columnCONTRACTED_RURAL; } }
            public global::System.Data.DataColumn CONTRACTED_TARIFFColumn { get { return this.columnCONTRACTED_TARIFF; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public VEHICLE_TYPES_TARIFFSRow this[int index] { get { return ((VEHICLE_TYPES_TARIFFSRow)(this.Rows[index])); } }
            public void AddVEHICLE_TYPES_TARIFFSRow(VEHICLE_TYPES_TARIFFSRow row) { this.Rows.Add(row); }
            public VEHICLE_TYPES_TARIFFSRow FindByID(int ID) { return ((VEHICLE_TYPES_TARIFFSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { VEHICLE_TYPES_TARIFFSDataTable cln = ((VEHICLE_TYPES_TARIFFSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new VEHICLE_TYPES_TARIFFSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnVEHICLE_TYPE_CODE = base.Columns["VEHICLE_TYPE_CODE"];
                this.columnCONTRACTED_URBAN = base.Columns["CONTRACTED_URBAN"];
                this.columnCONTRACTED_RURAL = base.Columns["CONTRACTED_RURAL"];
                this.columnCONTRACTED_TARIFF = base.Columns["CONTRACTED_TARIFF"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnVEHICLE_TYPE_CODE = new global::System.Data.DataColumn("VEHICLE_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVEHICLE_TYPE_CODE);
                this.columnCONTRACTED_URBAN = new global::System.Data.DataColumn("CONTRACTED_URBAN", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACTED_URBAN);
                this.columnCONTRACTED_RURAL = new global::System.Data.DataColumn("CONTRACTED_RURAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACTED_RURAL);
                this.columnCONTRACTED_TARIFF = new global::System.Data.DataColumn("CONTRACTED_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACTED_TARIFF);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public VEHICLE_TYPES_TARIFFSRow NewVEHICLE_TYPES_TARIFFSRow() { return ((VEHICLE_TYPES_TARIFFSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new VEHICLE_TYPES_TARIFFSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(VEHICLE_TYPES_TARIFFSRow); }
        }
        public partial class VEHICLE_TYPES_TARIFFS_EMERGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnEMERGENCY_CATEGORY_CODE;
            private global::System.Data.DataColumn columnVEHICLE_TYPE_CODE;
            private global::System.Data.DataColumn columnTARIFF;
            private global::System.Data.DataColumn columnNO_REQ;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public VEHICLE_TYPES_TARIFFS_EMERGDataTable() { this.TableName = "VEHICLE_TYPES_TARIFFS_EMERG"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal VEHICLE_TYPES_TARIFFS_EMERGDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn EMERGENCY_CATEGORY_CODEColumn { get { return this.columnEMERGENCY_CATEGORY_CODE; } }
            public global::System.Data.DataColumn VEHICLE_TYPE_CODEColumn { get { return this.columnVEHICLE_TYPE_CODE; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            public global::System.Data.DataColumn NO_REQColumn { get { return this.columnNO_REQ; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public VEHICLE_TYPES_TARIFFS_EMERGRow this[int index] { get { return ((VEHICLE_TYPES_TARIFFS_EMERGRow)(this.Rows[index])); } }
            public void AddVEHICLE_TYPES_TARIFFS_EMERGRow(VEHICLE_TYPES_TARIFFS_EMERGRow row) { this.Rows.Add(row); }
            public VEHICLE_TYPES_TARIFFS_EMERGRow FindByID(int ID) { return ((VEHICLE_TYPES_TARIFFS_EMERGRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { VEHICLE_TYPES_TARIFFS_EMERGDataTable cln = ((VEHICLE_TYPES_TARIFFS_EMERGDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new VEHICLE_TYPES_TARIFFS_EMERGDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnEMERGENCY_CATEGORY_CODE = base.Columns["EMERGENCY_CATEGORY_CODE"];
                this.columnVEHICLE_TYPE_CODE = base.Columns["VEHICLE_TYPE_CODE"];
                this.columnTARIFF = base.Columns["TARIFF"];
                this.columnNO_REQ = base.Columns["NO_REQ"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnEMERGENCY_CATEGORY_CODE = new global::System.Data.DataColumn("EMERGENCY_CATEGORY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMERGENCY_CATEGORY_CODE);
                this.columnVEHICLE_TYPE_CODE = new global::System.Data.DataColumn("VEHICLE_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVEHICLE_TYPE_CODE);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.columnNO_REQ = new global::System.Data.DataColumn("NO_REQ", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_REQ);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public VEHICLE_TYPES_TARIFFS_EMERGRow NewVEHICLE_TYPES_TARIFFS_EMERGRow() { return ((VEHICLE_TYPES_TARIFFS_EMERGRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new VEHICLE_TYPES_TARIFFS_EMERGRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(VEHICLE_TYPES_TARIFFS_EMERGRow); }
        }
        public partial class GendersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public GendersDataTable() { this.TableName = "Genders"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal GendersDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public GendersRow this[int index] { get { return ((GendersRow)(this.Rows[index])); } }
            public void AddGendersRow(GendersRow row) { this.Rows.Add(row); }
            public GendersRow FindByCODE(string CODE) { return ((GendersRow)(this.Rows.Find(new object[] { CODE }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { GendersDataTable cln = ((GendersDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new GendersDataTable(); }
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
            public GendersRow NewGendersRow() { return ((GendersRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GendersRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(GendersRow); }
        }
        public partial class OrgUnitsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnORG_UNIT_TYPE_ID;
            public OrgUnitsDataTable() { this.TableName = "OrgUnits"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal OrgUnitsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn ORG_UNIT_TYPE_IDColumn { get { return this.columnORG_UNIT_TYPE_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public OrgUnitsRow this[int index] { get { return ((OrgUnitsRow)(this.Rows[index])); } }
            public void AddOrgUnitsRow(OrgUnitsRow row) { this.Rows.Add(row); }
            public OrgUnitsRow FindByID(int ID) { return ((OrgUnitsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { OrgUnitsDataTable cln = ((OrgUnitsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new OrgUnitsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnORG_UNIT_TYPE_ID = base.Columns["ORG_UNIT_TYPE_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnORG_UNIT_TYPE_ID = new global::System.Data.DataColumn("ORG_UNIT_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_TYPE_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public OrgUnitsRow NewOrgUnitsRow() { return ((OrgUnitsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new OrgUnitsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(OrgUnitsRow); }
        }
        public partial class CountriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public CountriesDataTable() { this.TableName = "Countries"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CountriesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CountriesRow this[int index] { get { return ((CountriesRow)(this.Rows[index])); } }
            public void AddCountriesRow(CountriesRow row) { this.Rows.Add(row); }
            public CountriesRow FindByID(int ID) { return ((CountriesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CountriesDataTable cln = ((CountriesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CountriesDataTable(); }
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
            public CountriesRow NewCountriesRow() { return ((CountriesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CountriesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CountriesRow); }
        }
        public partial class CountriesRow : global::System.Data.DataRow {
            private CountriesDataTable tableCountries;
            internal CountriesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCountries = ((CountriesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableCountries.IDColumn])); } set { this[this.tableCountries.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableCountries.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Countries\' is DBNull.", e); } } set { this[this.tableCountries.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableCountries.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Countries\' is DBNull.", e); } } set { this[this.tableCountries.NAMEColumn] = value; } }
        }
    }
}

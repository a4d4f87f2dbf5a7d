namespace Garrirex.Applications.Generic.Data {
    // Members of MedicalRecordsDataSet, written from its callers and the other fragments
    public partial class MedicalRecordsDataSet : global::System.Data.DataSet {
        private MedicalRecordsDataTable tableMedicalRecords;
        private MedicalRecordsDrugsDataTable tableMedicalRecordsDrugs;
        private HealthDepartmentsDataTable tableHealthDepartments;
        private PhysiciansDataTable tablePhysicians;
        private ContractsDataTable tableContracts;
        private SupplyTypesDataTable tableSupplyTypes;
        private OrgUnitsDataTable tableOrgUnits;
        private DrugsDataTable tableDrugs;
        private NhpsDataTable tableNhps;
        private NhpCategoriesDataTable tableNhpCategories;
        private ICD10SDataTable tableICD10S;
        private PhysiciansForDrugsDataTable tablePhysiciansForDrugs;
        private MedicalTestsDataTable tableMedicalTests;
        private MedicalSuppliesDataTable tableMedicalSupplies;
        private MedicalDevicesDataTable tableMedicalDevices;
        private global::System.Data.DataRelation relationFK_MedicalRecords_MedicalRecordsDrugs;
        private MedicalRecordsDataSetTableAdapters.HealthDepartmentsTableAdapter healthDepartmentsTableAdapter = new MedicalRecordsDataSetTableAdapters.HealthDepartmentsTableAdapter();
        private MedicalRecordsDataSetTableAdapters.PhysiciansTableAdapter physiciansTableAdapter = new MedicalRecordsDataSetTableAdapters.PhysiciansTableAdapter();
        private MedicalRecordsDataSetTableAdapters.ContractsTableAdapter contractsTableAdapter = new MedicalRecordsDataSetTableAdapters.ContractsTableAdapter();
        private MedicalRecordsDataSetTableAdapters.SupplyTypesTableAdapter supplyTypesTableAdapter = new MedicalRecordsDataSetTableAdapters.SupplyTypesTableAdapter();
        private MedicalRecordsDataSetTableAdapters.OrgUnitsTableAdapter orgUnitsTableAdapter = new MedicalRecordsDataSetTableAdapters.OrgUnitsTableAdapter();
        private MedicalRecordsDataSetTableAdapters.DrugsTableAdapter drugsTableAdapter = new MedicalRecordsDataSetTableAdapters.DrugsTableAdapter();
        private MedicalRecordsDataSetTableAdapters.NhpsTableAdapter nhpsTableAdapter = new MedicalRecordsDataSetTableAdapters.NhpsTableAdapter();
        private MedicalRecordsDataSetTableAdapters.NhpCategoriesTableAdapter nhpCategoriesTableAdapter = new MedicalRecordsDataSetTableAdapters.NhpCategoriesTableAdapter();
        private MedicalRecordsDataSetTableAdapters.PhysiciansForDrugsTableAdapter physiciansForDrugsTableAdapter = new MedicalRecordsDataSetTableAdapters.PhysiciansForDrugsTableAdapter();
        private MedicalRecordsDataSetTableAdapters.MedicalTestsTableAdapter medicalTestsTableAdapter = new MedicalRecordsDataSetTableAdapters.MedicalTestsTableAdapter();
        private MedicalRecordsDataSetTableAdapters.MedicalSuppliesTableAdapter medicalSuppliesTableAdapter = new MedicalRecordsDataSetTableAdapters.MedicalSuppliesTableAdapter();
        private MedicalRecordsDataSetTableAdapters.MedicalDevicesTableAdapter medicalDevicesTableAdapter = new MedicalRecordsDataSetTableAdapters.MedicalDevicesTableAdapter();
        private MedicalRecordsDataSetTableAdapters.MedicalRecordsTableAdapter medicalRecordsTableAdapter = new MedicalRecordsDataSetTableAdapters.MedicalRecordsTableAdapter();
        private MedicalRecordsDataSetTableAdapters.MedicalRecordsDrugsTableAdapter medicalRecordsDrugsTableAdapter = new MedicalRecordsDataSetTableAdapters.MedicalRecordsDrugsTableAdapter();
        private MedicalRecordsDataSetTableAdapters.ICD10STableAdapter iCD10STableAdapter = new MedicalRecordsDataSetTableAdapters.ICD10STableAdapter();
        public MedicalRecordsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public MedicalRecordsDataTable MedicalRecords { get { return this.tableMedicalRecords; } }
        public MedicalRecordsDrugsDataTable MedicalRecordsDrugs { get { return this.tableMedicalRecordsDrugs; } }
        public HealthDepartmentsDataTable HealthDepartments { get { return this.tableHealthDepartments; } }
        public PhysiciansDataTable Physicians { get { return this.tablePhysicians; } }
        public ContractsDataTable Contracts { get { return this.tableContracts; } }
        public SupplyTypesDataTable SupplyTypes { get { return this.tableSupplyTypes; } }
        public OrgUnitsDataTable OrgUnits { get { return this.tableOrgUnits; } }
        public DrugsDataTable Drugs { get { return this.tableDrugs; } }
        public NhpsDataTable Nhps { get { return this.tableNhps; } }
        public NhpCategoriesDataTable NhpCategories { get { return this.tableNhpCategories; } }
        public ICD10SDataTable ICD10S { get { return this.tableICD10S; } }
        public PhysiciansForDrugsDataTable PhysiciansForDrugs { get { return this.tablePhysiciansForDrugs; } }
        public MedicalTestsDataTable MedicalTests { get { return this.tableMedicalTests; } }
        public MedicalSuppliesDataTable MedicalSupplies { get { return this.tableMedicalSupplies; } }
        public MedicalDevicesDataTable MedicalDevices { get { return this.tableMedicalDevices; } }
        public override global::System.Data.DataSet Clone() { MedicalRecordsDataSet cln = ((MedicalRecordsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableMedicalRecords = ((MedicalRecordsDataTable)(base.Tables["MedicalRecords"])); if ((this.tableMedicalRecords != null)) { this.tableMedicalRecords.InitVars(); }
            this.tableMedicalRecordsDrugs = ((MedicalRecordsDrugsDataTable)(base.Tables["MedicalRecordsDrugs"])); if ((this.tableMedicalRecordsDrugs != null)) { this.tableMedicalRecordsDrugs.InitVars(); }
            this.tableHealthDepartments = ((HealthDepartmentsDataTable)(base.Tables["HealthDepartments"])); if ((this.tableHealthDepartments != null)) { this.tableHealthDepartments.InitVars(); }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"])); if ((this.tablePhysicians != null)) { this.tablePhysicians.InitVars(); }
            this.tableContracts = ((ContractsDataTable)(base.Tables["Contracts"])); if ((this.tableContracts != null)) { this.tableContracts.InitVars(); }
            this.tableSupplyTypes = ((SupplyTypesDataTable)(base.Tables["SupplyTypes"])); if ((this.tableSupplyTypes != null)) { this.tableSupplyTypes.InitVars(); }
            this.tableOrgUnits = ((OrgUnitsDataTable)(base.Tables["OrgUnits"])); if ((this.tableOrgUnits != null)) { this.tableOrgUnits.InitVars(); }
            this.tableDrugs = ((DrugsDataTable)(base.Tables["Drugs"])); if ((this.tableDrugs != null)) { this.tableDrugs.InitVars(); }
            this.tableNhps = ((NhpsDataTable)(base.Tables["Nhps"])); if ((this.tableNhps != null)) { this.tableNhps.InitVars(); }
            this.tableNhpCategories = ((NhpCategoriesDataTable)(base.Tables["NhpCategories"])); if ((this.tableNhpCategories != null)) { this.tableNhpCategories.InitVars(); }
            this.tableICD10S = ((ICD10SDataTable)(base.Tables["ICD10S"])); if ((this.tableICD10S != null)) { this.tableICD10S.InitVars(); }
            this.tablePhysiciansForDrugs = ((PhysiciansForDrugsDataTable)(base.Tables["PhysiciansForDrugs"])); if ((this.tablePhysiciansForDrugs != null)) { this.tablePhysiciansForDrugs.InitVars(); }
            this.tableMedicalTests = ((MedicalTestsDataTable)(base.Tables["MedicalTests"])); if ((this.tableMedicalTests != null)) { this.tableMedicalTests.InitVars(); }
            this.tableMedicalSupplies = ((MedicalSuppliesDataTable)(base.Tables["MedicalSupplies"])); if ((this.tableMedicalSupplies != null)) { this.tableMedicalSupplies.InitVars(); }
            this.tableMedicalDevices = ((MedicalDevicesDataTable)(base.Tables["MedicalDevices"])); if ((this.tableMedicalDevices != null)) { this.tableMedicalDevices.InitVars(); }
            this.relationFK_MedicalRecords_MedicalRecordsDrugs = this.Relations["FK_MedicalRecords_MedicalRecordsDrugs"];
        }
        private void InitClass() {
            this.DataSetName = "MedicalRecordsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/MedicalRecordsDataSet.xsd"; this.EnforceConstraints = true;
            this.tableMedicalRecords = new MedicalRecordsDataTable(); base.Tables.Add(this.tableMedicalRecords);
            this.tableMedicalRecordsDrugs = new MedicalRecordsDrugsDataTable(); base.Tables.Add(this.tableMedicalRecordsDrugs);
            this.tableHealthDepartments = new HealthDepartmentsDataTable(); base.Tables.Add(this.tableHealthDepartments);
            this.tablePhysicians = new PhysiciansDataTable(); base.Tables.Add(this.tablePhysicians);
            this.tableContracts = new ContractsDataTable(); base.Tables.Add(this.tableContracts);
            this.tableSupplyTypes = new SupplyTypesDataTable(); base.Tables.Add(this.tableSupplyTypes);
            this.tableOrgUnits = new OrgUnitsDataTable(); base.Tables.Add(this.tableOrgUnits);
            this.tableDrugs = new DrugsDataTable(); base.Tables.Add(this.tableDrugs);
            this.tableNhps = new NhpsDataTable(); base.Tables.Add(this.tableNhps);
            this.tableNhpCategories = new NhpCategoriesDataTable(); base.Tables.Add(this.tableNhpCategories);
            this.tableICD10S = new ICD10SDataTable(); base.Tables.Add(this.tableICD10S);
            this.tablePhysiciansForDrugs = new PhysiciansForDrugsDataTable(); base.Tables.Add(this.tablePhysiciansForDrugs);
            this.tableMedicalTests = new MedicalTestsDataTable(); base.Tables.Add(this.tableMedicalTests);
            this.tableMedicalSupplies = new MedicalSuppliesDataTable(); base.Tables.Add(this.tableMedicalSupplies);
            this.tableMedicalDevices = new MedicalDevicesDataTable(); base.Tables.Add(this.tableMedicalDevices);
            this.relationFK_MedicalRecords_MedicalRecordsDrugs = new global::System.Data.DataRelation("FK_MedicalRecords_MedicalRecordsDrugs", new global::System.Data.DataColumn[] { this.tableMedicalRecords.IDColumn }, new global::System.Data.DataColumn[] { this.tableMedicalRecordsDrugs.MedicalRecordIDColumn }, true); this.Relations.Add(this.relationFK_MedicalRecords_MedicalRecordsDrugs);
        }
        public delegate void MedicalRecordsRowChangeEventHandler(object sender, MedicalRecordsRowChangeEvent e);
        public delegate void ICD10SRowChangeEventHandler(object sender, ICD10SRowChangeEvent e);
        public partial class MedicalRecordsDataTable {
            public event MedicalRecordsRowChangeEventHandler MedicalRecordsRowDeleted;
            public void AddMedicalRecordsRow(MedicalRecordsRow row) { this.Rows.Add(row); }
            public MedicalRecordsRow FindByID(int ID) { return ((MedicalRecordsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalRecordsDataTable cln = ((MedicalRecordsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalRecordsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnData = base.Columns["Data"];
                this.columnNr = base.Columns["Nr"];
                this.columnHealthDepartmentsID = base.Columns["HealthDepartmentsID"];
                this.columnPhysiciansID = base.Columns["PhysiciansID"];
                this.columnContractsID = base.Columns["ContractsID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnData = new global::System.Data.DataColumn("Data", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnData);
                this.columnNr = new global::System.Data.DataColumn("Nr", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNr);
                this.columnHealthDepartmentsID = new global::System.Data.DataColumn("HealthDepartmentsID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHealthDepartmentsID);
                this.columnPhysiciansID = new global::System.Data.DataColumn("PhysiciansID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysiciansID);
                this.columnContractsID = new global::System.Data.DataColumn("ContractsID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnContractsID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalRecordsRow NewMedicalRecordsRow() { return ((MedicalRecordsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalRecordsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalRecordsRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.MedicalRecordsRowChanged != null)) { this.MedicalRecordsRowChanged(this, new MedicalRecordsRowChangeEvent(((MedicalRecordsRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.MedicalRecordsRowChanging != null)) { this.MedicalRecordsRowChanging(this, new MedicalRecordsRowChangeEvent(((MedicalRecordsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.MedicalRecordsRowDeleted != null)) { this.MedicalRecordsRowDeleted(this, new MedicalRecordsRowChangeEvent(((MedicalRecordsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.MedicalRecordsRowDeleting != null)) { this.MedicalRecordsRowDeleting(this, new MedicalRecordsRowChangeEvent(((MedicalRecordsRow)(e.Row)), e.Action)); } }
        }
        public class MedicalRecordsRowChangeEvent : global::System.EventArgs {
            private MedicalRecordsRow eventRow; private global::System.Data.DataRowAction eventAction;
            public MedicalRecordsRowChangeEvent(MedicalRecordsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MedicalRecordsRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class MedicalRecordsDrugsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMedicalRecordID;
            private global::System.Data.DataColumn columnNrCrt;
            private global::System.Data.DataColumn columnPerson_PID;
            private global::System.Data.DataColumn columnFo_Nr;
            private global::System.Data.DataColumn columnFo_Date;
            private global::System.Data.DataColumn columnHaveAssurance;
            private global::System.Data.DataColumn columnOrgUnitID;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnNHPS_ID;
            private global::System.Data.DataColumn columnPhysiciansID;
            private global::System.Data.DataColumn columnDrugID;
            private global::System.Data.DataColumn columnDrugPricePerUnit;
            private global::System.Data.DataColumn columnOrgUnit;
            private global::System.Data.DataColumn columnNHPS;
            private global::System.Data.DataColumn columnPhysicianName;
            private global::System.Data.DataColumn columnTotalDrugsPrice;
            private global::System.Data.DataColumn columnDrugNameCode;
            private global::System.Data.DataColumn columnFo_Nr_Fo_Date;
            private global::System.Data.DataColumn columnSupplyTypeID;
            private global::System.Data.DataColumn columnSupplyType;
            private global::System.Data.DataColumn columnSupplyTypeCODE;
            private global::System.Data.DataColumn columnNHP_CategoryID;
            private global::System.Data.DataColumn columnICD10SID;
            public MedicalRecordsDrugsDataTable() { this.TableName = "MedicalRecordsDrugs"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalRecordsDrugsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn MedicalRecordIDColumn { get { return this.columnMedicalRecordID; } }
            public global::System.Data.DataColumn NrCrtColumn { get { return this.columnNrCrt; } }
            public global::System.Data.DataColumn Person_PIDColumn { get { return this.columnPerson_PID; } }
            public global::System.Data.DataColumn Fo_NrColumn { get { return this.columnFo_Nr; } }
            public global::System.Data.DataColumn Fo_DateColumn { get { return this.columnFo_Date; } }
            public global::System.Data.DataColumn HaveAssuranceColumn { get { return this.columnHaveAssurance; } }
            public global::System.Data.DataColumn OrgUnitIDColumn { get { return this.columnOrgUnitID; } }
            public global::System.Data.DataColumn QuantityColumn { get { return this.columnQuantity; } }
            public global::System.Data.DataColumn NHPS_IDColumn { get { return this.columnNHPS_ID; } }
            public global::System.Data.DataColumn PhysiciansIDColumn { get { return this.columnPhysiciansID; } }
            public global::System.Data.DataColumn DrugIDColumn { get { return this.columnDrugID; } }
            public global::System.Data.DataColumn DrugPricePerUnitColumn { get { return this.columnDrugPricePerUnit; } }
            public global::System.Data.DataColumn OrgUnitColumn { get { return this.columnOrgUnit; } }
            public global::System.Data.DataColumn NHPSColumn { get { return this.columnNHPS; } }
            public global::System.Data.DataColumn PhysicianNameColumn { get { return this.columnPhysicianName; } }
            public global::System.Data.DataColumn TotalDrugsPriceColumn { get { return this.columnTotalDrugsPrice; } }
            public global::System.Data.DataColumn DrugNameCodeColumn { get { return this.columnDrugNameCode; } }
            public global::System.Data.DataColumn Fo_Nr_Fo_DateColumn { get { return this.columnFo_Nr_Fo_Date; } }
            public global::System.Data.DataColumn SupplyTypeIDColumn { get { return this.columnSupplyTypeID; } }
            public global::System.Data.DataColumn SupplyTypeColumn { get { return this.columnSupplyType; } }
            public global::System.Data.DataColumn SupplyTypeCODEColumn { get { return this.columnSupplyTypeCODE; } }
            public global::System.Data.DataColumn NHP_CategoryIDColumn { get { return this.columnNHP_CategoryID; } }
            public global::System.Data.DataColumn ICD10SIDColumn { get { return this.columnICD10SID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalRecordsDrugsRow this[int index] { get { return ((MedicalRecordsDrugsRow)(this.Rows[index])); } }
            public void AddMedicalRecordsDrugsRow(MedicalRecordsDrugsRow row) { this.Rows.Add(row); }
            public MedicalRecordsDrugsRow FindByID(int ID) { return ((MedicalRecordsDrugsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalRecordsDrugsDataTable cln = ((MedicalRecordsDrugsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalRecordsDrugsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMedicalRecordID = base.Columns["MedicalRecordID"];
                this.columnNrCrt = base.Columns["NrCrt"];
                this.columnPerson_PID = base.Columns["Person_PID"];
                this.columnFo_Nr = base.Columns["Fo_Nr"];
                this.columnFo_Date = base.Columns["Fo_Date"];
                this.columnHaveAssurance = base.Columns["HaveAssurance"];
                this.columnOrgUnitID = base.Columns["OrgUnitID"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnNHPS_ID = base.Columns["NHPS_ID"];
                this.columnPhysiciansID = base.Columns["PhysiciansID"];
                this.columnDrugID = base.Columns["DrugID"];
                this.columnDrugPricePerUnit = base.Columns["DrugPricePerUnit"];
                this.columnOrgUnit = base.Columns["OrgUnit"];
                this.columnNHPS = base.Columns["NHPS"];
                this.columnPhysicianName = base.Columns["PhysicianName"];
                this.columnTotalDrugsPrice = base.Columns["TotalDrugsPrice"];
                this.columnDrugNameCode = base.Columns["DrugNameCode"];
                this.columnFo_Nr_Fo_Date = base.Columns["Fo_Nr_Fo_Date"];
                this.columnSupplyTypeID = base.Columns["SupplyTypeID"];
                this.columnSupplyType = base.Columns["SupplyType"];
                this.columnSupplyTypeCODE = base.Columns["SupplyTypeCODE"];
                this.columnNHP_CategoryID = base.Columns["NHP_CategoryID"];
                this.columnICD10SID = base.Columns["ICD10SID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnMedicalRecordID = new global::System.Data.DataColumn("MedicalRecordID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalRecordID);
                this.columnNrCrt = new global::System.Data.DataColumn("NrCrt", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrCrt);
                this.columnPerson_PID = new global::System.Data.DataColumn("Person_PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPerson_PID);
                this.columnFo_Nr = new global::System.Data.DataColumn("Fo_Nr", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFo_Nr);
                this.columnFo_Date = new global::System.Data.DataColumn("Fo_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFo_Date);
                this.columnHaveAssurance = new global::System.Data.DataColumn("HaveAssurance", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHaveAssurance);
                this.columnOrgUnitID = new global::System.Data.DataColumn("OrgUnitID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrgUnitID);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnNHPS_ID = new global::System.Data.DataColumn("NHPS_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHPS_ID);
                this.columnPhysiciansID = new global::System.Data.DataColumn("PhysiciansID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysiciansID);
                this.columnDrugID = new global::System.Data.DataColumn("DrugID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDrugID);
                this.columnDrugPricePerUnit = new global::System.Data.DataColumn("DrugPricePerUnit", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDrugPricePerUnit);
                this.columnOrgUnit = new global::System.Data.DataColumn("OrgUnit", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrgUnit);
                this.columnNHPS = new global::System.Data.DataColumn("NHPS", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHPS);
                this.columnPhysicianName = new global::System.Data.DataColumn("PhysicianName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianName);
                this.columnTotalDrugsPrice = new global::System.Data.DataColumn("TotalDrugsPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalDrugsPrice);
                this.columnDrugNameCode = new global::System.Data.DataColumn("DrugNameCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDrugNameCode);
                this.columnFo_Nr_Fo_Date = new global::System.Data.DataColumn("Fo_Nr_Fo_Date", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFo_Nr_Fo_Date);
                this.columnSupplyTypeID = new global::System.Data.DataColumn("SupplyTypeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplyTypeID);
                this.columnSupplyType = new global::System.Data.DataColumn("SupplyType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplyType);
                this.columnSupplyTypeCODE = new global::System.Data.DataColumn("SupplyTypeCODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplyTypeCODE);
                this.columnNHP_CategoryID = new global::System.Data.DataColumn("NHP_CategoryID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_CategoryID);
                this.columnICD10SID = new global::System.Data.DataColumn("ICD10SID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnICD10SID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalRecordsDrugsRow NewMedicalRecordsDrugsRow() { return ((MedicalRecordsDrugsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalRecordsDrugsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalRecordsDrugsRow); }
        }
        public partial class HealthDepartmentsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnTYPE;
            private global::System.Data.DataColumn columnFOCG;
            private global::System.Data.DataColumn columnCODE_MS;
            private global::System.Data.DataColumn columnCODE_DRASALIX;
            public HealthDepartmentsDataTable() { this.TableName = "HealthDepartments"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HealthDepartmentsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn TYPEColumn { get { return this.columnTYPE; } }
            public global::System.Data.DataColumn FOCGColumn { get { return this.columnFOCG; } }
            public global::System.Data.DataColumn CODE_MSColumn { get { return this.columnCODE_MS; } }
            public global::System.Data.DataColumn CODE_DRASALIXColumn { get { return this.columnCODE_DRASALIX; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HealthDepartmentsRow this[int index] { get { return ((HealthDepartmentsRow)(this.Rows[index])); } }
            public void AddHealthDepartmentsRow(HealthDepartmentsRow row) { this.Rows.Add(row); }
            public HealthDepartmentsRow FindByID(int ID) { return ((HealthDepartmentsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HealthDepartmentsDataTable cln = ((HealthDepartmentsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HealthDepartmentsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnTYPE = base.Columns["TYPE"];
                this.columnFOCG = base.Columns["FOCG"];
                this.columnCODE_MS = base.Columns["CODE_MS"];
                this.columnCODE_DRASALIX = base.Columns["CODE_DRASALIX"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTYPE);
                this.columnFOCG = new global::System.Data.DataColumn("FOCG", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOCG);
                this.columnCODE_MS = new global::System.Data.DataColumn("CODE_MS", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE_MS);
                this.columnCODE_DRASALIX = new global::System.Data.DataColumn("CODE_DRASALIX", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE_DRASALIX);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public HealthDepartmentsRow NewHealthDepartmentsRow() { return ((HealthDepartmentsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HealthDepartmentsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HealthDepartmentsRow); }
        }
        public partial class PhysiciansDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnIS_MEDIC;
            public PhysiciansDataTable() { this.TableName = "Physicians"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PhysiciansDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn IS_MEDICColumn { get { return this.columnIS_MEDIC; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PhysiciansRow this[int index] { get { return ((PhysiciansRow)(this.Rows[index])); } }
            public void AddPhysiciansRow(PhysiciansRow row) { this.Rows.Add(row); }
            public PhysiciansRow FindByID(int ID) { return ((PhysiciansRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PhysiciansDataTable cln = ((PhysiciansDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PhysiciansDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnIS_MEDIC = base.Columns["IS_MEDIC"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnIS_MEDIC = new global::System.Data.DataColumn("IS_MEDIC", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_MEDIC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PhysiciansRow NewPhysiciansRow() { return ((PhysiciansRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PhysiciansRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PhysiciansRow); }
        }
        public partial class ContractsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnPROVIDER_TYPE_CODE;
            public ContractsDataTable() { this.TableName = "Contracts"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ContractsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn PROVIDER_TYPE_CODEColumn { get { return this.columnPROVIDER_TYPE_CODE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ContractsRow this[int index] { get { return ((ContractsRow)(this.Rows[index])); } }
            public void AddContractsRow(ContractsRow row) { this.Rows.Add(row); }
            public ContractsRow FindByID(int ID) { return ((ContractsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ContractsDataTable cln = ((ContractsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ContractsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnPROVIDER_TYPE_CODE = base.Columns["PROVIDER_TYPE_CODE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnPROVIDER_TYPE_CODE = new global::System.Data.DataColumn("PROVIDER_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROVIDER_TYPE_CODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ContractsRow NewContractsRow() { return ((ContractsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ContractsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ContractsRow); }
        }
        public partial class SupplyTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public SupplyTypesDataTable() { this.TableName = "SupplyTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SupplyTypesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SupplyTypesRow this[int index] { get { return ((SupplyTypesRow)(this.Rows[index])); } }
            public void AddSupplyTypesRow(SupplyTypesRow row) { this.Rows.Add(row); }
            public SupplyTypesRow FindByID(int ID) { return ((SupplyTypesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SupplyTypesDataTable cln = ((SupplyTypesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SupplyTypesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public SupplyTypesRow NewSupplyTypesRow() { return ((SupplyTypesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SupplyTypesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SupplyTypesRow); }
        }
        public partial class SupplyTypesRow : global::System.Data.DataRow {
            private SupplyTypesDataTable tableSupplyTypes;
            internal SupplyTypesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSupplyTypes = ((SupplyTypesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableSupplyTypes.IDColumn])); } set { this[this.tableSupplyTypes.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableSupplyTypes.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SupplyTypes\' is DBNull.", e); } } set { this[this.tableSupplyTypes.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableSupplyTypes.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SupplyTypes\' is DBNull.", e); } } set { this[this.tableSupplyTypes.DESCRIPTIONColumn] = value; } }
        }
        public partial class OrgUnitsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public OrgUnitsDataTable() { this.TableName = "OrgUnits"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal OrgUnitsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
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
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public OrgUnitsRow NewOrgUnitsRow() { return ((OrgUnitsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new OrgUnitsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(OrgUnitsRow); }
        }
        public partial class DrugsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnATC;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCES_DESCRIPTION;
            private global::System.Data.DataColumn columnPHARMACEUTICAL_FORM_DESCRIPTION;
            private global::System.Data.DataColumn columnCONCENTRATION;
            private global::System.Data.DataColumn columnPACKAGE_MODE_DESCRIPTION;
            public DrugsDataTable() { this.TableName = "Drugs"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DrugsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn ATCColumn { get { return this.columnATC; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCES_DESCRIPTIONColumn { get { return this.columnACTIVE_SUBSTANCES_DESCRIPTION; } }
            public global::System.Data.DataColumn PHARMACEUTICAL_FORM_DESCRIPTIONColumn { get { return this.columnPHARMACEUTICAL_FORM_DESCRIPTION; } }
            public global::System.Data.DataColumn CONCENTRATIONColumn { get { return this.columnCONCENTRATION; } }
            public global::System.Data.DataColumn PACKAGE_MODE_DESCRIPTIONColumn { get { return this.columnPACKAGE_MODE_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DrugsRow this[int index] { get { return ((DrugsRow)(this.Rows[index])); } }
            public void AddDrugsRow(DrugsRow row) { this.Rows.Add(row); }
            public DrugsRow FindByID(int ID) { return ((DrugsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DrugsDataTable cln = ((DrugsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DrugsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnATC = base.Columns["ATC"];
                this.columnACTIVE_SUBSTANCES_DESCRIPTION = base.Columns["ACTIVE_SUBSTANCES_DESCRIPTION"];
                this.columnPHARMACEUTICAL_FORM_DESCRIPTION = base.Columns["PHARMACEUTICAL_FORM_DESCRIPTION"];
                this.columnCONCENTRATION = base.Columns["CONCENTRATION"];
                this.columnPACKAGE_MODE_DESCRIPTION = base.Columns["PACKAGE_MODE_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnATC = new global::System.Data.DataColumn("ATC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnATC);
                this.columnACTIVE_SUBSTANCES_DESCRIPTION = new global::System.Data.DataColumn("ACTIVE_SUBSTANCES_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCES_DESCRIPTION);
                this.columnPHARMACEUTICAL_FORM_DESCRIPTION = new global::System.Data.DataColumn("PHARMACEUTICAL_FORM_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHARMACEUTICAL_FORM_DESCRIPTION);
                this.columnCONCENTRATION = new global::System.Data.DataColumn("CONCENTRATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION);
                this.columnPACKAGE_MODE_DESCRIPTION = new global::System.Data.DataColumn("PACKAGE_MODE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_MODE_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public DrugsRow NewDrugsRow() { return ((DrugsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DrugsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DrugsRow); }
        }
        public partial class DrugsRow {
            public string PHARMACEUTICAL_FORM_DESCRIPTION { get { try { return ((string)(this[this.tableDrugs.PHARMACEUTICAL_FORM_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHARMACEUTICAL_FORM_DESCRIPTION\' in table \'Drugs\' is DBNull.", e); } } set { this[this.tableDrugs.PHARMACEUTICAL_FORM_DESCRIPTIONColumn] = value; } }
            public string CONCENTRATION { get { try { return ((string)(this[this.tableDrugs.CONCENTRATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'Drugs\' is DBNull.", e); } } set { this[this.tableDrugs.CONCENTRATIONColumn] = value; } }
            public string PACKAGE_MODE_DESCRIPTION { get { try { return ((string)(this[this.tableDrugs.PACKAGE_MODE_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_MODE_DESCRIPTION\' in table \'Drugs\' is DBNull.", e); } } set { this[this.tableDrugs.PACKAGE_MODE_DESCRIPTIONColumn] = value; } }
            public bool IsPACKAGE_MODE_DESCRIPTIONNull() { return this.IsNull(this.tableDrugs.PACKAGE_MODE_DESCRIPTIONColumn); }
        }
        public partial class NhpsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public NhpsDataTable() { this.TableName = "Nhps"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NhpsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NhpsRow this[int index] { get { return ((NhpsRow)(this.Rows[index])); } }
            public void AddNhpsRow(NhpsRow row) { this.Rows.Add(row); }
            public NhpsRow FindByID(int ID) { return ((NhpsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NhpsDataTable cln = ((NhpsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NhpsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NhpsRow NewNhpsRow() { return ((NhpsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NhpsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NhpsRow); }
        }
        public partial class NhpsRow : global::System.Data.DataRow {
            private NhpsDataTable tableNhps;
            internal NhpsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNhps = ((NhpsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableNhps.IDColumn])); } set { this[this.tableNhps.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableNhps.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Nhps\' is DBNull.", e); } } set { this[this.tableNhps.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableNhps.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Nhps\' is DBNull.", e); } } set { this[this.tableNhps.DESCRIPTIONColumn] = value; } }
        }
        public partial class NhpCategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnNHP_ID;
            public NhpCategoriesDataTable() { this.TableName = "NhpCategories"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NhpCategoriesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NhpCategoriesRow this[int index] { get { return ((NhpCategoriesRow)(this.Rows[index])); } }
            public void AddNhpCategoriesRow(NhpCategoriesRow row) { this.Rows.Add(row); }
            public NhpCategoriesRow FindByID(int ID) { return ((NhpCategoriesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NhpCategoriesDataTable cln = ((NhpCategoriesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NhpCategoriesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NhpCategoriesRow NewNhpCategoriesRow() { return ((NhpCategoriesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NhpCategoriesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NhpCategoriesRow); }
        }
        public partial class NhpCategoriesRow : global::System.Data.DataRow {
            private NhpCategoriesDataTable tableNhpCategories;
            internal NhpCategoriesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNhpCategories = ((NhpCategoriesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableNhpCategories.IDColumn])); } set { this[this.tableNhpCategories.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableNhpCategories.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'NhpCategories\' is DBNull.", e); } } set { this[this.tableNhpCategories.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableNhpCategories.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'NhpCategories\' is DBNull.", e); } } set { this[this.tableNhpCategories.DESCRIPTIONColumn] = value; } }
            public int NHP_ID { get { try { return ((int)(this[this.tableNhpCategories.NHP_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'NhpCategories\' is DBNull.", e); } } set { this[this.tableNhpCategories.NHP_IDColumn] = value; } }
        }
        public partial class ICD10SRow : global::System.Data.DataRow {
            private ICD10SDataTable tableICD10S;
            internal ICD10SRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableICD10S = ((ICD10SDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableICD10S.IDColumn])); } set { this[this.tableICD10S.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableICD10S.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ICD10S\' is DBNull.", e); } } set { this[this.tableICD10S.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableICD10S.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ICD10S\' is DBNull.", e); } } set { this[this.tableICD10S.DESCRIPTIONColumn] = value; } }
        }
        public class ICD10SRowChangeEvent : global::System.EventArgs {
            private ICD10SRow eventRow; private global::System.Data.DataRowAction eventAction;
            public ICD10SRowChangeEvent(ICD10SRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ICD10SRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class PhysiciansForDrugsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnIS_MEDIC;
            public PhysiciansForDrugsDataTable() { this.TableName = "PhysiciansForDrugs"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PhysiciansForDrugsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn IS_MEDICColumn { get { return this.columnIS_MEDIC; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PhysiciansForDrugsRow this[int index] { get { return ((PhysiciansForDrugsRow)(this.Rows[index])); } }
            public void AddPhysiciansForDrugsRow(PhysiciansForDrugsRow row) { this.Rows.Add(row); }
            public PhysiciansForDrugsRow FindByID(int ID) { return ((PhysiciansForDrugsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PhysiciansForDrugsDataTable cln = ((PhysiciansForDrugsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PhysiciansForDrugsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnIS_MEDIC = base.Columns["IS_MEDIC"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnIS_MEDIC = new global::System.Data.DataColumn("IS_MEDIC", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_MEDIC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PhysiciansForDrugsRow NewPhysiciansForDrugsRow() { return ((PhysiciansForDrugsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PhysiciansForDrugsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PhysiciansForDrugsRow); }
        }
        public partial class PhysiciansForDrugsRow : global::System.Data.DataRow {
            private PhysiciansForDrugsDataTable tablePhysiciansForDrugs;
            internal PhysiciansForDrugsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePhysiciansForDrugs = ((PhysiciansForDrugsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePhysiciansForDrugs.IDColumn])); } set { this[this.tablePhysiciansForDrugs.IDColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tablePhysiciansForDrugs.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PhysiciansForDrugs\' is DBNull.", e); } } set { this[this.tablePhysiciansForDrugs.NAMEColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePhysiciansForDrugs.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PhysiciansForDrugs\' is DBNull.", e); } } set { this[this.tablePhysiciansForDrugs.PIDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePhysiciansForDrugs.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PhysiciansForDrugs\' is DBNull.", e); } } set { this[this.tablePhysiciansForDrugs.STENCIL_NOColumn] = value; } }
            public int COMPANY_ID { get { try { return ((int)(this[this.tablePhysiciansForDrugs.COMPANY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'PhysiciansForDrugs\' is DBNull.", e); } } set { this[this.tablePhysiciansForDrugs.COMPANY_IDColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePhysiciansForDrugs.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PhysiciansForDrugs\' is DBNull.", e); } } set { this[this.tablePhysiciansForDrugs.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePhysiciansForDrugs.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PhysiciansForDrugs\' is DBNull.", e); } } set { this[this.tablePhysiciansForDrugs.VALID_TOColumn] = value; } }
            public bool IS_MEDIC { get { try { return ((bool)(this[this.tablePhysiciansForDrugs.IS_MEDICColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_MEDIC\' in table \'PhysiciansForDrugs\' is DBNull.", e); } } set { this[this.tablePhysiciansForDrugs.IS_MEDICColumn] = value; } }
        }
        public partial class MedicalTestsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public MedicalTestsDataTable() { this.TableName = "MedicalTests"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalTestsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalTestsRow this[int index] { get { return ((MedicalTestsRow)(this.Rows[index])); } }
            public void AddMedicalTestsRow(MedicalTestsRow row) { this.Rows.Add(row); }
            public MedicalTestsRow FindByID(int ID) { return ((MedicalTestsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalTestsDataTable cln = ((MedicalTestsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalTestsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalTestsRow NewMedicalTestsRow() { return ((MedicalTestsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalTestsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalTestsRow); }
        }
        public partial class MedicalTestsRow : global::System.Data.DataRow {
            private MedicalTestsDataTable tableMedicalTests;
            internal MedicalTestsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalTests = ((MedicalTestsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMedicalTests.IDColumn])); } set { this[this.tableMedicalTests.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableMedicalTests.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MedicalTests\' is DBNull.", e); } } set { this[this.tableMedicalTests.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableMedicalTests.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'MedicalTests\' is DBNull.", e); } } set { this[this.tableMedicalTests.DESCRIPTIONColumn] = value; } }
        }
        public partial class MedicalSuppliesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public MedicalSuppliesDataTable() { this.TableName = "MedicalSupplies"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalSuppliesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalSuppliesRow this[int index] { get { return ((MedicalSuppliesRow)(this.Rows[index])); } }
            public void AddMedicalSuppliesRow(MedicalSuppliesRow row) { this.Rows.Add(row); }
            public MedicalSuppliesRow FindByID(int ID) { return ((MedicalSuppliesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalSuppliesDataTable cln = ((MedicalSuppliesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalSuppliesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalSuppliesRow NewMedicalSuppliesRow() { return ((MedicalSuppliesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalSuppliesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalSuppliesRow); }
        }
        public partial class MedicalSuppliesRow : global::System.Data.DataRow {
            private MedicalSuppliesDataTable tableMedicalSupplies;
            internal MedicalSuppliesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalSupplies = ((MedicalSuppliesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMedicalSupplies.IDColumn])); } set { this[this.tableMedicalSupplies.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableMedicalSupplies.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MedicalSupplies\' is DBNull.", e); } } set { this[this.tableMedicalSupplies.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableMedicalSupplies.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'MedicalSupplies\' is DBNull.", e); } } set { this[this.tableMedicalSupplies.DESCRIPTIONColumn] = value; } }
        }
        public partial class MedicalDevicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public MedicalDevicesDataTable() { this.TableName = "MedicalDevices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalDevicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalDevicesRow this[int index] { get { return ((MedicalDevicesRow)(this.Rows[index])); } }
            public void AddMedicalDevicesRow(MedicalDevicesRow row) { this.Rows.Add(row); }
            public MedicalDevicesRow FindByID(int ID) { return ((MedicalDevicesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalDevicesDataTable cln = ((MedicalDevicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalDevicesDataTable(); }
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
            public MedicalDevicesRow NewMedicalDevicesRow() { return ((MedicalDevicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalDevicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalDevicesRow); }
        }
        public partial class MedicalDevicesRow : global::System.Data.DataRow {
            private MedicalDevicesDataTable tableMedicalDevices;
            internal MedicalDevicesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalDevices = ((MedicalDevicesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMedicalDevices.IDColumn])); } set { this[this.tableMedicalDevices.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableMedicalDevices.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MedicalDevices\' is DBNull.", e); } } set { this[this.tableMedicalDevices.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableMedicalDevices.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MedicalDevices\' is DBNull.", e); } } set { this[this.tableMedicalDevices.NAMEColumn] = value; } }
        }
    }
}

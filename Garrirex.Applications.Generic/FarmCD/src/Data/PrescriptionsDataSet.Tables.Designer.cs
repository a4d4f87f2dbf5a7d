namespace Garrirex.Applications.Generic.Data {
    // Members of FarmCDPrescriptionsDataSet, written from its callers and the other fragments
    public partial class FarmCDPrescriptionsDataSet : global::System.Data.DataSet {
        private FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTypesTableAdapter prescriptionsTypesTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTypesTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.NhpsTableAdapter nhpsTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.NhpsTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.PhysiciansTableAdapter physiciansTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.PhysiciansTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsSourcesTableAdapter prescriptionsSourcesTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsSourcesTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.OrgUnits_ForPhysicianTableAdapter orgUnits_ForPhysicianTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.OrgUnits_ForPhysicianTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.OrgUnits_ForPersonTableAdapter orgUnits_ForPersonTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.OrgUnits_ForPersonTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.DrugsTableAdapter drugsTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.DrugsTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.DiseaseCategoryTableAdapter diseaseCategoryTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.DiseaseCategoryTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.DiagnosticTypeTableAdapter diagnosticTypeTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.DiagnosticTypeTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.CopaymentListTypeTableAdapter copaymentListTypeTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.CopaymentListTypeTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.PersonStateTableAdapter personStateTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.PersonStateTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.PrescriptionLimitsTypeTableAdapter prescriptionLimitsTypeTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.PrescriptionLimitsTypeTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.ICD10STableAdapter iCD10STableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.ICD10STableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsDrugsTableAdapter prescriptionsDrugsTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsDrugsTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter prescriptionsTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.PrescriptionLimitsValuesTableAdapter prescriptionLimitsValuesTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.PrescriptionLimitsValuesTableAdapter();
        private FarmCDPrescriptionsDataSetTableAdapters.PrescriptionLimitsTypeRestValuesTableAdapter prescriptionLimitsTypeRestValuesTableAdapter = new FarmCDPrescriptionsDataSetTableAdapters.PrescriptionLimitsTypeRestValuesTableAdapter();
        public FarmCDPrescriptionsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PrescriptionsDataTable Prescriptions { get { return this.tablePrescriptions; } }
        public PrescriptionsTypesDataTable PrescriptionsTypes { get { return this.tablePrescriptionsTypes; } }
        public NhpsDataTable Nhps { get { return this.tableNhps; } }
        public PhysiciansDataTable Physicians { get { return this.tablePhysicians; } }
        public PrescriptionsDrugsDataTable PrescriptionsDrugs { get { return this.tablePrescriptionsDrugs; } }
        public DrugsDataTable Drugs { get { return this.tableDrugs; } }
        public PrescriptionsSourcesDataTable PrescriptionsSources { get { return this.tablePrescriptionsSources; } }
        public OrgUnits_ForPhysicianDataTable OrgUnits_ForPhysician { get { return this.tableOrgUnits_ForPhysician; } }
        public OrgUnits_ForPersonDataTable OrgUnits_ForPerson { get { return this.tableOrgUnits_ForPerson; } }
        public DiseaseCategoryDataTable DiseaseCategory { get { return this.tableDiseaseCategory; } }
        public DiagnosticTypeDataTable DiagnosticType { get { return this.tableDiagnosticType; } }
        public PersonStateDataTable PersonState { get { return this.tablePersonState; } }
        public PrescriptionLimitsTypeDataTable PrescriptionLimitsType { get { return this.tablePrescriptionLimitsType; } }
        public PrescriptionLimitsValuesDataTable PrescriptionLimitsValues { get { return this.tablePrescriptionLimitsValues; } }
        public PrescriptionLimitsTypeRestValuesDataTable PrescriptionLimitsTypeRestValues { get { return this.tablePrescriptionLimitsTypeRestValues; } }
        public ICD10SDataTable ICD10S { get { return this.tableICD10S; } }
        public CopaymentListTypeDataTable CopaymentListType { get { return this.tableCopaymentListType; } }
        public CountriesDataTable Countries { get { return this.tableCountries; } }
        public PrescriptionLimitsDataTable PrescriptionLimits { get { return this.tablePrescriptionLimits; } }
        public override global::System.Data.DataSet Clone() { FarmCDPrescriptionsDataSet cln = ((FarmCDPrescriptionsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() { this.InitVars(true); }
        /// <summary>Saves the prescription, then its drug lines (which follow a new prescription's id through the relation), in one transaction.</summary>
        public void SaveDataSet() {
            Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    this.prescriptionsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.prescriptionsTableAdapter.SetupActiveTransaction();
                    this.prescriptionsTableAdapter.ResolveAutoIncrementFields();
                    this.prescriptionsTableAdapter.Update(this.Prescriptions);
                    this.prescriptionsDrugsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.prescriptionsDrugsTableAdapter.SetupActiveTransaction();
                    this.prescriptionsDrugsTableAdapter.ResolveAutoIncrementFields();
                    this.prescriptionsDrugsTableAdapter.Update(this.PrescriptionsDrugs);
                }
                Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch {
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public partial class PrescriptionsDataTable {
            public PrescriptionsRow FindByID(int ID) { return ((PrescriptionsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionsDataTable cln = ((PrescriptionsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSerialCode = base.Columns["SerialCode"];
                this.columnSerialNo = base.Columns["SerialNo"];
                this.columnPrescriptionDate = base.Columns["PrescriptionDate"];
                this.columnReleaseDate = base.Columns["ReleaseDate"];
                this.columnPhysiciansID = base.Columns["PhysiciansID"];
                this.columnNrCrt = base.Columns["NrCrt"];
                this.columnPhysician_OrgUnitID = base.Columns["Physician_OrgUnitID"];
                this.columnPrescriptionSourceID = base.Columns["PrescriptionSourceID"];
                this.columnFo_Rc = base.Columns["Fo_Rc"];
                this.columnPerson_PID = base.Columns["Person_PID"];
                this.columnPerson_OrgUnitID = base.Columns["Person_OrgUnitID"];
                this.columnNHPS_ID = base.Columns["NHPS_ID"];
                this.columnPrescriptionTypeID = base.Columns["PrescriptionTypeID"];
                this.columnSalesSlip = base.Columns["SalesSlip"];
                this.columnPersonStateID = base.Columns["PersonStateID"];
                this.columnIsChronic = base.Columns["IsChronic"];
                this.columnPhysicianContractNo = base.Columns["PhysicianContractNo"];
                this.columnNoDaysTreatment = base.Columns["NoDaysTreatment"];
                this.columnCitizenship_ID = base.Columns["Citizenship_ID"];
                this.columnApprovedByComission = base.Columns["ApprovedByComission"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSerialCode = new global::System.Data.DataColumn("SerialCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSerialCode);
                this.columnSerialNo = new global::System.Data.DataColumn("SerialNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSerialNo);
                this.columnPrescriptionDate = new global::System.Data.DataColumn("PrescriptionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrescriptionDate);
                this.columnReleaseDate = new global::System.Data.DataColumn("ReleaseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReleaseDate);
                this.columnPhysiciansID = new global::System.Data.DataColumn("PhysiciansID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysiciansID);
                this.columnNrCrt = new global::System.Data.DataColumn("NrCrt", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrCrt);
                this.columnPhysician_OrgUnitID = new global::System.Data.DataColumn("Physician_OrgUnitID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysician_OrgUnitID);
                this.columnPrescriptionSourceID = new global::System.Data.DataColumn("PrescriptionSourceID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrescriptionSourceID);
                this.columnFo_Rc = new global::System.Data.DataColumn("Fo_Rc", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFo_Rc);
                this.columnPerson_PID = new global::System.Data.DataColumn("Person_PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPerson_PID);
                this.columnPerson_OrgUnitID = new global::System.Data.DataColumn("Person_OrgUnitID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPerson_OrgUnitID);
                this.columnNHPS_ID = new global::System.Data.DataColumn("NHPS_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHPS_ID);
                this.columnPrescriptionTypeID = new global::System.Data.DataColumn("PrescriptionTypeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrescriptionTypeID);
                this.columnSalesSlip = new global::System.Data.DataColumn("SalesSlip", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSalesSlip);
                this.columnPersonStateID = new global::System.Data.DataColumn("PersonStateID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPersonStateID);
                this.columnIsChronic = new global::System.Data.DataColumn("IsChronic", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsChronic);
                this.columnPhysicianContractNo = new global::System.Data.DataColumn("PhysicianContractNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianContractNo);
                this.columnNoDaysTreatment = new global::System.Data.DataColumn("NoDaysTreatment", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNoDaysTreatment);
                this.columnCitizenship_ID = new global::System.Data.DataColumn("Citizenship_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCitizenship_ID);
                this.columnApprovedByComission = new global::System.Data.DataColumn("ApprovedByComission", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnApprovedByComission);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PrescriptionsRow NewPrescriptionsRow() { return ((PrescriptionsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionsRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.PrescriptionsRowChanged != null)) { this.PrescriptionsRowChanged(this, new PrescriptionsRowChangeEvent(((PrescriptionsRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.PrescriptionsRowChanging != null)) { this.PrescriptionsRowChanging(this, new PrescriptionsRowChangeEvent(((PrescriptionsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.PrescriptionsRowDeleted != null)) { this.PrescriptionsRowDeleted(this, new PrescriptionsRowChangeEvent(((PrescriptionsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.PrescriptionsRowDeleting != null)) { this.PrescriptionsRowDeleting(this, new PrescriptionsRowChangeEvent(((PrescriptionsRow)(e.Row)), e.Action)); } }
        }
        public partial class PrescriptionsRow {
            private PrescriptionsDataTable tablePrescriptions;
            internal PrescriptionsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePrescriptions = ((PrescriptionsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePrescriptions.IDColumn])); } set { this[this.tablePrescriptions.IDColumn] = value; } }
            public string SerialCode { get { try { return ((string)(this[this.tablePrescriptions.SerialCodeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SerialCode\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.SerialCodeColumn] = value; } }
            public string SerialNo { get { try { return ((string)(this[this.tablePrescriptions.SerialNoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SerialNo\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.SerialNoColumn] = value; } }
            public System.DateTime PrescriptionDate { get { try { return ((global::System.DateTime)(this[this.tablePrescriptions.PrescriptionDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionDate\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.PrescriptionDateColumn] = value; } }
            public System.DateTime ReleaseDate { get { try { return ((global::System.DateTime)(this[this.tablePrescriptions.ReleaseDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReleaseDate\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.ReleaseDateColumn] = value; } }
            public int PhysiciansID { get { try { return ((int)(this[this.tablePrescriptions.PhysiciansIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PhysiciansID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.PhysiciansIDColumn] = value; } }
            public int NrCrt { get { try { return ((int)(this[this.tablePrescriptions.NrCrtColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NrCrt\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.NrCrtColumn] = value; } }
            public int Physician_OrgUnitID { get { try { return ((int)(this[this.tablePrescriptions.Physician_OrgUnitIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Physician_OrgUnitID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.Physician_OrgUnitIDColumn] = value; } }
            public int PrescriptionSourceID { get { try { return ((int)(this[this.tablePrescriptions.PrescriptionSourceIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionSourceID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.PrescriptionSourceIDColumn] = value; } }
            public string Fo_Rc { get { try { return ((string)(this[this.tablePrescriptions.Fo_RcColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Fo_Rc\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.Fo_RcColumn] = value; } }
            public string Person_PID { get { try { return ((string)(this[this.tablePrescriptions.Person_PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Person_PID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.Person_PIDColumn] = value; } }
            public int Person_OrgUnitID { get { try { return ((int)(this[this.tablePrescriptions.Person_OrgUnitIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Person_OrgUnitID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.Person_OrgUnitIDColumn] = value; } }
            public int NHPS_ID { get { try { return ((int)(this[this.tablePrescriptions.NHPS_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHPS_ID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.NHPS_IDColumn] = value; } }
            public int PrescriptionTypeID { get { try { return ((int)(this[this.tablePrescriptions.PrescriptionTypeIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionTypeID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.PrescriptionTypeIDColumn] = value; } }
            public string SalesSlip { get { try { return ((string)(this[this.tablePrescriptions.SalesSlipColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesSlip\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.SalesSlipColumn] = value; } }
            public int PersonStateID { get { try { return ((int)(this[this.tablePrescriptions.PersonStateIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PersonStateID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.PersonStateIDColumn] = value; } }
            public bool IsChronic { get { try { return ((bool)(this[this.tablePrescriptions.IsChronicColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsChronic\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.IsChronicColumn] = value; } }
            public string PhysicianContractNo { get { try { return ((string)(this[this.tablePrescriptions.PhysicianContractNoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PhysicianContractNo\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.PhysicianContractNoColumn] = value; } }
            public int NoDaysTreatment { get { try { return ((int)(this[this.tablePrescriptions.NoDaysTreatmentColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NoDaysTreatment\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.NoDaysTreatmentColumn] = value; } }
            public int Citizenship_ID { get { try { return ((int)(this[this.tablePrescriptions.Citizenship_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Citizenship_ID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.Citizenship_IDColumn] = value; } }
            public bool ApprovedByComission { get { try { return ((bool)(this[this.tablePrescriptions.ApprovedByComissionColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ApprovedByComission\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.ApprovedByComissionColumn] = value; } }
            public bool IsPrescriptionDateNull() { return this.IsNull(this.tablePrescriptions.PrescriptionDateColumn); }
        }
        public class PrescriptionsRowChangeEvent : global::System.EventArgs {
            private PrescriptionsRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PrescriptionsRowChangeEvent(PrescriptionsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PrescriptionsRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class PrescriptionsTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public event PrescriptionsTypesRowChangeEventHandler PrescriptionsTypesRowChanging;
            public event PrescriptionsTypesRowChangeEventHandler PrescriptionsTypesRowChanged;
            public event PrescriptionsTypesRowChangeEventHandler PrescriptionsTypesRowDeleting;
            public event PrescriptionsTypesRowChangeEventHandler PrescriptionsTypesRowDeleted;
            public PrescriptionsTypesDataTable() { this.TableName = "PrescriptionsTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PrescriptionsTypesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionsTypesRow this[int index] { get { return ((PrescriptionsTypesRow)(this.Rows[index])); } }
            public void AddPrescriptionsTypesRow(PrescriptionsTypesRow row) { this.Rows.Add(row); }
            public PrescriptionsTypesRow FindByID(int ID) { return ((PrescriptionsTypesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionsTypesDataTable cln = ((PrescriptionsTypesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionsTypesDataTable(); }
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
            public PrescriptionsTypesRow NewPrescriptionsTypesRow() { return ((PrescriptionsTypesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionsTypesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionsTypesRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.PrescriptionsTypesRowChanged != null)) { this.PrescriptionsTypesRowChanged(this, new PrescriptionsTypesRowChangeEvent(((PrescriptionsTypesRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.PrescriptionsTypesRowChanging != null)) { this.PrescriptionsTypesRowChanging(this, new PrescriptionsTypesRowChangeEvent(((PrescriptionsTypesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.PrescriptionsTypesRowDeleted != null)) { this.PrescriptionsTypesRowDeleted(this, new PrescriptionsTypesRowChangeEvent(((PrescriptionsTypesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.PrescriptionsTypesRowDeleting != null)) { this.PrescriptionsTypesRowDeleting(this, new PrescriptionsTypesRowChangeEvent(((PrescriptionsTypesRow)(e.Row)), e.Action)); } }
        }
        public class PrescriptionsTypesRowChangeEvent : global::System.EventArgs {
            private PrescriptionsTypesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PrescriptionsTypesRowChangeEvent(PrescriptionsTypesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PrescriptionsTypesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class NhpsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public event NhpsRowChangeEventHandler NhpsRowChanging;
            public event NhpsRowChangeEventHandler NhpsRowChanged;
            public event NhpsRowChangeEventHandler NhpsRowDeleting;
            public event NhpsRowChangeEventHandler NhpsRowDeleted;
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
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.NhpsRowChanged != null)) { this.NhpsRowChanged(this, new NhpsRowChangeEvent(((NhpsRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.NhpsRowChanging != null)) { this.NhpsRowChanging(this, new NhpsRowChangeEvent(((NhpsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.NhpsRowDeleted != null)) { this.NhpsRowDeleted(this, new NhpsRowChangeEvent(((NhpsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.NhpsRowDeleting != null)) { this.NhpsRowDeleting(this, new NhpsRowChangeEvent(((NhpsRow)(e.Row)), e.Action)); } }
        }
        public class NhpsRowChangeEvent : global::System.EventArgs {
            private NhpsRow eventRow; private global::System.Data.DataRowAction eventAction;
            public NhpsRowChangeEvent(NhpsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public NhpsRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class PhysiciansDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            public event PhysiciansRowChangeEventHandler PhysiciansRowChanging;
            public event PhysiciansRowChangeEventHandler PhysiciansRowChanged;
            public event PhysiciansRowChangeEventHandler PhysiciansRowDeleting;
            public event PhysiciansRowChangeEventHandler PhysiciansRowDeleted;
            public PhysiciansDataTable() { this.TableName = "Physicians"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PhysiciansDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn { get { return this.columnSPECIALITY_NAME; } }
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
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PhysiciansRow NewPhysiciansRow() { return ((PhysiciansRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PhysiciansRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PhysiciansRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.PhysiciansRowChanged != null)) { this.PhysiciansRowChanged(this, new PhysiciansRowChangeEvent(((PhysiciansRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.PhysiciansRowChanging != null)) { this.PhysiciansRowChanging(this, new PhysiciansRowChangeEvent(((PhysiciansRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.PhysiciansRowDeleted != null)) { this.PhysiciansRowDeleted(this, new PhysiciansRowChangeEvent(((PhysiciansRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.PhysiciansRowDeleting != null)) { this.PhysiciansRowDeleting(this, new PhysiciansRowChangeEvent(((PhysiciansRow)(e.Row)), e.Action)); } }
        }
        public class PhysiciansRowChangeEvent : global::System.EventArgs {
            private PhysiciansRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PhysiciansRowChangeEvent(PhysiciansRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PhysiciansRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class PrescriptionsDrugsDataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPrescriptionID;
            private global::System.Data.DataColumn columnNrCrt;
            private global::System.Data.DataColumn columnDrugID;
            private global::System.Data.DataColumn columnDrugPricePerUnit;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPRESENTATION_PACKAGE;
            private global::System.Data.DataColumn columnTotalDrugsPrice;
            private global::System.Data.DataColumn columnDrugNameCode;
            private global::System.Data.DataColumn columnDiseaseCategoryID;
            private global::System.Data.DataColumn columnDiagnosticTypeID;
            private global::System.Data.DataColumn columnDISEASE_CATEGORIES_CODE;
            private global::System.Data.DataColumn columnDISEASE_CATEGORIES_DESCRIPTION;
            private global::System.Data.DataColumn columnDIAGNOSTIC_TYPES_CODE;
            private global::System.Data.DataColumn columnDIAGNOSTIC_TYPES_DESCRIPTION;
            private global::System.Data.DataColumn columnCOPAYMENT_LIST_TYPES_DESCRIPTION;
            private global::System.Data.DataColumn columnCOPAYMENT_PERCENT;
            private global::System.Data.DataColumn columnCopaymentListTypeID;
            private global::System.Data.DataColumn columnCopaymentPercent;
            private global::System.Data.DataColumn columnPrescriptionLimitsTypeID;
            private global::System.Data.DataColumn columnQuantityFA;
            private global::System.Data.DataColumn columnDrugPricePerFA;
            private global::System.Data.DataColumn columnDrugPriceReferencePerUnit;
            private global::System.Data.DataColumn columnVAT;
            private global::System.Data.DataColumn columnTotalCopaymentDrugsPrice;
            private global::System.Data.DataColumn columnCOPAYMENT_LIST_TYPES_CODE;
            private global::System.Data.DataColumn columnPRESCRIPTION_LIMITS_TYPE_CODE;
            private global::System.Data.DataColumn columnICD10SID;
            private global::System.Data.DataColumn columnATC;
            private global::System.Data.DataColumn columnBY_PROTOCOL;
            private global::System.Data.DataColumn columnPROTOCOL_VALUE;
            public PrescriptionsDrugsDataTable() { this.TableName = "PrescriptionsDrugs"; this.BeginInit(); this.InitClass(); this.EndInit(); }
        }
        public class PrescriptionsDrugsRowChangeEvent : global::System.EventArgs {
            private PrescriptionsDrugsRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PrescriptionsDrugsRowChangeEvent(PrescriptionsDrugsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PrescriptionsDrugsRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class DrugsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCES_DESCRIPTION;
            private global::System.Data.DataColumn columnQUANTITY_PER_PACKAGE;
            private global::System.Data.DataColumn columnCOPAYMENT_VALUE;
            private global::System.Data.DataColumn columnREFERENCE_PRICE;
            private global::System.Data.DataColumn columnIS_FRACTIONAL;
            private global::System.Data.DataColumn columnMAX_PRICE;
            private global::System.Data.DataColumn columnATC;
            private global::System.Data.DataColumn columnPHARMACEUTICAL_FORM_DESCRIPTION;
            private global::System.Data.DataColumn columnCONCENTRATION;
            private global::System.Data.DataColumn columnNHP_CODE;
            private global::System.Data.DataColumn columnDISEASE_CODE;
            public event DrugsRowChangeEventHandler DrugsRowChanging;
            public event DrugsRowChangeEventHandler DrugsRowChanged;
            public event DrugsRowChangeEventHandler DrugsRowDeleting;
            public event DrugsRowChangeEventHandler DrugsRowDeleted;
            public DrugsDataTable() { this.TableName = "Drugs"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DrugsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCES_DESCRIPTIONColumn { get { return this.columnACTIVE_SUBSTANCES_DESCRIPTION; } }
            public global::System.Data.DataColumn QUANTITY_PER_PACKAGEColumn { get { return this.columnQUANTITY_PER_PACKAGE; } }
            public global::System.Data.DataColumn COPAYMENT_VALUEColumn { get { return this.columnCOPAYMENT_VALUE; } }
            public global::System.Data.DataColumn REFERENCE_PRICEColumn { get { return this.columnREFERENCE_PRICE; } }
            public global::System.Data.DataColumn IS_FRACTIONALColumn { get { return this.columnIS_FRACTIONAL; } }
            public global::System.Data.DataColumn MAX_PRICEColumn { get { return this.columnMAX_PRICE; } }
            public global::System.Data.DataColumn ATCColumn { get { return this.columnATC; } }
            public global::System.Data.DataColumn PHARMACEUTICAL_FORM_DESCRIPTIONColumn { get { return this.columnPHARMACEUTICAL_FORM_DESCRIPTION; } }
            public global::System.Data.DataColumn CONCENTRATIONColumn { get { return this.columnCONCENTRATION; } }
            public global::System.Data.DataColumn NHP_CODEColumn { get { return this.columnNHP_CODE; } }
            public global::System.Data.DataColumn DISEASE_CODEColumn { get { return this.columnDISEASE_CODE; } }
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
                this.columnACTIVE_SUBSTANCES_DESCRIPTION = base.Columns["ACTIVE_SUBSTANCES_DESCRIPTION"];
                this.columnQUANTITY_PER_PACKAGE = base.Columns["QUANTITY_PER_PACKAGE"];
                this.columnCOPAYMENT_VALUE = base.Columns["COPAYMENT_VALUE"];
                this.columnREFERENCE_PRICE = base.Columns["REFERENCE_PRICE"];
                this.columnIS_FRACTIONAL = base.Columns["IS_FRACTIONAL"];
                this.columnMAX_PRICE = base.Columns["MAX_PRICE"];
                this.columnATC = base.Columns["ATC"];
                this.columnPHARMACEUTICAL_FORM_DESCRIPTION = base.Columns["PHARMACEUTICAL_FORM_DESCRIPTION"];
                this.columnCONCENTRATION = base.Columns["CONCENTRATION"];
                this.columnNHP_CODE = base.Columns["NHP_CODE"];
                this.columnDISEASE_CODE = base.Columns["DISEASE_CODE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnACTIVE_SUBSTANCES_DESCRIPTION = new global::System.Data.DataColumn("ACTIVE_SUBSTANCES_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCES_DESCRIPTION);
                this.columnQUANTITY_PER_PACKAGE = new global::System.Data.DataColumn("QUANTITY_PER_PACKAGE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY_PER_PACKAGE);
                this.columnCOPAYMENT_VALUE = new global::System.Data.DataColumn("COPAYMENT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOPAYMENT_VALUE);
                this.columnREFERENCE_PRICE = new global::System.Data.DataColumn("REFERENCE_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFERENCE_PRICE);
                this.columnIS_FRACTIONAL = new global::System.Data.DataColumn("IS_FRACTIONAL", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_FRACTIONAL);
                this.columnMAX_PRICE = new global::System.Data.DataColumn("MAX_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMAX_PRICE);
                this.columnATC = new global::System.Data.DataColumn("ATC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnATC);
                this.columnPHARMACEUTICAL_FORM_DESCRIPTION = new global::System.Data.DataColumn("PHARMACEUTICAL_FORM_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHARMACEUTICAL_FORM_DESCRIPTION);
                this.columnCONCENTRATION = new global::System.Data.DataColumn("CONCENTRATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION);
                this.columnNHP_CODE = new global::System.Data.DataColumn("NHP_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_CODE);
                this.columnDISEASE_CODE = new global::System.Data.DataColumn("DISEASE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_CODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public DrugsRow NewDrugsRow() { return ((DrugsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DrugsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DrugsRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.DrugsRowChanged != null)) { this.DrugsRowChanged(this, new DrugsRowChangeEvent(((DrugsRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.DrugsRowChanging != null)) { this.DrugsRowChanging(this, new DrugsRowChangeEvent(((DrugsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.DrugsRowDeleted != null)) { this.DrugsRowDeleted(this, new DrugsRowChangeEvent(((DrugsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.DrugsRowDeleting != null)) { this.DrugsRowDeleting(this, new DrugsRowChangeEvent(((DrugsRow)(e.Row)), e.Action)); } }
        }
        public class DrugsRowChangeEvent : global::System.EventArgs {
            private DrugsRow eventRow; private global::System.Data.DataRowAction eventAction;
            public DrugsRowChangeEvent(DrugsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public DrugsRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class PrescriptionsSourcesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public event PrescriptionsSourcesRowChangeEventHandler PrescriptionsSourcesRowChanging;
            public event PrescriptionsSourcesRowChangeEventHandler PrescriptionsSourcesRowChanged;
            public event PrescriptionsSourcesRowChangeEventHandler PrescriptionsSourcesRowDeleting;
            public event PrescriptionsSourcesRowChangeEventHandler PrescriptionsSourcesRowDeleted;
            public PrescriptionsSourcesDataTable() { this.TableName = "PrescriptionsSources"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PrescriptionsSourcesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionsSourcesRow this[int index] { get { return ((PrescriptionsSourcesRow)(this.Rows[index])); } }
            public void AddPrescriptionsSourcesRow(PrescriptionsSourcesRow row) { this.Rows.Add(row); }
            public PrescriptionsSourcesRow FindByID(int ID) { return ((PrescriptionsSourcesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionsSourcesDataTable cln = ((PrescriptionsSourcesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionsSourcesDataTable(); }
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
            public PrescriptionsSourcesRow NewPrescriptionsSourcesRow() { return ((PrescriptionsSourcesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionsSourcesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionsSourcesRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.PrescriptionsSourcesRowChanged != null)) { this.PrescriptionsSourcesRowChanged(this, new PrescriptionsSourcesRowChangeEvent(((PrescriptionsSourcesRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.PrescriptionsSourcesRowChanging != null)) { this.PrescriptionsSourcesRowChanging(this, new PrescriptionsSourcesRowChangeEvent(((PrescriptionsSourcesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.PrescriptionsSourcesRowDeleted != null)) { this.PrescriptionsSourcesRowDeleted(this, new PrescriptionsSourcesRowChangeEvent(((PrescriptionsSourcesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.PrescriptionsSourcesRowDeleting != null)) { this.PrescriptionsSourcesRowDeleting(this, new PrescriptionsSourcesRowChangeEvent(((PrescriptionsSourcesRow)(e.Row)), e.Action)); } }
        }
        public class PrescriptionsSourcesRowChangeEvent : global::System.EventArgs {
            private PrescriptionsSourcesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PrescriptionsSourcesRowChangeEvent(PrescriptionsSourcesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PrescriptionsSourcesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class OrgUnits_ForPhysicianDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public event OrgUnits_ForPhysicianRowChangeEventHandler OrgUnits_ForPhysicianRowChanging;
            public event OrgUnits_ForPhysicianRowChangeEventHandler OrgUnits_ForPhysicianRowChanged;
            public event OrgUnits_ForPhysicianRowChangeEventHandler OrgUnits_ForPhysicianRowDeleting;
            public event OrgUnits_ForPhysicianRowChangeEventHandler OrgUnits_ForPhysicianRowDeleted;
            public OrgUnits_ForPhysicianDataTable() { this.TableName = "OrgUnits_ForPhysician"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal OrgUnits_ForPhysicianDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public OrgUnits_ForPhysicianRow this[int index] { get { return ((OrgUnits_ForPhysicianRow)(this.Rows[index])); } }
            public void AddOrgUnits_ForPhysicianRow(OrgUnits_ForPhysicianRow row) { this.Rows.Add(row); }
            public OrgUnits_ForPhysicianRow FindByID(int ID) { return ((OrgUnits_ForPhysicianRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { OrgUnits_ForPhysicianDataTable cln = ((OrgUnits_ForPhysicianDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new OrgUnits_ForPhysicianDataTable(); }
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
            public OrgUnits_ForPhysicianRow NewOrgUnits_ForPhysicianRow() { return ((OrgUnits_ForPhysicianRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new OrgUnits_ForPhysicianRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(OrgUnits_ForPhysicianRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.OrgUnits_ForPhysicianRowChanged != null)) { this.OrgUnits_ForPhysicianRowChanged(this, new OrgUnits_ForPhysicianRowChangeEvent(((OrgUnits_ForPhysicianRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.OrgUnits_ForPhysicianRowChanging != null)) { this.OrgUnits_ForPhysicianRowChanging(this, new OrgUnits_ForPhysicianRowChangeEvent(((OrgUnits_ForPhysicianRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.OrgUnits_ForPhysicianRowDeleted != null)) { this.OrgUnits_ForPhysicianRowDeleted(this, new OrgUnits_ForPhysicianRowChangeEvent(((OrgUnits_ForPhysicianRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.OrgUnits_ForPhysicianRowDeleting != null)) { this.OrgUnits_ForPhysicianRowDeleting(this, new OrgUnits_ForPhysicianRowChangeEvent(((OrgUnits_ForPhysicianRow)(e.Row)), e.Action)); } }
        }
        public class OrgUnits_ForPhysicianRowChangeEvent : global::System.EventArgs {
            private OrgUnits_ForPhysicianRow eventRow; private global::System.Data.DataRowAction eventAction;
            public OrgUnits_ForPhysicianRowChangeEvent(OrgUnits_ForPhysicianRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OrgUnits_ForPhysicianRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class OrgUnits_ForPersonDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public event OrgUnits_ForPersonRowChangeEventHandler OrgUnits_ForPersonRowChanging;
            public event OrgUnits_ForPersonRowChangeEventHandler OrgUnits_ForPersonRowChanged;
            public event OrgUnits_ForPersonRowChangeEventHandler OrgUnits_ForPersonRowDeleting;
            public event OrgUnits_ForPersonRowChangeEventHandler OrgUnits_ForPersonRowDeleted;
            public OrgUnits_ForPersonDataTable() { this.TableName = "OrgUnits_ForPerson"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal OrgUnits_ForPersonDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public OrgUnits_ForPersonRow this[int index] { get { return ((OrgUnits_ForPersonRow)(this.Rows[index])); } }
            public void AddOrgUnits_ForPersonRow(OrgUnits_ForPersonRow row) { this.Rows.Add(row); }
            public OrgUnits_ForPersonRow FindByID(int ID) { return ((OrgUnits_ForPersonRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { OrgUnits_ForPersonDataTable cln = ((OrgUnits_ForPersonDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new OrgUnits_ForPersonDataTable(); }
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
            public OrgUnits_ForPersonRow NewOrgUnits_ForPersonRow() { return ((OrgUnits_ForPersonRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new OrgUnits_ForPersonRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(OrgUnits_ForPersonRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.OrgUnits_ForPersonRowChanged != null)) { this.OrgUnits_ForPersonRowChanged(this, new OrgUnits_ForPersonRowChangeEvent(((OrgUnits_ForPersonRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.OrgUnits_ForPersonRowChanging != null)) { this.OrgUnits_ForPersonRowChanging(this, new OrgUnits_ForPersonRowChangeEvent(((OrgUnits_ForPersonRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.OrgUnits_ForPersonRowDeleted != null)) { this.OrgUnits_ForPersonRowDeleted(this, new OrgUnits_ForPersonRowChangeEvent(((OrgUnits_ForPersonRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.OrgUnits_ForPersonRowDeleting != null)) { this.OrgUnits_ForPersonRowDeleting(this, new OrgUnits_ForPersonRowChangeEvent(((OrgUnits_ForPersonRow)(e.Row)), e.Action)); } }
        }
        public class OrgUnits_ForPersonRowChangeEvent : global::System.EventArgs {
            private OrgUnits_ForPersonRow eventRow; private global::System.Data.DataRowAction eventAction;
            public OrgUnits_ForPersonRowChangeEvent(OrgUnits_ForPersonRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OrgUnits_ForPersonRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class DiseaseCategoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnIS_AUCTIONED;
            public event DiseaseCategoryRowChangeEventHandler DiseaseCategoryRowChanging;
            public event DiseaseCategoryRowChangeEventHandler DiseaseCategoryRowChanged;
            public event DiseaseCategoryRowChangeEventHandler DiseaseCategoryRowDeleting;
            public event DiseaseCategoryRowChangeEventHandler DiseaseCategoryRowDeleted;
            public DiseaseCategoryDataTable() { this.TableName = "DiseaseCategory"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DiseaseCategoryDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn IS_AUCTIONEDColumn { get { return this.columnIS_AUCTIONED; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DiseaseCategoryRow this[int index] { get { return ((DiseaseCategoryRow)(this.Rows[index])); } }
            public void AddDiseaseCategoryRow(DiseaseCategoryRow row) { this.Rows.Add(row); }
            public DiseaseCategoryRow FindByID(int ID) { return ((DiseaseCategoryRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DiseaseCategoryDataTable cln = ((DiseaseCategoryDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DiseaseCategoryDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnIS_AUCTIONED = base.Columns["IS_AUCTIONED"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnIS_AUCTIONED = new global::System.Data.DataColumn("IS_AUCTIONED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_AUCTIONED);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public DiseaseCategoryRow NewDiseaseCategoryRow() { return ((DiseaseCategoryRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DiseaseCategoryRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DiseaseCategoryRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.DiseaseCategoryRowChanged != null)) { this.DiseaseCategoryRowChanged(this, new DiseaseCategoryRowChangeEvent(((DiseaseCategoryRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.DiseaseCategoryRowChanging != null)) { this.DiseaseCategoryRowChanging(this, new DiseaseCategoryRowChangeEvent(((DiseaseCategoryRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.DiseaseCategoryRowDeleted != null)) { this.DiseaseCategoryRowDeleted(this, new DiseaseCategoryRowChangeEvent(((DiseaseCategoryRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.DiseaseCategoryRowDeleting != null)) { this.DiseaseCategoryRowDeleting(this, new DiseaseCategoryRowChangeEvent(((DiseaseCategoryRow)(e.Row)), e.Action)); } }
        }
        public class DiseaseCategoryRowChangeEvent : global::System.EventArgs {
            private DiseaseCategoryRow eventRow; private global::System.Data.DataRowAction eventAction;
            public DiseaseCategoryRowChangeEvent(DiseaseCategoryRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public DiseaseCategoryRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class DiagnosticTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public event DiagnosticTypeRowChangeEventHandler DiagnosticTypeRowChanging;
            public event DiagnosticTypeRowChangeEventHandler DiagnosticTypeRowChanged;
            public event DiagnosticTypeRowChangeEventHandler DiagnosticTypeRowDeleting;
            public event DiagnosticTypeRowChangeEventHandler DiagnosticTypeRowDeleted;
            public DiagnosticTypeDataTable() { this.TableName = "DiagnosticType"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DiagnosticTypeDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DiagnosticTypeRow this[int index] { get { return ((DiagnosticTypeRow)(this.Rows[index])); } }
            public void AddDiagnosticTypeRow(DiagnosticTypeRow row) { this.Rows.Add(row); }
            public DiagnosticTypeRow FindByID(int ID) { return ((DiagnosticTypeRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DiagnosticTypeDataTable cln = ((DiagnosticTypeDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DiagnosticTypeDataTable(); }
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
            public DiagnosticTypeRow NewDiagnosticTypeRow() { return ((DiagnosticTypeRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DiagnosticTypeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DiagnosticTypeRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.DiagnosticTypeRowChanged != null)) { this.DiagnosticTypeRowChanged(this, new DiagnosticTypeRowChangeEvent(((DiagnosticTypeRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.DiagnosticTypeRowChanging != null)) { this.DiagnosticTypeRowChanging(this, new DiagnosticTypeRowChangeEvent(((DiagnosticTypeRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.DiagnosticTypeRowDeleted != null)) { this.DiagnosticTypeRowDeleted(this, new DiagnosticTypeRowChangeEvent(((DiagnosticTypeRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.DiagnosticTypeRowDeleting != null)) { this.DiagnosticTypeRowDeleting(this, new DiagnosticTypeRowChangeEvent(((DiagnosticTypeRow)(e.Row)), e.Action)); } }
        }
        public class DiagnosticTypeRowChangeEvent : global::System.EventArgs {
            private DiagnosticTypeRow eventRow; private global::System.Data.DataRowAction eventAction;
            public DiagnosticTypeRowChangeEvent(DiagnosticTypeRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public DiagnosticTypeRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class PersonStateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public event PersonStateRowChangeEventHandler PersonStateRowChanging;
            public event PersonStateRowChangeEventHandler PersonStateRowChanged;
            public event PersonStateRowChangeEventHandler PersonStateRowDeleting;
            public event PersonStateRowChangeEventHandler PersonStateRowDeleted;
            public PersonStateDataTable() { this.TableName = "PersonState"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonStateDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonStateRow this[int index] { get { return ((PersonStateRow)(this.Rows[index])); } }
            public void AddPersonStateRow(PersonStateRow row) { this.Rows.Add(row); }
            public PersonStateRow FindByID(int ID) { return ((PersonStateRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonStateDataTable cln = ((PersonStateDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonStateDataTable(); }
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
            public PersonStateRow NewPersonStateRow() { return ((PersonStateRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonStateRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonStateRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.PersonStateRowChanged != null)) { this.PersonStateRowChanged(this, new PersonStateRowChangeEvent(((PersonStateRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.PersonStateRowChanging != null)) { this.PersonStateRowChanging(this, new PersonStateRowChangeEvent(((PersonStateRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.PersonStateRowDeleted != null)) { this.PersonStateRowDeleted(this, new PersonStateRowChangeEvent(((PersonStateRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.PersonStateRowDeleting != null)) { this.PersonStateRowDeleting(this, new PersonStateRowChangeEvent(((PersonStateRow)(e.Row)), e.Action)); } }
        }
        public class PersonStateRowChangeEvent : global::System.EventArgs {
            private PersonStateRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PersonStateRowChangeEvent(PersonStateRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PersonStateRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class PrescriptionLimitsTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public event PrescriptionLimitsTypeRowChangeEventHandler PrescriptionLimitsTypeRowChanging;
            public event PrescriptionLimitsTypeRowChangeEventHandler PrescriptionLimitsTypeRowChanged;
            public event PrescriptionLimitsTypeRowChangeEventHandler PrescriptionLimitsTypeRowDeleting;
            public event PrescriptionLimitsTypeRowChangeEventHandler PrescriptionLimitsTypeRowDeleted;
            public PrescriptionLimitsTypeDataTable() { this.TableName = "PrescriptionLimitsType"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PrescriptionLimitsTypeDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionLimitsTypeRow this[int index] { get { return ((PrescriptionLimitsTypeRow)(this.Rows[index])); } }
            public void AddPrescriptionLimitsTypeRow(PrescriptionLimitsTypeRow row) { this.Rows.Add(row); }
            public PrescriptionLimitsTypeRow FindByID(int ID) { return ((PrescriptionLimitsTypeRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionLimitsTypeDataTable cln = ((PrescriptionLimitsTypeDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionLimitsTypeDataTable(); }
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
            public PrescriptionLimitsTypeRow NewPrescriptionLimitsTypeRow() { return ((PrescriptionLimitsTypeRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionLimitsTypeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionLimitsTypeRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.PrescriptionLimitsTypeRowChanged != null)) { this.PrescriptionLimitsTypeRowChanged(this, new PrescriptionLimitsTypeRowChangeEvent(((PrescriptionLimitsTypeRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.PrescriptionLimitsTypeRowChanging != null)) { this.PrescriptionLimitsTypeRowChanging(this, new PrescriptionLimitsTypeRowChangeEvent(((PrescriptionLimitsTypeRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.PrescriptionLimitsTypeRowDeleted != null)) { this.PrescriptionLimitsTypeRowDeleted(this, new PrescriptionLimitsTypeRowChangeEvent(((PrescriptionLimitsTypeRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.PrescriptionLimitsTypeRowDeleting != null)) { this.PrescriptionLimitsTypeRowDeleting(this, new PrescriptionLimitsTypeRowChangeEvent(((PrescriptionLimitsTypeRow)(e.Row)), e.Action)); } }
        }
        public class PrescriptionLimitsTypeRowChangeEvent : global::System.EventArgs {
            private PrescriptionLimitsTypeRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PrescriptionLimitsTypeRowChangeEvent(PrescriptionLimitsTypeRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PrescriptionLimitsTypeRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class PrescriptionLimitsValuesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnMonth1;
            private global::System.Data.DataColumn columnMonth2;
            private global::System.Data.DataColumn columnMonth3;
            private global::System.Data.DataColumn columnMonth4;
            private global::System.Data.DataColumn columnMonth5;
            private global::System.Data.DataColumn columnMonth6;
            private global::System.Data.DataColumn columnMonth7;
            private global::System.Data.DataColumn columnMonth8;
            private global::System.Data.DataColumn columnMonth9;
            private global::System.Data.DataColumn columnMonth10;
            private global::System.Data.DataColumn columnMonth11;
            private global::System.Data.DataColumn columnMonth12;
            private global::System.Data.DataColumn columnPrescriptionLimitTypeID;
            public event PrescriptionLimitsValuesRowChangeEventHandler PrescriptionLimitsValuesRowChanging;
            public event PrescriptionLimitsValuesRowChangeEventHandler PrescriptionLimitsValuesRowChanged;
            public event PrescriptionLimitsValuesRowChangeEventHandler PrescriptionLimitsValuesRowDeleting;
            public event PrescriptionLimitsValuesRowChangeEventHandler PrescriptionLimitsValuesRowDeleted;
            public PrescriptionLimitsValuesDataTable() { this.TableName = "PrescriptionLimitsValues"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PrescriptionLimitsValuesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CodeColumn { get { return this.columnCode; } }
            public global::System.Data.DataColumn Month1Column { get { return this.columnMonth1; } }
            public global::System.Data.DataColumn Month2Column { get { return this.columnMonth2; } }
            public global::System.Data.DataColumn Month3Column { get { return this.columnMonth3; } }
            public global::System.Data.DataColumn Month4Column { get { return this.columnMonth4; } }
            public global::System.Data.DataColumn Month5Column { get { return this.columnMonth5; } }
            public global::System.Data.DataColumn Month6Column { get { return this.columnMonth6; } }
            public global::System.Data.DataColumn Month7Column { get { return this.columnMonth7; } }
            public global::System.Data.DataColumn Month8Column { get { return this.columnMonth8; } }
            public global::System.Data.DataColumn Month9Column { get { return this.columnMonth9; } }
            public global::System.Data.DataColumn Month10Column { get { return this.columnMonth10; } }
            public global::System.Data.DataColumn Month11Column { get { return this.columnMonth11; } }
            public global::System.Data.DataColumn Month12Column { get { return this.columnMonth12; } }
            public global::System.Data.DataColumn PrescriptionLimitTypeIDColumn { get { return this.columnPrescriptionLimitTypeID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionLimitsValuesRow this[int index] { get { return ((PrescriptionLimitsValuesRow)(this.Rows[index])); } }
            public void AddPrescriptionLimitsValuesRow(PrescriptionLimitsValuesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionLimitsValuesDataTable cln = ((PrescriptionLimitsValuesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionLimitsValuesDataTable(); }
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnMonth1 = base.Columns["Month1"];
                this.columnMonth2 = base.Columns["Month2"];
                this.columnMonth3 = base.Columns["Month3"];
                this.columnMonth4 = base.Columns["Month4"];
                this.columnMonth5 = base.Columns["Month5"];
                this.columnMonth6 = base.Columns["Month6"];
                this.columnMonth7 = base.Columns["Month7"];
                this.columnMonth8 = base.Columns["Month8"];
                this.columnMonth9 = base.Columns["Month9"];
                this.columnMonth10 = base.Columns["Month10"];
                this.columnMonth11 = base.Columns["Month11"];
                this.columnMonth12 = base.Columns["Month12"];
                this.columnPrescriptionLimitTypeID = base.Columns["PrescriptionLimitTypeID"];
            }
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnMonth1 = new global::System.Data.DataColumn("Month1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth1);
                this.columnMonth2 = new global::System.Data.DataColumn("Month2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth2);
                this.columnMonth3 = new global::System.Data.DataColumn("Month3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth3);
                this.columnMonth4 = new global::System.Data.DataColumn("Month4", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth4);
                this.columnMonth5 = new global::System.Data.DataColumn("Month5", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth5);
                this.columnMonth6 = new global::System.Data.DataColumn("Month6", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth6);
                this.columnMonth7 = new global::System.Data.DataColumn("Month7", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth7);
                this.columnMonth8 = new global::System.Data.DataColumn("Month8", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth8);
                this.columnMonth9 = new global::System.Data.DataColumn("Month9", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth9);
                this.columnMonth10 = new global::System.Data.DataColumn("Month10", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth10);
                this.columnMonth11 = new global::System.Data.DataColumn("Month11", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth11);
                this.columnMonth12 = new global::System.Data.DataColumn("Month12", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth12);
                this.columnPrescriptionLimitTypeID = new global::System.Data.DataColumn("PrescriptionLimitTypeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrescriptionLimitTypeID);
            }
            public PrescriptionLimitsValuesRow NewPrescriptionLimitsValuesRow() { return ((PrescriptionLimitsValuesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionLimitsValuesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionLimitsValuesRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.PrescriptionLimitsValuesRowChanged != null)) { this.PrescriptionLimitsValuesRowChanged(this, new PrescriptionLimitsValuesRowChangeEvent(((PrescriptionLimitsValuesRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.PrescriptionLimitsValuesRowChanging != null)) { this.PrescriptionLimitsValuesRowChanging(this, new PrescriptionLimitsValuesRowChangeEvent(((PrescriptionLimitsValuesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.PrescriptionLimitsValuesRowDeleted != null)) { this.PrescriptionLimitsValuesRowDeleted(this, new PrescriptionLimitsValuesRowChangeEvent(((PrescriptionLimitsValuesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.PrescriptionLimitsValuesRowDeleting != null)) { this.PrescriptionLimitsValuesRowDeleting(this, new PrescriptionLimitsValuesRowChangeEvent(((PrescriptionLimitsValuesRow)(e.Row)), e.Action)); } }
        }
        public class PrescriptionLimitsValuesRowChangeEvent : global::System.EventArgs {
            private PrescriptionLimitsValuesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PrescriptionLimitsValuesRowChangeEvent(PrescriptionLimitsValuesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PrescriptionLimitsValuesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class PrescriptionLimitsTypeRestValuesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnTotalValue;
            public event PrescriptionLimitsTypeRestValuesRowChangeEventHandler PrescriptionLimitsTypeRestValuesRowChanging;
            public event PrescriptionLimitsTypeRestValuesRowChangeEventHandler PrescriptionLimitsTypeRestValuesRowChanged;
            public event PrescriptionLimitsTypeRestValuesRowChangeEventHandler PrescriptionLimitsTypeRestValuesRowDeleting;
            public event PrescriptionLimitsTypeRestValuesRowChangeEventHandler PrescriptionLimitsTypeRestValuesRowDeleted;
            public PrescriptionLimitsTypeRestValuesDataTable() { this.TableName = "PrescriptionLimitsTypeRestValues"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PrescriptionLimitsTypeRestValuesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn TotalValueColumn { get { return this.columnTotalValue; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionLimitsTypeRestValuesRow this[int index] { get { return ((PrescriptionLimitsTypeRestValuesRow)(this.Rows[index])); } }
            public void AddPrescriptionLimitsTypeRestValuesRow(PrescriptionLimitsTypeRestValuesRow row) { this.Rows.Add(row); }
            public PrescriptionLimitsTypeRestValuesRow FindByID(int ID) { return ((PrescriptionLimitsTypeRestValuesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionLimitsTypeRestValuesDataTable cln = ((PrescriptionLimitsTypeRestValuesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionLimitsTypeRestValuesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnTotalValue = base.Columns["TotalValue"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnTotalValue = new global::System.Data.DataColumn("TotalValue", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PrescriptionLimitsTypeRestValuesRow NewPrescriptionLimitsTypeRestValuesRow() { return ((PrescriptionLimitsTypeRestValuesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionLimitsTypeRestValuesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionLimitsTypeRestValuesRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.PrescriptionLimitsTypeRestValuesRowChanged != null)) { this.PrescriptionLimitsTypeRestValuesRowChanged(this, new PrescriptionLimitsTypeRestValuesRowChangeEvent(((PrescriptionLimitsTypeRestValuesRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.PrescriptionLimitsTypeRestValuesRowChanging != null)) { this.PrescriptionLimitsTypeRestValuesRowChanging(this, new PrescriptionLimitsTypeRestValuesRowChangeEvent(((PrescriptionLimitsTypeRestValuesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.PrescriptionLimitsTypeRestValuesRowDeleted != null)) { this.PrescriptionLimitsTypeRestValuesRowDeleted(this, new PrescriptionLimitsTypeRestValuesRowChangeEvent(((PrescriptionLimitsTypeRestValuesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.PrescriptionLimitsTypeRestValuesRowDeleting != null)) { this.PrescriptionLimitsTypeRestValuesRowDeleting(this, new PrescriptionLimitsTypeRestValuesRowChangeEvent(((PrescriptionLimitsTypeRestValuesRow)(e.Row)), e.Action)); } }
        }
        public partial class PrescriptionLimitsTypeRestValuesRow : global::System.Data.DataRow {
            private PrescriptionLimitsTypeRestValuesDataTable tablePrescriptionLimitsTypeRestValues;
            internal PrescriptionLimitsTypeRestValuesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePrescriptionLimitsTypeRestValues = ((PrescriptionLimitsTypeRestValuesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePrescriptionLimitsTypeRestValues.IDColumn])); } set { this[this.tablePrescriptionLimitsTypeRestValues.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tablePrescriptionLimitsTypeRestValues.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PrescriptionLimitsTypeRestValues\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsTypeRestValues.CODEColumn] = value; } }
            public decimal TotalValue { get { try { return ((decimal)(this[this.tablePrescriptionLimitsTypeRestValues.TotalValueColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TotalValue\' in table \'PrescriptionLimitsTypeRestValues\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsTypeRestValues.TotalValueColumn] = value; } }
        }
        public class PrescriptionLimitsTypeRestValuesRowChangeEvent : global::System.EventArgs {
            private PrescriptionLimitsTypeRestValuesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PrescriptionLimitsTypeRestValuesRowChangeEvent(PrescriptionLimitsTypeRestValuesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PrescriptionLimitsTypeRestValuesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class ICD10SDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public event ICD10SRowChangeEventHandler ICD10SRowChanging;
            public event ICD10SRowChangeEventHandler ICD10SRowChanged;
            public event ICD10SRowChangeEventHandler ICD10SRowDeleting;
            public event ICD10SRowChangeEventHandler ICD10SRowDeleted;
            public ICD10SDataTable() { this.TableName = "ICD10S"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ICD10SDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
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
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ICD10SRow NewICD10SRow() { return ((ICD10SRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICD10SRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ICD10SRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.ICD10SRowChanged != null)) { this.ICD10SRowChanged(this, new ICD10SRowChangeEvent(((ICD10SRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.ICD10SRowChanging != null)) { this.ICD10SRowChanging(this, new ICD10SRowChangeEvent(((ICD10SRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.ICD10SRowDeleted != null)) { this.ICD10SRowDeleted(this, new ICD10SRowChangeEvent(((ICD10SRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.ICD10SRowDeleting != null)) { this.ICD10SRowDeleting(this, new ICD10SRowChangeEvent(((ICD10SRow)(e.Row)), e.Action)); } }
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
        public partial class CopaymentListTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnCOPAYMENT_PERCENT;
            public CopaymentListTypeDataTable() { this.TableName = "CopaymentListType"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CopaymentListTypeDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn COPAYMENT_PERCENTColumn { get { return this.columnCOPAYMENT_PERCENT; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CopaymentListTypeRow this[int index] { get { return ((CopaymentListTypeRow)(this.Rows[index])); } }
            public void AddCopaymentListTypeRow(CopaymentListTypeRow row) { this.Rows.Add(row); }
            public CopaymentListTypeRow FindByID(int ID) { return ((CopaymentListTypeRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CopaymentListTypeDataTable cln = ((CopaymentListTypeDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CopaymentListTypeDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCOPAYMENT_PERCENT = base.Columns["COPAYMENT_PERCENT"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnCOPAYMENT_PERCENT = new global::System.Data.DataColumn("COPAYMENT_PERCENT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOPAYMENT_PERCENT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public CopaymentListTypeRow NewCopaymentListTypeRow() { return ((CopaymentListTypeRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CopaymentListTypeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CopaymentListTypeRow); }
        }
        public partial class CopaymentListTypeRow : global::System.Data.DataRow {
            private CopaymentListTypeDataTable tableCopaymentListType;
            internal CopaymentListTypeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCopaymentListType = ((CopaymentListTypeDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableCopaymentListType.IDColumn])); } set { this[this.tableCopaymentListType.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableCopaymentListType.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'CopaymentListType\' is DBNull.", e); } } set { this[this.tableCopaymentListType.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableCopaymentListType.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'CopaymentListType\' is DBNull.", e); } } set { this[this.tableCopaymentListType.DESCRIPTIONColumn] = value; } }
            public int COPAYMENT_PERCENT { get { try { return ((int)(this[this.tableCopaymentListType.COPAYMENT_PERCENTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_PERCENT\' in table \'CopaymentListType\' is DBNull.", e); } } set { this[this.tableCopaymentListType.COPAYMENT_PERCENTColumn] = value; } }
            public bool IsDESCRIPTIONNull() { return this.IsNull(this.tableCopaymentListType.DESCRIPTIONColumn); }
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
        public partial class PrescriptionLimitsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public event PrescriptionLimitsRowChangeEventHandler PrescriptionLimitsRowChanging;
            public event PrescriptionLimitsRowChangeEventHandler PrescriptionLimitsRowChanged;
            public event PrescriptionLimitsRowChangeEventHandler PrescriptionLimitsRowDeleting;
            public event PrescriptionLimitsRowChangeEventHandler PrescriptionLimitsRowDeleted;
            public PrescriptionLimitsDataTable() { this.TableName = "PrescriptionLimits"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PrescriptionLimitsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionLimitsRow this[int index] { get { return ((PrescriptionLimitsRow)(this.Rows[index])); } }
            public void AddPrescriptionLimitsRow(PrescriptionLimitsRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionLimitsDataTable cln = ((PrescriptionLimitsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionLimitsDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            public PrescriptionLimitsRow NewPrescriptionLimitsRow() { return ((PrescriptionLimitsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionLimitsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionLimitsRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.PrescriptionLimitsRowChanged != null)) { this.PrescriptionLimitsRowChanged(this, new PrescriptionLimitsRowChangeEvent(((PrescriptionLimitsRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.PrescriptionLimitsRowChanging != null)) { this.PrescriptionLimitsRowChanging(this, new PrescriptionLimitsRowChangeEvent(((PrescriptionLimitsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.PrescriptionLimitsRowDeleted != null)) { this.PrescriptionLimitsRowDeleted(this, new PrescriptionLimitsRowChangeEvent(((PrescriptionLimitsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.PrescriptionLimitsRowDeleting != null)) { this.PrescriptionLimitsRowDeleting(this, new PrescriptionLimitsRowChangeEvent(((PrescriptionLimitsRow)(e.Row)), e.Action)); } }
        }
        public partial class PrescriptionLimitsRow : global::System.Data.DataRow {
            private PrescriptionLimitsDataTable tablePrescriptionLimits;
            internal PrescriptionLimitsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePrescriptionLimits = ((PrescriptionLimitsDataTable)(this.Table)); }
        }
        public class PrescriptionLimitsRowChangeEvent : global::System.EventArgs {
            private PrescriptionLimitsRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PrescriptionLimitsRowChangeEvent(PrescriptionLimitsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PrescriptionLimitsRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}

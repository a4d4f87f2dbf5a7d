namespace Garrirex.Applications.Generic.Data {
    // Members of PrescriptionsDataSet, written from its callers and the other fragments
    public partial class PrescriptionsDataSet : global::System.Data.DataSet {
        private PrescriptionsDataTable tablePrescriptions;
        private PrescriptionDrugsDataTable tablePrescriptionDrugs;
        private PersonStatesDataTable tablePersonStates;
        private DrugsDataTable tableDrugs;
        private DiseaseCodesDataTable tableDiseaseCodes;
        private ActiveSubstancesDataTable tableActiveSubstances;
        private PharmaceuticalFormsDataTable tablePharmaceuticalForms;
        private CopaymentListTypesDataTable tableCopaymentListTypes;
        private DiseaseCategoriesDataTable tableDiseaseCategories;
        private PrescriptionTypesDataTable tablePrescriptionTypes;
        private DiagnosticsTypesDataTable tableDiagnosticsTypes;
        private ConcentrationsDataTable tableConcentrations;
        private PhysiciansDataTable tablePhysicians;
        private PERSON_TYPESDataTable tablePERSON_TYPES;
        private NHPsDataTable tableNHPs;
        private OrgUnitsDataTable tableOrgUnits;
        private CANCELED_DOCSDataTable tableCANCELED_DOCS;
        private global::System.Data.DataRelation relationFK_PrescriptionTypes_Prescriptions;
        private global::System.Data.DataRelation relationFK_NHPs_Prescriptions;
        private global::System.Data.DataRelation relationFK_PersonStates_Prescriptions;
        private global::System.Data.DataRelation relationFK_OrgUnits_Prescriptions;
        private global::System.Data.DataRelation relationFK_Prescriptions_PrescriptionDrugs;
        public PrescriptionsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public NHPsDataTable NHPs { get { return this.tableNHPs; } }
        public OrgUnitsDataTable OrgUnits { get { return this.tableOrgUnits; } }
        public CANCELED_DOCSDataTable CANCELED_DOCS { get { return this.tableCANCELED_DOCS; } }
        public override global::System.Data.DataSet Clone() { PrescriptionsDataSet cln = ((PrescriptionsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePrescriptions = ((PrescriptionsDataTable)(base.Tables["Prescriptions"])); if ((this.tablePrescriptions != null)) { this.tablePrescriptions.InitVars(); }
            this.tablePrescriptionDrugs = ((PrescriptionDrugsDataTable)(base.Tables["PrescriptionDrugs"])); if ((this.tablePrescriptionDrugs != null)) { this.tablePrescriptionDrugs.InitVars(); }
            this.tablePersonStates = ((PersonStatesDataTable)(base.Tables["PersonStates"])); if ((this.tablePersonStates != null)) { this.tablePersonStates.InitVars(); }
            this.tableDrugs = ((DrugsDataTable)(base.Tables["Drugs"])); if ((this.tableDrugs != null)) { this.tableDrugs.InitVars(); }
            this.tableDiseaseCodes = ((DiseaseCodesDataTable)(base.Tables["DiseaseCodes"])); if ((this.tableDiseaseCodes != null)) { this.tableDiseaseCodes.InitVars(); }
            this.tableActiveSubstances = ((ActiveSubstancesDataTable)(base.Tables["ActiveSubstances"])); if ((this.tableActiveSubstances != null)) { this.tableActiveSubstances.InitVars(); }
            this.tablePharmaceuticalForms = ((PharmaceuticalFormsDataTable)(base.Tables["PharmaceuticalForms"])); if ((this.tablePharmaceuticalForms != null)) { this.tablePharmaceuticalForms.InitVars(); }
            this.tableCopaymentListTypes = ((CopaymentListTypesDataTable)(base.Tables["CopaymentListTypes"])); if ((this.tableCopaymentListTypes != null)) { this.tableCopaymentListTypes.InitVars(); }
            this.tableDiseaseCategories = ((DiseaseCategoriesDataTable)(base.Tables["DiseaseCategories"])); if ((this.tableDiseaseCategories != null)) { this.tableDiseaseCategories.InitVars(); }
            this.tablePrescriptionTypes = ((PrescriptionTypesDataTable)(base.Tables["PrescriptionTypes"])); if ((this.tablePrescriptionTypes != null)) { this.tablePrescriptionTypes.InitVars(); }
            this.tableDiagnosticsTypes = ((DiagnosticsTypesDataTable)(base.Tables["DiagnosticsTypes"])); if ((this.tableDiagnosticsTypes != null)) { this.tableDiagnosticsTypes.InitVars(); }
            this.tableConcentrations = ((ConcentrationsDataTable)(base.Tables["Concentrations"])); if ((this.tableConcentrations != null)) { this.tableConcentrations.InitVars(); }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"])); if ((this.tablePhysicians != null)) { this.tablePhysicians.InitVars(); }
            this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(base.Tables["PERSON_TYPES"])); if ((this.tablePERSON_TYPES != null)) { this.tablePERSON_TYPES.InitVars(); }
            this.tableNHPs = ((NHPsDataTable)(base.Tables["NHPs"])); if ((this.tableNHPs != null)) { this.tableNHPs.InitVars(); }
            this.tableOrgUnits = ((OrgUnitsDataTable)(base.Tables["OrgUnits"])); if ((this.tableOrgUnits != null)) { this.tableOrgUnits.InitVars(); }
            this.tableCANCELED_DOCS = ((CANCELED_DOCSDataTable)(base.Tables["CANCELED_DOCS"])); if ((this.tableCANCELED_DOCS != null)) { this.tableCANCELED_DOCS.InitVars(); }
            this.relationFK_PrescriptionTypes_Prescriptions = this.Relations["FK_PrescriptionTypes_Prescriptions"];
            this.relationFK_NHPs_Prescriptions = this.Relations["FK_NHPs_Prescriptions"];
            this.relationFK_PersonStates_Prescriptions = this.Relations["FK_PersonStates_Prescriptions"];
            this.relationFK_OrgUnits_Prescriptions = this.Relations["FK_OrgUnits_Prescriptions"];
            this.relationFK_Prescriptions_PrescriptionDrugs = this.Relations["FK_Prescriptions_PrescriptionDrugs"];
        }
        private void InitClass() {
            this.DataSetName = "PrescriptionsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/PrescriptionsDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePrescriptions = new PrescriptionsDataTable(); base.Tables.Add(this.tablePrescriptions);
            this.tablePrescriptionDrugs = new PrescriptionDrugsDataTable(); base.Tables.Add(this.tablePrescriptionDrugs);
            this.tablePersonStates = new PersonStatesDataTable(); base.Tables.Add(this.tablePersonStates);
            this.tableDrugs = new DrugsDataTable(); base.Tables.Add(this.tableDrugs);
            this.tableDiseaseCodes = new DiseaseCodesDataTable(); base.Tables.Add(this.tableDiseaseCodes);
            this.tableActiveSubstances = new ActiveSubstancesDataTable(); base.Tables.Add(this.tableActiveSubstances);
            this.tablePharmaceuticalForms = new PharmaceuticalFormsDataTable(); base.Tables.Add(this.tablePharmaceuticalForms);
            this.tableCopaymentListTypes = new CopaymentListTypesDataTable(); base.Tables.Add(this.tableCopaymentListTypes);
            this.tableDiseaseCategories = new DiseaseCategoriesDataTable(); base.Tables.Add(this.tableDiseaseCategories);
            this.tablePrescriptionTypes = new PrescriptionTypesDataTable(); base.Tables.Add(this.tablePrescriptionTypes);
            this.tableDiagnosticsTypes = new DiagnosticsTypesDataTable(); base.Tables.Add(this.tableDiagnosticsTypes);
            this.tableConcentrations = new ConcentrationsDataTable(); base.Tables.Add(this.tableConcentrations);
            this.tablePhysicians = new PhysiciansDataTable(); base.Tables.Add(this.tablePhysicians);
            this.tablePERSON_TYPES = new PERSON_TYPESDataTable(); base.Tables.Add(this.tablePERSON_TYPES);
            this.tableNHPs = new NHPsDataTable(); base.Tables.Add(this.tableNHPs);
            this.tableOrgUnits = new OrgUnitsDataTable(); base.Tables.Add(this.tableOrgUnits);
            this.tableCANCELED_DOCS = new CANCELED_DOCSDataTable(); base.Tables.Add(this.tableCANCELED_DOCS);
            this.relationFK_PrescriptionTypes_Prescriptions = new global::System.Data.DataRelation("FK_PrescriptionTypes_Prescriptions", new global::System.Data.DataColumn[] { this.tablePrescriptionTypes.IDColumn }, new global::System.Data.DataColumn[] { this.tablePrescriptions.PRESCRIPTION_TYPE_IDColumn }, false); this.Relations.Add(this.relationFK_PrescriptionTypes_Prescriptions);
            this.relationFK_NHPs_Prescriptions = new global::System.Data.DataRelation("FK_NHPs_Prescriptions", new global::System.Data.DataColumn[] { this.tableNHPs.IDColumn }, new global::System.Data.DataColumn[] { this.tablePrescriptions.NHP_IDColumn }, false); this.Relations.Add(this.relationFK_NHPs_Prescriptions);
            this.relationFK_PersonStates_Prescriptions = new global::System.Data.DataRelation("FK_PersonStates_Prescriptions", new global::System.Data.DataColumn[] { this.tablePersonStates.IDColumn }, new global::System.Data.DataColumn[] { this.tablePrescriptions.PERSON_STATE_IDColumn }, false); this.Relations.Add(this.relationFK_PersonStates_Prescriptions);
            this.relationFK_OrgUnits_Prescriptions = new global::System.Data.DataRelation("FK_OrgUnits_Prescriptions", new global::System.Data.DataColumn[] { this.tableOrgUnits.IDColumn }, new global::System.Data.DataColumn[] { this.tablePrescriptions.ORG_UNIT_IDColumn }, false); this.Relations.Add(this.relationFK_OrgUnits_Prescriptions);
            global::System.Data.ForeignKeyConstraint fkcFK_Prescriptions_PrescriptionDrugs = new global::System.Data.ForeignKeyConstraint("FK_Prescriptions_PrescriptionDrugs", new global::System.Data.DataColumn[] { this.tablePrescriptions.IDColumn }, new global::System.Data.DataColumn[] { this.tablePrescriptionDrugs.PRESCRIPTION_IDColumn }); this.tablePrescriptionDrugs.Constraints.Add(fkcFK_Prescriptions_PrescriptionDrugs);
            fkcFK_Prescriptions_PrescriptionDrugs.AcceptRejectRule = global::System.Data.AcceptRejectRule.None; fkcFK_Prescriptions_PrescriptionDrugs.DeleteRule = global::System.Data.Rule.Cascade; fkcFK_Prescriptions_PrescriptionDrugs.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_Prescriptions_PrescriptionDrugs = new global::System.Data.DataRelation("FK_Prescriptions_PrescriptionDrugs", new global::System.Data.DataColumn[] { this.tablePrescriptions.IDColumn }, new global::System.Data.DataColumn[] { this.tablePrescriptionDrugs.PRESCRIPTION_IDColumn }, false); this.Relations.Add(this.relationFK_Prescriptions_PrescriptionDrugs);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        private bool drugsLoaded;
        private bool disableValidations;
        /// <summary>True once the drug list was loaded for the current validation mode; cleared to reload it.</summary>
        public bool DrugsLoaded { get { return this.drugsLoaded; } set { this.drugsLoaded = value; } }
        /// <summary>The validation mode the drug list was loaded for (the prescription's "invalid prescription" check).</summary>
        public bool DisableValidations { get { return this.disableValidations; } set { this.disableValidations = value; } }
        /// <summary>Loads the prescription (and its drugs) that has this serial.</summary>
        public void LoadDataSet(string serialCode, string serialNo) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillBySerial(this.Prescriptions, serialCode, serialNo);
                }
                using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillBySerial(this.PrescriptionDrugs, serialCode, serialNo);
                }
            }
        }
        /// <summary>Appends the person states valid on the date.</summary>
        public void LoadPersonStates(System.DateTime operateDate) {
            this.PersonStates.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PersonStatesTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PersonStatesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(this.PersonStates, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.PersonStates.EndLoadData();
            }
        }
        public void LoadDataSet(int prescriptionId) {
            this.LoadDataSet(prescriptionId, false);
        }
        /// <summary>Loads the prescription and its drugs; a copy (copy = true) gets new rows, with new ids, to be saved as another prescription.</summary>
        public void LoadDataSet(int prescriptionId, bool copy) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                // the drugs before their prescription (constraints off till both are in): the dialog, bound to the
                // prescription, makes the autocompleted diagnostic from the drugs as it shows the prescription
                this.EnforceConstraints = false;
                using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillByPrescriptionId(this.PrescriptionDrugs, prescriptionId);
                }
                using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillById(this.Prescriptions, prescriptionId);
                }
                this.EnforceConstraints = true;
                if (copy) {
                    // new ids (the drugs follow their prescription through the relation), then every row is saved as a new one
                    foreach (PrescriptionsRow row in this.Prescriptions) { row.ID = this.Prescriptions.NewPrescriptionsRow().ID; }
                    foreach (PrescriptionDrugsRow row in this.PrescriptionDrugs) { row.ID = this.PrescriptionDrugs.NewPrescriptionDrugsRow().ID; }
                    this.AcceptChanges();
                    foreach (global::System.Data.DataRow row in this.Prescriptions.Rows) { row.SetAdded(); }
                    foreach (global::System.Data.DataRow row in this.PrescriptionDrugs.Rows) { row.SetAdded(); }
                }
            }
        }
        /// <summary>Deletes, inside the caller's transaction, the prescriptions (and their drugs) issued on a received medical note.</summary>
        public static void DeletePrescriptionsByReceivedMedicalNote(int receivedMedicalNoteId) {
            using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.SetupActiveTransaction();
                adapter.DeleteByReceivedMedicalNote(receivedMedicalNoteId);
            }
            using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.SetupActiveTransaction();
                adapter.DeleteByReceivedMedicalNote(receivedMedicalNoteId);
            }
        }
        public void LoadOrgUnits() {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.OrgUnitsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.OrgUnits);
                }
            }
        }
        public void LoadNHPs(System.DateTime operateDate) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.NHPsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.NHPsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.NHPs, operateDate, operateDate);
                }
            }
        }
        public delegate void PrescriptionsRowChangeEventHandler(object sender, PrescriptionsRowChangeEvent e);
        public partial class PrescriptionsDataTable {
            public global::System.Data.DataColumn PRESCRIPTION_TYPE_IDColumn { get { return this.columnPRESCRIPTION_TYPE_ID; } }
            public global::System.Data.DataColumn PERSON_STATE_IDColumn { get { return this.columnPERSON_STATE_ID; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn MEDICAL_EXAMINATION_REGISTER_NOColumn { get { return this.columnMEDICAL_EXAMINATION_REGISTER_NO; } }
            public global::System.Data.DataColumn RECOMMENDED_BY_STENCIL_NOColumn { get { return this.columnRECOMMENDED_BY_STENCIL_NO; } }
            public global::System.Data.DataColumn DIAGNOSTICColumn { get { return this.columnDIAGNOSTIC; } }
            public global::System.Data.DataColumn INCORECT_DATAColumn { get { return this.columnINCORECT_DATA; } }
            public global::System.Data.DataColumn DIAG_AUTO_COMPLETEColumn { get { return this.columnDIAG_AUTO_COMPLETE; } }
            public global::System.Data.DataColumn REPORTING_DATEColumn { get { return this.columnREPORTING_DATE; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn COUNTRYColumn { get { return this.columnCOUNTRY; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn FOREIGN_PERSON_IDColumn { get { return this.columnFOREIGN_PERSON_ID; } }
            public global::System.Data.DataColumn APPROVED_BY_COMISSIONColumn { get { return this.columnAPPROVED_BY_COMISSION; } }
            public global::System.Data.DataColumn NO_DAYS_TREATMENTColumn { get { return this.columnNO_DAYS_TREATMENT; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionsRow this[int index] { get { return ((PrescriptionsRow)(this.Rows[index])); } }
            public void AddPrescriptionsRow(PrescriptionsRow row) { this.Rows.Add(row); }
            public PrescriptionsRow FindByID(int ID) { return ((PrescriptionsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionsDataTable cln = ((PrescriptionsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnPHYSICIAN_STENCIL_NO = base.Columns["PHYSICIAN_STENCIL_NO"];
                this.columnPHYSICIAN_CONTRACT_NO = base.Columns["PHYSICIAN_CONTRACT_NO"];
                this.columnPERSON_PID = base.Columns["PERSON_PID"];
                this.columnPERSON_LAST_NAME = base.Columns["PERSON_LAST_NAME"];
                this.columnPERSON_FIRST_NAME = base.Columns["PERSON_FIRST_NAME"];
                this.columnPRESCRIPTION_TYPE_ID = base.Columns["PRESCRIPTION_TYPE_ID"];
                this.columnPERSON_STATE_ID = base.Columns["PERSON_STATE_ID"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnMEDICAL_EXAMINATION_REGISTER_NO = base.Columns["MEDICAL_EXAMINATION_REGISTER_NO"];
                this.columnRECOMMENDED_BY_STENCIL_NO = base.Columns["RECOMMENDED_BY_STENCIL_NO"];
                this.columnDIAGNOSTIC = base.Columns["DIAGNOSTIC"];
                this.columnINCORECT_DATA = base.Columns["INCORECT_DATA"];
                this.columnDIAG_AUTO_COMPLETE = base.Columns["DIAG_AUTO_COMPLETE"];
                this.columnREPORTING_DATE = base.Columns["REPORTING_DATE"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnFOREIGN_PERSON_ID = base.Columns["FOREIGN_PERSON_ID"];
                this.columnAPPROVED_BY_COMISSION = base.Columns["APPROVED_BY_COMISSION"];
                this.columnNO_DAYS_TREATMENT = base.Columns["NO_DAYS_TREATMENT"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnPHYSICIAN_STENCIL_NO = new global::System.Data.DataColumn("PHYSICIAN_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_STENCIL_NO);
                this.columnPHYSICIAN_CONTRACT_NO = new global::System.Data.DataColumn("PHYSICIAN_CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_CONTRACT_NO);
                this.columnPERSON_PID = new global::System.Data.DataColumn("PERSON_PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_PID);
                this.columnPERSON_LAST_NAME = new global::System.Data.DataColumn("PERSON_LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_LAST_NAME);
                this.columnPERSON_FIRST_NAME = new global::System.Data.DataColumn("PERSON_FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_FIRST_NAME);
                this.columnPRESCRIPTION_TYPE_ID = new global::System.Data.DataColumn("PRESCRIPTION_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESCRIPTION_TYPE_ID);
                this.columnPERSON_STATE_ID = new global::System.Data.DataColumn("PERSON_STATE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_STATE_ID);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnMEDICAL_EXAMINATION_REGISTER_NO = new global::System.Data.DataColumn("MEDICAL_EXAMINATION_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_EXAMINATION_REGISTER_NO);
                this.columnRECOMMENDED_BY_STENCIL_NO = new global::System.Data.DataColumn("RECOMMENDED_BY_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRECOMMENDED_BY_STENCIL_NO);
                this.columnDIAGNOSTIC = new global::System.Data.DataColumn("DIAGNOSTIC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC);
                this.columnINCORECT_DATA = new global::System.Data.DataColumn("INCORECT_DATA", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINCORECT_DATA);
                this.columnDIAG_AUTO_COMPLETE = new global::System.Data.DataColumn("DIAG_AUTO_COMPLETE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAG_AUTO_COMPLETE);
                this.columnREPORTING_DATE = new global::System.Data.DataColumn("REPORTING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORTING_DATE);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTRY);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnFOREIGN_PERSON_ID = new global::System.Data.DataColumn("FOREIGN_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOREIGN_PERSON_ID);
                this.columnAPPROVED_BY_COMISSION = new global::System.Data.DataColumn("APPROVED_BY_COMISSION", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAPPROVED_BY_COMISSION);
                this.columnNO_DAYS_TREATMENT = new global::System.Data.DataColumn("NO_DAYS_TREATMENT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_DAYS_TREATMENT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PrescriptionsRow NewPrescriptionsRow() { return ((PrescriptionsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionsRow); }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.PrescriptionsRowChanging != null)) { this.PrescriptionsRowChanging(this, new PrescriptionsRowChangeEvent(((PrescriptionsRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.PrescriptionsRowChanged != null)) { this.PrescriptionsRowChanged(this, new PrescriptionsRowChangeEvent(((PrescriptionsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.PrescriptionsRowDeleting != null)) { this.PrescriptionsRowDeleting(this, new PrescriptionsRowChangeEvent(((PrescriptionsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.PrescriptionsRowDeleted != null)) { this.PrescriptionsRowDeleted(this, new PrescriptionsRowChangeEvent(((PrescriptionsRow)(e.Row)), e.Action)); } }
        }
        public partial class PrescriptionsRow {
            private PrescriptionsDataTable tablePrescriptions;
            internal PrescriptionsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePrescriptions = ((PrescriptionsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePrescriptions.IDColumn])); } set { this[this.tablePrescriptions.IDColumn] = value; } }
            public string SERIAL_CODE { get { try { return ((string)(this[this.tablePrescriptions.SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.SERIAL_CODEColumn] = value; } }
            public string SERIAL_NO { get { try { return ((string)(this[this.tablePrescriptions.SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.SERIAL_NOColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePrescriptions.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.ISSUE_DATEColumn] = value; } }
            public string PHYSICIAN_STENCIL_NO { get { try { return ((string)(this[this.tablePrescriptions.PHYSICIAN_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_STENCIL_NO\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.PHYSICIAN_STENCIL_NOColumn] = value; } }
            public string PHYSICIAN_CONTRACT_NO { get { try { return ((string)(this[this.tablePrescriptions.PHYSICIAN_CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_CONTRACT_NO\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.PHYSICIAN_CONTRACT_NOColumn] = value; } }
            public string PERSON_PID { get { try { return ((string)(this[this.tablePrescriptions.PERSON_PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_PID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.PERSON_PIDColumn] = value; } }
            public string PERSON_LAST_NAME { get { try { return ((string)(this[this.tablePrescriptions.PERSON_LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_LAST_NAME\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.PERSON_LAST_NAMEColumn] = value; } }
            public string PERSON_FIRST_NAME { get { try { return ((string)(this[this.tablePrescriptions.PERSON_FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_FIRST_NAME\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.PERSON_FIRST_NAMEColumn] = value; } }
            public int PRESCRIPTION_TYPE_ID { get { try { return ((int)(this[this.tablePrescriptions.PRESCRIPTION_TYPE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PRESCRIPTION_TYPE_ID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.PRESCRIPTION_TYPE_IDColumn] = value; } }
            public int PERSON_STATE_ID { get { try { return ((int)(this[this.tablePrescriptions.PERSON_STATE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_STATE_ID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.PERSON_STATE_IDColumn] = value; } }
            public int NHP_ID { get { try { return ((int)(this[this.tablePrescriptions.NHP_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.NHP_IDColumn] = value; } }
            public int ORG_UNIT_ID { get { try { return ((int)(this[this.tablePrescriptions.ORG_UNIT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.ORG_UNIT_IDColumn] = value; } }
            public string MEDICAL_EXAMINATION_REGISTER_NO { get { try { return ((string)(this[this.tablePrescriptions.MEDICAL_EXAMINATION_REGISTER_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_EXAMINATION_REGISTER_NO\' in table \'Prescriptions\' is DBNull.", e); } } set { this[this.tablePrescriptions.MEDICAL_EXAMINATION_REGISTER_NOColumn] = value; } }
        }
        public class PrescriptionsRowChangeEvent : global::System.EventArgs {
            private PrescriptionsRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PrescriptionsRowChangeEvent(PrescriptionsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PrescriptionsRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class PrescriptionDrugsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPRESCRIPTION_ID;
            private global::System.Data.DataColumn columnCRT_NO;
            private global::System.Data.DataColumn columnDIAGNOSTIC_TYPE;
            private global::System.Data.DataColumn columnDISEASE_CATEGORY;
            private global::System.Data.DataColumn columnDISEASE_CODE;
            private global::System.Data.DataColumn columnCOPAYMENT_LIST_DRUG;
            private global::System.Data.DataColumn columnCOPAYMENT_LIST_TYPE;
            private global::System.Data.DataColumn columnCOPAYMENT_PERCENT;
            private global::System.Data.DataColumn columnCOPAYMENT_VALUE;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE;
            private global::System.Data.DataColumn columnPHARMACEUTICAL_FORM;
            private global::System.Data.DataColumn columnCONCENTRATION;
            private global::System.Data.DataColumn columnDOSE;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnREPORTING_DATE;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnDISEASE_DESCRIPTION;
            private global::System.Data.DataColumn columnDIAGNOSTIC_TYPE_DESCRIPTION;
            private global::System.Data.DataColumn columnMAX_PRICE_VALUE;
            private global::System.Data.DataColumn columnDRUG_NAME;
            public PrescriptionDrugsDataTable() { this.TableName = "PrescriptionDrugs"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PrescriptionDrugsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PRESCRIPTION_IDColumn { get { return this.columnPRESCRIPTION_ID; } }
            public global::System.Data.DataColumn CRT_NOColumn { get { return this.columnCRT_NO; } }
            public global::System.Data.DataColumn DIAGNOSTIC_TYPEColumn { get { return this.columnDIAGNOSTIC_TYPE; } }
            public global::System.Data.DataColumn DISEASE_CATEGORYColumn { get { return this.columnDISEASE_CATEGORY; } }
            public global::System.Data.DataColumn DISEASE_CODEColumn { get { return this.columnDISEASE_CODE; } }
            public global::System.Data.DataColumn COPAYMENT_LIST_DRUGColumn { get { return this.columnCOPAYMENT_LIST_DRUG; } }
            public global::System.Data.DataColumn COPAYMENT_LIST_TYPEColumn { get { return this.columnCOPAYMENT_LIST_TYPE; } }
            public global::System.Data.DataColumn COPAYMENT_PERCENTColumn { get { return this.columnCOPAYMENT_PERCENT; } }
            public global::System.Data.DataColumn COPAYMENT_VALUEColumn { get { return this.columnCOPAYMENT_VALUE; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCEColumn { get { return this.columnACTIVE_SUBSTANCE; } }
            public global::System.Data.DataColumn PHARMACEUTICAL_FORMColumn { get { return this.columnPHARMACEUTICAL_FORM; } }
            public global::System.Data.DataColumn CONCENTRATIONColumn { get { return this.columnCONCENTRATION; } }
            public global::System.Data.DataColumn DOSEColumn { get { return this.columnDOSE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn REPORTING_DATEColumn { get { return this.columnREPORTING_DATE; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn DISEASE_DESCRIPTIONColumn { get { return this.columnDISEASE_DESCRIPTION; } }
            public global::System.Data.DataColumn DIAGNOSTIC_TYPE_DESCRIPTIONColumn { get { return this.columnDIAGNOSTIC_TYPE_DESCRIPTION; } }
            public global::System.Data.DataColumn MAX_PRICE_VALUEColumn { get { return this.columnMAX_PRICE_VALUE; } }
            public global::System.Data.DataColumn DRUG_NAMEColumn { get { return this.columnDRUG_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionDrugsRow this[int index] { get { return ((PrescriptionDrugsRow)(this.Rows[index])); } }
            public void AddPrescriptionDrugsRow(PrescriptionDrugsRow row) { this.Rows.Add(row); }
            public PrescriptionDrugsRow FindByID(int ID) { return ((PrescriptionDrugsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionDrugsDataTable cln = ((PrescriptionDrugsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionDrugsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPRESCRIPTION_ID = base.Columns["PRESCRIPTION_ID"];
                this.columnCRT_NO = base.Columns["CRT_NO"];
                this.columnDIAGNOSTIC_TYPE = base.Columns["DIAGNOSTIC_TYPE"];
                this.columnDISEASE_CATEGORY = base.Columns["DISEASE_CATEGORY"];
                this.columnDISEASE_CODE = base.Columns["DISEASE_CODE"];
                this.columnCOPAYMENT_LIST_DRUG = base.Columns["COPAYMENT_LIST_DRUG"];
                this.columnCOPAYMENT_LIST_TYPE = base.Columns["COPAYMENT_LIST_TYPE"];
                this.columnCOPAYMENT_PERCENT = base.Columns["COPAYMENT_PERCENT"];
                this.columnCOPAYMENT_VALUE = base.Columns["COPAYMENT_VALUE"];
                this.columnACTIVE_SUBSTANCE = base.Columns["ACTIVE_SUBSTANCE"];
                this.columnPHARMACEUTICAL_FORM = base.Columns["PHARMACEUTICAL_FORM"];
                this.columnCONCENTRATION = base.Columns["CONCENTRATION"];
                this.columnDOSE = base.Columns["DOSE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnREPORTING_DATE = base.Columns["REPORTING_DATE"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnDISEASE_DESCRIPTION = base.Columns["DISEASE_DESCRIPTION"];
                this.columnDIAGNOSTIC_TYPE_DESCRIPTION = base.Columns["DIAGNOSTIC_TYPE_DESCRIPTION"];
                this.columnMAX_PRICE_VALUE = base.Columns["MAX_PRICE_VALUE"];
                this.columnDRUG_NAME = base.Columns["DRUG_NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPRESCRIPTION_ID = new global::System.Data.DataColumn("PRESCRIPTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESCRIPTION_ID);
                this.columnCRT_NO = new global::System.Data.DataColumn("CRT_NO", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCRT_NO);
                this.columnDIAGNOSTIC_TYPE = new global::System.Data.DataColumn("DIAGNOSTIC_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC_TYPE);
                this.columnDISEASE_CATEGORY = new global::System.Data.DataColumn("DISEASE_CATEGORY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_CATEGORY);
                this.columnDISEASE_CODE = new global::System.Data.DataColumn("DISEASE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_CODE);
                this.columnCOPAYMENT_LIST_DRUG = new global::System.Data.DataColumn("COPAYMENT_LIST_DRUG", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOPAYMENT_LIST_DRUG);
                this.columnCOPAYMENT_LIST_TYPE = new global::System.Data.DataColumn("COPAYMENT_LIST_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOPAYMENT_LIST_TYPE);
                this.columnCOPAYMENT_PERCENT = new global::System.Data.DataColumn("COPAYMENT_PERCENT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOPAYMENT_PERCENT);
                this.columnCOPAYMENT_VALUE = new global::System.Data.DataColumn("COPAYMENT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOPAYMENT_VALUE);
                this.columnACTIVE_SUBSTANCE = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE);
                this.columnPHARMACEUTICAL_FORM = new global::System.Data.DataColumn("PHARMACEUTICAL_FORM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHARMACEUTICAL_FORM);
                this.columnCONCENTRATION = new global::System.Data.DataColumn("CONCENTRATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION);
                this.columnDOSE = new global::System.Data.DataColumn("DOSE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDOSE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnREPORTING_DATE = new global::System.Data.DataColumn("REPORTING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORTING_DATE);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnDISEASE_DESCRIPTION = new global::System.Data.DataColumn("DISEASE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_DESCRIPTION);
                this.columnDIAGNOSTIC_TYPE_DESCRIPTION = new global::System.Data.DataColumn("DIAGNOSTIC_TYPE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC_TYPE_DESCRIPTION);
                this.columnMAX_PRICE_VALUE = new global::System.Data.DataColumn("MAX_PRICE_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMAX_PRICE_VALUE);
                this.columnDRUG_NAME = new global::System.Data.DataColumn("DRUG_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PrescriptionDrugsRow NewPrescriptionDrugsRow() { return ((PrescriptionDrugsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionDrugsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionDrugsRow); }
        }
        public partial class PersonStatesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PersonStatesDataTable() { this.TableName = "PersonStates"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonStatesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonStatesRow this[int index] { get { return ((PersonStatesRow)(this.Rows[index])); } }
            public void AddPersonStatesRow(PersonStatesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonStatesDataTable cln = ((PersonStatesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonStatesDataTable(); }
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
            }
            public PersonStatesRow NewPersonStatesRow() { return ((PersonStatesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonStatesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonStatesRow); }
        }
        public partial class DrugsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnPRESCRIPTION_MODE;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_CODE;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_DESCRIPTION;
            private global::System.Data.DataColumn columnPHARMACEUTICAL_FORM_CODE;
            private global::System.Data.DataColumn columnPHARMACEUTICAL_FORM_DESCRIPTION;
            private global::System.Data.DataColumn columnCONCENTRATION;
            private global::System.Data.DataColumn columnCOPAYMENT_VALUE;
            private global::System.Data.DataColumn columnMAX_PRICE;
            private global::System.Data.DataColumn columnWHOLE_SALE_PRICE;
            private global::System.Data.DataColumn columnREFERENCE_PRICE;
            private global::System.Data.DataColumn columnLIST_TYPE_CODE;
            private global::System.Data.DataColumn columnLIST_TYPE_DESCRIPTION;
            private global::System.Data.DataColumn columnCOPAYMENT_PERCENT;
            private global::System.Data.DataColumn columnMAX_PRICE_UT;
            private global::System.Data.DataColumn columnPACKAGE_MODE_CODE;
            private global::System.Data.DataColumn columnPACKAGE_MODE_DESCRIPTION;
            public DrugsDataTable() { this.TableName = "Drugs"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DrugsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn PRESCRIPTION_MODEColumn { get { return this.columnPRESCRIPTION_MODE; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_CODEColumn { get { return this.columnACTIVE_SUBSTANCE_CODE; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_DESCRIPTIONColumn { get { return this.columnACTIVE_SUBSTANCE_DESCRIPTION; } }
            public global::System.Data.DataColumn PHARMACEUTICAL_FORM_CODEColumn { get { return this.columnPHARMACEUTICAL_FORM_CODE; } }
            public global::System.Data.DataColumn PHARMACEUTICAL_FORM_DESCRIPTIONColumn { get { return this.columnPHARMACEUTICAL_FORM_DESCRIPTION; } }
            public global::System.Data.DataColumn CONCENTRATIONColumn { get { return this.columnCONCENTRATION; } }
            public global::System.Data.DataColumn COPAYMENT_VALUEColumn { get { return this.columnCOPAYMENT_VALUE; } }
            public global::System.Data.DataColumn MAX_PRICEColumn { get { return this.columnMAX_PRICE; } }
            public global::System.Data.DataColumn WHOLE_SALE_PRICEColumn { get { return this.columnWHOLE_SALE_PRICE; } }
            public global::System.Data.DataColumn REFERENCE_PRICEColumn { get { return this.columnREFERENCE_PRICE; } }
            public global::System.Data.DataColumn LIST_TYPE_CODEColumn { get { return this.columnLIST_TYPE_CODE; } }
            public global::System.Data.DataColumn LIST_TYPE_DESCRIPTIONColumn { get { return this.columnLIST_TYPE_DESCRIPTION; } }
            public global::System.Data.DataColumn COPAYMENT_PERCENTColumn { get { return this.columnCOPAYMENT_PERCENT; } }
            public global::System.Data.DataColumn MAX_PRICE_UTColumn { get { return this.columnMAX_PRICE_UT; } }
            public global::System.Data.DataColumn PACKAGE_MODE_CODEColumn { get { return this.columnPACKAGE_MODE_CODE; } }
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
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnPRESCRIPTION_MODE = base.Columns["PRESCRIPTION_MODE"];
                this.columnACTIVE_SUBSTANCE_CODE = base.Columns["ACTIVE_SUBSTANCE_CODE"];
                this.columnACTIVE_SUBSTANCE_DESCRIPTION = base.Columns["ACTIVE_SUBSTANCE_DESCRIPTION"];
                this.columnPHARMACEUTICAL_FORM_CODE = base.Columns["PHARMACEUTICAL_FORM_CODE"];
                this.columnPHARMACEUTICAL_FORM_DESCRIPTION = base.Columns["PHARMACEUTICAL_FORM_DESCRIPTION"];
                this.columnCONCENTRATION = base.Columns["CONCENTRATION"];
                this.columnCOPAYMENT_VALUE = base.Columns["COPAYMENT_VALUE"];
                this.columnMAX_PRICE = base.Columns["MAX_PRICE"];
                this.columnWHOLE_SALE_PRICE = base.Columns["WHOLE_SALE_PRICE"];
                this.columnREFERENCE_PRICE = base.Columns["REFERENCE_PRICE"];
                this.columnLIST_TYPE_CODE = base.Columns["LIST_TYPE_CODE"];
                this.columnLIST_TYPE_DESCRIPTION = base.Columns["LIST_TYPE_DESCRIPTION"];
                this.columnCOPAYMENT_PERCENT = base.Columns["COPAYMENT_PERCENT"];
                this.columnMAX_PRICE_UT = base.Columns["MAX_PRICE_UT"];
                this.columnPACKAGE_MODE_CODE = base.Columns["PACKAGE_MODE_CODE"];
                this.columnPACKAGE_MODE_DESCRIPTION = base.Columns["PACKAGE_MODE_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnPRESCRIPTION_MODE = new global::System.Data.DataColumn("PRESCRIPTION_MODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESCRIPTION_MODE);
                this.columnACTIVE_SUBSTANCE_CODE = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_CODE);
                this.columnACTIVE_SUBSTANCE_DESCRIPTION = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_DESCRIPTION);
                this.columnPHARMACEUTICAL_FORM_CODE = new global::System.Data.DataColumn("PHARMACEUTICAL_FORM_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHARMACEUTICAL_FORM_CODE);
                this.columnPHARMACEUTICAL_FORM_DESCRIPTION = new global::System.Data.DataColumn("PHARMACEUTICAL_FORM_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHARMACEUTICAL_FORM_DESCRIPTION);
                this.columnCONCENTRATION = new global::System.Data.DataColumn("CONCENTRATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION);
                this.columnCOPAYMENT_VALUE = new global::System.Data.DataColumn("COPAYMENT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOPAYMENT_VALUE);
                this.columnMAX_PRICE = new global::System.Data.DataColumn("MAX_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMAX_PRICE);
                this.columnWHOLE_SALE_PRICE = new global::System.Data.DataColumn("WHOLE_SALE_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWHOLE_SALE_PRICE);
                this.columnREFERENCE_PRICE = new global::System.Data.DataColumn("REFERENCE_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFERENCE_PRICE);
                this.columnLIST_TYPE_CODE = new global::System.Data.DataColumn("LIST_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLIST_TYPE_CODE);
                this.columnLIST_TYPE_DESCRIPTION = new global::System.Data.DataColumn("LIST_TYPE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLIST_TYPE_DESCRIPTION);
                this.columnCOPAYMENT_PERCENT = new global::System.Data.DataColumn("COPAYMENT_PERCENT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOPAYMENT_PERCENT);
                this.columnMAX_PRICE_UT = new global::System.Data.DataColumn("MAX_PRICE_UT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMAX_PRICE_UT);
                this.columnPACKAGE_MODE_CODE = new global::System.Data.DataColumn("PACKAGE_MODE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_MODE_CODE);
                this.columnPACKAGE_MODE_DESCRIPTION = new global::System.Data.DataColumn("PACKAGE_MODE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_MODE_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public DrugsRow NewDrugsRow() { return ((DrugsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DrugsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DrugsRow); }
        }
        public partial class DiseaseCodesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnDISEASE_CATEGORY_ID;
            public DiseaseCodesDataTable() { this.TableName = "DiseaseCodes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DiseaseCodesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn DISEASE_CATEGORY_IDColumn { get { return this.columnDISEASE_CATEGORY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DiseaseCodesRow this[int index] { get { return ((DiseaseCodesRow)(this.Rows[index])); } }
            public void AddDiseaseCodesRow(DiseaseCodesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DiseaseCodesDataTable cln = ((DiseaseCodesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DiseaseCodesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnDISEASE_CATEGORY_ID = base.Columns["DISEASE_CATEGORY_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnDISEASE_CATEGORY_ID = new global::System.Data.DataColumn("DISEASE_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_CATEGORY_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public DiseaseCodesRow NewDiseaseCodesRow() { return ((DiseaseCodesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DiseaseCodesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DiseaseCodesRow); }
        }
        public partial class ActiveSubstancesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public ActiveSubstancesDataTable() { this.TableName = "ActiveSubstances"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ActiveSubstancesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ActiveSubstancesRow this[int index] { get { return ((ActiveSubstancesRow)(this.Rows[index])); } }
            public void AddActiveSubstancesRow(ActiveSubstancesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ActiveSubstancesDataTable cln = ((ActiveSubstancesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ActiveSubstancesDataTable(); }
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
            public ActiveSubstancesRow NewActiveSubstancesRow() { return ((ActiveSubstancesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ActiveSubstancesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ActiveSubstancesRow); }
        }
        public partial class PharmaceuticalFormsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PharmaceuticalFormsDataTable() { this.TableName = "PharmaceuticalForms"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PharmaceuticalFormsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PharmaceuticalFormsRow this[int index] { get { return ((PharmaceuticalFormsRow)(this.Rows[index])); } }
            public void AddPharmaceuticalFormsRow(PharmaceuticalFormsRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PharmaceuticalFormsDataTable cln = ((PharmaceuticalFormsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PharmaceuticalFormsDataTable(); }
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
            public PharmaceuticalFormsRow NewPharmaceuticalFormsRow() { return ((PharmaceuticalFormsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PharmaceuticalFormsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PharmaceuticalFormsRow); }
        }
        public partial class CopaymentListTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnCOPAYMENT_PERCENT;
            private global::System.Data.DataColumn columnDRUG_MAX_NO;
            private global::System.Data.DataColumn columnPRESCRIPTION_MAX_NO;
            private global::System.Data.DataColumn columnMAX_VALUE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public CopaymentListTypesDataTable() { this.TableName = "CopaymentListTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CopaymentListTypesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn COPAYMENT_PERCENTColumn { get { return this.columnCOPAYMENT_PERCENT; } }
            public global::System.Data.DataColumn DRUG_MAX_NOColumn { get { return this.columnDRUG_MAX_NO; } }
            public global::System.Data.DataColumn PRESCRIPTION_MAX_NOColumn { get { return this.columnPRESCRIPTION_MAX_NO; } }
            public global::System.Data.DataColumn MAX_VALUEColumn { get { return this.columnMAX_VALUE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CopaymentListTypesRow this[int index] { get { return ((CopaymentListTypesRow)(this.Rows[index])); } }
            public void AddCopaymentListTypesRow(CopaymentListTypesRow row) { this.Rows.Add(row); }
            public CopaymentListTypesRow FindByID(int ID) { return ((CopaymentListTypesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CopaymentListTypesDataTable cln = ((CopaymentListTypesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CopaymentListTypesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCOPAYMENT_PERCENT = base.Columns["COPAYMENT_PERCENT"];
                this.columnDRUG_MAX_NO = base.Columns["DRUG_MAX_NO"];
                this.columnPRESCRIPTION_MAX_NO = base.Columns["PRESCRIPTION_MAX_NO"];
                this.columnMAX_VALUE = base.Columns["MAX_VALUE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnCOPAYMENT_PERCENT = new global::System.Data.DataColumn("COPAYMENT_PERCENT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOPAYMENT_PERCENT);
                this.columnDRUG_MAX_NO = new global::System.Data.DataColumn("DRUG_MAX_NO", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_MAX_NO);
                this.columnPRESCRIPTION_MAX_NO = new global::System.Data.DataColumn("PRESCRIPTION_MAX_NO", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESCRIPTION_MAX_NO);
                this.columnMAX_VALUE = new global::System.Data.DataColumn("MAX_VALUE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMAX_VALUE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public CopaymentListTypesRow NewCopaymentListTypesRow() { return ((CopaymentListTypesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CopaymentListTypesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CopaymentListTypesRow); }
        }
        public partial class DiseaseCategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public DiseaseCategoriesDataTable() { this.TableName = "DiseaseCategories"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DiseaseCategoriesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DiseaseCategoriesRow this[int index] { get { return ((DiseaseCategoriesRow)(this.Rows[index])); } }
            public void AddDiseaseCategoriesRow(DiseaseCategoriesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DiseaseCategoriesDataTable cln = ((DiseaseCategoriesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DiseaseCategoriesDataTable(); }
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
            public DiseaseCategoriesRow NewDiseaseCategoriesRow() { return ((DiseaseCategoriesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DiseaseCategoriesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DiseaseCategoriesRow); }
        }
        public partial class PrescriptionTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnFOR_NARCOTICS;
            public PrescriptionTypesDataTable() { this.TableName = "PrescriptionTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PrescriptionTypesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn FOR_NARCOTICSColumn { get { return this.columnFOR_NARCOTICS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionTypesRow this[int index] { get { return ((PrescriptionTypesRow)(this.Rows[index])); } }
            public void AddPrescriptionTypesRow(PrescriptionTypesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionTypesDataTable cln = ((PrescriptionTypesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionTypesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnFOR_NARCOTICS = base.Columns["FOR_NARCOTICS"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnFOR_NARCOTICS = new global::System.Data.DataColumn("FOR_NARCOTICS", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOR_NARCOTICS);
            }
            public PrescriptionTypesRow NewPrescriptionTypesRow() { return ((PrescriptionTypesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionTypesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionTypesRow); }
        }
        public partial class DiagnosticsTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public DiagnosticsTypesDataTable() { this.TableName = "DiagnosticsTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DiagnosticsTypesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DiagnosticsTypesRow this[int index] { get { return ((DiagnosticsTypesRow)(this.Rows[index])); } }
            public void AddDiagnosticsTypesRow(DiagnosticsTypesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DiagnosticsTypesDataTable cln = ((DiagnosticsTypesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DiagnosticsTypesDataTable(); }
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
            public DiagnosticsTypesRow NewDiagnosticsTypesRow() { return ((DiagnosticsTypesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DiagnosticsTypesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DiagnosticsTypesRow); }
        }
        public partial class ConcentrationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCONCENTRATION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public ConcentrationsDataTable() { this.TableName = "Concentrations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ConcentrationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CONCENTRATIONColumn { get { return this.columnCONCENTRATION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ConcentrationsRow this[int index] { get { return ((ConcentrationsRow)(this.Rows[index])); } }
            public void AddConcentrationsRow(ConcentrationsRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ConcentrationsDataTable cln = ((ConcentrationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ConcentrationsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCONCENTRATION = base.Columns["CONCENTRATION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCONCENTRATION = new global::System.Data.DataColumn("CONCENTRATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ConcentrationsRow NewConcentrationsRow() { return ((ConcentrationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ConcentrationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ConcentrationsRow); }
        }
        public partial class PhysiciansDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PhysiciansDataTable() { this.TableName = "Physicians"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PhysiciansDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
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
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
            }
            public PhysiciansRow NewPhysiciansRow() { return ((PhysiciansRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PhysiciansRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PhysiciansRow); }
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
            }
            public PERSON_TYPESRow NewPERSON_TYPESRow() { return ((PERSON_TYPESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERSON_TYPESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PERSON_TYPESRow); }
        }
        public partial class NHPsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public NHPsDataTable() { this.TableName = "NHPs"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPsRow this[int index] { get { return ((NHPsRow)(this.Rows[index])); } }
            public void AddNHPsRow(NHPsRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPsDataTable cln = ((NHPsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPsDataTable(); }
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
            }
            public NHPsRow NewNHPsRow() { return ((NHPsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPsRow); }
        }
        public partial class OrgUnitsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnORG_UNIT_TYPE_ID;
            private global::System.Data.DataColumn columnENTITY_LEVEL;
            private global::System.Data.DataColumn columnPARENT_ID;
            public OrgUnitsDataTable() { this.TableName = "OrgUnits"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal OrgUnitsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn ORG_UNIT_TYPE_IDColumn { get { return this.columnORG_UNIT_TYPE_ID; } }
            public global::System.Data.DataColumn ENTITY_LEVELColumn { get { return this.columnENTITY_LEVEL; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public OrgUnitsRow this[int index] { get { return ((OrgUnitsRow)(this.Rows[index])); } }
            public void AddOrgUnitsRow(OrgUnitsRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { OrgUnitsDataTable cln = ((OrgUnitsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new OrgUnitsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnORG_UNIT_TYPE_ID = base.Columns["ORG_UNIT_TYPE_ID"];
                this.columnENTITY_LEVEL = base.Columns["ENTITY_LEVEL"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnORG_UNIT_TYPE_ID = new global::System.Data.DataColumn("ORG_UNIT_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_TYPE_ID);
                this.columnENTITY_LEVEL = new global::System.Data.DataColumn("ENTITY_LEVEL", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENTITY_LEVEL);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_ID);
            }
            public OrgUnitsRow NewOrgUnitsRow() { return ((OrgUnitsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new OrgUnitsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(OrgUnitsRow); }
        }
        public partial class CANCELED_DOCSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDOC_TYPE;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            public CANCELED_DOCSDataTable() { this.TableName = "CANCELED_DOCS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CANCELED_DOCSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DOC_TYPEColumn { get { return this.columnDOC_TYPE; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CANCELED_DOCSRow this[int index] { get { return ((CANCELED_DOCSRow)(this.Rows[index])); } }
            public void AddCANCELED_DOCSRow(CANCELED_DOCSRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CANCELED_DOCSDataTable cln = ((CANCELED_DOCSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CANCELED_DOCSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDOC_TYPE = base.Columns["DOC_TYPE"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDOC_TYPE = new global::System.Data.DataColumn("DOC_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDOC_TYPE);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
            }
            public CANCELED_DOCSRow NewCANCELED_DOCSRow() { return ((CANCELED_DOCSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CANCELED_DOCSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CANCELED_DOCSRow); }
        }
    }
}

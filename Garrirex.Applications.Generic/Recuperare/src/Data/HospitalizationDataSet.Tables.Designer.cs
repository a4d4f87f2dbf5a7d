namespace Garrirex.Applications.Generic.Data {
    // Members of HospitalizationDataSet, written from its callers and the other fragments
    public partial class HospitalizationDataSet : global::System.Data.DataSet {
        private HospitalizationDataSetTableAdapters.RecReceivedMedicalNotesTableAdapter medicalNotesTableAdapter = new HospitalizationDataSetTableAdapters.RecReceivedMedicalNotesTableAdapter();
        private HospitalizationDataSetTableAdapters.RecReceivedMedicalNotesInvestigationsTableAdapter medNoteInvestigationTableAdapter = new HospitalizationDataSetTableAdapters.RecReceivedMedicalNotesInvestigationsTableAdapter();
        private HospitalizationDataSetTableAdapters.RecConsultationTableAdapter recConsultationTableAdapter = new HospitalizationDataSetTableAdapters.RecConsultationTableAdapter();
        private HospitalizationDataSetTableAdapters.RecHospitalizationTableAdapter recHospitalizationTableAdapter = new HospitalizationDataSetTableAdapters.RecHospitalizationTableAdapter();
        private HospitalizationDataSetTableAdapters.RecDiagnosticInTableAdapter recDiagnosticInTableAdapter = new HospitalizationDataSetTableAdapters.RecDiagnosticInTableAdapter();
        private HospitalizationDataSetTableAdapters.RecDiagnosticOutTableAdapter recDiagnosticOutTableAdapter = new HospitalizationDataSetTableAdapters.RecDiagnosticOutTableAdapter();
        private HospitalizationDataSetTableAdapters.RecPerfomedServicesListTableAdapter recPerfomedServicesTableAdapter = new HospitalizationDataSetTableAdapters.RecPerfomedServicesListTableAdapter();
        private HospitalizationDataSetTableAdapters.SpecialitiesTableAdapter specialitiesTableAdapter = new HospitalizationDataSetTableAdapters.SpecialitiesTableAdapter();
        private HospitalizationDataSetTableAdapters.SectionsTableAdapter sectionsTableAdapter = new HospitalizationDataSetTableAdapters.SectionsTableAdapter();
        private HospitalizationDataSetTableAdapters.PresentationModesTableAdapter recPresentationModeTableAdatper = new HospitalizationDataSetTableAdapters.PresentationModesTableAdapter();
        private HospitalizationDataSetTableAdapters.RecPrescriptionsListTableAdapter recPrescriptionsListTableAdapter = new HospitalizationDataSetTableAdapters.RecPrescriptionsListTableAdapter();
        private HospitalizationDataSetTableAdapters.RecMedicalNotesListTableAdapter recMedNotesListTableAdapter = new HospitalizationDataSetTableAdapters.RecMedicalNotesListTableAdapter();
        private HospitalizationDataSetTableAdapters.PhysiciansTableAdapter physiciansTableAdapter = new HospitalizationDataSetTableAdapters.PhysiciansTableAdapter();
        private HospitalizationDataSetTableAdapters.PersonsTableAdapter personTableAdapter = new HospitalizationDataSetTableAdapters.PersonsTableAdapter();
        private HospitalizationDataSetTableAdapters.PersonStatesTableAdapter personStatesTableAdapter = new HospitalizationDataSetTableAdapters.PersonStatesTableAdapter();
        private HospitalizationDataSetTableAdapters.MedicalNoteInvestigationTypeTableAdapter investigationTypeTableAdapter = new HospitalizationDataSetTableAdapters.MedicalNoteInvestigationTypeTableAdapter();
        private HospitalizationDataSetTableAdapters.DiseasesTableAdapter diseaseTableAdapter = new HospitalizationDataSetTableAdapters.DiseasesTableAdapter();
        private HospitalizationDataSetTableAdapters.ReferralOrgUnitsTableAdapter tblRefOU = new HospitalizationDataSetTableAdapters.ReferralOrgUnitsTableAdapter();
        private HospitalizationDataSetTableAdapters.RecReceivedMedicalNotesInvestigationsListTableAdapter medNoteInvestigationList = new HospitalizationDataSetTableAdapters.RecReceivedMedicalNotesInvestigationsListTableAdapter();
        private HospitalizationDataSetTableAdapters.LaboratoriesServicesTableAdapter laboratoriesServicesTableAdapter = new HospitalizationDataSetTableAdapters.LaboratoriesServicesTableAdapter();
        private HospitalizationDataSetTableAdapters.AssistantsTableAdapter assistantsTblAdapter = new HospitalizationDataSetTableAdapters.AssistantsTableAdapter();
        private HospitalizationDataSetTableAdapters.MedicalNotesBySerialTableAdapter medicalNotesBySerialTableAdapter = new HospitalizationDataSetTableAdapters.MedicalNotesBySerialTableAdapter();
        private HospitalizationDataSetTableAdapters.ICD10STableAdapter icd10STableAdapter = new HospitalizationDataSetTableAdapters.ICD10STableAdapter();
        private HospitalizationDataSetTableAdapters.FOREIGN_PERSONSTableAdapter foreignPersonTableAdapter = new HospitalizationDataSetTableAdapters.FOREIGN_PERSONSTableAdapter();
        private HospitalizationDataSetTableAdapters.ASSISTANCE_TYPESTableAdapter assistanceTypeTblAdapter = new HospitalizationDataSetTableAdapters.ASSISTANCE_TYPESTableAdapter();
        public HospitalizationDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.InitExtraTables();
            this.EndInit();
        }
        public HOSPITALIZATIONDataTable HOSPITALIZATION { get { return ((HOSPITALIZATIONDataTable)(base.Tables["HOSPITALIZATION"])); } }
        public HospitalizationListDataTable HospitalizationList { get { return ((HospitalizationListDataTable)(base.Tables["HospitalizationList"])); } }
        public HEMODIALISESDataTable HEMODIALISES { get { return ((HEMODIALISESDataTable)(base.Tables["HEMODIALISES"])); } }
        public PERSONSDataTable PERSONS { get { return ((PERSONSDataTable)(base.Tables["PERSONS"])); } }
        public PERSON_STATESDataTable PERSON_STATES { get { return ((PERSON_STATESDataTable)(base.Tables["PERSON_STATES"])); } }
        public PHYSICIANSDataTable PHYSICIANS { get { return ((PHYSICIANSDataTable)(base.Tables["PHYSICIANS"])); } }
        public ORG_UNITSDataTable ORG_UNITS { get { return ((ORG_UNITSDataTable)(base.Tables["ORG_UNITS"])); } }
        public CONTRACTSDataTable CONTRACTS { get { return ((CONTRACTSDataTable)(base.Tables["CONTRACTS"])); } }
        public HOSPITALIZATION_NOTESDataTable HOSPITALIZATION_NOTES { get { return ((HOSPITALIZATION_NOTESDataTable)(base.Tables["HOSPITALIZATION_NOTES"])); } }
        public HOSPITALIZATION_PDIALISESDataTable HOSPITALIZATION_PDIALISES { get { return ((HOSPITALIZATION_PDIALISESDataTable)(base.Tables["HOSPITALIZATION_PDIALISES"])); } }
        public HEMODIALISES_HDIDataTable HEMODIALISES_HDI { get { return ((HEMODIALISES_HDIDataTable)(base.Tables["HEMODIALISES_HDI"])); } }
        public HOSPITALIZATION_PDIALISES_DPADataTable HOSPITALIZATION_PDIALISES_DPA { get { return ((HOSPITALIZATION_PDIALISES_DPADataTable)(base.Tables["HOSPITALIZATION_PDIALISES_DPA"])); } }
        public HOSPITALIZATION_DAYSDataTable HOSPITALIZATION_DAYS { get { return ((HOSPITALIZATION_DAYSDataTable)(base.Tables["HOSPITALIZATION_DAYS"])); } }
        public SectionTariffsDataTable SectionTariffs { get { return ((SectionTariffsDataTable)(base.Tables["SectionTariffs"])); } }
        public ConfigurationDataTable Configuration { get { return ((ConfigurationDataTable)(base.Tables["Configuration"])); } }
        private void InitExtraTables() {
            base.Tables.Add(new HOSPITALIZATIONDataTable());
            base.Tables.Add(new HospitalizationListDataTable());
            base.Tables.Add(new HEMODIALISESDataTable());
            base.Tables.Add(new PERSONSDataTable());
            base.Tables.Add(new PERSON_STATESDataTable());
            base.Tables.Add(new PHYSICIANSDataTable());
            base.Tables.Add(new ORG_UNITSDataTable());
            base.Tables.Add(new CONTRACTSDataTable());
            base.Tables.Add(new HOSPITALIZATION_NOTESDataTable());
            base.Tables.Add(new HOSPITALIZATION_PDIALISESDataTable());
            base.Tables.Add(new HEMODIALISES_HDIDataTable());
            base.Tables.Add(new HOSPITALIZATION_PDIALISES_DPADataTable());
            base.Tables.Add(new HOSPITALIZATION_DAYSDataTable());
            base.Tables.Add(new SectionTariffsDataTable());
            base.Tables.Add(new ConfigurationDataTable());
            this.Relations.Add(new global::System.Data.DataRelation("FK_HOSPITALIZATION_HEMODIALISES", new global::System.Data.DataColumn[] { this.HOSPITALIZATION.ID_HOSPITALIZATIONColumn }, new global::System.Data.DataColumn[] { this.HEMODIALISES.ID_HOSPITALIZATIONColumn }, true));
            this.Relations.Add(new global::System.Data.DataRelation("FK_HOSPITALIZATION_HOSPITALIZATION_NOTES", new global::System.Data.DataColumn[] { this.HOSPITALIZATION.ID_HOSPITALIZATIONColumn }, new global::System.Data.DataColumn[] { this.HOSPITALIZATION_NOTES.ID_HOSPITALIZATIONColumn }, true));
            this.Relations.Add(new global::System.Data.DataRelation("FK_HOSPITALIZATION_HOSPITALIZATION_PDIALISES", new global::System.Data.DataColumn[] { this.HOSPITALIZATION.ID_HOSPITALIZATIONColumn }, new global::System.Data.DataColumn[] { this.HOSPITALIZATION_PDIALISES.ID_HOSPITALIZATIONColumn }, true));
            this.Relations.Add(new global::System.Data.DataRelation("HOSPITALIZATION_HEMODIALISES_HDI", new global::System.Data.DataColumn[] { this.HOSPITALIZATION.ID_HOSPITALIZATIONColumn }, new global::System.Data.DataColumn[] { this.HEMODIALISES_HDI.ID_HOSPITALIZATIONColumn }, true));
            this.Relations.Add(new global::System.Data.DataRelation("FK_HOSPITALIZATION_HOSPITALIZATION_PDIALISES_DPA", new global::System.Data.DataColumn[] { this.HOSPITALIZATION.ID_HOSPITALIZATIONColumn }, new global::System.Data.DataColumn[] { this.HOSPITALIZATION_PDIALISES_DPA.ID_HOSPITALIZATIONColumn }, true));
            this.Relations.Add(new global::System.Data.DataRelation("PERSONS_HOSPITALIZATION", new global::System.Data.DataColumn[] { this.PERSONS.PERSON_IDColumn }, new global::System.Data.DataColumn[] { this.HOSPITALIZATION.ID_PERSONColumn }, false));
        }
        private bool PhisiciansLoaded;
        public delegate void RecReceivedMedicalNotesRowChangeEventHandler(object sender, RecReceivedMedicalNotesRowChangeEvent e);
        public delegate void ReferralOrgUnitsRowChangeEventHandler(object sender, ReferralOrgUnitsRowChangeEvent e);
        public partial class RecReceivedMedicalNotesDataTable {
            private global::System.Data.DataColumn columnPERSON_FIRST_NAME;
            private global::System.Data.DataColumn columnPERSON_LAST_NAME;
            public global::System.Data.DataColumn PERSON_FIRST_NAMEColumn { get { return this.columnPERSON_FIRST_NAME; } }
            public global::System.Data.DataColumn PERSON_LAST_NAMEColumn { get { return this.columnPERSON_LAST_NAME; } }
            public RecReceivedMedicalNotesRow FindByID(int ID) { return ((RecReceivedMedicalNotesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RecReceivedMedicalNotesDataTable cln = ((RecReceivedMedicalNotesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RecReceivedMedicalNotesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NUMBER = base.Columns["SERIAL_NUMBER"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnINVESTIGATION_TYPE = base.Columns["INVESTIGATION_TYPE"];
                this.columnPERSON_CATEGORY_ID = base.Columns["PERSON_CATEGORY_ID"];
                this.columnPREZUMTIVE_DISEASE_ID = base.Columns["PREZUMTIVE_DISEASE_ID"];
                this.columnRECOMMENDED_SPECIALITY = base.Columns["RECOMMENDED_SPECIALITY"];
                this.columnPERSON_ORG_UNIT_ID = base.Columns["PERSON_ORG_UNIT_ID"];
                this.columnREG_NO = base.Columns["REG_NO"];
                this.columnREG_DATE = base.Columns["REG_DATE"];
                this.columnINCORRECT_DATA = base.Columns["INCORRECT_DATA"];
                this.columnREPORTING_DATE = base.Columns["REPORTING_DATE"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnPRESENTATION_MODE = base.Columns["PRESENTATION_MODE"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnFOREIGN_PERSON_ID = base.Columns["FOREIGN_PERSON_ID"];
                this.columnPERSON_TYPE_ID = base.Columns["PERSON_TYPE_ID"];
                this.columnREFFERED_BY_ID = base.Columns["REFFERED_BY_ID"];
                this.columnORG_UNIT_CODE = base.Columns["ORG_UNIT_CODE"];
                this.columnREFERRAL_ORG_UNIT_ID = base.Columns["REFERRAL_ORG_UNIT_ID"];
                this.columnANEXA9_CODE = base.Columns["ANEXA9_CODE"];
                this.columnRELEASE_DATE = base.Columns["RELEASE_DATE"];
                this.columnINTERRUPTED_CURE = base.Columns["INTERRUPTED_CURE"];
                this.columnNO_DAYS_RECOMMENDED = base.Columns["NO_DAYS_RECOMMENDED"];
                this.columnPERSON_FIRST_NAME = base.Columns["PERSON_FIRST_NAME"];
                this.columnPERSON_LAST_NAME = base.Columns["PERSON_LAST_NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NUMBER = new global::System.Data.DataColumn("SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NUMBER);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnINVESTIGATION_TYPE = new global::System.Data.DataColumn("INVESTIGATION_TYPE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVESTIGATION_TYPE);
                this.columnPERSON_CATEGORY_ID = new global::System.Data.DataColumn("PERSON_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CATEGORY_ID);
                this.columnPREZUMTIVE_DISEASE_ID = new global::System.Data.DataColumn("PREZUMTIVE_DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPREZUMTIVE_DISEASE_ID);
                this.columnRECOMMENDED_SPECIALITY = new global::System.Data.DataColumn("RECOMMENDED_SPECIALITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRECOMMENDED_SPECIALITY);
                this.columnPERSON_ORG_UNIT_ID = new global::System.Data.DataColumn("PERSON_ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ORG_UNIT_ID);
                this.columnREG_NO = new global::System.Data.DataColumn("REG_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_NO);
                this.columnREG_DATE = new global::System.Data.DataColumn("REG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_DATE);
                this.columnINCORRECT_DATA = new global::System.Data.DataColumn("INCORRECT_DATA", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINCORRECT_DATA);
                this.columnREPORTING_DATE = new global::System.Data.DataColumn("REPORTING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORTING_DATE);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnPRESENTATION_MODE = new global::System.Data.DataColumn("PRESENTATION_MODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESENTATION_MODE);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnFOREIGN_PERSON_ID = new global::System.Data.DataColumn("FOREIGN_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOREIGN_PERSON_ID);
                this.columnPERSON_TYPE_ID = new global::System.Data.DataColumn("PERSON_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_TYPE_ID);
                this.columnREFFERED_BY_ID = new global::System.Data.DataColumn("REFFERED_BY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFFERED_BY_ID);
                this.columnORG_UNIT_CODE = new global::System.Data.DataColumn("ORG_UNIT_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_CODE);
                this.columnREFERRAL_ORG_UNIT_ID = new global::System.Data.DataColumn("REFERRAL_ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFERRAL_ORG_UNIT_ID);
                this.columnANEXA9_CODE = new global::System.Data.DataColumn("ANEXA9_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnANEXA9_CODE);
                this.columnRELEASE_DATE = new global::System.Data.DataColumn("RELEASE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRELEASE_DATE);
                this.columnINTERRUPTED_CURE = new global::System.Data.DataColumn("INTERRUPTED_CURE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINTERRUPTED_CURE);
                this.columnNO_DAYS_RECOMMENDED = new global::System.Data.DataColumn("NO_DAYS_RECOMMENDED", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_DAYS_RECOMMENDED);
                this.columnPERSON_FIRST_NAME = new global::System.Data.DataColumn("PERSON_FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_FIRST_NAME);
                this.columnPERSON_LAST_NAME = new global::System.Data.DataColumn("PERSON_LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_LAST_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public RecReceivedMedicalNotesRow NewRecReceivedMedicalNotesRow() { return ((RecReceivedMedicalNotesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RecReceivedMedicalNotesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RecReceivedMedicalNotesRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.RecReceivedMedicalNotesRowChanged != null)) { this.RecReceivedMedicalNotesRowChanged(this, new RecReceivedMedicalNotesRowChangeEvent(((RecReceivedMedicalNotesRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.RecReceivedMedicalNotesRowChanging != null)) { this.RecReceivedMedicalNotesRowChanging(this, new RecReceivedMedicalNotesRowChangeEvent(((RecReceivedMedicalNotesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.RecReceivedMedicalNotesRowDeleted != null)) { this.RecReceivedMedicalNotesRowDeleted(this, new RecReceivedMedicalNotesRowChangeEvent(((RecReceivedMedicalNotesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.RecReceivedMedicalNotesRowDeleting != null)) { this.RecReceivedMedicalNotesRowDeleting(this, new RecReceivedMedicalNotesRowChangeEvent(((RecReceivedMedicalNotesRow)(e.Row)), e.Action)); } }
        }
        public partial class RecReceivedMedicalNotesRow {
            public string PERSON_FIRST_NAME { get { try { return ((string)(this[this.tableRecReceivedMedicalNotes.PERSON_FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_FIRST_NAME\' in table \'RecReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableRecReceivedMedicalNotes.PERSON_FIRST_NAMEColumn] = value; } }
            public string PERSON_LAST_NAME { get { try { return ((string)(this[this.tableRecReceivedMedicalNotes.PERSON_LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_LAST_NAME\' in table \'RecReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableRecReceivedMedicalNotes.PERSON_LAST_NAMEColumn] = value; } }
            public bool IsRECOMMENDED_SPECIALITYNull() { return this.IsNull(this.tableRecReceivedMedicalNotes.RECOMMENDED_SPECIALITYColumn); }
            public bool IsREG_NONull() { return this.IsNull(this.tableRecReceivedMedicalNotes.REG_NOColumn); }
            public bool IsREG_DATENull() { return this.IsNull(this.tableRecReceivedMedicalNotes.REG_DATEColumn); }
            public bool IsPERSON_IDNull() { return this.IsNull(this.tableRecReceivedMedicalNotes.PERSON_IDColumn); }
            public void SetPERSON_IDNull() { this[this.tableRecReceivedMedicalNotes.PERSON_IDColumn] = global::System.Convert.DBNull; }
            public bool IsFOREIGN_PERSON_IDNull() { return this.IsNull(this.tableRecReceivedMedicalNotes.FOREIGN_PERSON_IDColumn); }
            public void SetFOREIGN_PERSON_IDNull() { this[this.tableRecReceivedMedicalNotes.FOREIGN_PERSON_IDColumn] = global::System.Convert.DBNull; }
        }
        public partial class DiseasesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnDISEASE_CATEGORY_ID;
            public DiseasesDataTable() { this.TableName = "Diseases"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DiseasesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn DISEASE_CATEGORY_IDColumn { get { return this.columnDISEASE_CATEGORY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DiseasesRow this[int index] { get { return ((DiseasesRow)(this.Rows[index])); } }
            public void AddDiseasesRow(DiseasesRow row) { this.Rows.Add(row); }
            public DiseasesRow FindByID(int ID) { return ((DiseasesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DiseasesDataTable cln = ((DiseasesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DiseasesDataTable(); }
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
            public DiseasesRow NewDiseasesRow() { return ((DiseasesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DiseasesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DiseasesRow); }
        }
        public partial class DiseasesRow : global::System.Data.DataRow {
            private DiseasesDataTable tableDiseases;
            internal DiseasesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDiseases = ((DiseasesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableDiseases.IDColumn])); } set { this[this.tableDiseases.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableDiseases.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Diseases\' is DBNull.", e); } } set { this[this.tableDiseases.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableDiseases.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Diseases\' is DBNull.", e); } } set { this[this.tableDiseases.DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableDiseases.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Diseases\' is DBNull.", e); } } set { this[this.tableDiseases.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableDiseases.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Diseases\' is DBNull.", e); } } set { this[this.tableDiseases.VALID_TOColumn] = value; } }
            public int DISEASE_CATEGORY_ID { get { try { return ((int)(this[this.tableDiseases.DISEASE_CATEGORY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_CATEGORY_ID\' in table \'Diseases\' is DBNull.", e); } } set { this[this.tableDiseases.DISEASE_CATEGORY_IDColumn] = value; } }
            public bool IsVALID_FROMNull() { return this.IsNull(this.tableDiseases.VALID_FROMColumn); }
            public bool IsVALID_TONull() { return this.IsNull(this.tableDiseases.VALID_TOColumn); }
        }
        public partial class PersonsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnDECEASE_DATE;
            private global::System.Data.DataColumn columnEND_DATE;
            private global::System.Data.DataColumn columnBLOOD_TYPE;
            private global::System.Data.DataColumn columnBLOOD_RH;
            private global::System.Data.DataColumn columnORGANS_DONATION;
            private global::System.Data.DataColumn columnIS_DIPLOMAT;
            private global::System.Data.DataColumn columnIS_ENSURED;
            private global::System.Data.DataColumn columnADDRESS_ID;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnPLACE_OF_BIRTH_ID;
            public PersonsDataTable() { this.TableName = "Persons"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn DECEASE_DATEColumn { get { return this.columnDECEASE_DATE; } }
            public global::System.Data.DataColumn END_DATEColumn { get { return this.columnEND_DATE; } }
            public global::System.Data.DataColumn BLOOD_TYPEColumn { get { return this.columnBLOOD_TYPE; } }
            public global::System.Data.DataColumn BLOOD_RHColumn { get { return this.columnBLOOD_RH; } }
            public global::System.Data.DataColumn ORGANS_DONATIONColumn { get { return this.columnORGANS_DONATION; } }
            public global::System.Data.DataColumn IS_DIPLOMATColumn { get { return this.columnIS_DIPLOMAT; } }
            public global::System.Data.DataColumn IS_ENSUREDColumn { get { return this.columnIS_ENSURED; } }
            public global::System.Data.DataColumn ADDRESS_IDColumn { get { return this.columnADDRESS_ID; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn PLACE_OF_BIRTH_IDColumn { get { return this.columnPLACE_OF_BIRTH_ID; } }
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
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnDECEASE_DATE = base.Columns["DECEASE_DATE"];
                this.columnEND_DATE = base.Columns["END_DATE"];
                this.columnBLOOD_TYPE = base.Columns["BLOOD_TYPE"];
                this.columnBLOOD_RH = base.Columns["BLOOD_RH"];
                this.columnORGANS_DONATION = base.Columns["ORGANS_DONATION"];
                this.columnIS_DIPLOMAT = base.Columns["IS_DIPLOMAT"];
                this.columnIS_ENSURED = base.Columns["IS_ENSURED"];
                this.columnADDRESS_ID = base.Columns["ADDRESS_ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnPLACE_OF_BIRTH_ID = base.Columns["PLACE_OF_BIRTH_ID"];
            }
            private void InitClass() {
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnDECEASE_DATE = new global::System.Data.DataColumn("DECEASE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDECEASE_DATE);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEND_DATE);
                this.columnBLOOD_TYPE = new global::System.Data.DataColumn("BLOOD_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBLOOD_TYPE);
                this.columnBLOOD_RH = new global::System.Data.DataColumn("BLOOD_RH", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBLOOD_RH);
                this.columnORGANS_DONATION = new global::System.Data.DataColumn("ORGANS_DONATION", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORGANS_DONATION);
                this.columnIS_DIPLOMAT = new global::System.Data.DataColumn("IS_DIPLOMAT", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_DIPLOMAT);
                this.columnIS_ENSURED = new global::System.Data.DataColumn("IS_ENSURED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_ENSURED);
                this.columnADDRESS_ID = new global::System.Data.DataColumn("ADDRESS_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnADDRESS_ID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnPLACE_OF_BIRTH_ID = new global::System.Data.DataColumn("PLACE_OF_BIRTH_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPLACE_OF_BIRTH_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnPERSON_ID }, true));
                this.columnPERSON_ID.AllowDBNull = false; this.columnPERSON_ID.Unique = true;
            }
            public PersonsRow NewPersonsRow() { return ((PersonsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonsRow); }
        }
        public partial class PersonsRow {
            private PersonsDataTable tablePersons;
            internal PersonsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePersons = ((PersonsDataTable)(this.Table)); }
            public int PERSON_ID { get { return ((int)(this[this.tablePersons.PERSON_IDColumn])); } set { this[this.tablePersons.PERSON_IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePersons.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tablePersons.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tablePersons.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.LAST_NAMEColumn] = value; } }
            public string GENDER { get { try { return ((string)(this[this.tablePersons.GENDERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.GENDERColumn] = value; } }
            public System.DateTime BIRTH_DATE { get { try { return ((global::System.DateTime)(this[this.tablePersons.BIRTH_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.BIRTH_DATEColumn] = value; } }
            public System.DateTime DECEASE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePersons.DECEASE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DECEASE_DATE\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.DECEASE_DATEColumn] = value; } }
            public System.DateTime END_DATE { get { try { return ((global::System.DateTime)(this[this.tablePersons.END_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'END_DATE\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.END_DATEColumn] = value; } }
            public string BLOOD_TYPE { get { try { return ((string)(this[this.tablePersons.BLOOD_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BLOOD_TYPE\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.BLOOD_TYPEColumn] = value; } }
            public string BLOOD_RH { get { try { return ((string)(this[this.tablePersons.BLOOD_RHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BLOOD_RH\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.BLOOD_RHColumn] = value; } }
            public bool ORGANS_DONATION { get { try { return ((bool)(this[this.tablePersons.ORGANS_DONATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORGANS_DONATION\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.ORGANS_DONATIONColumn] = value; } }
            public bool IS_DIPLOMAT { get { try { return ((bool)(this[this.tablePersons.IS_DIPLOMATColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_DIPLOMAT\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.IS_DIPLOMATColumn] = value; } }
            public bool IS_ENSURED { get { try { return ((bool)(this[this.tablePersons.IS_ENSUREDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_ENSURED\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.IS_ENSUREDColumn] = value; } }
            public int ADDRESS_ID { get { try { return ((int)(this[this.tablePersons.ADDRESS_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ADDRESS_ID\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.ADDRESS_IDColumn] = value; } }
            public int ORG_UNIT_ID { get { try { return ((int)(this[this.tablePersons.ORG_UNIT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.ORG_UNIT_IDColumn] = value; } }
            public int PLACE_OF_BIRTH_ID { get { try { return ((int)(this[this.tablePersons.PLACE_OF_BIRTH_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PLACE_OF_BIRTH_ID\' in table \'Persons\' is DBNull.", e); } } set { this[this.tablePersons.PLACE_OF_BIRTH_IDColumn] = value; } }
            public bool IsDECEASE_DATENull() { return this.IsNull(this.tablePersons.DECEASE_DATEColumn); }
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
            public PersonStatesRow FindByID(int ID) { return ((PersonStatesRow)(this.Rows.Find(new object[] { ID }))); }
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonStatesRow NewPersonStatesRow() { return ((PersonStatesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonStatesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonStatesRow); }
        }
        public partial class RecReceivedMedicalNotesInvestigationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnREC_RECEIVED_MEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnINVESTIGATION_ID;
            private global::System.Data.DataColumn columnPOSITION;
            private global::System.Data.DataColumn columnQUANTITY;
            public RecReceivedMedicalNotesInvestigationsDataTable() { this.TableName = "RecReceivedMedicalNotesInvestigations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RecReceivedMedicalNotesInvestigationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn REC_RECEIVED_MEDICAL_NOTE_IDColumn { get { return this.columnREC_RECEIVED_MEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn INVESTIGATION_IDColumn { get { return this.columnINVESTIGATION_ID; } }
            public global::System.Data.DataColumn POSITIONColumn { get { return this.columnPOSITION; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RecReceivedMedicalNotesInvestigationsRow this[int index] { get { return ((RecReceivedMedicalNotesInvestigationsRow)(this.Rows[index])); } }
            public void AddRecReceivedMedicalNotesInvestigationsRow(RecReceivedMedicalNotesInvestigationsRow row) { this.Rows.Add(row); }
            public RecReceivedMedicalNotesInvestigationsRow FindByID(int ID) { return ((RecReceivedMedicalNotesInvestigationsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RecReceivedMedicalNotesInvestigationsDataTable cln = ((RecReceivedMedicalNotesInvestigationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RecReceivedMedicalNotesInvestigationsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = base.Columns["REC_RECEIVED_MEDICAL_NOTE_ID"];
                this.columnINVESTIGATION_ID = base.Columns["INVESTIGATION_ID"];
                this.columnPOSITION = base.Columns["POSITION"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("REC_RECEIVED_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREC_RECEIVED_MEDICAL_NOTE_ID);
                this.columnINVESTIGATION_ID = new global::System.Data.DataColumn("INVESTIGATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVESTIGATION_ID);
                this.columnPOSITION = new global::System.Data.DataColumn("POSITION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOSITION);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public RecReceivedMedicalNotesInvestigationsRow NewRecReceivedMedicalNotesInvestigationsRow() { return ((RecReceivedMedicalNotesInvestigationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RecReceivedMedicalNotesInvestigationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RecReceivedMedicalNotesInvestigationsRow); }
        }
        public partial class SpecialitiesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public SpecialitiesDataTable() { this.TableName = "Specialities"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SpecialitiesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SpecialitiesRow this[int index] { get { return ((SpecialitiesRow)(this.Rows[index])); } }
            public void AddSpecialitiesRow(SpecialitiesRow row) { this.Rows.Add(row); }
            public SpecialitiesRow FindByID(int ID) { return ((SpecialitiesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SpecialitiesDataTable cln = ((SpecialitiesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SpecialitiesDataTable(); }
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
            public SpecialitiesRow NewSpecialitiesRow() { return ((SpecialitiesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SpecialitiesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SpecialitiesRow); }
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public OrgUnitsRow NewOrgUnitsRow() { return ((OrgUnitsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new OrgUnitsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(OrgUnitsRow); }
        }
        public partial class LaboratoriesServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnTARIFF;
            public LaboratoriesServicesDataTable() { this.TableName = "LaboratoriesServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal LaboratoriesServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public LaboratoriesServicesRow this[int index] { get { return ((LaboratoriesServicesRow)(this.Rows[index])); } }
            public void AddLaboratoriesServicesRow(LaboratoriesServicesRow row) { this.Rows.Add(row); }
            public LaboratoriesServicesRow FindByID(int ID) { return ((LaboratoriesServicesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { LaboratoriesServicesDataTable cln = ((LaboratoriesServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new LaboratoriesServicesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnTARIFF = base.Columns["TARIFF"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public LaboratoriesServicesRow NewLaboratoriesServicesRow() { return ((LaboratoriesServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LaboratoriesServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(LaboratoriesServicesRow); }
        }
        public partial class RecReceivedMedicalNotesInvestigationsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnREC_RECEIVED_MEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnINVESTIGATION_ID;
            private global::System.Data.DataColumn columnPOSITION;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnNAME;
            public RecReceivedMedicalNotesInvestigationsListDataTable() { this.TableName = "RecReceivedMedicalNotesInvestigationsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RecReceivedMedicalNotesInvestigationsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn REC_RECEIVED_MEDICAL_NOTE_IDColumn { get { return this.columnREC_RECEIVED_MEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn INVESTIGATION_IDColumn { get { return this.columnINVESTIGATION_ID; } }
            public global::System.Data.DataColumn POSITIONColumn { get { return this.columnPOSITION; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RecReceivedMedicalNotesInvestigationsListRow this[int index] { get { return ((RecReceivedMedicalNotesInvestigationsListRow)(this.Rows[index])); } }
            public void AddRecReceivedMedicalNotesInvestigationsListRow(RecReceivedMedicalNotesInvestigationsListRow row) { this.Rows.Add(row); }
            public RecReceivedMedicalNotesInvestigationsListRow FindByID(int ID) { return ((RecReceivedMedicalNotesInvestigationsListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RecReceivedMedicalNotesInvestigationsListDataTable cln = ((RecReceivedMedicalNotesInvestigationsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RecReceivedMedicalNotesInvestigationsListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = base.Columns["REC_RECEIVED_MEDICAL_NOTE_ID"];
                this.columnINVESTIGATION_ID = base.Columns["INVESTIGATION_ID"];
                this.columnPOSITION = base.Columns["POSITION"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnNAME = base.Columns["NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("REC_RECEIVED_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREC_RECEIVED_MEDICAL_NOTE_ID);
                this.columnINVESTIGATION_ID = new global::System.Data.DataColumn("INVESTIGATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVESTIGATION_ID);
                this.columnPOSITION = new global::System.Data.DataColumn("POSITION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOSITION);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public RecReceivedMedicalNotesInvestigationsListRow NewRecReceivedMedicalNotesInvestigationsListRow() { return ((RecReceivedMedicalNotesInvestigationsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RecReceivedMedicalNotesInvestigationsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RecReceivedMedicalNotesInvestigationsListRow); }
        }
        public partial class MedicalNoteInvestigationTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public MedicalNoteInvestigationTypeDataTable() { this.TableName = "MedicalNoteInvestigationType"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalNoteInvestigationTypeDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalNoteInvestigationTypeRow this[int index] { get { return ((MedicalNoteInvestigationTypeRow)(this.Rows[index])); } }
            public void AddMedicalNoteInvestigationTypeRow(MedicalNoteInvestigationTypeRow row) { this.Rows.Add(row); }
            public MedicalNoteInvestigationTypeRow FindByID(int ID) { return ((MedicalNoteInvestigationTypeRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalNoteInvestigationTypeDataTable cln = ((MedicalNoteInvestigationTypeDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalNoteInvestigationTypeDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalNoteInvestigationTypeRow NewMedicalNoteInvestigationTypeRow() { return ((MedicalNoteInvestigationTypeRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalNoteInvestigationTypeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalNoteInvestigationTypeRow); }
        }
        public partial class RecConsultationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCONSULTATION_PHYSICIAN_ID;
            private global::System.Data.DataColumn columnCONSULTATION_DATE;
            private global::System.Data.DataColumn columnIS_VALID;
            private global::System.Data.DataColumn columnCONSULTATION_CODE;
            private global::System.Data.DataColumn columnREC_RECEIVED_MEDICAL_NOTE_ID;
            public RecConsultationDataTable() { this.TableName = "RecConsultation"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RecConsultationDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CONSULTATION_PHYSICIAN_IDColumn { get { return this.columnCONSULTATION_PHYSICIAN_ID; } }
            public global::System.Data.DataColumn CONSULTATION_DATEColumn { get { return this.columnCONSULTATION_DATE; } }
            public global::System.Data.DataColumn IS_VALIDColumn { get { return this.columnIS_VALID; } }
            public global::System.Data.DataColumn CONSULTATION_CODEColumn { get { return this.columnCONSULTATION_CODE; } }
            public global::System.Data.DataColumn REC_RECEIVED_MEDICAL_NOTE_IDColumn { get { return this.columnREC_RECEIVED_MEDICAL_NOTE_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RecConsultationRow this[int index] { get { return ((RecConsultationRow)(this.Rows[index])); } }
            public void AddRecConsultationRow(RecConsultationRow row) { this.Rows.Add(row); }
            public RecConsultationRow FindByID(int ID) { return ((RecConsultationRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RecConsultationDataTable cln = ((RecConsultationDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RecConsultationDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCONSULTATION_PHYSICIAN_ID = base.Columns["CONSULTATION_PHYSICIAN_ID"];
                this.columnCONSULTATION_DATE = base.Columns["CONSULTATION_DATE"];
                this.columnIS_VALID = base.Columns["IS_VALID"];
                this.columnCONSULTATION_CODE = base.Columns["CONSULTATION_CODE"];
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = base.Columns["REC_RECEIVED_MEDICAL_NOTE_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCONSULTATION_PHYSICIAN_ID = new global::System.Data.DataColumn("CONSULTATION_PHYSICIAN_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONSULTATION_PHYSICIAN_ID);
                this.columnCONSULTATION_DATE = new global::System.Data.DataColumn("CONSULTATION_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONSULTATION_DATE);
                this.columnIS_VALID = new global::System.Data.DataColumn("IS_VALID", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_VALID);
                this.columnCONSULTATION_CODE = new global::System.Data.DataColumn("CONSULTATION_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONSULTATION_CODE);
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("REC_RECEIVED_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREC_RECEIVED_MEDICAL_NOTE_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public RecConsultationRow NewRecConsultationRow() { return ((RecConsultationRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RecConsultationRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RecConsultationRow); }
        }
        public partial class PhysiciansDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnPARENT_ID;
            public PhysiciansDataTable() { this.TableName = "Physicians"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PhysiciansDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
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
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PhysiciansRow NewPhysiciansRow() { return ((PhysiciansRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PhysiciansRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PhysiciansRow); }
        }
        public partial class RecDiagnosticInDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnREC_RECEIVED_MEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnDIAGNOSTIC_ID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public RecDiagnosticInDataTable() { this.TableName = "RecDiagnosticIn"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RecDiagnosticInDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn REC_RECEIVED_MEDICAL_NOTE_IDColumn { get { return this.columnREC_RECEIVED_MEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn DIAGNOSTIC_IDColumn { get { return this.columnDIAGNOSTIC_ID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RecDiagnosticInRow this[int index] { get { return ((RecDiagnosticInRow)(this.Rows[index])); } }
            public void AddRecDiagnosticInRow(RecDiagnosticInRow row) { this.Rows.Add(row); }
            public RecDiagnosticInRow FindByID(int ID) { return ((RecDiagnosticInRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RecDiagnosticInDataTable cln = ((RecDiagnosticInDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RecDiagnosticInDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = base.Columns["REC_RECEIVED_MEDICAL_NOTE_ID"];
                this.columnDIAGNOSTIC_ID = base.Columns["DIAGNOSTIC_ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("REC_RECEIVED_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREC_RECEIVED_MEDICAL_NOTE_ID);
                this.columnDIAGNOSTIC_ID = new global::System.Data.DataColumn("DIAGNOSTIC_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public RecDiagnosticInRow NewRecDiagnosticInRow() { return ((RecDiagnosticInRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RecDiagnosticInRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RecDiagnosticInRow); }
        }
        public partial class RecDiagnosticOutDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnREC_RECEIVED_MEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnDIAGNOSTIC_ID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public RecDiagnosticOutDataTable() { this.TableName = "RecDiagnosticOut"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RecDiagnosticOutDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn REC_RECEIVED_MEDICAL_NOTE_IDColumn { get { return this.columnREC_RECEIVED_MEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn DIAGNOSTIC_IDColumn { get { return this.columnDIAGNOSTIC_ID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RecDiagnosticOutRow this[int index] { get { return ((RecDiagnosticOutRow)(this.Rows[index])); } }
            public void AddRecDiagnosticOutRow(RecDiagnosticOutRow row) { this.Rows.Add(row); }
            public RecDiagnosticOutRow FindByID(int ID) { return ((RecDiagnosticOutRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RecDiagnosticOutDataTable cln = ((RecDiagnosticOutDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RecDiagnosticOutDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = base.Columns["REC_RECEIVED_MEDICAL_NOTE_ID"];
                this.columnDIAGNOSTIC_ID = base.Columns["DIAGNOSTIC_ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("REC_RECEIVED_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREC_RECEIVED_MEDICAL_NOTE_ID);
                this.columnDIAGNOSTIC_ID = new global::System.Data.DataColumn("DIAGNOSTIC_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public RecDiagnosticOutRow NewRecDiagnosticOutRow() { return ((RecDiagnosticOutRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RecDiagnosticOutRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RecDiagnosticOutRow); }
        }
        public partial class RecHospitalizationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnREC_RECEIVED_MEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnHOSPITALIZATION_DAYS;
            private global::System.Data.DataColumn columnHOSPITALIZATION_IN_DATE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_OUT_DATE;
            private global::System.Data.DataColumn columnIS_VALID;
            private global::System.Data.DataColumn columnPATIENT_TARIFF;
            private global::System.Data.DataColumn columnCIH_TARIFF;
            private global::System.Data.DataColumn columnSECTION_ID;
            private global::System.Data.DataColumn columnASSISTANCE_TYPE_CODE;
            public RecHospitalizationDataTable() { this.TableName = "RecHospitalization"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RecHospitalizationDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn REC_RECEIVED_MEDICAL_NOTE_IDColumn { get { return this.columnREC_RECEIVED_MEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn HOSPITALIZATION_DAYSColumn { get { return this.columnHOSPITALIZATION_DAYS; } }
            public global::System.Data.DataColumn HOSPITALIZATION_IN_DATEColumn { get { return this.columnHOSPITALIZATION_IN_DATE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_OUT_DATEColumn { get { return this.columnHOSPITALIZATION_OUT_DATE; } }
            public global::System.Data.DataColumn IS_VALIDColumn { get { return this.columnIS_VALID; } }
            public global::System.Data.DataColumn PATIENT_TARIFFColumn { get { return this.columnPATIENT_TARIFF; } }
            public global::System.Data.DataColumn CIH_TARIFFColumn { get { return this.columnCIH_TARIFF; } }
            public global::System.Data.DataColumn SECTION_IDColumn { get { return this.columnSECTION_ID; } }
            public global::System.Data.DataColumn ASSISTANCE_TYPE_CODEColumn { get { return this.columnASSISTANCE_TYPE_CODE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RecHospitalizationRow this[int index] { get { return ((RecHospitalizationRow)(this.Rows[index])); } }
            public void AddRecHospitalizationRow(RecHospitalizationRow row) { this.Rows.Add(row); }
            public RecHospitalizationRow FindByID(int ID) { return ((RecHospitalizationRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RecHospitalizationDataTable cln = ((RecHospitalizationDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RecHospitalizationDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = base.Columns["REC_RECEIVED_MEDICAL_NOTE_ID"];
                this.columnHOSPITALIZATION_DAYS = base.Columns["HOSPITALIZATION_DAYS"];
                this.columnHOSPITALIZATION_IN_DATE = base.Columns["HOSPITALIZATION_IN_DATE"];
                this.columnHOSPITALIZATION_OUT_DATE = base.Columns["HOSPITALIZATION_OUT_DATE"];
                this.columnIS_VALID = base.Columns["IS_VALID"];
                this.columnPATIENT_TARIFF = base.Columns["PATIENT_TARIFF"];
                this.columnCIH_TARIFF = base.Columns["CIH_TARIFF"];
                this.columnSECTION_ID = base.Columns["SECTION_ID"];
                this.columnASSISTANCE_TYPE_CODE = base.Columns["ASSISTANCE_TYPE_CODE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("REC_RECEIVED_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREC_RECEIVED_MEDICAL_NOTE_ID);
                this.columnHOSPITALIZATION_DAYS = new global::System.Data.DataColumn("HOSPITALIZATION_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_DAYS);
                this.columnHOSPITALIZATION_IN_DATE = new global::System.Data.DataColumn("HOSPITALIZATION_IN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_IN_DATE);
                this.columnHOSPITALIZATION_OUT_DATE = new global::System.Data.DataColumn("HOSPITALIZATION_OUT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_OUT_DATE);
                this.columnIS_VALID = new global::System.Data.DataColumn("IS_VALID", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_VALID);
                this.columnPATIENT_TARIFF = new global::System.Data.DataColumn("PATIENT_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPATIENT_TARIFF);
                this.columnCIH_TARIFF = new global::System.Data.DataColumn("CIH_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCIH_TARIFF);
                this.columnSECTION_ID = new global::System.Data.DataColumn("SECTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSECTION_ID);
                this.columnASSISTANCE_TYPE_CODE = new global::System.Data.DataColumn("ASSISTANCE_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnASSISTANCE_TYPE_CODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public RecHospitalizationRow NewRecHospitalizationRow() { return ((RecHospitalizationRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RecHospitalizationRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RecHospitalizationRow); }
        }
        public partial class RecHospitalizationRow {
            public string ASSISTANCE_TYPE_CODE { get { try { return ((string)(this[this.tableRecHospitalization.ASSISTANCE_TYPE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ASSISTANCE_TYPE_CODE\' in table \'RecHospitalization\' is DBNull.", e); } } set { this[this.tableRecHospitalization.ASSISTANCE_TYPE_CODEColumn] = value; } }
            public bool IsASSISTANCE_TYPE_CODENull() { return this.IsNull(this.tableRecHospitalization.ASSISTANCE_TYPE_CODEColumn); }
        }
        public partial class RecPrescriptionsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnPHYSICIAN_STENCIL_NO;
            private global::System.Data.DataColumn columnPHYSICIAN_CONTRACT_NO;
            private global::System.Data.DataColumn columnPERSON_PID;
            private global::System.Data.DataColumn columnPERSON_LAST_NAME;
            private global::System.Data.DataColumn columnPERSON_FIRST_NAME;
            private global::System.Data.DataColumn columnNHP_ID;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnPERSON_STATE_ID;
            private global::System.Data.DataColumn columnPRESCRIPTION_TYPE_ID;
            private global::System.Data.DataColumn columnMEDICAL_EXAMINATION_REGISTER_NO;
            private global::System.Data.DataColumn columnRECOMMENDED_BY_STENCIL_NO;
            private global::System.Data.DataColumn columnDIAGNOSTIC;
            private global::System.Data.DataColumn columnDIAG_AUTO_COMPLETE;
            private global::System.Data.DataColumn columnINCORECT_DATA;
            private global::System.Data.DataColumn columnREPORTING_DATE;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnAPPROVED_BY_COMISSION;
            private global::System.Data.DataColumn columnNO_DAYS_TREATMENT;
            private global::System.Data.DataColumn columnCOUNTRY;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnFOREIGN_PERSON_ID;
            private global::System.Data.DataColumn columnRECEIVED_MEDICAL_NOTE_ID;
            public RecPrescriptionsListDataTable() { this.TableName = "RecPrescriptionsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RecPrescriptionsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn PHYSICIAN_STENCIL_NOColumn { get { return this.columnPHYSICIAN_STENCIL_NO; } }
            public global::System.Data.DataColumn PHYSICIAN_CONTRACT_NOColumn { get { return this.columnPHYSICIAN_CONTRACT_NO; } }
            public global::System.Data.DataColumn PERSON_PIDColumn { get { return this.columnPERSON_PID; } }
            public global::System.Data.DataColumn PERSON_LAST_NAMEColumn { get { return this.columnPERSON_LAST_NAME; } }
            public global::System.Data.DataColumn PERSON_FIRST_NAMEColumn { get { return this.columnPERSON_FIRST_NAME; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn PERSON_STATE_IDColumn { get { return this.columnPERSON_STATE_ID; } }
            public global::System.Data.DataColumn PRESCRIPTION_TYPE_IDColumn { get { return this.columnPRESCRIPTION_TYPE_ID; } }
            public global::System.Data.DataColumn MEDICAL_EXAMINATION_REGISTER_NOColumn { get { return this.columnMEDICAL_EXAMINATION_REGISTER_NO; } }
            public global::System.Data.DataColumn RECOMMENDED_BY_STENCIL_NOColumn { get { return this.columnRECOMMENDED_BY_STENCIL_NO; } }
            public global::System.Data.DataColumn DIAGNOSTICColumn { get { return this.columnDIAGNOSTIC; } }
            public global::System.Data.DataColumn DIAG_AUTO_COMPLETEColumn { get { return this.columnDIAG_AUTO_COMPLETE; } }
            public global::System.Data.DataColumn INCORECT_DATAColumn { get { return this.columnINCORECT_DATA; } }
            public global::System.Data.DataColumn REPORTING_DATEColumn { get { return this.columnREPORTING_DATE; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn APPROVED_BY_COMISSIONColumn { get { return this.columnAPPROVED_BY_COMISSION; } }
            public global::System.Data.DataColumn NO_DAYS_TREATMENTColumn { get { return this.columnNO_DAYS_TREATMENT; } }
            public global::System.Data.DataColumn COUNTRYColumn { get { return this.columnCOUNTRY; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn FOREIGN_PERSON_IDColumn { get { return this.columnFOREIGN_PERSON_ID; } }
            public global::System.Data.DataColumn RECEIVED_MEDICAL_NOTE_IDColumn { get { return this.columnRECEIVED_MEDICAL_NOTE_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RecPrescriptionsListRow this[int index] { get { return ((RecPrescriptionsListRow)(this.Rows[index])); } }
            public void AddRecPrescriptionsListRow(RecPrescriptionsListRow row) { this.Rows.Add(row); }
            public RecPrescriptionsListRow FindByID(int ID) { return ((RecPrescriptionsListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RecPrescriptionsListDataTable cln = ((RecPrescriptionsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RecPrescriptionsListDataTable(); }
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
                this.columnNHP_ID = base.Columns["NHP_ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnPERSON_STATE_ID = base.Columns["PERSON_STATE_ID"];
                this.columnPRESCRIPTION_TYPE_ID = base.Columns["PRESCRIPTION_TYPE_ID"];
                this.columnMEDICAL_EXAMINATION_REGISTER_NO = base.Columns["MEDICAL_EXAMINATION_REGISTER_NO"];
                this.columnRECOMMENDED_BY_STENCIL_NO = base.Columns["RECOMMENDED_BY_STENCIL_NO"];
                this.columnDIAGNOSTIC = base.Columns["DIAGNOSTIC"];
                this.columnDIAG_AUTO_COMPLETE = base.Columns["DIAG_AUTO_COMPLETE"];
                this.columnINCORECT_DATA = base.Columns["INCORECT_DATA"];
                this.columnREPORTING_DATE = base.Columns["REPORTING_DATE"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnAPPROVED_BY_COMISSION = base.Columns["APPROVED_BY_COMISSION"];
                this.columnNO_DAYS_TREATMENT = base.Columns["NO_DAYS_TREATMENT"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnFOREIGN_PERSON_ID = base.Columns["FOREIGN_PERSON_ID"];
                this.columnRECEIVED_MEDICAL_NOTE_ID = base.Columns["RECEIVED_MEDICAL_NOTE_ID"];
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
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnPERSON_STATE_ID = new global::System.Data.DataColumn("PERSON_STATE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_STATE_ID);
                this.columnPRESCRIPTION_TYPE_ID = new global::System.Data.DataColumn("PRESCRIPTION_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESCRIPTION_TYPE_ID);
                this.columnMEDICAL_EXAMINATION_REGISTER_NO = new global::System.Data.DataColumn("MEDICAL_EXAMINATION_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_EXAMINATION_REGISTER_NO);
                this.columnRECOMMENDED_BY_STENCIL_NO = new global::System.Data.DataColumn("RECOMMENDED_BY_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRECOMMENDED_BY_STENCIL_NO);
                this.columnDIAGNOSTIC = new global::System.Data.DataColumn("DIAGNOSTIC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC);
                this.columnDIAG_AUTO_COMPLETE = new global::System.Data.DataColumn("DIAG_AUTO_COMPLETE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAG_AUTO_COMPLETE);
                this.columnINCORECT_DATA = new global::System.Data.DataColumn("INCORECT_DATA", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINCORECT_DATA);
                this.columnREPORTING_DATE = new global::System.Data.DataColumn("REPORTING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORTING_DATE);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnAPPROVED_BY_COMISSION = new global::System.Data.DataColumn("APPROVED_BY_COMISSION", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAPPROVED_BY_COMISSION);
                this.columnNO_DAYS_TREATMENT = new global::System.Data.DataColumn("NO_DAYS_TREATMENT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_DAYS_TREATMENT);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTRY);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnFOREIGN_PERSON_ID = new global::System.Data.DataColumn("FOREIGN_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOREIGN_PERSON_ID);
                this.columnRECEIVED_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("RECEIVED_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRECEIVED_MEDICAL_NOTE_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public RecPrescriptionsListRow NewRecPrescriptionsListRow() { return ((RecPrescriptionsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RecPrescriptionsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RecPrescriptionsListRow); }
        }
        public partial class ICD10SDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnDISEASE_CATEGORY_ID;
            public ICD10SDataTable() { this.TableName = "ICD10S"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ICD10SDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn DISEASE_CATEGORY_IDColumn { get { return this.columnDISEASE_CATEGORY_ID; } }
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
            public ICD10SRow NewICD10SRow() { return ((ICD10SRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICD10SRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ICD10SRow); }
            public void RemoveICD10SRow(ICD10SRow row) { this.Rows.Remove(row); }
        }
        public partial class RecPerfomedServicesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnREC_RECEIVED_MEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnEMPLOYEE_ID;
            private global::System.Data.DataColumn columnSERVICE_ID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnCIH_TARIFF;
            private global::System.Data.DataColumn columnPATIENT_TARIFF;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnIS_VALID;
            private global::System.Data.DataColumn columnPHYSICIANS_NAME;
            private global::System.Data.DataColumn columnPHYSICIANS_STENCIL_NO;
            private global::System.Data.DataColumn columnPHYSICIANS_PID;
            private global::System.Data.DataColumn columnSERVICES_CODE;
            private global::System.Data.DataColumn columnSERVICES_NAME;
            private global::System.Data.DataColumn columnASSISTANT_PID;
            public RecPerfomedServicesListDataTable() { this.TableName = "RecPerfomedServicesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RecPerfomedServicesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn REC_RECEIVED_MEDICAL_NOTE_IDColumn { get { return this.columnREC_RECEIVED_MEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn EMPLOYEE_IDColumn { get { return this.columnEMPLOYEE_ID; } }
            public global::System.Data.DataColumn SERVICE_IDColumn { get { return this.columnSERVICE_ID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn CIH_TARIFFColumn { get { return this.columnCIH_TARIFF; } }
            public global::System.Data.DataColumn PATIENT_TARIFFColumn { get { return this.columnPATIENT_TARIFF; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn IS_VALIDColumn { get { return this.columnIS_VALID; } }
            public global::System.Data.DataColumn PHYSICIANS_NAMEColumn { get { return this.columnPHYSICIANS_NAME; } }
            public global::System.Data.DataColumn PHYSICIANS_STENCIL_NOColumn { get { return this.columnPHYSICIANS_STENCIL_NO; } }
            public global::System.Data.DataColumn PHYSICIANS_PIDColumn { get { return this.columnPHYSICIANS_PID; } }
            public global::System.Data.DataColumn SERVICES_CODEColumn { get { return this.columnSERVICES_CODE; } }
            public global::System.Data.DataColumn SERVICES_NAMEColumn { get { return this.columnSERVICES_NAME; } }
            public global::System.Data.DataColumn ASSISTANT_PIDColumn { get { return this.columnASSISTANT_PID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RecPerfomedServicesListRow this[int index] { get { return ((RecPerfomedServicesListRow)(this.Rows[index])); } }
            public void AddRecPerfomedServicesListRow(RecPerfomedServicesListRow row) { this.Rows.Add(row); }
            public RecPerfomedServicesListRow FindByID(int ID) { return ((RecPerfomedServicesListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RecPerfomedServicesListDataTable cln = ((RecPerfomedServicesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RecPerfomedServicesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = base.Columns["REC_RECEIVED_MEDICAL_NOTE_ID"];
                this.columnEMPLOYEE_ID = base.Columns["EMPLOYEE_ID"];
                this.columnSERVICE_ID = base.Columns["SERVICE_ID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnCIH_TARIFF = base.Columns["CIH_TARIFF"];
                this.columnPATIENT_TARIFF = base.Columns["PATIENT_TARIFF"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnIS_VALID = base.Columns["IS_VALID"];
                this.columnPHYSICIANS_NAME = base.Columns["PHYSICIANS_NAME"];
                this.columnPHYSICIANS_STENCIL_NO = base.Columns["PHYSICIANS_STENCIL_NO"];
                this.columnPHYSICIANS_PID = base.Columns["PHYSICIANS_PID"];
                this.columnSERVICES_CODE = base.Columns["SERVICES_CODE"];
                this.columnSERVICES_NAME = base.Columns["SERVICES_NAME"];
                this.columnASSISTANT_PID = base.Columns["ASSISTANT_PID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("REC_RECEIVED_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREC_RECEIVED_MEDICAL_NOTE_ID);
                this.columnEMPLOYEE_ID = new global::System.Data.DataColumn("EMPLOYEE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYEE_ID);
                this.columnSERVICE_ID = new global::System.Data.DataColumn("SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_ID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnCIH_TARIFF = new global::System.Data.DataColumn("CIH_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCIH_TARIFF);
                this.columnPATIENT_TARIFF = new global::System.Data.DataColumn("PATIENT_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPATIENT_TARIFF);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnIS_VALID = new global::System.Data.DataColumn("IS_VALID", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_VALID);
                this.columnPHYSICIANS_NAME = new global::System.Data.DataColumn("PHYSICIANS_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIANS_NAME);
                this.columnPHYSICIANS_STENCIL_NO = new global::System.Data.DataColumn("PHYSICIANS_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIANS_STENCIL_NO);
                this.columnPHYSICIANS_PID = new global::System.Data.DataColumn("PHYSICIANS_PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIANS_PID);
                this.columnSERVICES_CODE = new global::System.Data.DataColumn("SERVICES_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICES_CODE);
                this.columnSERVICES_NAME = new global::System.Data.DataColumn("SERVICES_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICES_NAME);
                this.columnASSISTANT_PID = new global::System.Data.DataColumn("ASSISTANT_PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnASSISTANT_PID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public RecPerfomedServicesListRow NewRecPerfomedServicesListRow() { return ((RecPerfomedServicesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RecPerfomedServicesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RecPerfomedServicesListRow); }
        }
        public partial class RecMedicalNotesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnREC_RECEIVED_MEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnHOSPITAL_CODE;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NUMBER;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;
            private global::System.Data.DataColumn columnINVESTIGATION_TYPE;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnPERSON_CATEGORY_ID;
            private global::System.Data.DataColumn columnPREZUMTIVE_DISEASE_ID;
            private global::System.Data.DataColumn columnRECOMMENDED_SPECIALITY;
            private global::System.Data.DataColumn columnPERSON_FIRST_NAME;
            private global::System.Data.DataColumn columnPERSON_LAST_NAME;
            private global::System.Data.DataColumn columnPERSON_ORG_UNIT_ID;
            private global::System.Data.DataColumn columnREG_NO;
            private global::System.Data.DataColumn columnREG_DATE;
            private global::System.Data.DataColumn columnINCORRECT_DATA;
            private global::System.Data.DataColumn columnREPORTING_DATE;
            private global::System.Data.DataColumn columnVALIDATE;
            public RecMedicalNotesListDataTable() { this.TableName = "RecMedicalNotesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RecMedicalNotesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn REC_RECEIVED_MEDICAL_NOTE_IDColumn { get { return this.columnREC_RECEIVED_MEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn HOSPITAL_CODEColumn { get { return this.columnHOSPITAL_CODE; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NUMBERColumn { get { return this.columnSERIAL_NUMBER; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn { get { return this.columnMEDICAL_NOTE_DATA; } }
            public global::System.Data.DataColumn INVESTIGATION_TYPEColumn { get { return this.columnINVESTIGATION_TYPE; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn PERSON_CATEGORY_IDColumn { get { return this.columnPERSON_CATEGORY_ID; } }
            public global::System.Data.DataColumn PREZUMTIVE_DISEASE_IDColumn { get { return this.columnPREZUMTIVE_DISEASE_ID; } }
            public global::System.Data.DataColumn RECOMMENDED_SPECIALITYColumn { get { return this.columnRECOMMENDED_SPECIALITY; } }
            public global::System.Data.DataColumn PERSON_FIRST_NAMEColumn { get { return this.columnPERSON_FIRST_NAME; } }
            public global::System.Data.DataColumn PERSON_LAST_NAMEColumn { get { return this.columnPERSON_LAST_NAME; } }
            public global::System.Data.DataColumn PERSON_ORG_UNIT_IDColumn { get { return this.columnPERSON_ORG_UNIT_ID; } }
            public global::System.Data.DataColumn REG_NOColumn { get { return this.columnREG_NO; } }
            public global::System.Data.DataColumn REG_DATEColumn { get { return this.columnREG_DATE; } }
            public global::System.Data.DataColumn INCORRECT_DATAColumn { get { return this.columnINCORRECT_DATA; } }
            public global::System.Data.DataColumn REPORTING_DATEColumn { get { return this.columnREPORTING_DATE; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RecMedicalNotesListRow this[int index] { get { return ((RecMedicalNotesListRow)(this.Rows[index])); } }
            public void AddRecMedicalNotesListRow(RecMedicalNotesListRow row) { this.Rows.Add(row); }
            public RecMedicalNotesListRow FindByID(int ID) { return ((RecMedicalNotesListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RecMedicalNotesListDataTable cln = ((RecMedicalNotesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RecMedicalNotesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = base.Columns["REC_RECEIVED_MEDICAL_NOTE_ID"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NUMBER = base.Columns["SERIAL_NUMBER"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnINVESTIGATION_TYPE = base.Columns["INVESTIGATION_TYPE"];
                this.columnPID = base.Columns["PID"];
                this.columnPERSON_CATEGORY_ID = base.Columns["PERSON_CATEGORY_ID"];
                this.columnPREZUMTIVE_DISEASE_ID = base.Columns["PREZUMTIVE_DISEASE_ID"];
                this.columnRECOMMENDED_SPECIALITY = base.Columns["RECOMMENDED_SPECIALITY"];
                this.columnPERSON_FIRST_NAME = base.Columns["PERSON_FIRST_NAME"];
                this.columnPERSON_LAST_NAME = base.Columns["PERSON_LAST_NAME"];
                this.columnPERSON_ORG_UNIT_ID = base.Columns["PERSON_ORG_UNIT_ID"];
                this.columnREG_NO = base.Columns["REG_NO"];
                this.columnREG_DATE = base.Columns["REG_DATE"];
                this.columnINCORRECT_DATA = base.Columns["INCORRECT_DATA"];
                this.columnREPORTING_DATE = base.Columns["REPORTING_DATE"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("REC_RECEIVED_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREC_RECEIVED_MEDICAL_NOTE_ID);
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITAL_CODE);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NUMBER = new global::System.Data.DataColumn("SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NUMBER);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnINVESTIGATION_TYPE = new global::System.Data.DataColumn("INVESTIGATION_TYPE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVESTIGATION_TYPE);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnPERSON_CATEGORY_ID = new global::System.Data.DataColumn("PERSON_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CATEGORY_ID);
                this.columnPREZUMTIVE_DISEASE_ID = new global::System.Data.DataColumn("PREZUMTIVE_DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPREZUMTIVE_DISEASE_ID);
                this.columnRECOMMENDED_SPECIALITY = new global::System.Data.DataColumn("RECOMMENDED_SPECIALITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRECOMMENDED_SPECIALITY);
                this.columnPERSON_FIRST_NAME = new global::System.Data.DataColumn("PERSON_FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_FIRST_NAME);
                this.columnPERSON_LAST_NAME = new global::System.Data.DataColumn("PERSON_LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_LAST_NAME);
                this.columnPERSON_ORG_UNIT_ID = new global::System.Data.DataColumn("PERSON_ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ORG_UNIT_ID);
                this.columnREG_NO = new global::System.Data.DataColumn("REG_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_NO);
                this.columnREG_DATE = new global::System.Data.DataColumn("REG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_DATE);
                this.columnINCORRECT_DATA = new global::System.Data.DataColumn("INCORRECT_DATA", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINCORRECT_DATA);
                this.columnREPORTING_DATE = new global::System.Data.DataColumn("REPORTING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORTING_DATE);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public RecMedicalNotesListRow NewRecMedicalNotesListRow() { return ((RecMedicalNotesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RecMedicalNotesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RecMedicalNotesListRow); }
        }
        public partial class MedicalNotesBySerialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnHOSPITAL_CODE;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NUMBER;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;
            private global::System.Data.DataColumn columnINVESTIGATION_TYPE;
            private global::System.Data.DataColumn columnPERSON_CATEGORY_ID;
            private global::System.Data.DataColumn columnPREZUMTIVE_DISEASE_ID;
            private global::System.Data.DataColumn columnRECOMMENDED_SPECIALITY;
            private global::System.Data.DataColumn columnREG_NO;
            private global::System.Data.DataColumn columnREG_DATE;
            private global::System.Data.DataColumn columnINCORRECT_DATA;
            private global::System.Data.DataColumn columnREPORTING_DATE;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnPRESENTATION_MODE;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            public MedicalNotesBySerialDataTable() { this.TableName = "MedicalNotesBySerial"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalNotesBySerialDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn HOSPITAL_CODEColumn { get { return this.columnHOSPITAL_CODE; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NUMBERColumn { get { return this.columnSERIAL_NUMBER; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn { get { return this.columnMEDICAL_NOTE_DATA; } }
            public global::System.Data.DataColumn INVESTIGATION_TYPEColumn { get { return this.columnINVESTIGATION_TYPE; } }
            public global::System.Data.DataColumn PERSON_CATEGORY_IDColumn { get { return this.columnPERSON_CATEGORY_ID; } }
            public global::System.Data.DataColumn PREZUMTIVE_DISEASE_IDColumn { get { return this.columnPREZUMTIVE_DISEASE_ID; } }
            public global::System.Data.DataColumn RECOMMENDED_SPECIALITYColumn { get { return this.columnRECOMMENDED_SPECIALITY; } }
            public global::System.Data.DataColumn REG_NOColumn { get { return this.columnREG_NO; } }
            public global::System.Data.DataColumn REG_DATEColumn { get { return this.columnREG_DATE; } }
            public global::System.Data.DataColumn INCORRECT_DATAColumn { get { return this.columnINCORRECT_DATA; } }
            public global::System.Data.DataColumn REPORTING_DATEColumn { get { return this.columnREPORTING_DATE; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn PRESENTATION_MODEColumn { get { return this.columnPRESENTATION_MODE; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalNotesBySerialRow this[int index] { get { return ((MedicalNotesBySerialRow)(this.Rows[index])); } }
            public void AddMedicalNotesBySerialRow(MedicalNotesBySerialRow row) { this.Rows.Add(row); }
            public MedicalNotesBySerialRow FindByID(int ID) { return ((MedicalNotesBySerialRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalNotesBySerialDataTable cln = ((MedicalNotesBySerialDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalNotesBySerialDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NUMBER = base.Columns["SERIAL_NUMBER"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnINVESTIGATION_TYPE = base.Columns["INVESTIGATION_TYPE"];
                this.columnPERSON_CATEGORY_ID = base.Columns["PERSON_CATEGORY_ID"];
                this.columnPREZUMTIVE_DISEASE_ID = base.Columns["PREZUMTIVE_DISEASE_ID"];
                this.columnRECOMMENDED_SPECIALITY = base.Columns["RECOMMENDED_SPECIALITY"];
                this.columnREG_NO = base.Columns["REG_NO"];
                this.columnREG_DATE = base.Columns["REG_DATE"];
                this.columnINCORRECT_DATA = base.Columns["INCORRECT_DATA"];
                this.columnREPORTING_DATE = base.Columns["REPORTING_DATE"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnPRESENTATION_MODE = base.Columns["PRESENTATION_MODE"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITAL_CODE);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NUMBER = new global::System.Data.DataColumn("SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NUMBER);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnINVESTIGATION_TYPE = new global::System.Data.DataColumn("INVESTIGATION_TYPE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVESTIGATION_TYPE);
                this.columnPERSON_CATEGORY_ID = new global::System.Data.DataColumn("PERSON_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CATEGORY_ID);
                this.columnPREZUMTIVE_DISEASE_ID = new global::System.Data.DataColumn("PREZUMTIVE_DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPREZUMTIVE_DISEASE_ID);
                this.columnRECOMMENDED_SPECIALITY = new global::System.Data.DataColumn("RECOMMENDED_SPECIALITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRECOMMENDED_SPECIALITY);
                this.columnREG_NO = new global::System.Data.DataColumn("REG_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_NO);
                this.columnREG_DATE = new global::System.Data.DataColumn("REG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_DATE);
                this.columnINCORRECT_DATA = new global::System.Data.DataColumn("INCORRECT_DATA", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINCORRECT_DATA);
                this.columnREPORTING_DATE = new global::System.Data.DataColumn("REPORTING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORTING_DATE);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnPRESENTATION_MODE = new global::System.Data.DataColumn("PRESENTATION_MODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESENTATION_MODE);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalNotesBySerialRow NewMedicalNotesBySerialRow() { return ((MedicalNotesBySerialRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalNotesBySerialRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalNotesBySerialRow); }
        }
        public partial class ServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnTARIFF;
            private global::System.Data.DataColumn columnIS_CONTRACTED;
            private global::System.Data.DataColumn columnTYPE_CODE;
            private global::System.Data.DataColumn columnQUANTITY;
            public ServicesDataTable() { this.TableName = "Services"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            public global::System.Data.DataColumn IS_CONTRACTEDColumn { get { return this.columnIS_CONTRACTED; } }
            public global::System.Data.DataColumn TYPE_CODEColumn { get { return this.columnTYPE_CODE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ServicesRow this[int index] { get { return ((ServicesRow)(this.Rows[index])); } }
            public void AddServicesRow(ServicesRow row) { this.Rows.Add(row); }
            public ServicesRow FindByID(int ID) { return ((ServicesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ServicesDataTable cln = ((ServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ServicesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnTARIFF = base.Columns["TARIFF"];
                this.columnIS_CONTRACTED = base.Columns["IS_CONTRACTED"];
                this.columnTYPE_CODE = base.Columns["TYPE_CODE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.columnIS_CONTRACTED = new global::System.Data.DataColumn("IS_CONTRACTED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_CONTRACTED);
                this.columnTYPE_CODE = new global::System.Data.DataColumn("TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTYPE_CODE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ServicesRow NewServicesRow() { return ((ServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ServicesRow); }
        }
        public partial class SectionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSectionCode;
            private global::System.Data.DataColumn columnSectionName;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnDRASALIX_CODE;
            private global::System.Data.DataColumn columnMS_CODE;
            private global::System.Data.DataColumn columnTypeCode;
            private global::System.Data.DataColumn columnTypeName;
            private global::System.Data.DataColumn columnTYPE_CODE;
            private global::System.Data.DataColumn columnTYPE_NAME;
            public SectionsDataTable() { this.TableName = "Sections"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SectionsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SectionCodeColumn { get { return this.columnSectionCode; } }
            public global::System.Data.DataColumn SectionNameColumn { get { return this.columnSectionName; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn DRASALIX_CODEColumn { get { return this.columnDRASALIX_CODE; } }
            public global::System.Data.DataColumn MS_CODEColumn { get { return this.columnMS_CODE; } }
            public global::System.Data.DataColumn TypeCodeColumn { get { return this.columnTypeCode; } }
            public global::System.Data.DataColumn TypeNameColumn { get { return this.columnTypeName; } }
            public global::System.Data.DataColumn TYPE_CODEColumn { get { return this.columnTYPE_CODE; } }
            public global::System.Data.DataColumn TYPE_NAMEColumn { get { return this.columnTYPE_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SectionsRow this[int index] { get { return ((SectionsRow)(this.Rows[index])); } }
            public void AddSectionsRow(SectionsRow row) { this.Rows.Add(row); }
            public SectionsRow FindByID(int ID) { return ((SectionsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SectionsDataTable cln = ((SectionsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SectionsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSectionCode = base.Columns["SectionCode"];
                this.columnSectionName = base.Columns["SectionName"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnDRASALIX_CODE = base.Columns["DRASALIX_CODE"];
                this.columnMS_CODE = base.Columns["MS_CODE"];
                this.columnTypeCode = base.Columns["TypeCode"];
                this.columnTypeName = base.Columns["TypeName"];
                this.columnTYPE_CODE = base.Columns["TYPE_CODE"];
                this.columnTYPE_NAME = base.Columns["TYPE_NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSectionCode = new global::System.Data.DataColumn("SectionCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSectionCode);
                this.columnSectionName = new global::System.Data.DataColumn("SectionName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSectionName);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnDRASALIX_CODE = new global::System.Data.DataColumn("DRASALIX_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRASALIX_CODE);
                this.columnMS_CODE = new global::System.Data.DataColumn("MS_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMS_CODE);
                this.columnTypeCode = new global::System.Data.DataColumn("TypeCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTypeCode);
                this.columnTypeName = new global::System.Data.DataColumn("TypeName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTypeName);
                this.columnTYPE_CODE = new global::System.Data.DataColumn("TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTYPE_CODE);
                this.columnTYPE_NAME = new global::System.Data.DataColumn("TYPE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTYPE_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public SectionsRow NewSectionsRow() { return ((SectionsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SectionsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SectionsRow); }
        }
        public partial class RecMedicalNotesInvestigationsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnREC_MEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnINVESTIGATION_ID;
            private global::System.Data.DataColumn columnPOSITION;
            private global::System.Data.DataColumn columnQUANTITY;
            public RecMedicalNotesInvestigationsListDataTable() { this.TableName = "RecMedicalNotesInvestigationsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RecMedicalNotesInvestigationsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn REC_MEDICAL_NOTE_IDColumn { get { return this.columnREC_MEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn INVESTIGATION_IDColumn { get { return this.columnINVESTIGATION_ID; } }
            public global::System.Data.DataColumn POSITIONColumn { get { return this.columnPOSITION; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RecMedicalNotesInvestigationsListRow this[int index] { get { return ((RecMedicalNotesInvestigationsListRow)(this.Rows[index])); } }
            public void AddRecMedicalNotesInvestigationsListRow(RecMedicalNotesInvestigationsListRow row) { this.Rows.Add(row); }
            public RecMedicalNotesInvestigationsListRow FindByID(int ID) { return ((RecMedicalNotesInvestigationsListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RecMedicalNotesInvestigationsListDataTable cln = ((RecMedicalNotesInvestigationsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RecMedicalNotesInvestigationsListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnREC_MEDICAL_NOTE_ID = base.Columns["REC_MEDICAL_NOTE_ID"];
                this.columnINVESTIGATION_ID = base.Columns["INVESTIGATION_ID"];
                this.columnPOSITION = base.Columns["POSITION"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnREC_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("REC_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREC_MEDICAL_NOTE_ID);
                this.columnINVESTIGATION_ID = new global::System.Data.DataColumn("INVESTIGATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVESTIGATION_ID);
                this.columnPOSITION = new global::System.Data.DataColumn("POSITION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOSITION);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public RecMedicalNotesInvestigationsListRow NewRecMedicalNotesInvestigationsListRow() { return ((RecMedicalNotesInvestigationsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RecMedicalNotesInvestigationsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RecMedicalNotesInvestigationsListRow); }
        }
        public partial class ASSISTANCE_TYPESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public ASSISTANCE_TYPESDataTable() { this.TableName = "ASSISTANCE_TYPES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ASSISTANCE_TYPESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ASSISTANCE_TYPESRow this[int index] { get { return ((ASSISTANCE_TYPESRow)(this.Rows[index])); } }
            public void AddASSISTANCE_TYPESRow(ASSISTANCE_TYPESRow row) { this.Rows.Add(row); }
            public ASSISTANCE_TYPESRow FindByCODE(string CODE) { return ((ASSISTANCE_TYPESRow)(this.Rows.Find(new object[] { CODE }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ASSISTANCE_TYPESDataTable cln = ((ASSISTANCE_TYPESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ASSISTANCE_TYPESDataTable(); }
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
            public ASSISTANCE_TYPESRow NewASSISTANCE_TYPESRow() { return ((ASSISTANCE_TYPESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ASSISTANCE_TYPESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ASSISTANCE_TYPESRow); }
        }
        public partial class PresentationModesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public PresentationModesDataTable() { this.TableName = "PresentationModes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PresentationModesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PresentationModesRow this[int index] { get { return ((PresentationModesRow)(this.Rows[index])); } }
            public void AddPresentationModesRow(PresentationModesRow row) { this.Rows.Add(row); }
            public PresentationModesRow FindByID(int ID) { return ((PresentationModesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PresentationModesDataTable cln = ((PresentationModesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PresentationModesDataTable(); }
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
            public PresentationModesRow NewPresentationModesRow() { return ((PresentationModesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PresentationModesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PresentationModesRow); }
        }
        public partial class AssistantsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnPARENT_ID;
            public AssistantsDataTable() { this.TableName = "Assistants"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal AssistantsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public AssistantsRow this[int index] { get { return ((AssistantsRow)(this.Rows[index])); } }
            public void AddAssistantsRow(AssistantsRow row) { this.Rows.Add(row); }
            public AssistantsRow FindByID(int ID) { return ((AssistantsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { AssistantsDataTable cln = ((AssistantsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new AssistantsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public AssistantsRow NewAssistantsRow() { return ((AssistantsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AssistantsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(AssistantsRow); }
        }
        public partial class FOREIGN_PERSONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnIS_EUROPEAN;
            private global::System.Data.DataColumn columnCARD_CODE;
            private global::System.Data.DataColumn columnPERSON_CODE;
            private global::System.Data.DataColumn columnISSUED_BY_ID;
            private global::System.Data.DataColumn columnEXPIRATION_DATE;
            private global::System.Data.DataColumn columnIS_RESIDENT;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnCOUNTRY;
            public FOREIGN_PERSONSDataTable() { this.TableName = "FOREIGN_PERSONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal FOREIGN_PERSONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn IS_EUROPEANColumn { get { return this.columnIS_EUROPEAN; } }
            public global::System.Data.DataColumn CARD_CODEColumn { get { return this.columnCARD_CODE; } }
            public global::System.Data.DataColumn PERSON_CODEColumn { get { return this.columnPERSON_CODE; } }
            public global::System.Data.DataColumn ISSUED_BY_IDColumn { get { return this.columnISSUED_BY_ID; } }
            public global::System.Data.DataColumn EXPIRATION_DATEColumn { get { return this.columnEXPIRATION_DATE; } }
            public global::System.Data.DataColumn IS_RESIDENTColumn { get { return this.columnIS_RESIDENT; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn COUNTRYColumn { get { return this.columnCOUNTRY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public FOREIGN_PERSONSRow this[int index] { get { return ((FOREIGN_PERSONSRow)(this.Rows[index])); } }
            public void AddFOREIGN_PERSONSRow(FOREIGN_PERSONSRow row) { this.Rows.Add(row); }
            public FOREIGN_PERSONSRow FindByID(int ID) { return ((FOREIGN_PERSONSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { FOREIGN_PERSONSDataTable cln = ((FOREIGN_PERSONSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new FOREIGN_PERSONSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnIS_EUROPEAN = base.Columns["IS_EUROPEAN"];
                this.columnCARD_CODE = base.Columns["CARD_CODE"];
                this.columnPERSON_CODE = base.Columns["PERSON_CODE"];
                this.columnISSUED_BY_ID = base.Columns["ISSUED_BY_ID"];
                this.columnEXPIRATION_DATE = base.Columns["EXPIRATION_DATE"];
                this.columnIS_RESIDENT = base.Columns["IS_RESIDENT"];
                this.columnPID = base.Columns["PID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnIS_EUROPEAN = new global::System.Data.DataColumn("IS_EUROPEAN", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_EUROPEAN);
                this.columnCARD_CODE = new global::System.Data.DataColumn("CARD_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARD_CODE);
                this.columnPERSON_CODE = new global::System.Data.DataColumn("PERSON_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CODE);
                this.columnISSUED_BY_ID = new global::System.Data.DataColumn("ISSUED_BY_ID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUED_BY_ID);
                this.columnEXPIRATION_DATE = new global::System.Data.DataColumn("EXPIRATION_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPIRATION_DATE);
                this.columnIS_RESIDENT = new global::System.Data.DataColumn("IS_RESIDENT", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_RESIDENT);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTRY);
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
        public partial class ReferralOrgUnitsDataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnORG_UNIT_TYPE_ID;
            private global::System.Data.DataColumn columnENTITY_LEVEL;
            private global::System.Data.DataColumn columnPARENT_ID;
            public ReferralOrgUnitsDataTable() { this.TableName = "ReferralOrgUnits"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReferralOrgUnitsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn ORG_UNIT_TYPE_IDColumn { get { return this.columnORG_UNIT_TYPE_ID; } }
            public global::System.Data.DataColumn ENTITY_LEVELColumn { get { return this.columnENTITY_LEVEL; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ReferralOrgUnitsRow this[int index] { get { return ((ReferralOrgUnitsRow)(this.Rows[index])); } }
            public void AddReferralOrgUnitsRow(ReferralOrgUnitsRow row) { this.Rows.Add(row); }
            public ReferralOrgUnitsRow FindByID(int ID) { return ((ReferralOrgUnitsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public event ReferralOrgUnitsRowChangeEventHandler referralOrgUnitsRowChanging; public event ReferralOrgUnitsRowChangeEventHandler referralOrgUnitsRowChanged; public event ReferralOrgUnitsRowChangeEventHandler referralOrgUnitsRowDeleting; public event ReferralOrgUnitsRowChangeEventHandler referralOrgUnitsRowDeleted;
        }
        public class ReferralOrgUnitsRowChangeEvent : global::System.EventArgs {
            private ReferralOrgUnitsRow eventRow; private global::System.Data.DataRowAction eventAction;
            public ReferralOrgUnitsRowChangeEvent(ReferralOrgUnitsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ReferralOrgUnitsRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class HOSPITALIZATIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID_HOSPITALIZATION;
            private global::System.Data.DataColumn columnID_PERSON;
            private global::System.Data.DataColumn columnFOREIGN_PERSON_ID;
            private global::System.Data.DataColumn columnPERSON_TYPE_ID;
            private global::System.Data.DataColumn columnPERSON_STATE_ID;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnID_PHYSICIAN;
            private global::System.Data.DataColumn columnHOSPITALIZATION_NUMBER;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnOPEN_DATE;
            private global::System.Data.DataColumn columnCLOSE_DATE;
            private global::System.Data.DataColumn columnHD_INIT_DATE;
            private global::System.Data.DataColumn columnDP_INIT_DATE;
            private global::System.Data.DataColumn columnTEMPORARY_TRANSFER;
            private global::System.Data.DataColumn columnNOTES;
            public HOSPITALIZATIONDataTable() { this.TableName = "HOSPITALIZATION"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HOSPITALIZATIONDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn ID_HOSPITALIZATIONColumn { get { return this.columnID_HOSPITALIZATION; } }
            public global::System.Data.DataColumn ID_PERSONColumn { get { return this.columnID_PERSON; } }
            public global::System.Data.DataColumn FOREIGN_PERSON_IDColumn { get { return this.columnFOREIGN_PERSON_ID; } }
            public global::System.Data.DataColumn PERSON_TYPE_IDColumn { get { return this.columnPERSON_TYPE_ID; } }
            public global::System.Data.DataColumn PERSON_STATE_IDColumn { get { return this.columnPERSON_STATE_ID; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn ID_PHYSICIANColumn { get { return this.columnID_PHYSICIAN; } }
            public global::System.Data.DataColumn HOSPITALIZATION_NUMBERColumn { get { return this.columnHOSPITALIZATION_NUMBER; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn OPEN_DATEColumn { get { return this.columnOPEN_DATE; } }
            public global::System.Data.DataColumn CLOSE_DATEColumn { get { return this.columnCLOSE_DATE; } }
            public global::System.Data.DataColumn HD_INIT_DATEColumn { get { return this.columnHD_INIT_DATE; } }
            public global::System.Data.DataColumn DP_INIT_DATEColumn { get { return this.columnDP_INIT_DATE; } }
            public global::System.Data.DataColumn TEMPORARY_TRANSFERColumn { get { return this.columnTEMPORARY_TRANSFER; } }
            public global::System.Data.DataColumn NOTESColumn { get { return this.columnNOTES; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HOSPITALIZATIONRow this[int index] { get { return ((HOSPITALIZATIONRow)(this.Rows[index])); } }
            public void AddHOSPITALIZATIONRow(HOSPITALIZATIONRow row) { this.Rows.Add(row); }
            public HOSPITALIZATIONRow FindByID_HOSPITALIZATION(int ID_HOSPITALIZATION) { return ((HOSPITALIZATIONRow)(this.Rows.Find(new object[] { ID_HOSPITALIZATION }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HOSPITALIZATIONDataTable cln = ((HOSPITALIZATIONDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HOSPITALIZATIONDataTable(); }
            internal void InitVars() {
                this.columnID_HOSPITALIZATION = base.Columns["ID_HOSPITALIZATION"];
                this.columnID_PERSON = base.Columns["ID_PERSON"];
                this.columnFOREIGN_PERSON_ID = base.Columns["FOREIGN_PERSON_ID"];
                this.columnPERSON_TYPE_ID = base.Columns["PERSON_TYPE_ID"];
                this.columnPERSON_STATE_ID = base.Columns["PERSON_STATE_ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnID_PHYSICIAN = base.Columns["ID_PHYSICIAN"];
                this.columnHOSPITALIZATION_NUMBER = base.Columns["HOSPITALIZATION_NUMBER"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnOPEN_DATE = base.Columns["OPEN_DATE"];
                this.columnCLOSE_DATE = base.Columns["CLOSE_DATE"];
                this.columnHD_INIT_DATE = base.Columns["HD_INIT_DATE"];
                this.columnDP_INIT_DATE = base.Columns["DP_INIT_DATE"];
                this.columnTEMPORARY_TRANSFER = base.Columns["TEMPORARY_TRANSFER"];
                this.columnNOTES = base.Columns["NOTES"];
            }
            private void InitClass() {
                this.columnID_HOSPITALIZATION = new global::System.Data.DataColumn("ID_HOSPITALIZATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_HOSPITALIZATION);
                this.columnID_PERSON = new global::System.Data.DataColumn("ID_PERSON", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_PERSON);
                this.columnFOREIGN_PERSON_ID = new global::System.Data.DataColumn("FOREIGN_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOREIGN_PERSON_ID);
                this.columnPERSON_TYPE_ID = new global::System.Data.DataColumn("PERSON_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_TYPE_ID);
                this.columnPERSON_STATE_ID = new global::System.Data.DataColumn("PERSON_STATE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_STATE_ID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnID_PHYSICIAN = new global::System.Data.DataColumn("ID_PHYSICIAN", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_PHYSICIAN);
                this.columnHOSPITALIZATION_NUMBER = new global::System.Data.DataColumn("HOSPITALIZATION_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_NUMBER);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnOPEN_DATE = new global::System.Data.DataColumn("OPEN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOPEN_DATE);
                this.columnCLOSE_DATE = new global::System.Data.DataColumn("CLOSE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCLOSE_DATE);
                this.columnHD_INIT_DATE = new global::System.Data.DataColumn("HD_INIT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHD_INIT_DATE);
                this.columnDP_INIT_DATE = new global::System.Data.DataColumn("DP_INIT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDP_INIT_DATE);
                this.columnTEMPORARY_TRANSFER = new global::System.Data.DataColumn("TEMPORARY_TRANSFER", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTEMPORARY_TRANSFER);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNOTES);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID_HOSPITALIZATION }, true));
                this.columnID_HOSPITALIZATION.AutoIncrement = true; this.columnID_HOSPITALIZATION.AutoIncrementSeed = -1; this.columnID_HOSPITALIZATION.AutoIncrementStep = -1; this.columnID_HOSPITALIZATION.AllowDBNull = false; this.columnID_HOSPITALIZATION.Unique = true;
            }
            public HOSPITALIZATIONRow NewHOSPITALIZATIONRow() { return ((HOSPITALIZATIONRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HOSPITALIZATIONRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HOSPITALIZATIONRow); }
        }
        public partial class HOSPITALIZATIONRow : global::System.Data.DataRow {
            private HOSPITALIZATIONDataTable tableHOSPITALIZATION;
            internal HOSPITALIZATIONRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableHOSPITALIZATION = ((HOSPITALIZATIONDataTable)(this.Table)); }
            public int ID_HOSPITALIZATION { get { return ((int)(this[this.tableHOSPITALIZATION.ID_HOSPITALIZATIONColumn])); } set { this[this.tableHOSPITALIZATION.ID_HOSPITALIZATIONColumn] = value; } }
            public int ID_PERSON { get { try { return ((int)(this[this.tableHOSPITALIZATION.ID_PERSONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID_PERSON\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.ID_PERSONColumn] = value; } }
            public int FOREIGN_PERSON_ID { get { try { return ((int)(this[this.tableHOSPITALIZATION.FOREIGN_PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FOREIGN_PERSON_ID\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.FOREIGN_PERSON_IDColumn] = value; } }
            public int PERSON_TYPE_ID { get { try { return ((int)(this[this.tableHOSPITALIZATION.PERSON_TYPE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_TYPE_ID\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.PERSON_TYPE_IDColumn] = value; } }
            public int PERSON_STATE_ID { get { try { return ((int)(this[this.tableHOSPITALIZATION.PERSON_STATE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_STATE_ID\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.PERSON_STATE_IDColumn] = value; } }
            public int ORG_UNIT_ID { get { try { return ((int)(this[this.tableHOSPITALIZATION.ORG_UNIT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.ORG_UNIT_IDColumn] = value; } }
            public int ID_PHYSICIAN { get { try { return ((int)(this[this.tableHOSPITALIZATION.ID_PHYSICIANColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID_PHYSICIAN\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.ID_PHYSICIANColumn] = value; } }
            public string HOSPITALIZATION_NUMBER { get { try { return ((string)(this[this.tableHOSPITALIZATION.HOSPITALIZATION_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_NUMBER\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.HOSPITALIZATION_NUMBERColumn] = value; } }
            public string CONTRACT_NO { get { try { return ((string)(this[this.tableHOSPITALIZATION.CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.CONTRACT_NOColumn] = value; } }
            public System.DateTime OPEN_DATE { get { try { return ((global::System.DateTime)(this[this.tableHOSPITALIZATION.OPEN_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OPEN_DATE\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.OPEN_DATEColumn] = value; } }
            public System.DateTime CLOSE_DATE { get { try { return ((global::System.DateTime)(this[this.tableHOSPITALIZATION.CLOSE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CLOSE_DATE\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.CLOSE_DATEColumn] = value; } }
            public System.DateTime HD_INIT_DATE { get { try { return ((global::System.DateTime)(this[this.tableHOSPITALIZATION.HD_INIT_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HD_INIT_DATE\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.HD_INIT_DATEColumn] = value; } }
            public System.DateTime DP_INIT_DATE { get { try { return ((global::System.DateTime)(this[this.tableHOSPITALIZATION.DP_INIT_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DP_INIT_DATE\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.DP_INIT_DATEColumn] = value; } }
            public bool TEMPORARY_TRANSFER { get { try { return ((bool)(this[this.tableHOSPITALIZATION.TEMPORARY_TRANSFERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TEMPORARY_TRANSFER\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.TEMPORARY_TRANSFERColumn] = value; } }
            public string NOTES { get { try { return ((string)(this[this.tableHOSPITALIZATION.NOTESColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NOTES\' in table \'HOSPITALIZATION\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION.NOTESColumn] = value; } }
            public bool IsID_PERSONNull() { return this.IsNull(this.tableHOSPITALIZATION.ID_PERSONColumn); }
            public bool IsFOREIGN_PERSON_IDNull() { return this.IsNull(this.tableHOSPITALIZATION.FOREIGN_PERSON_IDColumn); }
            public bool IsOPEN_DATENull() { return this.IsNull(this.tableHOSPITALIZATION.OPEN_DATEColumn); }
            public bool IsCLOSE_DATENull() { return this.IsNull(this.tableHOSPITALIZATION.CLOSE_DATEColumn); }
            public bool IsHD_INIT_DATENull() { return this.IsNull(this.tableHOSPITALIZATION.HD_INIT_DATEColumn); }
            public bool IsDP_INIT_DATENull() { return this.IsNull(this.tableHOSPITALIZATION.DP_INIT_DATEColumn); }
            public bool IsTEMPORARY_TRANSFERNull() { return this.IsNull(this.tableHOSPITALIZATION.TEMPORARY_TRANSFERColumn); }
        }
        public partial class HospitalizationListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID_HOSPITALIZATION;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnHOSPITALIZATION_NUMBER;
            private global::System.Data.DataColumn columnOPEN_DATE;
            private global::System.Data.DataColumn columnCLOSE_DATE;
            private global::System.Data.DataColumn columnNOTES;
            private global::System.Data.DataColumn columnHD_INIT_DATE;
            private global::System.Data.DataColumn columnDP_INIT_DATE;
            public HospitalizationListDataTable() { this.TableName = "HospitalizationList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HospitalizationListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn ID_HOSPITALIZATIONColumn { get { return this.columnID_HOSPITALIZATION; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn HOSPITALIZATION_NUMBERColumn { get { return this.columnHOSPITALIZATION_NUMBER; } }
            public global::System.Data.DataColumn OPEN_DATEColumn { get { return this.columnOPEN_DATE; } }
            public global::System.Data.DataColumn CLOSE_DATEColumn { get { return this.columnCLOSE_DATE; } }
            public global::System.Data.DataColumn NOTESColumn { get { return this.columnNOTES; } }
            public global::System.Data.DataColumn HD_INIT_DATEColumn { get { return this.columnHD_INIT_DATE; } }
            public global::System.Data.DataColumn DP_INIT_DATEColumn { get { return this.columnDP_INIT_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HospitalizationListRow this[int index] { get { return ((HospitalizationListRow)(this.Rows[index])); } }
            public void AddHospitalizationListRow(HospitalizationListRow row) { this.Rows.Add(row); }
            public HospitalizationListRow FindByID_HOSPITALIZATION(int ID_HOSPITALIZATION) { return ((HospitalizationListRow)(this.Rows.Find(new object[] { ID_HOSPITALIZATION }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HospitalizationListDataTable cln = ((HospitalizationListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HospitalizationListDataTable(); }
            internal void InitVars() {
                this.columnID_HOSPITALIZATION = base.Columns["ID_HOSPITALIZATION"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnHOSPITALIZATION_NUMBER = base.Columns["HOSPITALIZATION_NUMBER"];
                this.columnOPEN_DATE = base.Columns["OPEN_DATE"];
                this.columnCLOSE_DATE = base.Columns["CLOSE_DATE"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnHD_INIT_DATE = base.Columns["HD_INIT_DATE"];
                this.columnDP_INIT_DATE = base.Columns["DP_INIT_DATE"];
            }
            private void InitClass() {
                this.columnID_HOSPITALIZATION = new global::System.Data.DataColumn("ID_HOSPITALIZATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_HOSPITALIZATION);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnHOSPITALIZATION_NUMBER = new global::System.Data.DataColumn("HOSPITALIZATION_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_NUMBER);
                this.columnOPEN_DATE = new global::System.Data.DataColumn("OPEN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOPEN_DATE);
                this.columnCLOSE_DATE = new global::System.Data.DataColumn("CLOSE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCLOSE_DATE);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNOTES);
                this.columnHD_INIT_DATE = new global::System.Data.DataColumn("HD_INIT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHD_INIT_DATE);
                this.columnDP_INIT_DATE = new global::System.Data.DataColumn("DP_INIT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDP_INIT_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID_HOSPITALIZATION }, true));
                this.columnID_HOSPITALIZATION.AllowDBNull = false; this.columnID_HOSPITALIZATION.Unique = true;
            }
            public HospitalizationListRow NewHospitalizationListRow() { return ((HospitalizationListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HospitalizationListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HospitalizationListRow); }
        }
        public partial class HospitalizationListRow {
            private HospitalizationListDataTable tableHospitalizationList;
            internal HospitalizationListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableHospitalizationList = ((HospitalizationListDataTable)(this.Table)); }
        }
        public partial class HEMODIALISESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnID_HOSPITALIZATION;
            private global::System.Data.DataColumn columnDATE;
            private global::System.Data.DataColumn columnHEMODIALISE_TYPE;
            public HEMODIALISESDataTable() { this.TableName = "HEMODIALISES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HEMODIALISESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ID_HOSPITALIZATIONColumn { get { return this.columnID_HOSPITALIZATION; } }
            public global::System.Data.DataColumn DATEColumn { get { return this.columnDATE; } }
            public global::System.Data.DataColumn HEMODIALISE_TYPEColumn { get { return this.columnHEMODIALISE_TYPE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HEMODIALISESRow this[int index] { get { return ((HEMODIALISESRow)(this.Rows[index])); } }
            public void AddHEMODIALISESRow(HEMODIALISESRow row) { this.Rows.Add(row); }
            public HEMODIALISESRow FindByID(int ID) { return ((HEMODIALISESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HEMODIALISESDataTable cln = ((HEMODIALISESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HEMODIALISESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnID_HOSPITALIZATION = base.Columns["ID_HOSPITALIZATION"];
                this.columnDATE = base.Columns["DATE"];
                this.columnHEMODIALISE_TYPE = base.Columns["HEMODIALISE_TYPE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnID_HOSPITALIZATION = new global::System.Data.DataColumn("ID_HOSPITALIZATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_HOSPITALIZATION);
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE);
                this.columnHEMODIALISE_TYPE = new global::System.Data.DataColumn("HEMODIALISE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMODIALISE_TYPE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public HEMODIALISESRow NewHEMODIALISESRow() { return ((HEMODIALISESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HEMODIALISESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HEMODIALISESRow); }
        }
        public partial class PERSONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnDECEASE_DATE;
            private global::System.Data.DataColumn columnEND_DATE;
            private global::System.Data.DataColumn columnBLOOD_TYPE;
            private global::System.Data.DataColumn columnBLOOD_RH;
            private global::System.Data.DataColumn columnORGANS_DONATION;
            private global::System.Data.DataColumn columnIS_DIPLOMAT;
            public PERSONSDataTable() { this.TableName = "PERSONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PERSONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn DECEASE_DATEColumn { get { return this.columnDECEASE_DATE; } }
            public global::System.Data.DataColumn END_DATEColumn { get { return this.columnEND_DATE; } }
            public global::System.Data.DataColumn BLOOD_TYPEColumn { get { return this.columnBLOOD_TYPE; } }
            public global::System.Data.DataColumn BLOOD_RHColumn { get { return this.columnBLOOD_RH; } }
            public global::System.Data.DataColumn ORGANS_DONATIONColumn { get { return this.columnORGANS_DONATION; } }
            public global::System.Data.DataColumn IS_DIPLOMATColumn { get { return this.columnIS_DIPLOMAT; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PERSONSRow this[int index] { get { return ((PERSONSRow)(this.Rows[index])); } }
            public void AddPERSONSRow(PERSONSRow row) { this.Rows.Add(row); }
            public PERSONSRow FindByPERSON_ID(int PERSON_ID) { return ((PERSONSRow)(this.Rows.Find(new object[] { PERSON_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PERSONSDataTable cln = ((PERSONSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PERSONSDataTable(); }
            internal void InitVars() {
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnDECEASE_DATE = base.Columns["DECEASE_DATE"];
                this.columnEND_DATE = base.Columns["END_DATE"];
                this.columnBLOOD_TYPE = base.Columns["BLOOD_TYPE"];
                this.columnBLOOD_RH = base.Columns["BLOOD_RH"];
                this.columnORGANS_DONATION = base.Columns["ORGANS_DONATION"];
                this.columnIS_DIPLOMAT = base.Columns["IS_DIPLOMAT"];
            }
            private void InitClass() {
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnDECEASE_DATE = new global::System.Data.DataColumn("DECEASE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDECEASE_DATE);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEND_DATE);
                this.columnBLOOD_TYPE = new global::System.Data.DataColumn("BLOOD_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBLOOD_TYPE);
                this.columnBLOOD_RH = new global::System.Data.DataColumn("BLOOD_RH", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBLOOD_RH);
                this.columnORGANS_DONATION = new global::System.Data.DataColumn("ORGANS_DONATION", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORGANS_DONATION);
                this.columnIS_DIPLOMAT = new global::System.Data.DataColumn("IS_DIPLOMAT", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_DIPLOMAT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnPERSON_ID }, true));
                this.columnPERSON_ID.AllowDBNull = false; this.columnPERSON_ID.Unique = true;
            }
            public PERSONSRow NewPERSONSRow() { return ((PERSONSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERSONSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PERSONSRow); }
        }
        public partial class PERSON_STATESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PERSON_STATESDataTable() { this.TableName = "PERSON_STATES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PERSON_STATESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PERSON_STATESRow this[int index] { get { return ((PERSON_STATESRow)(this.Rows[index])); } }
            public void AddPERSON_STATESRow(PERSON_STATESRow row) { this.Rows.Add(row); }
            public PERSON_STATESRow FindByID(int ID) { return ((PERSON_STATESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PERSON_STATESDataTable cln = ((PERSON_STATESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PERSON_STATESDataTable(); }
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
            public PERSON_STATESRow NewPERSON_STATESRow() { return ((PERSON_STATESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERSON_STATESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PERSON_STATESRow); }
        }
        public partial class PHYSICIANSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PHYSICIANSDataTable() { this.TableName = "PHYSICIANS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PHYSICIANSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PHYSICIANSRow this[int index] { get { return ((PHYSICIANSRow)(this.Rows[index])); } }
            public void AddPHYSICIANSRow(PHYSICIANSRow row) { this.Rows.Add(row); }
            public PHYSICIANSRow FindByID(int ID) { return ((PHYSICIANSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PHYSICIANSDataTable cln = ((PHYSICIANSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PHYSICIANSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PHYSICIANSRow NewPHYSICIANSRow() { return ((PHYSICIANSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PHYSICIANSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PHYSICIANSRow); }
        }
        public partial class ORG_UNITSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public ORG_UNITSDataTable() { this.TableName = "ORG_UNITS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ORG_UNITSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ORG_UNITSRow this[int index] { get { return ((ORG_UNITSRow)(this.Rows[index])); } }
            public void AddORG_UNITSRow(ORG_UNITSRow row) { this.Rows.Add(row); }
            public ORG_UNITSRow FindByID(int ID) { return ((ORG_UNITSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ORG_UNITSDataTable cln = ((ORG_UNITSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ORG_UNITSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ORG_UNITSRow NewORG_UNITSRow() { return ((ORG_UNITSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ORG_UNITSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ORG_UNITSRow); }
        }
        public partial class CONTRACTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnPHYSICIAN_ID;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnHD_TARIFF;
            private global::System.Data.DataColumn columnDP_TARIFF;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnNO_CONTRACTED_PERS_HD;
            private global::System.Data.DataColumn columnNO_CONTRACTED_PERS_DP;
            private global::System.Data.DataColumn columnNO_CONTRACTED_SESSIONS_HD;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnSUPERVISOR_STENCIL_NO;
            private global::System.Data.DataColumn columnCATEGORY_CODE;
            private global::System.Data.DataColumn columnNO_CONTRACTED_PERS_HDO;
            private global::System.Data.DataColumn columnNO_CONTRACTED_PERS_DPA;
            private global::System.Data.DataColumn columnNO_CONTRACTED_SESSIONS_HDO;
            public CONTRACTSDataTable() { this.TableName = "CONTRACTS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CONTRACTSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn PHYSICIAN_IDColumn { get { return this.columnPHYSICIAN_ID; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn HD_TARIFFColumn { get { return this.columnHD_TARIFF; } }
            public global::System.Data.DataColumn DP_TARIFFColumn { get { return this.columnDP_TARIFF; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn NO_CONTRACTED_PERS_HDColumn { get { return this.columnNO_CONTRACTED_PERS_HD; } }
            public global::System.Data.DataColumn NO_CONTRACTED_PERS_DPColumn { get { return this.columnNO_CONTRACTED_PERS_DP; } }
            public global::System.Data.DataColumn NO_CONTRACTED_SESSIONS_HDColumn { get { return this.columnNO_CONTRACTED_SESSIONS_HD; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn SUPERVISOR_STENCIL_NOColumn { get { return this.columnSUPERVISOR_STENCIL_NO; } }
            public global::System.Data.DataColumn CATEGORY_CODEColumn { get { return this.columnCATEGORY_CODE; } }
            public global::System.Data.DataColumn NO_CONTRACTED_PERS_HDOColumn { get { return this.columnNO_CONTRACTED_PERS_HDO; } }
            public global::System.Data.DataColumn NO_CONTRACTED_PERS_DPAColumn { get { return this.columnNO_CONTRACTED_PERS_DPA; } }
            public global::System.Data.DataColumn NO_CONTRACTED_SESSIONS_HDOColumn { get { return this.columnNO_CONTRACTED_SESSIONS_HDO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CONTRACTSRow this[int index] { get { return ((CONTRACTSRow)(this.Rows[index])); } }
            public void AddCONTRACTSRow(CONTRACTSRow row) { this.Rows.Add(row); }
            public CONTRACTSRow FindByID(int ID) { return ((CONTRACTSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CONTRACTSDataTable cln = ((CONTRACTSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CONTRACTSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnPHYSICIAN_ID = base.Columns["PHYSICIAN_ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnHD_TARIFF = base.Columns["HD_TARIFF"];
                this.columnDP_TARIFF = base.Columns["DP_TARIFF"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnNO_CONTRACTED_PERS_HD = base.Columns["NO_CONTRACTED_PERS_HD"];
                this.columnNO_CONTRACTED_PERS_DP = base.Columns["NO_CONTRACTED_PERS_DP"];
                this.columnNO_CONTRACTED_SESSIONS_HD = base.Columns["NO_CONTRACTED_SESSIONS_HD"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnSUPERVISOR_STENCIL_NO = base.Columns["SUPERVISOR_STENCIL_NO"];
                this.columnCATEGORY_CODE = base.Columns["CATEGORY_CODE"];
                this.columnNO_CONTRACTED_PERS_HDO = base.Columns["NO_CONTRACTED_PERS_HDO"];
                this.columnNO_CONTRACTED_PERS_DPA = base.Columns["NO_CONTRACTED_PERS_DPA"];
                this.columnNO_CONTRACTED_SESSIONS_HDO = base.Columns["NO_CONTRACTED_SESSIONS_HDO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnPHYSICIAN_ID = new global::System.Data.DataColumn("PHYSICIAN_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_ID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnHD_TARIFF = new global::System.Data.DataColumn("HD_TARIFF", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHD_TARIFF);
                this.columnDP_TARIFF = new global::System.Data.DataColumn("DP_TARIFF", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDP_TARIFF);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnNO_CONTRACTED_PERS_HD = new global::System.Data.DataColumn("NO_CONTRACTED_PERS_HD", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_CONTRACTED_PERS_HD);
                this.columnNO_CONTRACTED_PERS_DP = new global::System.Data.DataColumn("NO_CONTRACTED_PERS_DP", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_CONTRACTED_PERS_DP);
                this.columnNO_CONTRACTED_SESSIONS_HD = new global::System.Data.DataColumn("NO_CONTRACTED_SESSIONS_HD", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_CONTRACTED_SESSIONS_HD);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnSUPERVISOR_STENCIL_NO = new global::System.Data.DataColumn("SUPERVISOR_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSUPERVISOR_STENCIL_NO);
                this.columnCATEGORY_CODE = new global::System.Data.DataColumn("CATEGORY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_CODE);
                this.columnNO_CONTRACTED_PERS_HDO = new global::System.Data.DataColumn("NO_CONTRACTED_PERS_HDO", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_CONTRACTED_PERS_HDO);
                this.columnNO_CONTRACTED_PERS_DPA = new global::System.Data.DataColumn("NO_CONTRACTED_PERS_DPA", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_CONTRACTED_PERS_DPA);
                this.columnNO_CONTRACTED_SESSIONS_HDO = new global::System.Data.DataColumn("NO_CONTRACTED_SESSIONS_HDO", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_CONTRACTED_SESSIONS_HDO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public CONTRACTSRow NewCONTRACTSRow() { return ((CONTRACTSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CONTRACTSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CONTRACTSRow); }
        }
        public partial class HOSPITALIZATION_NOTESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnID_HOSPITALIZATION;
            private global::System.Data.DataColumn columnDATE;
            private global::System.Data.DataColumn columnNOTE;
            public HOSPITALIZATION_NOTESDataTable() { this.TableName = "HOSPITALIZATION_NOTES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HOSPITALIZATION_NOTESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ID_HOSPITALIZATIONColumn { get { return this.columnID_HOSPITALIZATION; } }
            public global::System.Data.DataColumn DATEColumn { get { return this.columnDATE; } }
            public global::System.Data.DataColumn NOTEColumn { get { return this.columnNOTE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HOSPITALIZATION_NOTESRow this[int index] { get { return ((HOSPITALIZATION_NOTESRow)(this.Rows[index])); } }
            public void AddHOSPITALIZATION_NOTESRow(HOSPITALIZATION_NOTESRow row) { this.Rows.Add(row); }
            public HOSPITALIZATION_NOTESRow FindByID(int ID) { return ((HOSPITALIZATION_NOTESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HOSPITALIZATION_NOTESDataTable cln = ((HOSPITALIZATION_NOTESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HOSPITALIZATION_NOTESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnID_HOSPITALIZATION = base.Columns["ID_HOSPITALIZATION"];
                this.columnDATE = base.Columns["DATE"];
                this.columnNOTE = base.Columns["NOTE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnID_HOSPITALIZATION = new global::System.Data.DataColumn("ID_HOSPITALIZATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_HOSPITALIZATION);
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNOTE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public HOSPITALIZATION_NOTESRow NewHOSPITALIZATION_NOTESRow() { return ((HOSPITALIZATION_NOTESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HOSPITALIZATION_NOTESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HOSPITALIZATION_NOTESRow); }
        }
        public partial class HOSPITALIZATION_PDIALISESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnID_HOSPITALIZATION;
            private global::System.Data.DataColumn columnFROM_DATE;
            private global::System.Data.DataColumn columnTO_DATE;
            private global::System.Data.DataColumn columnNOTES;
            private global::System.Data.DataColumn columnPDIALISE_TYPE;
            public HOSPITALIZATION_PDIALISESDataTable() { this.TableName = "HOSPITALIZATION_PDIALISES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HOSPITALIZATION_PDIALISESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ID_HOSPITALIZATIONColumn { get { return this.columnID_HOSPITALIZATION; } }
            public global::System.Data.DataColumn FROM_DATEColumn { get { return this.columnFROM_DATE; } }
            public global::System.Data.DataColumn TO_DATEColumn { get { return this.columnTO_DATE; } }
            public global::System.Data.DataColumn NOTESColumn { get { return this.columnNOTES; } }
            public global::System.Data.DataColumn PDIALISE_TYPEColumn { get { return this.columnPDIALISE_TYPE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HOSPITALIZATION_PDIALISESRow this[int index] { get { return ((HOSPITALIZATION_PDIALISESRow)(this.Rows[index])); } }
            public void AddHOSPITALIZATION_PDIALISESRow(HOSPITALIZATION_PDIALISESRow row) { this.Rows.Add(row); }
            public HOSPITALIZATION_PDIALISESRow FindByID(int ID) { return ((HOSPITALIZATION_PDIALISESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HOSPITALIZATION_PDIALISESDataTable cln = ((HOSPITALIZATION_PDIALISESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HOSPITALIZATION_PDIALISESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnID_HOSPITALIZATION = base.Columns["ID_HOSPITALIZATION"];
                this.columnFROM_DATE = base.Columns["FROM_DATE"];
                this.columnTO_DATE = base.Columns["TO_DATE"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnPDIALISE_TYPE = base.Columns["PDIALISE_TYPE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnID_HOSPITALIZATION = new global::System.Data.DataColumn("ID_HOSPITALIZATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_HOSPITALIZATION);
                this.columnFROM_DATE = new global::System.Data.DataColumn("FROM_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFROM_DATE);
                this.columnTO_DATE = new global::System.Data.DataColumn("TO_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTO_DATE);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNOTES);
                this.columnPDIALISE_TYPE = new global::System.Data.DataColumn("PDIALISE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDIALISE_TYPE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public HOSPITALIZATION_PDIALISESRow NewHOSPITALIZATION_PDIALISESRow() { return ((HOSPITALIZATION_PDIALISESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HOSPITALIZATION_PDIALISESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HOSPITALIZATION_PDIALISESRow); }
        }
        public partial class HOSPITALIZATION_PDIALISESRow : global::System.Data.DataRow {
            private HOSPITALIZATION_PDIALISESDataTable tableHOSPITALIZATION_PDIALISES;
            internal HOSPITALIZATION_PDIALISESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableHOSPITALIZATION_PDIALISES = ((HOSPITALIZATION_PDIALISESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableHOSPITALIZATION_PDIALISES.IDColumn])); } set { this[this.tableHOSPITALIZATION_PDIALISES.IDColumn] = value; } }
            public int ID_HOSPITALIZATION { get { try { return ((int)(this[this.tableHOSPITALIZATION_PDIALISES.ID_HOSPITALIZATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID_HOSPITALIZATION\' in table \'HOSPITALIZATION_PDIALISES\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_PDIALISES.ID_HOSPITALIZATIONColumn] = value; } }
            public System.DateTime FROM_DATE { get { try { return ((global::System.DateTime)(this[this.tableHOSPITALIZATION_PDIALISES.FROM_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FROM_DATE\' in table \'HOSPITALIZATION_PDIALISES\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_PDIALISES.FROM_DATEColumn] = value; } }
            public System.DateTime TO_DATE { get { try { return ((global::System.DateTime)(this[this.tableHOSPITALIZATION_PDIALISES.TO_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TO_DATE\' in table \'HOSPITALIZATION_PDIALISES\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_PDIALISES.TO_DATEColumn] = value; } }
            public string NOTES { get { try { return ((string)(this[this.tableHOSPITALIZATION_PDIALISES.NOTESColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NOTES\' in table \'HOSPITALIZATION_PDIALISES\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_PDIALISES.NOTESColumn] = value; } }
            public string PDIALISE_TYPE { get { try { return ((string)(this[this.tableHOSPITALIZATION_PDIALISES.PDIALISE_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PDIALISE_TYPE\' in table \'HOSPITALIZATION_PDIALISES\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_PDIALISES.PDIALISE_TYPEColumn] = value; } }
            public bool IsFROM_DATENull() { return this.IsNull(this.tableHOSPITALIZATION_PDIALISES.FROM_DATEColumn); }
            public bool IsTO_DATENull() { return this.IsNull(this.tableHOSPITALIZATION_PDIALISES.TO_DATEColumn); }
            public void SetTO_DATENull() { this[this.tableHOSPITALIZATION_PDIALISES.TO_DATEColumn] = global::System.Convert.DBNull; }
            public bool IsNOTESNull() { return this.IsNull(this.tableHOSPITALIZATION_PDIALISES.NOTESColumn); }
            public void SetNOTESNull() { this[this.tableHOSPITALIZATION_PDIALISES.NOTESColumn] = global::System.Convert.DBNull; }
        }
        public partial class HEMODIALISES_HDIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnID_HOSPITALIZATION;
            private global::System.Data.DataColumn columnDATE;
            private global::System.Data.DataColumn columnHEMODIALISE_TYPE;
            public HEMODIALISES_HDIDataTable() { this.TableName = "HEMODIALISES_HDI"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HEMODIALISES_HDIDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ID_HOSPITALIZATIONColumn { get { return this.columnID_HOSPITALIZATION; } }
            public global::System.Data.DataColumn DATEColumn { get { return this.columnDATE; } }
            public global::System.Data.DataColumn HEMODIALISE_TYPEColumn { get { return this.columnHEMODIALISE_TYPE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HEMODIALISES_HDIRow this[int index] { get { return ((HEMODIALISES_HDIRow)(this.Rows[index])); } }
            public void AddHEMODIALISES_HDIRow(HEMODIALISES_HDIRow row) { this.Rows.Add(row); }
            public HEMODIALISES_HDIRow FindByID(int ID) { return ((HEMODIALISES_HDIRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HEMODIALISES_HDIDataTable cln = ((HEMODIALISES_HDIDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HEMODIALISES_HDIDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnID_HOSPITALIZATION = base.Columns["ID_HOSPITALIZATION"];
                this.columnDATE = base.Columns["DATE"];
                this.columnHEMODIALISE_TYPE = base.Columns["HEMODIALISE_TYPE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnID_HOSPITALIZATION = new global::System.Data.DataColumn("ID_HOSPITALIZATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_HOSPITALIZATION);
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE);
                this.columnHEMODIALISE_TYPE = new global::System.Data.DataColumn("HEMODIALISE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMODIALISE_TYPE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public HEMODIALISES_HDIRow NewHEMODIALISES_HDIRow() { return ((HEMODIALISES_HDIRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HEMODIALISES_HDIRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HEMODIALISES_HDIRow); }
        }
        public partial class HEMODIALISES_HDIRow : global::System.Data.DataRow {
            private HEMODIALISES_HDIDataTable tableHEMODIALISES_HDI;
            internal HEMODIALISES_HDIRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableHEMODIALISES_HDI = ((HEMODIALISES_HDIDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableHEMODIALISES_HDI.IDColumn])); } set { this[this.tableHEMODIALISES_HDI.IDColumn] = value; } }
            public int ID_HOSPITALIZATION { get { try { return ((int)(this[this.tableHEMODIALISES_HDI.ID_HOSPITALIZATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID_HOSPITALIZATION\' in table \'HEMODIALISES_HDI\' is DBNull.", e); } } set { this[this.tableHEMODIALISES_HDI.ID_HOSPITALIZATIONColumn] = value; } }
            public System.DateTime DATE { get { try { return ((global::System.DateTime)(this[this.tableHEMODIALISES_HDI.DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE\' in table \'HEMODIALISES_HDI\' is DBNull.", e); } } set { this[this.tableHEMODIALISES_HDI.DATEColumn] = value; } }
            public string HEMODIALISE_TYPE { get { try { return ((string)(this[this.tableHEMODIALISES_HDI.HEMODIALISE_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HEMODIALISE_TYPE\' in table \'HEMODIALISES_HDI\' is DBNull.", e); } } set { this[this.tableHEMODIALISES_HDI.HEMODIALISE_TYPEColumn] = value; } }
        }
        public partial class HOSPITALIZATION_PDIALISES_DPADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnID_HOSPITALIZATION;
            private global::System.Data.DataColumn columnFROM_DATE;
            private global::System.Data.DataColumn columnTO_DATE;
            private global::System.Data.DataColumn columnNOTES;
            private global::System.Data.DataColumn columnPDIALISE_TYPE;
            public HOSPITALIZATION_PDIALISES_DPADataTable() { this.TableName = "HOSPITALIZATION_PDIALISES_DPA"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HOSPITALIZATION_PDIALISES_DPADataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ID_HOSPITALIZATIONColumn { get { return this.columnID_HOSPITALIZATION; } }
            public global::System.Data.DataColumn FROM_DATEColumn { get { return this.columnFROM_DATE; } }
            public global::System.Data.DataColumn TO_DATEColumn { get { return this.columnTO_DATE; } }
            public global::System.Data.DataColumn NOTESColumn { get { return this.columnNOTES; } }
            public global::System.Data.DataColumn PDIALISE_TYPEColumn { get { return this.columnPDIALISE_TYPE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HOSPITALIZATION_PDIALISES_DPARow this[int index] { get { return ((HOSPITALIZATION_PDIALISES_DPARow)(this.Rows[index])); } }
            public void AddHOSPITALIZATION_PDIALISES_DPARow(HOSPITALIZATION_PDIALISES_DPARow row) { this.Rows.Add(row); }
            public HOSPITALIZATION_PDIALISES_DPARow FindByID(int ID) { return ((HOSPITALIZATION_PDIALISES_DPARow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HOSPITALIZATION_PDIALISES_DPADataTable cln = ((HOSPITALIZATION_PDIALISES_DPADataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HOSPITALIZATION_PDIALISES_DPADataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnID_HOSPITALIZATION = base.Columns["ID_HOSPITALIZATION"];
                this.columnFROM_DATE = base.Columns["FROM_DATE"];
                this.columnTO_DATE = base.Columns["TO_DATE"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnPDIALISE_TYPE = base.Columns["PDIALISE_TYPE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnID_HOSPITALIZATION = new global::System.Data.DataColumn("ID_HOSPITALIZATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_HOSPITALIZATION);
                this.columnFROM_DATE = new global::System.Data.DataColumn("FROM_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFROM_DATE);
                this.columnTO_DATE = new global::System.Data.DataColumn("TO_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTO_DATE);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNOTES);
                this.columnPDIALISE_TYPE = new global::System.Data.DataColumn("PDIALISE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDIALISE_TYPE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public HOSPITALIZATION_PDIALISES_DPARow NewHOSPITALIZATION_PDIALISES_DPARow() { return ((HOSPITALIZATION_PDIALISES_DPARow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HOSPITALIZATION_PDIALISES_DPARow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HOSPITALIZATION_PDIALISES_DPARow); }
        }
        public partial class HOSPITALIZATION_PDIALISES_DPARow : global::System.Data.DataRow {
            private HOSPITALIZATION_PDIALISES_DPADataTable tableHOSPITALIZATION_PDIALISES_DPA;
            internal HOSPITALIZATION_PDIALISES_DPARow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableHOSPITALIZATION_PDIALISES_DPA = ((HOSPITALIZATION_PDIALISES_DPADataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableHOSPITALIZATION_PDIALISES_DPA.IDColumn])); } set { this[this.tableHOSPITALIZATION_PDIALISES_DPA.IDColumn] = value; } }
            public int ID_HOSPITALIZATION { get { try { return ((int)(this[this.tableHOSPITALIZATION_PDIALISES_DPA.ID_HOSPITALIZATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID_HOSPITALIZATION\' in table \'HOSPITALIZATION_PDIALISES_DPA\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_PDIALISES_DPA.ID_HOSPITALIZATIONColumn] = value; } }
            public System.DateTime FROM_DATE { get { try { return ((global::System.DateTime)(this[this.tableHOSPITALIZATION_PDIALISES_DPA.FROM_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FROM_DATE\' in table \'HOSPITALIZATION_PDIALISES_DPA\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_PDIALISES_DPA.FROM_DATEColumn] = value; } }
            public System.DateTime TO_DATE { get { try { return ((global::System.DateTime)(this[this.tableHOSPITALIZATION_PDIALISES_DPA.TO_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TO_DATE\' in table \'HOSPITALIZATION_PDIALISES_DPA\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_PDIALISES_DPA.TO_DATEColumn] = value; } }
            public string NOTES { get { try { return ((string)(this[this.tableHOSPITALIZATION_PDIALISES_DPA.NOTESColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NOTES\' in table \'HOSPITALIZATION_PDIALISES_DPA\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_PDIALISES_DPA.NOTESColumn] = value; } }
            public string PDIALISE_TYPE { get { try { return ((string)(this[this.tableHOSPITALIZATION_PDIALISES_DPA.PDIALISE_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PDIALISE_TYPE\' in table \'HOSPITALIZATION_PDIALISES_DPA\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_PDIALISES_DPA.PDIALISE_TYPEColumn] = value; } }
            public bool IsFROM_DATENull() { return this.IsNull(this.tableHOSPITALIZATION_PDIALISES_DPA.FROM_DATEColumn); }
            public bool IsTO_DATENull() { return this.IsNull(this.tableHOSPITALIZATION_PDIALISES_DPA.TO_DATEColumn); }
            public void SetTO_DATENull() { this[this.tableHOSPITALIZATION_PDIALISES_DPA.TO_DATEColumn] = global::System.Convert.DBNull; }
            public bool IsNOTESNull() { return this.IsNull(this.tableHOSPITALIZATION_PDIALISES_DPA.NOTESColumn); }
            public void SetNOTESNull() { this[this.tableHOSPITALIZATION_PDIALISES_DPA.NOTESColumn] = global::System.Convert.DBNull; }
        }
        public partial class HOSPITALIZATION_DAYSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnHOSPITALIZATION_ID;
            private global::System.Data.DataColumn columnDATE;
            private global::System.Data.DataColumn columnDATE_TO;
            private global::System.Data.DataColumn columnHOSPITALIZATION_DAYS;
            public HOSPITALIZATION_DAYSDataTable() { this.TableName = "HOSPITALIZATION_DAYS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HOSPITALIZATION_DAYSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn HOSPITALIZATION_IDColumn { get { return this.columnHOSPITALIZATION_ID; } }
            public global::System.Data.DataColumn DATEColumn { get { return this.columnDATE; } }
            public global::System.Data.DataColumn DATE_TOColumn { get { return this.columnDATE_TO; } }
            public global::System.Data.DataColumn HOSPITALIZATION_DAYSColumn { get { return this.columnHOSPITALIZATION_DAYS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HOSPITALIZATION_DAYSRow this[int index] { get { return ((HOSPITALIZATION_DAYSRow)(this.Rows[index])); } }
            public void AddHOSPITALIZATION_DAYSRow(HOSPITALIZATION_DAYSRow row) { this.Rows.Add(row); }
            public HOSPITALIZATION_DAYSRow FindByID(int ID) { return ((HOSPITALIZATION_DAYSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HOSPITALIZATION_DAYSDataTable cln = ((HOSPITALIZATION_DAYSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HOSPITALIZATION_DAYSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnHOSPITALIZATION_ID = base.Columns["HOSPITALIZATION_ID"];
                this.columnDATE = base.Columns["DATE"];
                this.columnDATE_TO = base.Columns["DATE_TO"];
                this.columnHOSPITALIZATION_DAYS = base.Columns["HOSPITALIZATION_DAYS"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnHOSPITALIZATION_ID = new global::System.Data.DataColumn("HOSPITALIZATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_ID);
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE);
                this.columnDATE_TO = new global::System.Data.DataColumn("DATE_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE_TO);
                this.columnHOSPITALIZATION_DAYS = new global::System.Data.DataColumn("HOSPITALIZATION_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_DAYS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public HOSPITALIZATION_DAYSRow NewHOSPITALIZATION_DAYSRow() { return ((HOSPITALIZATION_DAYSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HOSPITALIZATION_DAYSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HOSPITALIZATION_DAYSRow); }
        }
        public partial class HOSPITALIZATION_DAYSRow : global::System.Data.DataRow {
            private HOSPITALIZATION_DAYSDataTable tableHOSPITALIZATION_DAYS;
            internal HOSPITALIZATION_DAYSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableHOSPITALIZATION_DAYS = ((HOSPITALIZATION_DAYSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableHOSPITALIZATION_DAYS.IDColumn])); } set { this[this.tableHOSPITALIZATION_DAYS.IDColumn] = value; } }
            public int HOSPITALIZATION_ID { get { try { return ((int)(this[this.tableHOSPITALIZATION_DAYS.HOSPITALIZATION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_ID\' in table \'HOSPITALIZATION_DAYS\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_DAYS.HOSPITALIZATION_IDColumn] = value; } }
            public System.DateTime DATE { get { try { return ((global::System.DateTime)(this[this.tableHOSPITALIZATION_DAYS.DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE\' in table \'HOSPITALIZATION_DAYS\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_DAYS.DATEColumn] = value; } }
            public System.DateTime DATE_TO { get { try { return ((global::System.DateTime)(this[this.tableHOSPITALIZATION_DAYS.DATE_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE_TO\' in table \'HOSPITALIZATION_DAYS\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_DAYS.DATE_TOColumn] = value; } }
            public int HOSPITALIZATION_DAYS { get { try { return ((int)(this[this.tableHOSPITALIZATION_DAYS.HOSPITALIZATION_DAYSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_DAYS\' in table \'HOSPITALIZATION_DAYS\' is DBNull.", e); } } set { this[this.tableHOSPITALIZATION_DAYS.HOSPITALIZATION_DAYSColumn] = value; } }
        }
        public partial class SectionTariffsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSECTION_CODE;
            private global::System.Data.DataColumn columnTARIFF;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public SectionTariffsDataTable() { this.TableName = "SectionTariffs"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SectionTariffsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SECTION_CODEColumn { get { return this.columnSECTION_CODE; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SectionTariffsRow this[int index] { get { return ((SectionTariffsRow)(this.Rows[index])); } }
            public void AddSectionTariffsRow(SectionTariffsRow row) { this.Rows.Add(row); }
            public SectionTariffsRow FindByID(int ID) { return ((SectionTariffsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SectionTariffsDataTable cln = ((SectionTariffsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SectionTariffsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSECTION_CODE = base.Columns["SECTION_CODE"];
                this.columnTARIFF = base.Columns["TARIFF"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSECTION_CODE = new global::System.Data.DataColumn("SECTION_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSECTION_CODE);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public SectionTariffsRow NewSectionTariffsRow() { return ((SectionTariffsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SectionTariffsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SectionTariffsRow); }
        }
        public partial class SectionTariffsRow : global::System.Data.DataRow {
            private SectionTariffsDataTable tableSectionTariffs;
            internal SectionTariffsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSectionTariffs = ((SectionTariffsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableSectionTariffs.IDColumn])); } set { this[this.tableSectionTariffs.IDColumn] = value; } }
            public string SECTION_CODE { get { try { return ((string)(this[this.tableSectionTariffs.SECTION_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SECTION_CODE\' in table \'SectionTariffs\' is DBNull.", e); } } set { this[this.tableSectionTariffs.SECTION_CODEColumn] = value; } }
            public decimal TARIFF { get { try { return ((decimal)(this[this.tableSectionTariffs.TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'SectionTariffs\' is DBNull.", e); } } set { this[this.tableSectionTariffs.TARIFFColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableSectionTariffs.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SectionTariffs\' is DBNull.", e); } } set { this[this.tableSectionTariffs.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableSectionTariffs.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SectionTariffs\' is DBNull.", e); } } set { this[this.tableSectionTariffs.VALID_TOColumn] = value; } }
        }
        public partial class ConfigurationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCONSULTATION_CODE;
            public ConfigurationDataTable() { this.TableName = "Configuration"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ConfigurationDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CONSULTATION_CODEColumn { get { return this.columnCONSULTATION_CODE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ConfigurationRow this[int index] { get { return ((ConfigurationRow)(this.Rows[index])); } }
            public void AddConfigurationRow(ConfigurationRow row) { this.Rows.Add(row); }
            public ConfigurationRow FindByID(int ID) { return ((ConfigurationRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ConfigurationDataTable cln = ((ConfigurationDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ConfigurationDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCONSULTATION_CODE = base.Columns["CONSULTATION_CODE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCONSULTATION_CODE = new global::System.Data.DataColumn("CONSULTATION_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONSULTATION_CODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ConfigurationRow NewConfigurationRow() { return ((ConfigurationRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ConfigurationRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ConfigurationRow); }
        }
        public partial class ConfigurationRow : global::System.Data.DataRow {
            private ConfigurationDataTable tableConfiguration;
            internal ConfigurationRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableConfiguration = ((ConfigurationDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableConfiguration.IDColumn])); } set { this[this.tableConfiguration.IDColumn] = value; } }
            public string CONSULTATION_CODE { get { try { return ((string)(this[this.tableConfiguration.CONSULTATION_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONSULTATION_CODE\' in table \'Configuration\' is DBNull.", e); } } set { this[this.tableConfiguration.CONSULTATION_CODEColumn] = value; } }
        }
    }
}

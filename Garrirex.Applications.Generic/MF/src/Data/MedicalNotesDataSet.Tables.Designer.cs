namespace Garrirex.Applications.Generic.Data {
    // Members of MedicalNotesDataSet, written from its callers and the other fragments
    public partial class MedicalNotesDataSet : global::System.Data.DataSet {
        private Medical_NotesDataTable tableMedical_Notes;
        private MedicalNotesInvestigationsDataTable tableMedicalNotesInvestigations;
        private DiseasesDataTable tableDiseases;
        private PersonStatesDataTable tablePersonStates;
        private SpecialitiesDataTable tableSpecialities;
        private OrgUnitsDataTable tableOrgUnits;
        private PersonsDataTable tablePersons;
        private LaboratoriesServicesDataTable tableLaboratoriesServices;
        private MedicalNotesInvestigationsListDataTable tableMedicalNotesInvestigationsList;
        private MedicalNoteInvestigationTypeDataTable tableMedicalNoteInvestigationType;
        private MedicalNotesBySerialDataTable tableMedicalNotesBySerial;
        private PhysiciansDataTable tablePhysicians;
        private MedicalNoteDiagnosticsDataTable tableMedicalNoteDiagnostics;
        private MedicalNotesDiagnosticsListDataTable tableMedicalNotesDiagnosticsList;
        private PERSON_TYPESDataTable tablePERSON_TYPES;
        private FOREIGN_PERSONSDataTable tableFOREIGN_PERSONS;
        private global::System.Data.DataRelation relationPERSON_STATESMEDICAL_NOTES;
        private global::System.Data.DataRelation relationMEDICAL_NOTESMEDICAL_NOTES_INVESTIGATIONS;
        private global::System.Data.DataRelation relationFK_Medical_Notes_MedicalNoteDiagnostics;
        private global::System.Data.DataRelation relationICD10SMEDICAL_NOTES;
        private global::System.Data.DataRelation relationSPECIALITIESMEDICAL_NOTES;
        private global::System.Data.DataRelation relationMedicalNotes_OrgUnit;
        private global::System.Data.DataRelation relationMedicalNotes_MedicalNotesInvestigationsList;
        private global::System.Data.DataRelation relationMedical_Notes_MEDICAL_NOTES_DIAGNOSTICS;
        private global::System.Data.DataRelation relationMEDICAL_NOTES_PERSONS;
        private MedicalNotesDataSetTableAdapters.SpecialitiesTableAdapter specialitiesTableAdapter = new MedicalNotesDataSetTableAdapters.SpecialitiesTableAdapter();
        private MedicalNotesDataSetTableAdapters.PersonStatesTableAdapter personStatesTableAdapter = new MedicalNotesDataSetTableAdapters.PersonStatesTableAdapter();
        private MedicalNotesDataSetTableAdapters.DiseasesTableAdapter diseaseTableAdapter = new MedicalNotesDataSetTableAdapters.DiseasesTableAdapter();
        private MedicalNotesDataSetTableAdapters.PersonsTableAdapter personTableAdapter = new MedicalNotesDataSetTableAdapters.PersonsTableAdapter();
        private MedicalNotesDataSetTableAdapters.OrgUnitsTableAdapter orgUnitsTableAdapter = new MedicalNotesDataSetTableAdapters.OrgUnitsTableAdapter();
        private MedicalNotesDataSetTableAdapters.LaboratoriesServicesTableAdapter laboratoriesServicesTableAdapter = new MedicalNotesDataSetTableAdapters.LaboratoriesServicesTableAdapter();
        private MedicalNotesDataSetTableAdapters.MedicalNoteInvestigationTypeTableAdapter investigationTypeTableAdapter = new MedicalNotesDataSetTableAdapters.MedicalNoteInvestigationTypeTableAdapter();
        private MedicalNotesDataSetTableAdapters.PhysiciansTableAdapter physiciansTableAdapter = new MedicalNotesDataSetTableAdapters.PhysiciansTableAdapter();
        private MedicalNotesDataSetTableAdapters.MedicalNotesDiagnosticsListTableAdapter diagnosticListTableAdapter = new MedicalNotesDataSetTableAdapters.MedicalNotesDiagnosticsListTableAdapter();
        private MedicalNotesDataSetTableAdapters.PERSON_TYPESTableAdapter personTypeTA = new MedicalNotesDataSetTableAdapters.PERSON_TYPESTableAdapter();
        public MedicalNotesDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.medNoteInvestigationList = new MedicalNotesDataSetTableAdapters.MedicalNotesInvestigationsListTableAdapter(); this.medicalNotesTableAdapter = new MedicalNotesDataSetTableAdapters.Medical_NotesTableAdapter(); this.medNoteInvestigationTableAdapter = new MedicalNotesDataSetTableAdapters.MedicalNotesInvestigationsTableAdapter(); this.medicalNotesBySerialTableAdapter = new MedicalNotesDataSetTableAdapters.MedicalNotesBySerialTableAdapter(); this.diagnosticTableAdapter = new MedicalNotesDataSetTableAdapters.MedicalNoteDiagnosticsTableAdapter(); this.foreignTA = new MedicalNotesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter();
            this.EndInit();
        }
        public Medical_NotesDataTable Medical_Notes { get { return this.tableMedical_Notes; } }
        public MedicalNotesInvestigationsDataTable MedicalNotesInvestigations { get { return this.tableMedicalNotesInvestigations; } }
        public DiseasesDataTable Diseases { get { return this.tableDiseases; } }
        public PersonStatesDataTable PersonStates { get { return this.tablePersonStates; } }
        public SpecialitiesDataTable Specialities { get { return this.tableSpecialities; } }
        public OrgUnitsDataTable OrgUnits { get { return this.tableOrgUnits; } }
        public PersonsDataTable Persons { get { return this.tablePersons; } }
        public LaboratoriesServicesDataTable LaboratoriesServices { get { return this.tableLaboratoriesServices; } }
        public MedicalNotesInvestigationsListDataTable MedicalNotesInvestigationsList { get { return this.tableMedicalNotesInvestigationsList; } }
        public MedicalNoteInvestigationTypeDataTable MedicalNoteInvestigationType { get { return this.tableMedicalNoteInvestigationType; } }
        public MedicalNotesBySerialDataTable MedicalNotesBySerial { get { return this.tableMedicalNotesBySerial; } }
        public PhysiciansDataTable Physicians { get { return this.tablePhysicians; } }
        public MedicalNoteDiagnosticsDataTable MedicalNoteDiagnostics { get { return this.tableMedicalNoteDiagnostics; } }
        public MedicalNotesDiagnosticsListDataTable MedicalNotesDiagnosticsList { get { return this.tableMedicalNotesDiagnosticsList; } }
        public PERSON_TYPESDataTable PERSON_TYPES { get { return this.tablePERSON_TYPES; } }
        public FOREIGN_PERSONSDataTable FOREIGN_PERSONS { get { return this.tableFOREIGN_PERSONS; } }
        public override global::System.Data.DataSet Clone() { MedicalNotesDataSet cln = ((MedicalNotesDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableMedical_Notes = ((Medical_NotesDataTable)(base.Tables["Medical_Notes"])); if ((this.tableMedical_Notes != null)) { this.tableMedical_Notes.InitVars(); }
            this.tableMedicalNotesInvestigations = ((MedicalNotesInvestigationsDataTable)(base.Tables["MedicalNotesInvestigations"])); if ((this.tableMedicalNotesInvestigations != null)) { this.tableMedicalNotesInvestigations.InitVars(); }
            this.tableDiseases = ((DiseasesDataTable)(base.Tables["Diseases"])); if ((this.tableDiseases != null)) { this.tableDiseases.InitVars(); }
            this.tablePersonStates = ((PersonStatesDataTable)(base.Tables["PersonStates"])); if ((this.tablePersonStates != null)) { this.tablePersonStates.InitVars(); }
            this.tableSpecialities = ((SpecialitiesDataTable)(base.Tables["Specialities"])); if ((this.tableSpecialities != null)) { this.tableSpecialities.InitVars(); }
            this.tableOrgUnits = ((OrgUnitsDataTable)(base.Tables["OrgUnits"])); if ((this.tableOrgUnits != null)) { this.tableOrgUnits.InitVars(); }
            this.tablePersons = ((PersonsDataTable)(base.Tables["Persons"])); if ((this.tablePersons != null)) { this.tablePersons.InitVars(); }
            this.tableLaboratoriesServices = ((LaboratoriesServicesDataTable)(base.Tables["LaboratoriesServices"])); if ((this.tableLaboratoriesServices != null)) { this.tableLaboratoriesServices.InitVars(); }
            this.tableMedicalNotesInvestigationsList = ((MedicalNotesInvestigationsListDataTable)(base.Tables["MedicalNotesInvestigationsList"])); if ((this.tableMedicalNotesInvestigationsList != null)) { this.tableMedicalNotesInvestigationsList.InitVars(); }
            this.tableMedicalNoteInvestigationType = ((MedicalNoteInvestigationTypeDataTable)(base.Tables["MedicalNoteInvestigationType"])); if ((this.tableMedicalNoteInvestigationType != null)) { this.tableMedicalNoteInvestigationType.InitVars(); }
            this.tableMedicalNotesBySerial = ((MedicalNotesBySerialDataTable)(base.Tables["MedicalNotesBySerial"])); if ((this.tableMedicalNotesBySerial != null)) { this.tableMedicalNotesBySerial.InitVars(); }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"])); if ((this.tablePhysicians != null)) { this.tablePhysicians.InitVars(); }
            this.tableMedicalNoteDiagnostics = ((MedicalNoteDiagnosticsDataTable)(base.Tables["MedicalNoteDiagnostics"])); if ((this.tableMedicalNoteDiagnostics != null)) { this.tableMedicalNoteDiagnostics.InitVars(); }
            this.tableMedicalNotesDiagnosticsList = ((MedicalNotesDiagnosticsListDataTable)(base.Tables["MedicalNotesDiagnosticsList"])); if ((this.tableMedicalNotesDiagnosticsList != null)) { this.tableMedicalNotesDiagnosticsList.InitVars(); }
            this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(base.Tables["PERSON_TYPES"])); if ((this.tablePERSON_TYPES != null)) { this.tablePERSON_TYPES.InitVars(); }
            this.tableFOREIGN_PERSONS = ((FOREIGN_PERSONSDataTable)(base.Tables["FOREIGN_PERSONS"])); if ((this.tableFOREIGN_PERSONS != null)) { this.tableFOREIGN_PERSONS.InitVars(); }
            this.relationPERSON_STATESMEDICAL_NOTES = this.Relations["PERSON_STATESMEDICAL_NOTES"];
            this.relationMEDICAL_NOTESMEDICAL_NOTES_INVESTIGATIONS = this.Relations["MEDICAL_NOTESMEDICAL_NOTES_INVESTIGATIONS"];
            this.relationFK_Medical_Notes_MedicalNoteDiagnostics = this.Relations["FK_Medical_Notes_MedicalNoteDiagnostics"];
            this.relationICD10SMEDICAL_NOTES = this.Relations["ICD10SMEDICAL_NOTES"];
            this.relationSPECIALITIESMEDICAL_NOTES = this.Relations["SPECIALITIESMEDICAL_NOTES"];
            this.relationMedicalNotes_OrgUnit = this.Relations["MedicalNotes_OrgUnit"];
            this.relationMedicalNotes_MedicalNotesInvestigationsList = this.Relations["MedicalNotes_MedicalNotesInvestigationsList"];
            this.relationMedical_Notes_MEDICAL_NOTES_DIAGNOSTICS = this.Relations["Medical_Notes_MEDICAL_NOTES_DIAGNOSTICS"];
            this.relationMEDICAL_NOTES_PERSONS = this.Relations["MEDICAL_NOTES_PERSONS"];
        }
        public delegate void Medical_NotesRowChangeEventHandler(object sender, Medical_NotesRowChangeEvent e);
        public partial class Medical_NotesDataTable {
            protected override global::System.Type GetRowType() { return typeof(Medical_NotesRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.Medical_NotesRowChanged != null)) { this.Medical_NotesRowChanged(this, new Medical_NotesRowChangeEvent(((Medical_NotesRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.Medical_NotesRowChanging != null)) { this.Medical_NotesRowChanging(this, new Medical_NotesRowChangeEvent(((Medical_NotesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.Medical_NotesRowDeleted != null)) { this.Medical_NotesRowDeleted(this, new Medical_NotesRowChangeEvent(((Medical_NotesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.Medical_NotesRowDeleting != null)) { this.Medical_NotesRowDeleting(this, new Medical_NotesRowChangeEvent(((Medical_NotesRow)(e.Row)), e.Action)); } }
        }
        public partial class Medical_NotesRow {
            private Medical_NotesDataTable tableMedical_Notes;
            internal Medical_NotesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedical_Notes = ((Medical_NotesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMedical_Notes.IDColumn])); } set { this[this.tableMedical_Notes.IDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableMedical_Notes.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.STENCIL_NOColumn] = value; } }
            public string CONTRACT_NO { get { try { return ((string)(this[this.tableMedical_Notes.CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.CONTRACT_NOColumn] = value; } }
            public string SERIAL_CODE { get { try { return ((string)(this[this.tableMedical_Notes.SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.SERIAL_CODEColumn] = value; } }
            public string SERIAL_NUMBER { get { try { return ((string)(this[this.tableMedical_Notes.SERIAL_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NUMBER\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.SERIAL_NUMBERColumn] = value; } }
            public System.DateTime MEDICAL_NOTE_DATA { get { try { return ((global::System.DateTime)(this[this.tableMedical_Notes.MEDICAL_NOTE_DATAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.MEDICAL_NOTE_DATAColumn] = value; } }
            public int INVESTIGATION_TYPE { get { try { return ((int)(this[this.tableMedical_Notes.INVESTIGATION_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INVESTIGATION_TYPE\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.INVESTIGATION_TYPEColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableMedical_Notes.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.PIDColumn] = value; } }
            public int PERSON_CATEGORY_ID { get { try { return ((int)(this[this.tableMedical_Notes.PERSON_CATEGORY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_ID\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.PERSON_CATEGORY_IDColumn] = value; } }
            public int PREZUMTIVE_DISEASE_ID { get { try { return ((int)(this[this.tableMedical_Notes.PREZUMTIVE_DISEASE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PREZUMTIVE_DISEASE_ID\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.PREZUMTIVE_DISEASE_IDColumn] = value; } }
            public int RECOMMENDED_SPECIALITY { get { try { return ((int)(this[this.tableMedical_Notes.RECOMMENDED_SPECIALITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RECOMMENDED_SPECIALITY\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.RECOMMENDED_SPECIALITYColumn] = value; } }
            public string PERSON_LAST_NAME { get { try { return ((string)(this[this.tableMedical_Notes.PERSON_LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_LAST_NAME\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.PERSON_LAST_NAMEColumn] = value; } }
            public int PERSON_ORG_UNIT_ID { get { try { return ((int)(this[this.tableMedical_Notes.PERSON_ORG_UNIT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ORG_UNIT_ID\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.PERSON_ORG_UNIT_IDColumn] = value; } }
            public string PERSON_FIRST_NAME { get { try { return ((string)(this[this.tableMedical_Notes.PERSON_FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_FIRST_NAME\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.PERSON_FIRST_NAMEColumn] = value; } }
            public bool INCORRECT_DATA { get { try { return ((bool)(this[this.tableMedical_Notes.INCORRECT_DATAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INCORRECT_DATA\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.INCORRECT_DATAColumn] = value; } }
            public System.DateTime REPORTING_DATE { get { try { return ((global::System.DateTime)(this[this.tableMedical_Notes.REPORTING_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REPORTING_DATE\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.REPORTING_DATEColumn] = value; } }
            public string REG_NO { get { try { return ((string)(this[this.tableMedical_Notes.REG_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REG_NO\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.REG_NOColumn] = value; } }
            public System.DateTime REG_DATE { get { try { return ((global::System.DateTime)(this[this.tableMedical_Notes.REG_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.REG_DATEColumn] = value; } }
            public bool IS_VALID { get { try { return ((bool)(this[this.tableMedical_Notes.IS_VALIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_VALID\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.IS_VALIDColumn] = value; } }
            public int PERSON_TYPE_ID { get { try { return ((int)(this[this.tableMedical_Notes.PERSON_TYPE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_TYPE_ID\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.PERSON_TYPE_IDColumn] = value; } }
            public string COUNTRY { get { try { return ((string)(this[this.tableMedical_Notes.COUNTRYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.COUNTRYColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tableMedical_Notes.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.PERSON_IDColumn] = value; } }
            public int FOREIGN_PERSON_ID { get { try { return ((int)(this[this.tableMedical_Notes.FOREIGN_PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FOREIGN_PERSON_ID\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.FOREIGN_PERSON_IDColumn] = value; } }
            public string OBS_DIAGNOSTICE { get { try { return ((string)(this[this.tableMedical_Notes.OBS_DIAGNOSTICEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OBS_DIAGNOSTICE\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.OBS_DIAGNOSTICEColumn] = value; } }
            public bool OBS_AUTO_COMPLETE { get { try { return ((bool)(this[this.tableMedical_Notes.OBS_AUTO_COMPLETEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OBS_AUTO_COMPLETE\' in table \'Medical_Notes\' is DBNull.", e); } } set { this[this.tableMedical_Notes.OBS_AUTO_COMPLETEColumn] = value; } }
            public bool IsSERIAL_CODENull() { return this.IsNull(this.tableMedical_Notes.SERIAL_CODEColumn); }
            public bool IsSERIAL_NUMBERNull() { return this.IsNull(this.tableMedical_Notes.SERIAL_NUMBERColumn); }
            public bool IsMEDICAL_NOTE_DATANull() { return this.IsNull(this.tableMedical_Notes.MEDICAL_NOTE_DATAColumn); }
            public bool IsINVESTIGATION_TYPENull() { return this.IsNull(this.tableMedical_Notes.INVESTIGATION_TYPEColumn); }
            public bool IsRECOMMENDED_SPECIALITYNull() { return this.IsNull(this.tableMedical_Notes.RECOMMENDED_SPECIALITYColumn); }
            public bool IsPERSON_ORG_UNIT_IDNull() { return this.IsNull(this.tableMedical_Notes.PERSON_ORG_UNIT_IDColumn); }
        }
        public class Medical_NotesRowChangeEvent : global::System.EventArgs {
            private Medical_NotesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Medical_NotesRowChangeEvent(Medical_NotesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Medical_NotesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class MedicalNotesInvestigationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnINVESTIGATION_ID;
            private global::System.Data.DataColumn columnPOSITION;
            private global::System.Data.DataColumn columnQUANTITY;
            public MedicalNotesInvestigationsDataTable() { this.TableName = "MedicalNotesInvestigations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalNotesInvestigationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_IDColumn { get { return this.columnMEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn INVESTIGATION_IDColumn { get { return this.columnINVESTIGATION_ID; } }
            public global::System.Data.DataColumn POSITIONColumn { get { return this.columnPOSITION; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalNotesInvestigationsRow this[int index] { get { return ((MedicalNotesInvestigationsRow)(this.Rows[index])); } }
            public void AddMedicalNotesInvestigationsRow(MedicalNotesInvestigationsRow row) { this.Rows.Add(row); }
            public MedicalNotesInvestigationsRow FindByID(int ID) { return ((MedicalNotesInvestigationsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalNotesInvestigationsDataTable cln = ((MedicalNotesInvestigationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalNotesInvestigationsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMEDICAL_NOTE_ID = base.Columns["MEDICAL_NOTE_ID"];
                this.columnINVESTIGATION_ID = base.Columns["INVESTIGATION_ID"];
                this.columnPOSITION = base.Columns["POSITION"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnMEDICAL_NOTE_ID = new global::System.Data.DataColumn("MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_ID);
                this.columnINVESTIGATION_ID = new global::System.Data.DataColumn("INVESTIGATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVESTIGATION_ID);
                this.columnPOSITION = new global::System.Data.DataColumn("POSITION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOSITION);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalNotesInvestigationsRow NewMedicalNotesInvestigationsRow() { return ((MedicalNotesInvestigationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalNotesInvestigationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalNotesInvestigationsRow); }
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
            private global::System.Data.DataColumn columnCOUNTRY;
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
            public global::System.Data.DataColumn COUNTRYColumn { get { return this.columnCOUNTRY; } }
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
                this.columnCOUNTRY = base.Columns["COUNTRY"];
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
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTRY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnPERSON_ID }, true));
                this.columnPERSON_ID.AllowDBNull = false; this.columnPERSON_ID.Unique = true;
            }
            public PersonsRow NewPersonsRow() { return ((PersonsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonsRow); }
        }
        public partial class LaboratoriesServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnTARIFF;
            public LaboratoriesServicesDataTable() { this.TableName = "LaboratoriesServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal LaboratoriesServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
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
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnTARIFF = base.Columns["TARIFF"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public LaboratoriesServicesRow NewLaboratoriesServicesRow() { return ((LaboratoriesServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LaboratoriesServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(LaboratoriesServicesRow); }
        }
        public partial class MedicalNotesInvestigationsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnPOSITION;
            private global::System.Data.DataColumn columnINVESTIGATION_ID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnQUANTITY;
            public MedicalNotesInvestigationsListDataTable() { this.TableName = "MedicalNotesInvestigationsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalNotesInvestigationsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_IDColumn { get { return this.columnMEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn POSITIONColumn { get { return this.columnPOSITION; } }
            public global::System.Data.DataColumn INVESTIGATION_IDColumn { get { return this.columnINVESTIGATION_ID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalNotesInvestigationsListRow this[int index] { get { return ((MedicalNotesInvestigationsListRow)(this.Rows[index])); } }
            public void AddMedicalNotesInvestigationsListRow(MedicalNotesInvestigationsListRow row) { this.Rows.Add(row); }
            public MedicalNotesInvestigationsListRow FindByID(int ID) { return ((MedicalNotesInvestigationsListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalNotesInvestigationsListDataTable cln = ((MedicalNotesInvestigationsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalNotesInvestigationsListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMEDICAL_NOTE_ID = base.Columns["MEDICAL_NOTE_ID"];
                this.columnPOSITION = base.Columns["POSITION"];
                this.columnINVESTIGATION_ID = base.Columns["INVESTIGATION_ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnMEDICAL_NOTE_ID = new global::System.Data.DataColumn("MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_ID);
                this.columnPOSITION = new global::System.Data.DataColumn("POSITION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOSITION);
                this.columnINVESTIGATION_ID = new global::System.Data.DataColumn("INVESTIGATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVESTIGATION_ID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalNotesInvestigationsListRow NewMedicalNotesInvestigationsListRow() { return ((MedicalNotesInvestigationsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalNotesInvestigationsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalNotesInvestigationsListRow); }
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
        public partial class MedicalNotesBySerialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalNotesBySerialRow NewMedicalNotesBySerialRow() { return ((MedicalNotesBySerialRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalNotesBySerialRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalNotesBySerialRow); }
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
        public partial class MedicalNoteDiagnosticsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDISEASE_ID;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_ID;
            public MedicalNoteDiagnosticsDataTable() { this.TableName = "MedicalNoteDiagnostics"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalNoteDiagnosticsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DISEASE_IDColumn { get { return this.columnDISEASE_ID; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_IDColumn { get { return this.columnMEDICAL_NOTE_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalNoteDiagnosticsRow this[int index] { get { return ((MedicalNoteDiagnosticsRow)(this.Rows[index])); } }
            public void AddMedicalNoteDiagnosticsRow(MedicalNoteDiagnosticsRow row) { this.Rows.Add(row); }
            public MedicalNoteDiagnosticsRow FindByID(int ID) { return ((MedicalNoteDiagnosticsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalNoteDiagnosticsDataTable cln = ((MedicalNoteDiagnosticsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalNoteDiagnosticsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDISEASE_ID = base.Columns["DISEASE_ID"];
                this.columnMEDICAL_NOTE_ID = base.Columns["MEDICAL_NOTE_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDISEASE_ID = new global::System.Data.DataColumn("DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_ID);
                this.columnMEDICAL_NOTE_ID = new global::System.Data.DataColumn("MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalNoteDiagnosticsRow NewMedicalNoteDiagnosticsRow() { return ((MedicalNoteDiagnosticsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalNoteDiagnosticsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalNoteDiagnosticsRow); }
        }
        public partial class MedicalNotesDiagnosticsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDISEASE_ID;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public MedicalNotesDiagnosticsListDataTable() { this.TableName = "MedicalNotesDiagnosticsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalNotesDiagnosticsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DISEASE_IDColumn { get { return this.columnDISEASE_ID; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_IDColumn { get { return this.columnMEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalNotesDiagnosticsListRow this[int index] { get { return ((MedicalNotesDiagnosticsListRow)(this.Rows[index])); } }
            public void AddMedicalNotesDiagnosticsListRow(MedicalNotesDiagnosticsListRow row) { this.Rows.Add(row); }
            public MedicalNotesDiagnosticsListRow FindByID(int ID) { return ((MedicalNotesDiagnosticsListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalNotesDiagnosticsListDataTable cln = ((MedicalNotesDiagnosticsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalNotesDiagnosticsListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDISEASE_ID = base.Columns["DISEASE_ID"];
                this.columnMEDICAL_NOTE_ID = base.Columns["MEDICAL_NOTE_ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDISEASE_ID = new global::System.Data.DataColumn("DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_ID);
                this.columnMEDICAL_NOTE_ID = new global::System.Data.DataColumn("MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalNotesDiagnosticsListRow NewMedicalNotesDiagnosticsListRow() { return ((MedicalNotesDiagnosticsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalNotesDiagnosticsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalNotesDiagnosticsListRow); }
        }
        public partial class MedicalNotesDiagnosticsListRow {
            public string DESCRIPTION { get { try { return ((string)(this[this.tableMedicalNotesDiagnosticsList.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'MedicalNotesDiagnosticsList\' is DBNull.", e); } } set { this[this.tableMedicalNotesDiagnosticsList.DESCRIPTIONColumn] = value; } }
            public bool IsDESCRIPTIONNull() { return this.IsNull(this.tableMedicalNotesDiagnosticsList.DESCRIPTIONColumn); }
        }
        public partial class PERSON_TYPESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public PERSON_TYPESDataTable() { this.TableName = "PERSON_TYPES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PERSON_TYPESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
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
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PERSON_TYPESRow NewPERSON_TYPESRow() { return ((PERSON_TYPESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERSON_TYPESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PERSON_TYPESRow); }
        }
        public partial class PERSON_TYPESRow : global::System.Data.DataRow {
            private PERSON_TYPESDataTable tablePERSON_TYPES;
            internal PERSON_TYPESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePERSON_TYPES.IDColumn])); } set { this[this.tablePERSON_TYPES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tablePERSON_TYPES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PERSON_TYPES\' is DBNull.", e); } } set { this[this.tablePERSON_TYPES.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tablePERSON_TYPES.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PERSON_TYPES\' is DBNull.", e); } } set { this[this.tablePERSON_TYPES.DESCRIPTIONColumn] = value; } }
        }
        public partial class FOREIGN_PERSONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnCOUNTRY_ID;
            private global::System.Data.DataColumn columnCOUNTRY;
            public FOREIGN_PERSONSDataTable() { this.TableName = "FOREIGN_PERSONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal FOREIGN_PERSONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn COUNTRY_IDColumn { get { return this.columnCOUNTRY_ID; } }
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
                this.columnPID = base.Columns["PID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnCOUNTRY_ID = base.Columns["COUNTRY_ID"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnCOUNTRY_ID = new global::System.Data.DataColumn("COUNTRY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTRY_ID);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTRY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public FOREIGN_PERSONSRow NewFOREIGN_PERSONSRow() { return ((FOREIGN_PERSONSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new FOREIGN_PERSONSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(FOREIGN_PERSONSRow); }
        }
        public partial class FOREIGN_PERSONSRow : global::System.Data.DataRow {
            private FOREIGN_PERSONSDataTable tableFOREIGN_PERSONS;
            internal FOREIGN_PERSONSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableFOREIGN_PERSONS = ((FOREIGN_PERSONSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableFOREIGN_PERSONS.IDColumn])); } set { this[this.tableFOREIGN_PERSONS.IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableFOREIGN_PERSONS.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'FOREIGN_PERSONS\' is DBNull.", e); } } set { this[this.tableFOREIGN_PERSONS.PIDColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tableFOREIGN_PERSONS.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'FOREIGN_PERSONS\' is DBNull.", e); } } set { this[this.tableFOREIGN_PERSONS.LAST_NAMEColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tableFOREIGN_PERSONS.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'FOREIGN_PERSONS\' is DBNull.", e); } } set { this[this.tableFOREIGN_PERSONS.FIRST_NAMEColumn] = value; } }
            public string GENDER { get { try { return ((string)(this[this.tableFOREIGN_PERSONS.GENDERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'FOREIGN_PERSONS\' is DBNull.", e); } } set { this[this.tableFOREIGN_PERSONS.GENDERColumn] = value; } }
            public System.DateTime BIRTH_DATE { get { try { return ((global::System.DateTime)(this[this.tableFOREIGN_PERSONS.BIRTH_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'FOREIGN_PERSONS\' is DBNull.", e); } } set { this[this.tableFOREIGN_PERSONS.BIRTH_DATEColumn] = value; } }
            public int COUNTRY_ID { get { try { return ((int)(this[this.tableFOREIGN_PERSONS.COUNTRY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY_ID\' in table \'FOREIGN_PERSONS\' is DBNull.", e); } } set { this[this.tableFOREIGN_PERSONS.COUNTRY_IDColumn] = value; } }
            public string COUNTRY { get { try { return ((string)(this[this.tableFOREIGN_PERSONS.COUNTRYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'FOREIGN_PERSONS\' is DBNull.", e); } } set { this[this.tableFOREIGN_PERSONS.COUNTRYColumn] = value; } }
        }
    }
}

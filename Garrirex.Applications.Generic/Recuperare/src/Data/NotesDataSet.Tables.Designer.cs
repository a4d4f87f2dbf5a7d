namespace Garrirex.Applications.Generic.Data {
    // Members of NotesDataSet, written from its callers and the other fragments
    public partial class NotesDataSet : global::System.Data.DataSet {
        public PhysiciansDataTable Physicians { get { return this.tablePhysicians; } }
        public PERSON_TYPESDataTable PERSON_TYPES { get { return this.tablePERSON_TYPES; } }
        public MedicalNotesDiagnosticsListDataTable MedicalNotesDiagnosticsList { get { return this.tableMedicalNotesDiagnosticsList; } }
        public MedicalNoteDiagnosticsDataTable MedicalNoteDiagnostics { get { return this.tableMedicalNoteDiagnostics; } }
        public override global::System.Data.DataSet Clone() { NotesDataSet cln = ((NotesDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableMedicalNotesBySerial = ((MedicalNotesBySerialDataTable)(base.Tables["MedicalNotesBySerial"])); if ((this.tableMedicalNotesBySerial != null)) { this.tableMedicalNotesBySerial.InitVars(); }
            this.tableDiseases = ((DiseasesDataTable)(base.Tables["Diseases"])); if ((this.tableDiseases != null)) { this.tableDiseases.InitVars(); }
            this.tablePersonStates = ((PersonStatesDataTable)(base.Tables["PersonStates"])); if ((this.tablePersonStates != null)) { this.tablePersonStates.InitVars(); }
            this.tableSpecialities = ((SpecialitiesDataTable)(base.Tables["Specialities"])); if ((this.tableSpecialities != null)) { this.tableSpecialities.InitVars(); }
            this.tableMedical_Notes = ((Medical_NotesDataTable)(base.Tables["Medical_Notes"])); if ((this.tableMedical_Notes != null)) { this.tableMedical_Notes.InitVars(); }
            this.tableMedicalNotesInvestigations = ((MedicalNotesInvestigationsDataTable)(base.Tables["MedicalNotesInvestigations"])); if ((this.tableMedicalNotesInvestigations != null)) { this.tableMedicalNotesInvestigations.InitVars(); }
            this.tableOrgUnits = ((OrgUnitsDataTable)(base.Tables["OrgUnits"])); if ((this.tableOrgUnits != null)) { this.tableOrgUnits.InitVars(); }
            this.tableLaboratoriesServices = ((LaboratoriesServicesDataTable)(base.Tables["LaboratoriesServices"])); if ((this.tableLaboratoriesServices != null)) { this.tableLaboratoriesServices.InitVars(); }
            this.tableMedicalNotesInvestigationsList = ((MedicalNotesInvestigationsListDataTable)(base.Tables["MedicalNotesInvestigationsList"])); if ((this.tableMedicalNotesInvestigationsList != null)) { this.tableMedicalNotesInvestigationsList.InitVars(); }
            this.tablePersons = ((PersonsDataTable)(base.Tables["Persons"])); if ((this.tablePersons != null)) { this.tablePersons.InitVars(); }
            this.tableMedicalNoteInvestigationType = ((MedicalNoteInvestigationTypeDataTable)(base.Tables["MedicalNoteInvestigationType"])); if ((this.tableMedicalNoteInvestigationType != null)) { this.tableMedicalNoteInvestigationType.InitVars(); }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"])); if ((this.tablePhysicians != null)) { this.tablePhysicians.InitVars(); }
            this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(base.Tables["PERSON_TYPES"])); if ((this.tablePERSON_TYPES != null)) { this.tablePERSON_TYPES.InitVars(); }
            this.tableMedicalNotesDiagnosticsList = ((MedicalNotesDiagnosticsListDataTable)(base.Tables["MedicalNotesDiagnosticsList"])); if ((this.tableMedicalNotesDiagnosticsList != null)) { this.tableMedicalNotesDiagnosticsList.InitVars(); }
            this.tableMedicalNoteDiagnostics = ((MedicalNoteDiagnosticsDataTable)(base.Tables["MedicalNoteDiagnostics"])); if ((this.tableMedicalNoteDiagnostics != null)) { this.tableMedicalNoteDiagnostics.InitVars(); }
            this.relationFK_Medical_Notes_MedicalNotesInvestigations = this.Relations["FK_Medical_Notes_MedicalNotesInvestigations"];
            this.relationMedical_Notes_MedicalNoteDiagnostics = this.Relations["Medical_Notes_MedicalNoteDiagnostics"];
            this.relationPERSON_TYPESREC_MEDICAL_NOTES = this.Relations["PERSON_TYPESREC_MEDICAL_NOTES"];
            this.relationMedical_Notes_MedicalNotesDiagnosticsList = this.Relations["Medical_Notes_MedicalNotesDiagnosticsList"];
        }
        private void InitClass() {
            this.DataSetName = "NotesDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/NotesDataSet.xsd"; this.EnforceConstraints = true;
            this.tableMedicalNotesBySerial = new MedicalNotesBySerialDataTable(); base.Tables.Add(this.tableMedicalNotesBySerial);
            this.tableDiseases = new DiseasesDataTable(); base.Tables.Add(this.tableDiseases);
            this.tablePersonStates = new PersonStatesDataTable(); base.Tables.Add(this.tablePersonStates);
            this.tableSpecialities = new SpecialitiesDataTable(); base.Tables.Add(this.tableSpecialities);
            this.tableMedical_Notes = new Medical_NotesDataTable(); base.Tables.Add(this.tableMedical_Notes);
            this.tableMedicalNotesInvestigations = new MedicalNotesInvestigationsDataTable(); base.Tables.Add(this.tableMedicalNotesInvestigations);
            this.tableOrgUnits = new OrgUnitsDataTable(); base.Tables.Add(this.tableOrgUnits);
            this.tableLaboratoriesServices = new LaboratoriesServicesDataTable(); base.Tables.Add(this.tableLaboratoriesServices);
            this.tableMedicalNotesInvestigationsList = new MedicalNotesInvestigationsListDataTable(); base.Tables.Add(this.tableMedicalNotesInvestigationsList);
            this.tablePersons = new PersonsDataTable(); base.Tables.Add(this.tablePersons);
            this.tableMedicalNoteInvestigationType = new MedicalNoteInvestigationTypeDataTable(); base.Tables.Add(this.tableMedicalNoteInvestigationType);
            this.tablePhysicians = new PhysiciansDataTable(); base.Tables.Add(this.tablePhysicians);
            this.tablePERSON_TYPES = new PERSON_TYPESDataTable(); base.Tables.Add(this.tablePERSON_TYPES);
            this.tableMedicalNotesDiagnosticsList = new MedicalNotesDiagnosticsListDataTable(); base.Tables.Add(this.tableMedicalNotesDiagnosticsList);
            this.tableMedicalNoteDiagnostics = new MedicalNoteDiagnosticsDataTable(); base.Tables.Add(this.tableMedicalNoteDiagnostics);
            this.relationFK_Medical_Notes_MedicalNotesInvestigations = new global::System.Data.DataRelation("FK_Medical_Notes_MedicalNotesInvestigations", new global::System.Data.DataColumn[] { this.tableMedical_Notes.IDColumn }, new global::System.Data.DataColumn[] { this.tableMedicalNotesInvestigations.REC_MEDICAL_NOTE_IDColumn }, true); this.Relations.Add(this.relationFK_Medical_Notes_MedicalNotesInvestigations);
            this.relationMedical_Notes_MedicalNoteDiagnostics = new global::System.Data.DataRelation("Medical_Notes_MedicalNoteDiagnostics", new global::System.Data.DataColumn[] { this.tableMedical_Notes.IDColumn }, new global::System.Data.DataColumn[] { this.tableMedicalNoteDiagnostics.MEDICAL_NOTE_IDColumn }, false); this.Relations.Add(this.relationMedical_Notes_MedicalNoteDiagnostics);
            this.relationPERSON_TYPESREC_MEDICAL_NOTES = new global::System.Data.DataRelation("PERSON_TYPESREC_MEDICAL_NOTES", new global::System.Data.DataColumn[] { this.tablePERSON_TYPES.IDColumn }, new global::System.Data.DataColumn[] { this.tableMedical_Notes.PERSON_TYPE_IDColumn }, false); this.Relations.Add(this.relationPERSON_TYPESREC_MEDICAL_NOTES);
            this.relationMedical_Notes_MedicalNotesDiagnosticsList = new global::System.Data.DataRelation("Medical_Notes_MedicalNotesDiagnosticsList", new global::System.Data.DataColumn[] { this.tableMedical_Notes.IDColumn }, new global::System.Data.DataColumn[] { this.tableMedicalNotesDiagnosticsList.MEDICAL_NOTE_IDColumn }, false); this.Relations.Add(this.relationMedical_Notes_MedicalNotesDiagnosticsList);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        internal void InitVars(bool initTable) { this.InitVars(); }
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
            private global::System.Data.DataColumn columnVALIDATE;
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
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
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
                this.columnVALIDATE = base.Columns["VALIDATE"];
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
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalNotesBySerialRow NewMedicalNotesBySerialRow() { return ((MedicalNotesBySerialRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalNotesBySerialRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalNotesBySerialRow); }
        }
        public partial class MedicalNotesBySerialRow {
            private MedicalNotesBySerialDataTable tableMedicalNotesBySerial;
            internal MedicalNotesBySerialRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalNotesBySerial = ((MedicalNotesBySerialDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMedicalNotesBySerial.IDColumn])); } set { this[this.tableMedicalNotesBySerial.IDColumn] = value; } }
            public string HOSPITAL_CODE { get { try { return ((string)(this[this.tableMedicalNotesBySerial.HOSPITAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.HOSPITAL_CODEColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableMedicalNotesBySerial.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.STENCIL_NOColumn] = value; } }
            public string CONTRACT_NO { get { try { return ((string)(this[this.tableMedicalNotesBySerial.CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.CONTRACT_NOColumn] = value; } }
            public string SERIAL_CODE { get { try { return ((string)(this[this.tableMedicalNotesBySerial.SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.SERIAL_CODEColumn] = value; } }
            public string SERIAL_NUMBER { get { try { return ((string)(this[this.tableMedicalNotesBySerial.SERIAL_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NUMBER\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.SERIAL_NUMBERColumn] = value; } }
            public System.DateTime MEDICAL_NOTE_DATA { get { try { return ((global::System.DateTime)(this[this.tableMedicalNotesBySerial.MEDICAL_NOTE_DATAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.MEDICAL_NOTE_DATAColumn] = value; } }
            public int INVESTIGATION_TYPE { get { try { return ((int)(this[this.tableMedicalNotesBySerial.INVESTIGATION_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INVESTIGATION_TYPE\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.INVESTIGATION_TYPEColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableMedicalNotesBySerial.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.PIDColumn] = value; } }
            public int PERSON_CATEGORY_ID { get { try { return ((int)(this[this.tableMedicalNotesBySerial.PERSON_CATEGORY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_ID\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.PERSON_CATEGORY_IDColumn] = value; } }
            public int PREZUMTIVE_DISEASE_ID { get { try { return ((int)(this[this.tableMedicalNotesBySerial.PREZUMTIVE_DISEASE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PREZUMTIVE_DISEASE_ID\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.PREZUMTIVE_DISEASE_IDColumn] = value; } }
            public int RECOMMENDED_SPECIALITY { get { try { return ((int)(this[this.tableMedicalNotesBySerial.RECOMMENDED_SPECIALITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RECOMMENDED_SPECIALITY\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.RECOMMENDED_SPECIALITYColumn] = value; } }
            public string PERSON_FIRST_NAME { get { try { return ((string)(this[this.tableMedicalNotesBySerial.PERSON_FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_FIRST_NAME\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.PERSON_FIRST_NAMEColumn] = value; } }
            public string PERSON_LAST_NAME { get { try { return ((string)(this[this.tableMedicalNotesBySerial.PERSON_LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_LAST_NAME\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.PERSON_LAST_NAMEColumn] = value; } }
            public int PERSON_ORG_UNIT_ID { get { try { return ((int)(this[this.tableMedicalNotesBySerial.PERSON_ORG_UNIT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ORG_UNIT_ID\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.PERSON_ORG_UNIT_IDColumn] = value; } }
            public string REG_NO { get { try { return ((string)(this[this.tableMedicalNotesBySerial.REG_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REG_NO\' in table \'MedicalNotesBySerial\' is DBNull.", e); } } set { this[this.tableMedicalNotesBySerial.REG_NOColumn] = value; } }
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
        public partial class Medical_NotesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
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
            private global::System.Data.DataColumn columnPERSON_LAST_NAME;
            private global::System.Data.DataColumn columnPERSON_ORG_UNIT_ID;
            private global::System.Data.DataColumn columnPERSON_FIRST_NAME;
            private global::System.Data.DataColumn columnINCORRECT_DATA;
            private global::System.Data.DataColumn columnREPORTING_DATE;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnREG_NO;
            private global::System.Data.DataColumn columnREG_DATE;
            private global::System.Data.DataColumn columnREC_RECEIVED_MEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnPERSON_TYPE_ID;
            public Medical_NotesDataTable() { this.TableName = "Medical_Notes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Medical_NotesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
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
            public global::System.Data.DataColumn PERSON_LAST_NAMEColumn { get { return this.columnPERSON_LAST_NAME; } }
            public global::System.Data.DataColumn PERSON_ORG_UNIT_IDColumn { get { return this.columnPERSON_ORG_UNIT_ID; } }
            public global::System.Data.DataColumn PERSON_FIRST_NAMEColumn { get { return this.columnPERSON_FIRST_NAME; } }
            public global::System.Data.DataColumn INCORRECT_DATAColumn { get { return this.columnINCORRECT_DATA; } }
            public global::System.Data.DataColumn REPORTING_DATEColumn { get { return this.columnREPORTING_DATE; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn REG_NOColumn { get { return this.columnREG_NO; } }
            public global::System.Data.DataColumn REG_DATEColumn { get { return this.columnREG_DATE; } }
            public global::System.Data.DataColumn REC_RECEIVED_MEDICAL_NOTE_IDColumn { get { return this.columnREC_RECEIVED_MEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn PERSON_TYPE_IDColumn { get { return this.columnPERSON_TYPE_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Medical_NotesRow this[int index] { get { return ((Medical_NotesRow)(this.Rows[index])); } }
            public void AddMedical_NotesRow(Medical_NotesRow row) { this.Rows.Add(row); }
            public Medical_NotesRow FindByID(int ID) { return ((Medical_NotesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Medical_NotesDataTable cln = ((Medical_NotesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Medical_NotesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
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
                this.columnPERSON_LAST_NAME = base.Columns["PERSON_LAST_NAME"];
                this.columnPERSON_ORG_UNIT_ID = base.Columns["PERSON_ORG_UNIT_ID"];
                this.columnPERSON_FIRST_NAME = base.Columns["PERSON_FIRST_NAME"];
                this.columnINCORRECT_DATA = base.Columns["INCORRECT_DATA"];
                this.columnREPORTING_DATE = base.Columns["REPORTING_DATE"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnREG_NO = base.Columns["REG_NO"];
                this.columnREG_DATE = base.Columns["REG_DATE"];
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = base.Columns["REC_RECEIVED_MEDICAL_NOTE_ID"];
                this.columnPERSON_TYPE_ID = base.Columns["PERSON_TYPE_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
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
                this.columnPERSON_LAST_NAME = new global::System.Data.DataColumn("PERSON_LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_LAST_NAME);
                this.columnPERSON_ORG_UNIT_ID = new global::System.Data.DataColumn("PERSON_ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ORG_UNIT_ID);
                this.columnPERSON_FIRST_NAME = new global::System.Data.DataColumn("PERSON_FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_FIRST_NAME);
                this.columnINCORRECT_DATA = new global::System.Data.DataColumn("INCORRECT_DATA", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINCORRECT_DATA);
                this.columnREPORTING_DATE = new global::System.Data.DataColumn("REPORTING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORTING_DATE);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnREG_NO = new global::System.Data.DataColumn("REG_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_NO);
                this.columnREG_DATE = new global::System.Data.DataColumn("REG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_DATE);
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("REC_RECEIVED_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREC_RECEIVED_MEDICAL_NOTE_ID);
                this.columnPERSON_TYPE_ID = new global::System.Data.DataColumn("PERSON_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_TYPE_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public Medical_NotesRow NewMedical_NotesRow() { return ((Medical_NotesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Medical_NotesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Medical_NotesRow); }
        }
        public partial class MedicalNotesInvestigationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnREC_MEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnINVESTIGATION_ID;
            private global::System.Data.DataColumn columnPOSITION;
            private global::System.Data.DataColumn columnQUANTITY;
            public MedicalNotesInvestigationsDataTable() { this.TableName = "MedicalNotesInvestigations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalNotesInvestigationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn REC_MEDICAL_NOTE_IDColumn { get { return this.columnREC_MEDICAL_NOTE_ID; } }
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
            public MedicalNotesInvestigationsRow NewMedicalNotesInvestigationsRow() { return ((MedicalNotesInvestigationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalNotesInvestigationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalNotesInvestigationsRow); }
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
        public partial class MedicalNotesInvestigationsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnREC_MEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnPOSITION;
            private global::System.Data.DataColumn columnINVESTIGATION_ID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnNAME;
            public MedicalNotesInvestigationsListDataTable() { this.TableName = "MedicalNotesInvestigationsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalNotesInvestigationsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn REC_MEDICAL_NOTE_IDColumn { get { return this.columnREC_MEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn POSITIONColumn { get { return this.columnPOSITION; } }
            public global::System.Data.DataColumn INVESTIGATION_IDColumn { get { return this.columnINVESTIGATION_ID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalNotesInvestigationsListRow this[int index] { get { return ((MedicalNotesInvestigationsListRow)(this.Rows[index])); } }
            public void AddMedicalNotesInvestigationsListRow(MedicalNotesInvestigationsListRow row) { this.Rows.Add(row); }
            public MedicalNotesInvestigationsListRow FindByID(int ID) { return ((MedicalNotesInvestigationsListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalNotesInvestigationsListDataTable cln = ((MedicalNotesInvestigationsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalNotesInvestigationsListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnREC_MEDICAL_NOTE_ID = base.Columns["REC_MEDICAL_NOTE_ID"];
                this.columnPOSITION = base.Columns["POSITION"];
                this.columnINVESTIGATION_ID = base.Columns["INVESTIGATION_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnNAME = base.Columns["NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnREC_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("REC_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREC_MEDICAL_NOTE_ID);
                this.columnPOSITION = new global::System.Data.DataColumn("POSITION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOSITION);
                this.columnINVESTIGATION_ID = new global::System.Data.DataColumn("INVESTIGATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVESTIGATION_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalNotesInvestigationsListRow NewMedicalNotesInvestigationsListRow() { return ((MedicalNotesInvestigationsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalNotesInvestigationsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalNotesInvestigationsListRow); }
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
            public PhysiciansRow FindByID(int ID) { return ((PhysiciansRow)(this.Rows.Find(new object[] { ID }))); }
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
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
        public partial class MedicalNoteDiagnosticsRow : global::System.Data.DataRow {
            private MedicalNoteDiagnosticsDataTable tableMedicalNoteDiagnostics;
            internal MedicalNoteDiagnosticsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalNoteDiagnostics = ((MedicalNoteDiagnosticsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMedicalNoteDiagnostics.IDColumn])); } set { this[this.tableMedicalNoteDiagnostics.IDColumn] = value; } }
            public int DISEASE_ID { get { try { return ((int)(this[this.tableMedicalNoteDiagnostics.DISEASE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_ID\' in table \'MedicalNoteDiagnostics\' is DBNull.", e); } } set { this[this.tableMedicalNoteDiagnostics.DISEASE_IDColumn] = value; } }
            public int MEDICAL_NOTE_ID { get { try { return ((int)(this[this.tableMedicalNoteDiagnostics.MEDICAL_NOTE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_ID\' in table \'MedicalNoteDiagnostics\' is DBNull.", e); } } set { this[this.tableMedicalNoteDiagnostics.MEDICAL_NOTE_IDColumn] = value; } }
        }
    }
}

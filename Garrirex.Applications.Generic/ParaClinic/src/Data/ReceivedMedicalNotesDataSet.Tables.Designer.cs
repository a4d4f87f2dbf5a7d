namespace Garrirex.Applications.Generic.Data {
    // Members of ReceivedMedicalNotesDataSet, written from its callers and the other fragments
    public partial class ReceivedMedicalNotesDataSet : global::System.Data.DataSet {
        public override global::System.Data.DataSet Clone() { ReceivedMedicalNotesDataSet cln = ((ReceivedMedicalNotesDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() { this.InitVars(true); }
        internal void InitVars(bool initTable) {
            this.tableReceivedMedicalNotes = ((ReceivedMedicalNotesDataTable)(base.Tables["ReceivedMedicalNotes"])); if (((initTable == true) && (this.tableReceivedMedicalNotes != null))) { this.tableReceivedMedicalNotes.InitVars(); }
            this.tableSpecialities = ((SpecialitiesDataTable)(base.Tables["Specialities"])); if (((initTable == true) && (this.tableSpecialities != null))) { this.tableSpecialities.InitVars(); }
            this.tableOrgUnits = ((OrgUnitsDataTable)(base.Tables["OrgUnits"])); if (((initTable == true) && (this.tableOrgUnits != null))) { this.tableOrgUnits.InitVars(); }
            this.tablePersonCategories = ((PersonCategoriesDataTable)(base.Tables["PersonCategories"])); if (((initTable == true) && (this.tablePersonCategories != null))) { this.tablePersonCategories.InitVars(); }
            this.tablePIDReceivedMedicalNotesDiagnostics = ((PIDReceivedMedicalNotesDiagnosticsDataTable)(base.Tables["PIDReceivedMedicalNotesDiagnostics"])); if (((initTable == true) && (this.tablePIDReceivedMedicalNotesDiagnostics != null))) { this.tablePIDReceivedMedicalNotesDiagnostics.InitVars(); }
            this.tablePIDReceivedMedicalNotesDiagnosticList = ((PIDReceivedMedicalNotesDiagnosticListDataTable)(base.Tables["PIDReceivedMedicalNotesDiagnosticList"])); if (((initTable == true) && (this.tablePIDReceivedMedicalNotesDiagnosticList != null))) { this.tablePIDReceivedMedicalNotesDiagnosticList.InitVars(); }
            this.tablePersons = ((PersonsDataTable)(base.Tables["Persons"])); if (((initTable == true) && (this.tablePersons != null))) { this.tablePersons.InitVars(); }
            this.tableDiseases = ((DiseasesDataTable)(base.Tables["Diseases"])); if (((initTable == true) && (this.tableDiseases != null))) { this.tableDiseases.InitVars(); }
            this.tablePIDParaclinicServicesInvastigations = ((PIDParaclinicServicesInvastigationsDataTable)(base.Tables["PIDParaclinicServicesInvastigations"])); if (((initTable == true) && (this.tablePIDParaclinicServicesInvastigations != null))) { this.tablePIDParaclinicServicesInvastigations.InitVars(); }
            this.tableFOREIGN_PERSONS = ((FOREIGN_PERSONSDataTable)(base.Tables["FOREIGN_PERSONS"])); if (((initTable == true) && (this.tableFOREIGN_PERSONS != null))) { this.tableFOREIGN_PERSONS.InitVars(); }
            this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(base.Tables["PERSON_TYPES"])); if (((initTable == true) && (this.tablePERSON_TYPES != null))) { this.tablePERSON_TYPES.InitVars(); }
            this.relationFK_ReceivedMedicalNotes_PIDReceivedMedicalNotesDiagnostics = this.Relations["FK_ReceivedMedicalNotes_PIDReceivedMedicalNotesDiagnostics"];
        }
        private void InitClass() {
            this.DataSetName = "ReceivedMedicalNotesDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/ReceivedMedicalNotesDataSet.xsd"; this.EnforceConstraints = true;
            this.tableReceivedMedicalNotes = new ReceivedMedicalNotesDataTable(); base.Tables.Add(this.tableReceivedMedicalNotes);
            this.tableSpecialities = new SpecialitiesDataTable(); base.Tables.Add(this.tableSpecialities);
            this.tableOrgUnits = new OrgUnitsDataTable(); base.Tables.Add(this.tableOrgUnits);
            this.tablePersonCategories = new PersonCategoriesDataTable(); base.Tables.Add(this.tablePersonCategories);
            this.tablePIDReceivedMedicalNotesDiagnostics = new PIDReceivedMedicalNotesDiagnosticsDataTable(); base.Tables.Add(this.tablePIDReceivedMedicalNotesDiagnostics);
            this.tablePIDReceivedMedicalNotesDiagnosticList = new PIDReceivedMedicalNotesDiagnosticListDataTable(); base.Tables.Add(this.tablePIDReceivedMedicalNotesDiagnosticList);
            this.tablePersons = new PersonsDataTable(); base.Tables.Add(this.tablePersons);
            this.tableDiseases = new DiseasesDataTable(); base.Tables.Add(this.tableDiseases);
            this.tablePIDParaclinicServicesInvastigations = new PIDParaclinicServicesInvastigationsDataTable(); base.Tables.Add(this.tablePIDParaclinicServicesInvastigations);
            this.tableFOREIGN_PERSONS = new FOREIGN_PERSONSDataTable(); base.Tables.Add(this.tableFOREIGN_PERSONS);
            this.tablePERSON_TYPES = new PERSON_TYPESDataTable(); base.Tables.Add(this.tablePERSON_TYPES);
            this.relationFK_ReceivedMedicalNotes_PIDReceivedMedicalNotesDiagnostics = new global::System.Data.DataRelation("FK_ReceivedMedicalNotes_PIDReceivedMedicalNotesDiagnostics", new global::System.Data.DataColumn[] { this.tableReceivedMedicalNotes.IDColumn }, new global::System.Data.DataColumn[] { this.tablePIDReceivedMedicalNotesDiagnostics.PID_RECEIVED_MEDICAL_NOTE_IDColumn }, true); this.Relations.Add(this.relationFK_ReceivedMedicalNotes_PIDReceivedMedicalNotesDiagnostics);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class ReceivedMedicalNotesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_SERIAL_NO;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_SERIAL_NUMBER;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_STENCIL_NO;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_CONTRACT_NO;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DISEASE_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnPATIENT_FIRST_NAME;
            private global::System.Data.DataColumn columnPATIENT_LAST_NAME;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnPERSON_CATEGORY_ID;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_SPECIALITY_ID;
            private global::System.Data.DataColumn columnCOUNTRY;
            private global::System.Data.DataColumn columnPERSON_TYPE_ID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnFOREIGN_PERSON_ID;
            public ReceivedMedicalNotesDataTable() { this.TableName = "ReceivedMedicalNotes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReceivedMedicalNotesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_SERIAL_NOColumn { get { return this.columnMEDICAL_NOTE_SERIAL_NO; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_SERIAL_NUMBERColumn { get { return this.columnMEDICAL_NOTE_SERIAL_NUMBER; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn { get { return this.columnMEDICAL_NOTE_DATA; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_STENCIL_NOColumn { get { return this.columnMEDICAL_NOTE_STENCIL_NO; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_CONTRACT_NOColumn { get { return this.columnMEDICAL_NOTE_CONTRACT_NO; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_DISEASE_IDColumn { get { return this.columnMEDICAL_NOTE_DISEASE_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn PATIENT_FIRST_NAMEColumn { get { return this.columnPATIENT_FIRST_NAME; } }
            public global::System.Data.DataColumn PATIENT_LAST_NAMEColumn { get { return this.columnPATIENT_LAST_NAME; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn PERSON_CATEGORY_IDColumn { get { return this.columnPERSON_CATEGORY_ID; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_SPECIALITY_IDColumn { get { return this.columnMEDICAL_NOTE_SPECIALITY_ID; } }
            public global::System.Data.DataColumn COUNTRYColumn { get { return this.columnCOUNTRY; } }
            public global::System.Data.DataColumn PERSON_TYPE_IDColumn { get { return this.columnPERSON_TYPE_ID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn FOREIGN_PERSON_IDColumn { get { return this.columnFOREIGN_PERSON_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ReceivedMedicalNotesRow this[int index] { get { return ((ReceivedMedicalNotesRow)(this.Rows[index])); } }
            public void AddReceivedMedicalNotesRow(ReceivedMedicalNotesRow row) { this.Rows.Add(row); }
            public ReceivedMedicalNotesRow FindByID(int ID) { return ((ReceivedMedicalNotesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ReceivedMedicalNotesDataTable cln = ((ReceivedMedicalNotesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ReceivedMedicalNotesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMEDICAL_NOTE_SERIAL_NO = base.Columns["MEDICAL_NOTE_SERIAL_NO"];
                this.columnMEDICAL_NOTE_SERIAL_NUMBER = base.Columns["MEDICAL_NOTE_SERIAL_NUMBER"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnMEDICAL_NOTE_STENCIL_NO = base.Columns["MEDICAL_NOTE_STENCIL_NO"];
                this.columnMEDICAL_NOTE_CONTRACT_NO = base.Columns["MEDICAL_NOTE_CONTRACT_NO"];
                this.columnMEDICAL_NOTE_DISEASE_ID = base.Columns["MEDICAL_NOTE_DISEASE_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnPATIENT_FIRST_NAME = base.Columns["PATIENT_FIRST_NAME"];
                this.columnPATIENT_LAST_NAME = base.Columns["PATIENT_LAST_NAME"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnPERSON_CATEGORY_ID = base.Columns["PERSON_CATEGORY_ID"];
                this.columnMEDICAL_NOTE_SPECIALITY_ID = base.Columns["MEDICAL_NOTE_SPECIALITY_ID"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
                this.columnPERSON_TYPE_ID = base.Columns["PERSON_TYPE_ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnFOREIGN_PERSON_ID = base.Columns["FOREIGN_PERSON_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnMEDICAL_NOTE_SERIAL_NO = new global::System.Data.DataColumn("MEDICAL_NOTE_SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_SERIAL_NO);
                this.columnMEDICAL_NOTE_SERIAL_NUMBER = new global::System.Data.DataColumn("MEDICAL_NOTE_SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_SERIAL_NUMBER);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnMEDICAL_NOTE_STENCIL_NO = new global::System.Data.DataColumn("MEDICAL_NOTE_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_STENCIL_NO);
                this.columnMEDICAL_NOTE_CONTRACT_NO = new global::System.Data.DataColumn("MEDICAL_NOTE_CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_CONTRACT_NO);
                this.columnMEDICAL_NOTE_DISEASE_ID = new global::System.Data.DataColumn("MEDICAL_NOTE_DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DISEASE_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnPATIENT_FIRST_NAME = new global::System.Data.DataColumn("PATIENT_FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPATIENT_FIRST_NAME);
                this.columnPATIENT_LAST_NAME = new global::System.Data.DataColumn("PATIENT_LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPATIENT_LAST_NAME);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnPERSON_CATEGORY_ID = new global::System.Data.DataColumn("PERSON_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CATEGORY_ID);
                this.columnMEDICAL_NOTE_SPECIALITY_ID = new global::System.Data.DataColumn("MEDICAL_NOTE_SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_SPECIALITY_ID);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTRY);
                this.columnPERSON_TYPE_ID = new global::System.Data.DataColumn("PERSON_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_TYPE_ID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnFOREIGN_PERSON_ID = new global::System.Data.DataColumn("FOREIGN_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOREIGN_PERSON_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ReceivedMedicalNotesRow NewReceivedMedicalNotesRow() { return ((ReceivedMedicalNotesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReceivedMedicalNotesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReceivedMedicalNotesRow); }
        }
        public partial class ReceivedMedicalNotesRow : global::System.Data.DataRow {
            private ReceivedMedicalNotesDataTable tableReceivedMedicalNotes;
            internal ReceivedMedicalNotesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReceivedMedicalNotes = ((ReceivedMedicalNotesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableReceivedMedicalNotes.IDColumn])); } set { this[this.tableReceivedMedicalNotes.IDColumn] = value; } }
            public string MEDICAL_NOTE_SERIAL_NO { get { try { return ((string)(this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_SERIAL_NO\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_SERIAL_NOColumn] = value; } }
            public string MEDICAL_NOTE_SERIAL_NUMBER { get { try { return ((string)(this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_SERIAL_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_SERIAL_NUMBER\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_SERIAL_NUMBERColumn] = value; } }
            public System.DateTime MEDICAL_NOTE_DATA { get { try { return ((global::System.DateTime)(this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_DATAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_DATAColumn] = value; } }
            public string MEDICAL_NOTE_STENCIL_NO { get { try { return ((string)(this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_STENCIL_NO\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_STENCIL_NOColumn] = value; } }
            public string MEDICAL_NOTE_CONTRACT_NO { get { try { return ((string)(this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_CONTRACT_NO\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_CONTRACT_NOColumn] = value; } }
            public int MEDICAL_NOTE_DISEASE_ID { get { try { return ((int)(this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_DISEASE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DISEASE_ID\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_DISEASE_IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableReceivedMedicalNotes.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.PIDColumn] = value; } }
            public string PATIENT_FIRST_NAME { get { try { return ((string)(this[this.tableReceivedMedicalNotes.PATIENT_FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_FIRST_NAME\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.PATIENT_FIRST_NAMEColumn] = value; } }
            public string PATIENT_LAST_NAME { get { try { return ((string)(this[this.tableReceivedMedicalNotes.PATIENT_LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_LAST_NAME\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.PATIENT_LAST_NAMEColumn] = value; } }
            public int ORG_UNIT_ID { get { try { return ((int)(this[this.tableReceivedMedicalNotes.ORG_UNIT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.ORG_UNIT_IDColumn] = value; } }
            public int PERSON_CATEGORY_ID { get { try { return ((int)(this[this.tableReceivedMedicalNotes.PERSON_CATEGORY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_ID\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.PERSON_CATEGORY_IDColumn] = value; } }
            public int MEDICAL_NOTE_SPECIALITY_ID { get { try { return ((int)(this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_SPECIALITY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_SPECIALITY_ID\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_SPECIALITY_IDColumn] = value; } }
            public string COUNTRY { get { try { return ((string)(this[this.tableReceivedMedicalNotes.COUNTRYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.COUNTRYColumn] = value; } }
            public int PERSON_TYPE_ID { get { try { return ((int)(this[this.tableReceivedMedicalNotes.PERSON_TYPE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_TYPE_ID\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.PERSON_TYPE_IDColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tableReceivedMedicalNotes.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.PERSON_IDColumn] = value; } }
            public int FOREIGN_PERSON_ID { get { try { return ((int)(this[this.tableReceivedMedicalNotes.FOREIGN_PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FOREIGN_PERSON_ID\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.FOREIGN_PERSON_IDColumn] = value; } }
            public bool IsMEDICAL_NOTE_DATANull() { return this.IsNull(this.tableReceivedMedicalNotes.MEDICAL_NOTE_DATAColumn); }
            public bool IsMEDICAL_NOTE_DISEASE_IDNull() { return this.IsNull(this.tableReceivedMedicalNotes.MEDICAL_NOTE_DISEASE_IDColumn); }
            public bool IsPERSON_CATEGORY_IDNull() { return this.IsNull(this.tableReceivedMedicalNotes.PERSON_CATEGORY_IDColumn); }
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
        public partial class SpecialitiesRow : global::System.Data.DataRow {
            private SpecialitiesDataTable tableSpecialities;
            internal SpecialitiesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSpecialities = ((SpecialitiesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableSpecialities.IDColumn])); } set { this[this.tableSpecialities.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableSpecialities.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Specialities\' is DBNull.", e); } } set { this[this.tableSpecialities.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableSpecialities.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Specialities\' is DBNull.", e); } } set { this[this.tableSpecialities.NAMEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableSpecialities.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Specialities\' is DBNull.", e); } } set { this[this.tableSpecialities.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableSpecialities.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Specialities\' is DBNull.", e); } } set { this[this.tableSpecialities.VALID_TOColumn] = value; } }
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
        public partial class OrgUnitsRow {
            internal OrgUnitsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableOrgUnits = ((OrgUnitsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableOrgUnits.IDColumn])); } set { this[this.tableOrgUnits.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableOrgUnits.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'OrgUnits\' is DBNull.", e); } } set { this[this.tableOrgUnits.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableOrgUnits.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'OrgUnits\' is DBNull.", e); } } set { this[this.tableOrgUnits.NAMEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableOrgUnits.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'OrgUnits\' is DBNull.", e); } } set { this[this.tableOrgUnits.DESCRIPTIONColumn] = value; } }
            public int ORG_UNIT_TYPE_ID { get { try { return ((int)(this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_TYPE_ID\' in table \'OrgUnits\' is DBNull.", e); } } set { this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn] = value; } }
            public int ENTITY_LEVEL { get { try { return ((int)(this[this.tableOrgUnits.ENTITY_LEVELColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ENTITY_LEVEL\' in table \'OrgUnits\' is DBNull.", e); } } set { this[this.tableOrgUnits.ENTITY_LEVELColumn] = value; } }
            public int PARENT_ID { get { try { return ((int)(this[this.tableOrgUnits.PARENT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'OrgUnits\' is DBNull.", e); } } set { this[this.tableOrgUnits.PARENT_IDColumn] = value; } }
        }
        public partial class PersonCategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PersonCategoriesDataTable() { this.TableName = "PersonCategories"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonCategoriesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonCategoriesRow this[int index] { get { return ((PersonCategoriesRow)(this.Rows[index])); } }
            public void AddPersonCategoriesRow(PersonCategoriesRow row) { this.Rows.Add(row); }
            public PersonCategoriesRow FindByID(int ID) { return ((PersonCategoriesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonCategoriesDataTable cln = ((PersonCategoriesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonCategoriesDataTable(); }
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
            public PersonCategoriesRow NewPersonCategoriesRow() { return ((PersonCategoriesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonCategoriesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonCategoriesRow); }
        }
        public partial class PIDReceivedMedicalNotesDiagnosticsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDIAGNOSTIC_ID;
            private global::System.Data.DataColumn columnPID_RECEIVED_MEDICAL_NOTE_ID;
            public PIDReceivedMedicalNotesDiagnosticsDataTable() { this.TableName = "PIDReceivedMedicalNotesDiagnostics"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PIDReceivedMedicalNotesDiagnosticsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DIAGNOSTIC_IDColumn { get { return this.columnDIAGNOSTIC_ID; } }
            public global::System.Data.DataColumn PID_RECEIVED_MEDICAL_NOTE_IDColumn { get { return this.columnPID_RECEIVED_MEDICAL_NOTE_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PIDReceivedMedicalNotesDiagnosticsRow this[int index] { get { return ((PIDReceivedMedicalNotesDiagnosticsRow)(this.Rows[index])); } }
            public void AddPIDReceivedMedicalNotesDiagnosticsRow(PIDReceivedMedicalNotesDiagnosticsRow row) { this.Rows.Add(row); }
            public PIDReceivedMedicalNotesDiagnosticsRow FindByID(int ID) { return ((PIDReceivedMedicalNotesDiagnosticsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PIDReceivedMedicalNotesDiagnosticsDataTable cln = ((PIDReceivedMedicalNotesDiagnosticsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PIDReceivedMedicalNotesDiagnosticsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDIAGNOSTIC_ID = base.Columns["DIAGNOSTIC_ID"];
                this.columnPID_RECEIVED_MEDICAL_NOTE_ID = base.Columns["PID_RECEIVED_MEDICAL_NOTE_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDIAGNOSTIC_ID = new global::System.Data.DataColumn("DIAGNOSTIC_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC_ID);
                this.columnPID_RECEIVED_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("PID_RECEIVED_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID_RECEIVED_MEDICAL_NOTE_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PIDReceivedMedicalNotesDiagnosticsRow NewPIDReceivedMedicalNotesDiagnosticsRow() { return ((PIDReceivedMedicalNotesDiagnosticsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PIDReceivedMedicalNotesDiagnosticsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PIDReceivedMedicalNotesDiagnosticsRow); }
        }
        public partial class PIDReceivedMedicalNotesDiagnosticListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDIAGNOSTIC_ID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnPID_RECEIVED_MEDICAL_NOTE_ID;
            public PIDReceivedMedicalNotesDiagnosticListDataTable() { this.TableName = "PIDReceivedMedicalNotesDiagnosticList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PIDReceivedMedicalNotesDiagnosticListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DIAGNOSTIC_IDColumn { get { return this.columnDIAGNOSTIC_ID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn PID_RECEIVED_MEDICAL_NOTE_IDColumn { get { return this.columnPID_RECEIVED_MEDICAL_NOTE_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PIDReceivedMedicalNotesDiagnosticListRow this[int index] { get { return ((PIDReceivedMedicalNotesDiagnosticListRow)(this.Rows[index])); } }
            public void AddPIDReceivedMedicalNotesDiagnosticListRow(PIDReceivedMedicalNotesDiagnosticListRow row) { this.Rows.Add(row); }
            public PIDReceivedMedicalNotesDiagnosticListRow FindByID(int ID) { return ((PIDReceivedMedicalNotesDiagnosticListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PIDReceivedMedicalNotesDiagnosticListDataTable cln = ((PIDReceivedMedicalNotesDiagnosticListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PIDReceivedMedicalNotesDiagnosticListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDIAGNOSTIC_ID = base.Columns["DIAGNOSTIC_ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnPID_RECEIVED_MEDICAL_NOTE_ID = base.Columns["PID_RECEIVED_MEDICAL_NOTE_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDIAGNOSTIC_ID = new global::System.Data.DataColumn("DIAGNOSTIC_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnPID_RECEIVED_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("PID_RECEIVED_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID_RECEIVED_MEDICAL_NOTE_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PIDReceivedMedicalNotesDiagnosticListRow NewPIDReceivedMedicalNotesDiagnosticListRow() { return ((PIDReceivedMedicalNotesDiagnosticListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PIDReceivedMedicalNotesDiagnosticListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PIDReceivedMedicalNotesDiagnosticListRow); }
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
        public partial class DiseasesRow {
            public int ID { get { return ((int)(this[this.tableDiseases.IDColumn])); } set { this[this.tableDiseases.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableDiseases.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Diseases\' is DBNull.", e); } } set { this[this.tableDiseases.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableDiseases.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Diseases\' is DBNull.", e); } } set { this[this.tableDiseases.DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableDiseases.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Diseases\' is DBNull.", e); } } set { this[this.tableDiseases.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableDiseases.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Diseases\' is DBNull.", e); } } set { this[this.tableDiseases.VALID_TOColumn] = value; } }
            public int DISEASE_CATEGORY_ID { get { try { return ((int)(this[this.tableDiseases.DISEASE_CATEGORY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_CATEGORY_ID\' in table \'Diseases\' is DBNull.", e); } } set { this[this.tableDiseases.DISEASE_CATEGORY_IDColumn] = value; } }
            public bool IsDESCRIPTIONNull() { return this.IsNull(this.tableDiseases.DESCRIPTIONColumn); }
            public bool IsVALID_FROMNull() { return this.IsNull(this.tableDiseases.VALID_FROMColumn); }
            public bool IsVALID_TONull() { return this.IsNull(this.tableDiseases.VALID_TOColumn); }
        }
        public partial class PIDParaclinicServicesInvastigationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRECEIVE_MEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnDOCTOR_STENCIL_NO;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            public PIDParaclinicServicesInvastigationsDataTable() { this.TableName = "PIDParaclinicServicesInvastigations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PIDParaclinicServicesInvastigationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn RECEIVE_MEDICAL_NOTE_IDColumn { get { return this.columnRECEIVE_MEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn DOCTOR_STENCIL_NOColumn { get { return this.columnDOCTOR_STENCIL_NO; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn { get { return this.columnLABORATORY_SERVICE_TARIFF; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PIDParaclinicServicesInvastigationsRow this[int index] { get { return ((PIDParaclinicServicesInvastigationsRow)(this.Rows[index])); } }
            public void AddPIDParaclinicServicesInvastigationsRow(PIDParaclinicServicesInvastigationsRow row) { this.Rows.Add(row); }
            public PIDParaclinicServicesInvastigationsRow FindByID(int ID) { return ((PIDParaclinicServicesInvastigationsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PIDParaclinicServicesInvastigationsDataTable cln = ((PIDParaclinicServicesInvastigationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PIDParaclinicServicesInvastigationsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRECEIVE_MEDICAL_NOTE_ID = base.Columns["RECEIVE_MEDICAL_NOTE_ID"];
                this.columnDOCTOR_STENCIL_NO = base.Columns["DOCTOR_STENCIL_NO"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnRECEIVE_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("RECEIVE_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRECEIVE_MEDICAL_NOTE_ID);
                this.columnDOCTOR_STENCIL_NO = new global::System.Data.DataColumn("DOCTOR_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDOCTOR_STENCIL_NO);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PIDParaclinicServicesInvastigationsRow NewPIDParaclinicServicesInvastigationsRow() { return ((PIDParaclinicServicesInvastigationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PIDParaclinicServicesInvastigationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PIDParaclinicServicesInvastigationsRow); }
        }
        public partial class PIDParaclinicServicesInvastigationsRow : global::System.Data.DataRow {
            private PIDParaclinicServicesInvastigationsDataTable tablePIDParaclinicServicesInvastigations;
            internal PIDParaclinicServicesInvastigationsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePIDParaclinicServicesInvastigations = ((PIDParaclinicServicesInvastigationsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePIDParaclinicServicesInvastigations.IDColumn])); } set { this[this.tablePIDParaclinicServicesInvastigations.IDColumn] = value; } }
            public int RECEIVE_MEDICAL_NOTE_ID { get { try { return ((int)(this[this.tablePIDParaclinicServicesInvastigations.RECEIVE_MEDICAL_NOTE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RECEIVE_MEDICAL_NOTE_ID\' in table \'PIDParaclinicServicesInvastigations\' is DBNull.", e); } } set { this[this.tablePIDParaclinicServicesInvastigations.RECEIVE_MEDICAL_NOTE_IDColumn] = value; } }
            public string DOCTOR_STENCIL_NO { get { try { return ((string)(this[this.tablePIDParaclinicServicesInvastigations.DOCTOR_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DOCTOR_STENCIL_NO\' in table \'PIDParaclinicServicesInvastigations\' is DBNull.", e); } } set { this[this.tablePIDParaclinicServicesInvastigations.DOCTOR_STENCIL_NOColumn] = value; } }
            public System.DateTime SERVICE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePIDParaclinicServicesInvastigations.SERVICE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'PIDParaclinicServicesInvastigations\' is DBNull.", e); } } set { this[this.tablePIDParaclinicServicesInvastigations.SERVICE_DATEColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tablePIDParaclinicServicesInvastigations.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PIDParaclinicServicesInvastigations\' is DBNull.", e); } } set { this[this.tablePIDParaclinicServicesInvastigations.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tablePIDParaclinicServicesInvastigations.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PIDParaclinicServicesInvastigations\' is DBNull.", e); } } set { this[this.tablePIDParaclinicServicesInvastigations.NAMEColumn] = value; } }
            public int QUANTITY { get { try { return ((int)(this[this.tablePIDParaclinicServicesInvastigations.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'PIDParaclinicServicesInvastigations\' is DBNull.", e); } } set { this[this.tablePIDParaclinicServicesInvastigations.QUANTITYColumn] = value; } }
            public decimal LABORATORY_SERVICE_TARIFF { get { try { return ((decimal)(this[this.tablePIDParaclinicServicesInvastigations.LABORATORY_SERVICE_TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'PIDParaclinicServicesInvastigations\' is DBNull.", e); } } set { this[this.tablePIDParaclinicServicesInvastigations.LABORATORY_SERVICE_TARIFFColumn] = value; } }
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
    }
}

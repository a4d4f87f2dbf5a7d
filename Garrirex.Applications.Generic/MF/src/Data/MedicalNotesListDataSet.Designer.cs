namespace Garrirex.Applications.Generic.Data {
    // Typed dataset MedicalNotesListDataSet, written from its callers
    public partial class MedicalNotesListDataSet : global::System.Data.DataSet {
        private MedicalNotesListDataTable tableMedicalNotesList;
        private MedicalNotesInvestigationsDataTable tableMedicalNotesInvestigations;
        private MEDICAL_NOTES_DIAGNOSTICSDataTable tableMEDICAL_NOTES_DIAGNOSTICS;
        public MedicalNotesListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public MedicalNotesListDataTable MedicalNotesList { get { return this.tableMedicalNotesList; } }
        public MedicalNotesInvestigationsDataTable MedicalNotesInvestigations { get { return this.tableMedicalNotesInvestigations; } }
        public MEDICAL_NOTES_DIAGNOSTICSDataTable MEDICAL_NOTES_DIAGNOSTICS { get { return this.tableMEDICAL_NOTES_DIAGNOSTICS; } }
        public override global::System.Data.DataSet Clone() { MedicalNotesListDataSet cln = ((MedicalNotesListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableMedicalNotesList = ((MedicalNotesListDataTable)(base.Tables["MedicalNotesList"])); if ((this.tableMedicalNotesList != null)) { this.tableMedicalNotesList.InitVars(); }
            this.tableMedicalNotesInvestigations = ((MedicalNotesInvestigationsDataTable)(base.Tables["MedicalNotesInvestigations"])); if ((this.tableMedicalNotesInvestigations != null)) { this.tableMedicalNotesInvestigations.InitVars(); }
            this.tableMEDICAL_NOTES_DIAGNOSTICS = ((MEDICAL_NOTES_DIAGNOSTICSDataTable)(base.Tables["MEDICAL_NOTES_DIAGNOSTICS"])); if ((this.tableMEDICAL_NOTES_DIAGNOSTICS != null)) { this.tableMEDICAL_NOTES_DIAGNOSTICS.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "MedicalNotesListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/MedicalNotesListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableMedicalNotesList = new MedicalNotesListDataTable(); base.Tables.Add(this.tableMedicalNotesList);
            this.tableMedicalNotesInvestigations = new MedicalNotesInvestigationsDataTable(); base.Tables.Add(this.tableMedicalNotesInvestigations);
            this.tableMEDICAL_NOTES_DIAGNOSTICS = new MEDICAL_NOTES_DIAGNOSTICSDataTable(); base.Tables.Add(this.tableMEDICAL_NOTES_DIAGNOSTICS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class MedicalNotesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnSERIAL;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnINVESTIGATION_TYPE;
            private global::System.Data.DataColumn columnINVESTIGATION_TYPE_DESC;
            private global::System.Data.DataColumn columnDISEASE_DESCRIPTION;
            public MedicalNotesListDataTable() { this.TableName = "MedicalNotesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalNotesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn SERIALColumn { get { return this.columnSERIAL; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn { get { return this.columnMEDICAL_NOTE_DATA; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn INVESTIGATION_TYPEColumn { get { return this.columnINVESTIGATION_TYPE; } }
            public global::System.Data.DataColumn INVESTIGATION_TYPE_DESCColumn { get { return this.columnINVESTIGATION_TYPE_DESC; } }
            public global::System.Data.DataColumn DISEASE_DESCRIPTIONColumn { get { return this.columnDISEASE_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalNotesListRow this[int index] { get { return ((MedicalNotesListRow)(this.Rows[index])); } }
            public void AddMedicalNotesListRow(MedicalNotesListRow row) { this.Rows.Add(row); }
            public MedicalNotesListRow FindByID(int ID) { return ((MedicalNotesListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalNotesListDataTable cln = ((MedicalNotesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalNotesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnSERIAL = base.Columns["SERIAL"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnPID = base.Columns["PID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnINVESTIGATION_TYPE = base.Columns["INVESTIGATION_TYPE"];
                this.columnINVESTIGATION_TYPE_DESC = base.Columns["INVESTIGATION_TYPE_DESC"];
                this.columnDISEASE_DESCRIPTION = base.Columns["DISEASE_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnSERIAL = new global::System.Data.DataColumn("SERIAL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnINVESTIGATION_TYPE = new global::System.Data.DataColumn("INVESTIGATION_TYPE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVESTIGATION_TYPE);
                this.columnINVESTIGATION_TYPE_DESC = new global::System.Data.DataColumn("INVESTIGATION_TYPE_DESC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVESTIGATION_TYPE_DESC);
                this.columnDISEASE_DESCRIPTION = new global::System.Data.DataColumn("DISEASE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalNotesListRow NewMedicalNotesListRow() { return ((MedicalNotesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalNotesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalNotesListRow); }
        }
        public partial class MedicalNotesListRow : global::System.Data.DataRow {
            private MedicalNotesListDataTable tableMedicalNotesList;
            internal MedicalNotesListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalNotesList = ((MedicalNotesListDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMedicalNotesList.IDColumn])); } set { this[this.tableMedicalNotesList.IDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableMedicalNotesList.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'MedicalNotesList\' is DBNull.", e); } } set { this[this.tableMedicalNotesList.STENCIL_NOColumn] = value; } }
            public string SERIAL { get { try { return ((string)(this[this.tableMedicalNotesList.SERIALColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL\' in table \'MedicalNotesList\' is DBNull.", e); } } set { this[this.tableMedicalNotesList.SERIALColumn] = value; } }
            public System.DateTime MEDICAL_NOTE_DATA { get { try { return ((global::System.DateTime)(this[this.tableMedicalNotesList.MEDICAL_NOTE_DATAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'MedicalNotesList\' is DBNull.", e); } } set { this[this.tableMedicalNotesList.MEDICAL_NOTE_DATAColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableMedicalNotesList.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'MedicalNotesList\' is DBNull.", e); } } set { this[this.tableMedicalNotesList.PIDColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tableMedicalNotesList.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'MedicalNotesList\' is DBNull.", e); } } set { this[this.tableMedicalNotesList.LAST_NAMEColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tableMedicalNotesList.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'MedicalNotesList\' is DBNull.", e); } } set { this[this.tableMedicalNotesList.FIRST_NAMEColumn] = value; } }
            public int INVESTIGATION_TYPE { get { try { return ((int)(this[this.tableMedicalNotesList.INVESTIGATION_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INVESTIGATION_TYPE\' in table \'MedicalNotesList\' is DBNull.", e); } } set { this[this.tableMedicalNotesList.INVESTIGATION_TYPEColumn] = value; } }
            public string INVESTIGATION_TYPE_DESC { get { try { return ((string)(this[this.tableMedicalNotesList.INVESTIGATION_TYPE_DESCColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INVESTIGATION_TYPE_DESC\' in table \'MedicalNotesList\' is DBNull.", e); } } set { this[this.tableMedicalNotesList.INVESTIGATION_TYPE_DESCColumn] = value; } }
            public string DISEASE_DESCRIPTION { get { try { return ((string)(this[this.tableMedicalNotesList.DISEASE_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_DESCRIPTION\' in table \'MedicalNotesList\' is DBNull.", e); } } set { this[this.tableMedicalNotesList.DISEASE_DESCRIPTIONColumn] = value; } }
        }
        public partial class MedicalNotesInvestigationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnQUANTITY;
            public MedicalNotesInvestigationsDataTable() { this.TableName = "MedicalNotesInvestigations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalNotesInvestigationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_IDColumn { get { return this.columnMEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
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
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnMEDICAL_NOTE_ID = new global::System.Data.DataColumn("MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalNotesInvestigationsRow NewMedicalNotesInvestigationsRow() { return ((MedicalNotesInvestigationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalNotesInvestigationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalNotesInvestigationsRow); }
        }
        public partial class MedicalNotesInvestigationsRow : global::System.Data.DataRow {
            private MedicalNotesInvestigationsDataTable tableMedicalNotesInvestigations;
            internal MedicalNotesInvestigationsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalNotesInvestigations = ((MedicalNotesInvestigationsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMedicalNotesInvestigations.IDColumn])); } set { this[this.tableMedicalNotesInvestigations.IDColumn] = value; } }
            public int MEDICAL_NOTE_ID { get { try { return ((int)(this[this.tableMedicalNotesInvestigations.MEDICAL_NOTE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_ID\' in table \'MedicalNotesInvestigations\' is DBNull.", e); } } set { this[this.tableMedicalNotesInvestigations.MEDICAL_NOTE_IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableMedicalNotesInvestigations.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MedicalNotesInvestigations\' is DBNull.", e); } } set { this[this.tableMedicalNotesInvestigations.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableMedicalNotesInvestigations.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'MedicalNotesInvestigations\' is DBNull.", e); } } set { this[this.tableMedicalNotesInvestigations.DESCRIPTIONColumn] = value; } }
            public int QUANTITY { get { try { return ((int)(this[this.tableMedicalNotesInvestigations.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'MedicalNotesInvestigations\' is DBNull.", e); } } set { this[this.tableMedicalNotesInvestigations.QUANTITYColumn] = value; } }
        }
        public partial class MEDICAL_NOTES_DIAGNOSTICSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public MEDICAL_NOTES_DIAGNOSTICSDataTable() { this.TableName = "MEDICAL_NOTES_DIAGNOSTICS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MEDICAL_NOTES_DIAGNOSTICSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_IDColumn { get { return this.columnMEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MEDICAL_NOTES_DIAGNOSTICSRow this[int index] { get { return ((MEDICAL_NOTES_DIAGNOSTICSRow)(this.Rows[index])); } }
            public void AddMEDICAL_NOTES_DIAGNOSTICSRow(MEDICAL_NOTES_DIAGNOSTICSRow row) { this.Rows.Add(row); }
            public MEDICAL_NOTES_DIAGNOSTICSRow FindByID(int ID) { return ((MEDICAL_NOTES_DIAGNOSTICSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MEDICAL_NOTES_DIAGNOSTICSDataTable cln = ((MEDICAL_NOTES_DIAGNOSTICSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MEDICAL_NOTES_DIAGNOSTICSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMEDICAL_NOTE_ID = base.Columns["MEDICAL_NOTE_ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnMEDICAL_NOTE_ID = new global::System.Data.DataColumn("MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MEDICAL_NOTES_DIAGNOSTICSRow NewMEDICAL_NOTES_DIAGNOSTICSRow() { return ((MEDICAL_NOTES_DIAGNOSTICSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MEDICAL_NOTES_DIAGNOSTICSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MEDICAL_NOTES_DIAGNOSTICSRow); }
        }
        public partial class MEDICAL_NOTES_DIAGNOSTICSRow : global::System.Data.DataRow {
            private MEDICAL_NOTES_DIAGNOSTICSDataTable tableMEDICAL_NOTES_DIAGNOSTICS;
            internal MEDICAL_NOTES_DIAGNOSTICSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMEDICAL_NOTES_DIAGNOSTICS = ((MEDICAL_NOTES_DIAGNOSTICSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMEDICAL_NOTES_DIAGNOSTICS.IDColumn])); } set { this[this.tableMEDICAL_NOTES_DIAGNOSTICS.IDColumn] = value; } }
            public int MEDICAL_NOTE_ID { get { try { return ((int)(this[this.tableMEDICAL_NOTES_DIAGNOSTICS.MEDICAL_NOTE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_ID\' in table \'MEDICAL_NOTES_DIAGNOSTICS\' is DBNull.", e); } } set { this[this.tableMEDICAL_NOTES_DIAGNOSTICS.MEDICAL_NOTE_IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableMEDICAL_NOTES_DIAGNOSTICS.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MEDICAL_NOTES_DIAGNOSTICS\' is DBNull.", e); } } set { this[this.tableMEDICAL_NOTES_DIAGNOSTICS.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableMEDICAL_NOTES_DIAGNOSTICS.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'MEDICAL_NOTES_DIAGNOSTICS\' is DBNull.", e); } } set { this[this.tableMEDICAL_NOTES_DIAGNOSTICS.DESCRIPTIONColumn] = value; } }
        }
    }
}

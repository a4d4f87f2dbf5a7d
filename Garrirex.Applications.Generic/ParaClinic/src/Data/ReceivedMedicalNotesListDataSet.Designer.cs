namespace Garrirex.Applications.Generic.Data {
    // Typed dataset ReceivedMedicalNotesListDataSet, written from its callers
    public partial class ReceivedMedicalNotesListDataSet : global::System.Data.DataSet {
        private ReceivedMedicalNotesDataTable tableReceivedMedicalNotes;
        public ReceivedMedicalNotesListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public ReceivedMedicalNotesDataTable ReceivedMedicalNotes { get { return this.tableReceivedMedicalNotes; } }
        public override global::System.Data.DataSet Clone() { ReceivedMedicalNotesListDataSet cln = ((ReceivedMedicalNotesListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableReceivedMedicalNotes = ((ReceivedMedicalNotesDataTable)(base.Tables["ReceivedMedicalNotes"])); if ((this.tableReceivedMedicalNotes != null)) { this.tableReceivedMedicalNotes.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ReceivedMedicalNotesListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/ReceivedMedicalNotesListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableReceivedMedicalNotes = new ReceivedMedicalNotesDataTable(); base.Tables.Add(this.tableReceivedMedicalNotes);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }

        /// <summary>
        /// Loads the received medical notes dated within the period
        /// </summary>
        public void LoadDataSet(global::System.DateTime startDate, global::System.DateTime endDate) {
            this.ReceivedMedicalNotes.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    using (global::Garrirex.Applications.Generic.Data.ReceivedMedicalNotesListDataSetTableAdapters.ReceivedMedicalNotesTableAdapter notesTA = new global::Garrirex.Applications.Generic.Data.ReceivedMedicalNotesListDataSetTableAdapters.ReceivedMedicalNotesTableAdapter()) {
                        notesTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                        notesTA.ClearBeforeFill = true;
                        notesTA.FillByPeriod(this.ReceivedMedicalNotes, startDate, endDate);
                    }
                }
            }
            catch (global::System.Exception err) {
                global::Garrirex.Applications.Framework.Err.Handle(err);
            }
            finally {
                this.ReceivedMedicalNotes.EndLoadData();
            }
        }
        public partial class ReceivedMedicalNotesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPATIENT_LAST_NAME;
            private global::System.Data.DataColumn columnPATIENT_FIRST_NAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_SERIAL_NO;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_SERIAL_NUMBER;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_STENCIL_NO;
            public ReceivedMedicalNotesDataTable() { this.TableName = "ReceivedMedicalNotes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReceivedMedicalNotesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PATIENT_LAST_NAMEColumn { get { return this.columnPATIENT_LAST_NAME; } }
            public global::System.Data.DataColumn PATIENT_FIRST_NAMEColumn { get { return this.columnPATIENT_FIRST_NAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn { get { return this.columnMEDICAL_NOTE_DATA; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_SERIAL_NOColumn { get { return this.columnMEDICAL_NOTE_SERIAL_NO; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_SERIAL_NUMBERColumn { get { return this.columnMEDICAL_NOTE_SERIAL_NUMBER; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_STENCIL_NOColumn { get { return this.columnMEDICAL_NOTE_STENCIL_NO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ReceivedMedicalNotesRow this[int index] { get { return ((ReceivedMedicalNotesRow)(this.Rows[index])); } }
            public void AddReceivedMedicalNotesRow(ReceivedMedicalNotesRow row) { this.Rows.Add(row); }
            public ReceivedMedicalNotesRow FindByID(int ID) { return ((ReceivedMedicalNotesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ReceivedMedicalNotesDataTable cln = ((ReceivedMedicalNotesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ReceivedMedicalNotesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPATIENT_LAST_NAME = base.Columns["PATIENT_LAST_NAME"];
                this.columnPATIENT_FIRST_NAME = base.Columns["PATIENT_FIRST_NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnMEDICAL_NOTE_SERIAL_NO = base.Columns["MEDICAL_NOTE_SERIAL_NO"];
                this.columnMEDICAL_NOTE_SERIAL_NUMBER = base.Columns["MEDICAL_NOTE_SERIAL_NUMBER"];
                this.columnMEDICAL_NOTE_STENCIL_NO = base.Columns["MEDICAL_NOTE_STENCIL_NO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPATIENT_LAST_NAME = new global::System.Data.DataColumn("PATIENT_LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPATIENT_LAST_NAME);
                this.columnPATIENT_FIRST_NAME = new global::System.Data.DataColumn("PATIENT_FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPATIENT_FIRST_NAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnMEDICAL_NOTE_SERIAL_NO = new global::System.Data.DataColumn("MEDICAL_NOTE_SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_SERIAL_NO);
                this.columnMEDICAL_NOTE_SERIAL_NUMBER = new global::System.Data.DataColumn("MEDICAL_NOTE_SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_SERIAL_NUMBER);
                this.columnMEDICAL_NOTE_STENCIL_NO = new global::System.Data.DataColumn("MEDICAL_NOTE_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_STENCIL_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ReceivedMedicalNotesRow NewReceivedMedicalNotesRow() { return ((ReceivedMedicalNotesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReceivedMedicalNotesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReceivedMedicalNotesRow); }
        }
        public partial class ReceivedMedicalNotesRow : global::System.Data.DataRow {
            private ReceivedMedicalNotesDataTable tableReceivedMedicalNotes;
            internal ReceivedMedicalNotesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReceivedMedicalNotes = ((ReceivedMedicalNotesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableReceivedMedicalNotes.IDColumn])); } set { this[this.tableReceivedMedicalNotes.IDColumn] = value; } }
            public string PATIENT_LAST_NAME { get { try { return ((string)(this[this.tableReceivedMedicalNotes.PATIENT_LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_LAST_NAME\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.PATIENT_LAST_NAMEColumn] = value; } }
            public string PATIENT_FIRST_NAME { get { try { return ((string)(this[this.tableReceivedMedicalNotes.PATIENT_FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_FIRST_NAME\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.PATIENT_FIRST_NAMEColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableReceivedMedicalNotes.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.PIDColumn] = value; } }
            public System.DateTime MEDICAL_NOTE_DATA { get { try { return ((global::System.DateTime)(this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_DATAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_DATAColumn] = value; } }
            public string MEDICAL_NOTE_SERIAL_NO { get { try { return ((string)(this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_SERIAL_NO\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_SERIAL_NOColumn] = value; } }
            public string MEDICAL_NOTE_SERIAL_NUMBER { get { try { return ((string)(this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_SERIAL_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_SERIAL_NUMBER\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_SERIAL_NUMBERColumn] = value; } }
            public string MEDICAL_NOTE_STENCIL_NO { get { try { return ((string)(this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_STENCIL_NO\' in table \'ReceivedMedicalNotes\' is DBNull.", e); } } set { this[this.tableReceivedMedicalNotes.MEDICAL_NOTE_STENCIL_NOColumn] = value; } }
        }
    }
}

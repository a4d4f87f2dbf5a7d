namespace Garrirex.Applications.Generic.Data {
    // Typed dataset MedicalNoteReport, written from its callers
    public partial class MedicalNoteReport : global::System.Data.DataSet {
        private MedicalNotesReportDataTable tableMedicalNotesReport;
        public MedicalNoteReport() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public MedicalNotesReportDataTable MedicalNotesReport { get { return this.tableMedicalNotesReport; } }
        public override global::System.Data.DataSet Clone() { MedicalNoteReport cln = ((MedicalNoteReport)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableMedicalNotesReport = ((MedicalNotesReportDataTable)(base.Tables["MedicalNotesReport"])); if ((this.tableMedicalNotesReport != null)) { this.tableMedicalNotesReport.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "MedicalNoteReport"; this.Prefix = ""; this.Namespace = "http://tempuri.org/MedicalNoteReport.xsd"; this.EnforceConstraints = true;
            this.tableMedicalNotesReport = new MedicalNotesReportDataTable(); base.Tables.Add(this.tableMedicalNotesReport);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>The notes issued in the period (both ends included).</summary>
        public void LoadDataSet(System.DateTime startDate, System.DateTime endDate) {
            this.MedicalNotesReport.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor())
                using (MedicalNoteReportTableAdapters.MedicalNotesReportTableAdapter adapter = new MedicalNoteReportTableAdapters.MedicalNotesReportTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = true;
                    adapter.Fill(this.MedicalNotesReport, startDate, endDate);
                }
            }
            finally { this.MedicalNotesReport.EndLoadData(); }
        }
        public partial class MedicalNotesReportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnHOSPITAL_CODE;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NUMBER;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnPERSON_FIRST_NAME;
            private global::System.Data.DataColumn columnPERSON_LAST_NAME;
            private global::System.Data.DataColumn columnINVESTIGATION_TYPE_CODE;
            private global::System.Data.DataColumn columnPRESUMPTIVE_DISEASE_DESCRIPTION;
            private global::System.Data.DataColumn columnPERSON_CATEGORY_DESCRIPTION;
            private global::System.Data.DataColumn columnSPECIALITIES_DESCRIPTION;
            private global::System.Data.DataColumn columnORG_UNIT_NAME;
            private global::System.Data.DataColumn columnREG_NO;
            private global::System.Data.DataColumn columnREG_DATE;
            public MedicalNotesReportDataTable() { this.TableName = "MedicalNotesReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalNotesReportDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn HOSPITAL_CODEColumn { get { return this.columnHOSPITAL_CODE; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NUMBERColumn { get { return this.columnSERIAL_NUMBER; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn { get { return this.columnMEDICAL_NOTE_DATA; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn PERSON_FIRST_NAMEColumn { get { return this.columnPERSON_FIRST_NAME; } }
            public global::System.Data.DataColumn PERSON_LAST_NAMEColumn { get { return this.columnPERSON_LAST_NAME; } }
            public global::System.Data.DataColumn INVESTIGATION_TYPE_CODEColumn { get { return this.columnINVESTIGATION_TYPE_CODE; } }
            public global::System.Data.DataColumn PRESUMPTIVE_DISEASE_DESCRIPTIONColumn { get { return this.columnPRESUMPTIVE_DISEASE_DESCRIPTION; } }
            public global::System.Data.DataColumn PERSON_CATEGORY_DESCRIPTIONColumn { get { return this.columnPERSON_CATEGORY_DESCRIPTION; } }
            public global::System.Data.DataColumn SPECIALITIES_DESCRIPTIONColumn { get { return this.columnSPECIALITIES_DESCRIPTION; } }
            public global::System.Data.DataColumn ORG_UNIT_NAMEColumn { get { return this.columnORG_UNIT_NAME; } }
            public global::System.Data.DataColumn REG_NOColumn { get { return this.columnREG_NO; } }
            public global::System.Data.DataColumn REG_DATEColumn { get { return this.columnREG_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalNotesReportRow this[int index] { get { return ((MedicalNotesReportRow)(this.Rows[index])); } }
            public void AddMedicalNotesReportRow(MedicalNotesReportRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalNotesReportDataTable cln = ((MedicalNotesReportDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalNotesReportDataTable(); }
            internal void InitVars() {
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NUMBER = base.Columns["SERIAL_NUMBER"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnPID = base.Columns["PID"];
                this.columnPERSON_FIRST_NAME = base.Columns["PERSON_FIRST_NAME"];
                this.columnPERSON_LAST_NAME = base.Columns["PERSON_LAST_NAME"];
                this.columnINVESTIGATION_TYPE_CODE = base.Columns["INVESTIGATION_TYPE_CODE"];
                this.columnPRESUMPTIVE_DISEASE_DESCRIPTION = base.Columns["PRESUMPTIVE_DISEASE_DESCRIPTION"];
                this.columnPERSON_CATEGORY_DESCRIPTION = base.Columns["PERSON_CATEGORY_DESCRIPTION"];
                this.columnSPECIALITIES_DESCRIPTION = base.Columns["SPECIALITIES_DESCRIPTION"];
                this.columnORG_UNIT_NAME = base.Columns["ORG_UNIT_NAME"];
                this.columnREG_NO = base.Columns["REG_NO"];
                this.columnREG_DATE = base.Columns["REG_DATE"];
            }
            private void InitClass() {
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITAL_CODE);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NUMBER = new global::System.Data.DataColumn("SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NUMBER);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnPERSON_FIRST_NAME = new global::System.Data.DataColumn("PERSON_FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_FIRST_NAME);
                this.columnPERSON_LAST_NAME = new global::System.Data.DataColumn("PERSON_LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_LAST_NAME);
                this.columnINVESTIGATION_TYPE_CODE = new global::System.Data.DataColumn("INVESTIGATION_TYPE_CODE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINVESTIGATION_TYPE_CODE);
                this.columnPRESUMPTIVE_DISEASE_DESCRIPTION = new global::System.Data.DataColumn("PRESUMPTIVE_DISEASE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESUMPTIVE_DISEASE_DESCRIPTION);
                this.columnPERSON_CATEGORY_DESCRIPTION = new global::System.Data.DataColumn("PERSON_CATEGORY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CATEGORY_DESCRIPTION);
                this.columnSPECIALITIES_DESCRIPTION = new global::System.Data.DataColumn("SPECIALITIES_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITIES_DESCRIPTION);
                this.columnORG_UNIT_NAME = new global::System.Data.DataColumn("ORG_UNIT_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_NAME);
                this.columnREG_NO = new global::System.Data.DataColumn("REG_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_NO);
                this.columnREG_DATE = new global::System.Data.DataColumn("REG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_DATE);
            }
            public MedicalNotesReportRow NewMedicalNotesReportRow() { return ((MedicalNotesReportRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalNotesReportRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalNotesReportRow); }
        }
        public partial class MedicalNotesReportRow : global::System.Data.DataRow {
            private MedicalNotesReportDataTable tableMedicalNotesReport;
            internal MedicalNotesReportRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalNotesReport = ((MedicalNotesReportDataTable)(this.Table)); }
            public string HOSPITAL_CODE { get { try { return ((string)(this[this.tableMedicalNotesReport.HOSPITAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.HOSPITAL_CODEColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableMedicalNotesReport.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.STENCIL_NOColumn] = value; } }
            public string CONTRACT_NO { get { try { return ((string)(this[this.tableMedicalNotesReport.CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.CONTRACT_NOColumn] = value; } }
            public string SERIAL_CODE { get { try { return ((string)(this[this.tableMedicalNotesReport.SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.SERIAL_CODEColumn] = value; } }
            public string SERIAL_NUMBER { get { try { return ((string)(this[this.tableMedicalNotesReport.SERIAL_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NUMBER\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.SERIAL_NUMBERColumn] = value; } }
            public System.DateTime MEDICAL_NOTE_DATA { get { try { return ((global::System.DateTime)(this[this.tableMedicalNotesReport.MEDICAL_NOTE_DATAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.MEDICAL_NOTE_DATAColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableMedicalNotesReport.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.PIDColumn] = value; } }
            public string PERSON_FIRST_NAME { get { try { return ((string)(this[this.tableMedicalNotesReport.PERSON_FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_FIRST_NAME\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.PERSON_FIRST_NAMEColumn] = value; } }
            public string PERSON_LAST_NAME { get { try { return ((string)(this[this.tableMedicalNotesReport.PERSON_LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_LAST_NAME\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.PERSON_LAST_NAMEColumn] = value; } }
            public int INVESTIGATION_TYPE_CODE { get { try { return ((int)(this[this.tableMedicalNotesReport.INVESTIGATION_TYPE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INVESTIGATION_TYPE_CODE\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.INVESTIGATION_TYPE_CODEColumn] = value; } }
            public string PRESUMPTIVE_DISEASE_DESCRIPTION { get { try { return ((string)(this[this.tableMedicalNotesReport.PRESUMPTIVE_DISEASE_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PRESUMPTIVE_DISEASE_DESCRIPTION\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.PRESUMPTIVE_DISEASE_DESCRIPTIONColumn] = value; } }
            public string PERSON_CATEGORY_DESCRIPTION { get { try { return ((string)(this[this.tableMedicalNotesReport.PERSON_CATEGORY_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_DESCRIPTION\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.PERSON_CATEGORY_DESCRIPTIONColumn] = value; } }
            public string SPECIALITIES_DESCRIPTION { get { try { return ((string)(this[this.tableMedicalNotesReport.SPECIALITIES_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITIES_DESCRIPTION\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.SPECIALITIES_DESCRIPTIONColumn] = value; } }
            public string ORG_UNIT_NAME { get { try { return ((string)(this[this.tableMedicalNotesReport.ORG_UNIT_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_NAME\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.ORG_UNIT_NAMEColumn] = value; } }
            public string REG_NO { get { try { return ((string)(this[this.tableMedicalNotesReport.REG_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REG_NO\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.REG_NOColumn] = value; } }
            public System.DateTime REG_DATE { get { try { return ((global::System.DateTime)(this[this.tableMedicalNotesReport.REG_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'MedicalNotesReport\' is DBNull.", e); } } set { this[this.tableMedicalNotesReport.REG_DATEColumn] = value; } }
        }
    }
}

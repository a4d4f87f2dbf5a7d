namespace Garrirex.Applications.Generic.Data {
    // Typed dataset HospitalizationReportDataSet, written from its callers
    public partial class HospitalizationReportDataSet : global::System.Data.DataSet {
        private HospitalizationReportDataTable tableHospitalizationReport;
        public HospitalizationReportDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public HospitalizationReportDataTable HospitalizationReport { get { return this.tableHospitalizationReport; } }
        public override global::System.Data.DataSet Clone() { HospitalizationReportDataSet cln = ((HospitalizationReportDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableHospitalizationReport = ((HospitalizationReportDataTable)(base.Tables["HospitalizationReport"])); if ((this.tableHospitalizationReport != null)) { this.tableHospitalizationReport.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "HospitalizationReportDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/HospitalizationReportDataSet.xsd"; this.EnforceConstraints = true;
            this.tableHospitalizationReport = new HospitalizationReportDataTable(); base.Tables.Add(this.tableHospitalizationReport);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>The stays that overlap the period (entered by its end, not left before its start).</summary>
        public void LoadDataSet(System.DateTime startDate, System.DateTime endDate) {
            this.HospitalizationReport.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor())
                using (HospitalizationReportDataSetTableAdapters.HospitalizationReportTableAdapter adapter = new HospitalizationReportDataSetTableAdapters.HospitalizationReportTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = true;
                    adapter.Fill(this.HospitalizationReport, endDate, startDate);
                }
            }
            finally { this.HospitalizationReport.EndLoadData(); }
        }
        public partial class HospitalizationReportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnREC_RECEIVED_MEDICAL_NOTE_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnREG_NO;
            private global::System.Data.DataColumn columnREG_DATE;
            private global::System.Data.DataColumn columnSECTION_CODE;
            private global::System.Data.DataColumn columnSECTION_NAME;
            private global::System.Data.DataColumn columnHOSPITALIZATION_IN_DATE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_OUT_DATE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_DAYS;
            private global::System.Data.DataColumn columnPATIENT_TARIFF;
            private global::System.Data.DataColumn columnCIH_TARIFF;
            public HospitalizationReportDataTable() { this.TableName = "HospitalizationReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HospitalizationReportDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn REC_RECEIVED_MEDICAL_NOTE_IDColumn { get { return this.columnREC_RECEIVED_MEDICAL_NOTE_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn REG_NOColumn { get { return this.columnREG_NO; } }
            public global::System.Data.DataColumn REG_DATEColumn { get { return this.columnREG_DATE; } }
            public global::System.Data.DataColumn SECTION_CODEColumn { get { return this.columnSECTION_CODE; } }
            public global::System.Data.DataColumn SECTION_NAMEColumn { get { return this.columnSECTION_NAME; } }
            public global::System.Data.DataColumn HOSPITALIZATION_IN_DATEColumn { get { return this.columnHOSPITALIZATION_IN_DATE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_OUT_DATEColumn { get { return this.columnHOSPITALIZATION_OUT_DATE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_DAYSColumn { get { return this.columnHOSPITALIZATION_DAYS; } }
            public global::System.Data.DataColumn PATIENT_TARIFFColumn { get { return this.columnPATIENT_TARIFF; } }
            public global::System.Data.DataColumn CIH_TARIFFColumn { get { return this.columnCIH_TARIFF; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HospitalizationReportRow this[int index] { get { return ((HospitalizationReportRow)(this.Rows[index])); } }
            public void AddHospitalizationReportRow(HospitalizationReportRow row) { this.Rows.Add(row); }
            public HospitalizationReportRow FindByID(int ID) { return ((HospitalizationReportRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HospitalizationReportDataTable cln = ((HospitalizationReportDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HospitalizationReportDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = base.Columns["REC_RECEIVED_MEDICAL_NOTE_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnREG_NO = base.Columns["REG_NO"];
                this.columnREG_DATE = base.Columns["REG_DATE"];
                this.columnSECTION_CODE = base.Columns["SECTION_CODE"];
                this.columnSECTION_NAME = base.Columns["SECTION_NAME"];
                this.columnHOSPITALIZATION_IN_DATE = base.Columns["HOSPITALIZATION_IN_DATE"];
                this.columnHOSPITALIZATION_OUT_DATE = base.Columns["HOSPITALIZATION_OUT_DATE"];
                this.columnHOSPITALIZATION_DAYS = base.Columns["HOSPITALIZATION_DAYS"];
                this.columnPATIENT_TARIFF = base.Columns["PATIENT_TARIFF"];
                this.columnCIH_TARIFF = base.Columns["CIH_TARIFF"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnREC_RECEIVED_MEDICAL_NOTE_ID = new global::System.Data.DataColumn("REC_RECEIVED_MEDICAL_NOTE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREC_RECEIVED_MEDICAL_NOTE_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnREG_NO = new global::System.Data.DataColumn("REG_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_NO);
                this.columnREG_DATE = new global::System.Data.DataColumn("REG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_DATE);
                this.columnSECTION_CODE = new global::System.Data.DataColumn("SECTION_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSECTION_CODE);
                this.columnSECTION_NAME = new global::System.Data.DataColumn("SECTION_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSECTION_NAME);
                this.columnHOSPITALIZATION_IN_DATE = new global::System.Data.DataColumn("HOSPITALIZATION_IN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_IN_DATE);
                this.columnHOSPITALIZATION_OUT_DATE = new global::System.Data.DataColumn("HOSPITALIZATION_OUT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_OUT_DATE);
                this.columnHOSPITALIZATION_DAYS = new global::System.Data.DataColumn("HOSPITALIZATION_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_DAYS);
                this.columnPATIENT_TARIFF = new global::System.Data.DataColumn("PATIENT_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPATIENT_TARIFF);
                this.columnCIH_TARIFF = new global::System.Data.DataColumn("CIH_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCIH_TARIFF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public HospitalizationReportRow NewHospitalizationReportRow() { return ((HospitalizationReportRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HospitalizationReportRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HospitalizationReportRow); }
        }
        public partial class HospitalizationReportRow : global::System.Data.DataRow {
            private HospitalizationReportDataTable tableHospitalizationReport;
            internal HospitalizationReportRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableHospitalizationReport = ((HospitalizationReportDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableHospitalizationReport.IDColumn])); } set { this[this.tableHospitalizationReport.IDColumn] = value; } }
            public int REC_RECEIVED_MEDICAL_NOTE_ID { get { try { return ((int)(this[this.tableHospitalizationReport.REC_RECEIVED_MEDICAL_NOTE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REC_RECEIVED_MEDICAL_NOTE_ID\' in table \'HospitalizationReport\' is DBNull.", e); } } set { this[this.tableHospitalizationReport.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableHospitalizationReport.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'HospitalizationReport\' is DBNull.", e); } } set { this[this.tableHospitalizationReport.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tableHospitalizationReport.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'HospitalizationReport\' is DBNull.", e); } } set { this[this.tableHospitalizationReport.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tableHospitalizationReport.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'HospitalizationReport\' is DBNull.", e); } } set { this[this.tableHospitalizationReport.LAST_NAMEColumn] = value; } }
            public string REG_NO { get { try { return ((string)(this[this.tableHospitalizationReport.REG_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REG_NO\' in table \'HospitalizationReport\' is DBNull.", e); } } set { this[this.tableHospitalizationReport.REG_NOColumn] = value; } }
            public System.DateTime REG_DATE { get { try { return ((global::System.DateTime)(this[this.tableHospitalizationReport.REG_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'HospitalizationReport\' is DBNull.", e); } } set { this[this.tableHospitalizationReport.REG_DATEColumn] = value; } }
            public string SECTION_CODE { get { try { return ((string)(this[this.tableHospitalizationReport.SECTION_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SECTION_CODE\' in table \'HospitalizationReport\' is DBNull.", e); } } set { this[this.tableHospitalizationReport.SECTION_CODEColumn] = value; } }
            public string SECTION_NAME { get { try { return ((string)(this[this.tableHospitalizationReport.SECTION_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SECTION_NAME\' in table \'HospitalizationReport\' is DBNull.", e); } } set { this[this.tableHospitalizationReport.SECTION_NAMEColumn] = value; } }
            public System.DateTime HOSPITALIZATION_IN_DATE { get { try { return ((global::System.DateTime)(this[this.tableHospitalizationReport.HOSPITALIZATION_IN_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_IN_DATE\' in table \'HospitalizationReport\' is DBNull.", e); } } set { this[this.tableHospitalizationReport.HOSPITALIZATION_IN_DATEColumn] = value; } }
            public System.DateTime HOSPITALIZATION_OUT_DATE { get { try { return ((global::System.DateTime)(this[this.tableHospitalizationReport.HOSPITALIZATION_OUT_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_OUT_DATE\' in table \'HospitalizationReport\' is DBNull.", e); } } set { this[this.tableHospitalizationReport.HOSPITALIZATION_OUT_DATEColumn] = value; } }
            public int HOSPITALIZATION_DAYS { get { try { return ((int)(this[this.tableHospitalizationReport.HOSPITALIZATION_DAYSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_DAYS\' in table \'HospitalizationReport\' is DBNull.", e); } } set { this[this.tableHospitalizationReport.HOSPITALIZATION_DAYSColumn] = value; } }
            public decimal PATIENT_TARIFF { get { try { return ((decimal)(this[this.tableHospitalizationReport.PATIENT_TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_TARIFF\' in table \'HospitalizationReport\' is DBNull.", e); } } set { this[this.tableHospitalizationReport.PATIENT_TARIFFColumn] = value; } }
            public decimal CIH_TARIFF { get { try { return ((decimal)(this[this.tableHospitalizationReport.CIH_TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CIH_TARIFF\' in table \'HospitalizationReport\' is DBNull.", e); } } set { this[this.tableHospitalizationReport.CIH_TARIFFColumn] = value; } }
        }
    }
}

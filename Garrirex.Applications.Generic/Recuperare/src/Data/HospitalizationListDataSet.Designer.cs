namespace Garrirex.Applications.Generic.Data {
    // Typed dataset HospitalizationListDataSet, written from its callers
    public partial class HospitalizationListDataSet : global::System.Data.DataSet {
        private HospitalizationListDataTable tableHospitalizationList;
        public HospitalizationListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public HospitalizationListDataTable HospitalizationList { get { return this.tableHospitalizationList; } }
        public override global::System.Data.DataSet Clone() { HospitalizationListDataSet cln = ((HospitalizationListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableHospitalizationList = ((HospitalizationListDataTable)(base.Tables["HospitalizationList"])); if ((this.tableHospitalizationList != null)) { this.tableHospitalizationList.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "HospitalizationListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/HospitalizationListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableHospitalizationList = new HospitalizationListDataTable(); base.Tables.Add(this.tableHospitalizationList);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>All the received notes.</summary>
        public void LoadDataSet() { this.Load(delegate(HospitalizationListDataSetTableAdapters.HospitalizationListTableAdapter adapter) { adapter.Fill(this.HospitalizationList); }); }
        /// <summary>The notes registered in the period (both ends included).</summary>
        public void LoadDataSet(System.DateTime startDate, System.DateTime endDate) { this.Load(delegate(HospitalizationListDataSetTableAdapters.HospitalizationListTableAdapter adapter) { adapter.FillByRegDate(this.HospitalizationList, startDate, endDate); }); }
        /// <summary>The notes of national (not foreign) patients.</summary>
        public void LoadNonForeign() { this.Load(delegate(HospitalizationListDataSetTableAdapters.HospitalizationListTableAdapter adapter) { adapter.FillNonForeign(this.HospitalizationList); }); }
        private void Load(System.Action<HospitalizationListDataSetTableAdapters.HospitalizationListTableAdapter> fill) {
            this.HospitalizationList.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor())
                using (HospitalizationListDataSetTableAdapters.HospitalizationListTableAdapter adapter = new HospitalizationListDataSetTableAdapters.HospitalizationListTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = true;
                    fill(adapter);
                }
            }
            finally { this.HospitalizationList.EndLoadData(); }
        }
        public partial class HospitalizationListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnFOREIGN_PERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnSERIAL;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;
            private global::System.Data.DataColumn columnPHYSICIAN_STENCIL_NO;
            private global::System.Data.DataColumn columnPHYSICIAN_NAME;
            private global::System.Data.DataColumn columnREG_NO;
            private global::System.Data.DataColumn columnREG_DATE;
            private global::System.Data.DataColumn columnPRESENTATION_MODE_DESC;
            private global::System.Data.DataColumn columnCONSULTATION_DATE;
            private global::System.Data.DataColumn columnSECTION_CODE;
            private global::System.Data.DataColumn columnSECTION_NAME;
            private global::System.Data.DataColumn columnHOSPITALIZATION_IN_DATE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_OUT_DATE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_DAYS;
            private global::System.Data.DataColumn columnPATIENT_TARIFF;
            private global::System.Data.DataColumn columnCIH_TARIFF;
            public HospitalizationListDataTable() { this.TableName = "HospitalizationList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HospitalizationListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn FOREIGN_PERSON_IDColumn { get { return this.columnFOREIGN_PERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn SERIALColumn { get { return this.columnSERIAL; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn { get { return this.columnMEDICAL_NOTE_DATA; } }
            public global::System.Data.DataColumn PHYSICIAN_STENCIL_NOColumn { get { return this.columnPHYSICIAN_STENCIL_NO; } }
            public global::System.Data.DataColumn PHYSICIAN_NAMEColumn { get { return this.columnPHYSICIAN_NAME; } }
            public global::System.Data.DataColumn REG_NOColumn { get { return this.columnREG_NO; } }
            public global::System.Data.DataColumn REG_DATEColumn { get { return this.columnREG_DATE; } }
            public global::System.Data.DataColumn PRESENTATION_MODE_DESCColumn { get { return this.columnPRESENTATION_MODE_DESC; } }
            public global::System.Data.DataColumn CONSULTATION_DATEColumn { get { return this.columnCONSULTATION_DATE; } }
            public global::System.Data.DataColumn SECTION_CODEColumn { get { return this.columnSECTION_CODE; } }
            public global::System.Data.DataColumn SECTION_NAMEColumn { get { return this.columnSECTION_NAME; } }
            public global::System.Data.DataColumn HOSPITALIZATION_IN_DATEColumn { get { return this.columnHOSPITALIZATION_IN_DATE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_OUT_DATEColumn { get { return this.columnHOSPITALIZATION_OUT_DATE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_DAYSColumn { get { return this.columnHOSPITALIZATION_DAYS; } }
            public global::System.Data.DataColumn PATIENT_TARIFFColumn { get { return this.columnPATIENT_TARIFF; } }
            public global::System.Data.DataColumn CIH_TARIFFColumn { get { return this.columnCIH_TARIFF; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HospitalizationListRow this[int index] { get { return ((HospitalizationListRow)(this.Rows[index])); } }
            public void AddHospitalizationListRow(HospitalizationListRow row) { this.Rows.Add(row); }
            public HospitalizationListRow FindByID(int ID) { return ((HospitalizationListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HospitalizationListDataTable cln = ((HospitalizationListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HospitalizationListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnFOREIGN_PERSON_ID = base.Columns["FOREIGN_PERSON_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnSERIAL = base.Columns["SERIAL"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnPHYSICIAN_STENCIL_NO = base.Columns["PHYSICIAN_STENCIL_NO"];
                this.columnPHYSICIAN_NAME = base.Columns["PHYSICIAN_NAME"];
                this.columnREG_NO = base.Columns["REG_NO"];
                this.columnREG_DATE = base.Columns["REG_DATE"];
                this.columnPRESENTATION_MODE_DESC = base.Columns["PRESENTATION_MODE_DESC"];
                this.columnCONSULTATION_DATE = base.Columns["CONSULTATION_DATE"];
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
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnFOREIGN_PERSON_ID = new global::System.Data.DataColumn("FOREIGN_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOREIGN_PERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnSERIAL = new global::System.Data.DataColumn("SERIAL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnPHYSICIAN_STENCIL_NO = new global::System.Data.DataColumn("PHYSICIAN_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_STENCIL_NO);
                this.columnPHYSICIAN_NAME = new global::System.Data.DataColumn("PHYSICIAN_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_NAME);
                this.columnREG_NO = new global::System.Data.DataColumn("REG_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_NO);
                this.columnREG_DATE = new global::System.Data.DataColumn("REG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREG_DATE);
                this.columnPRESENTATION_MODE_DESC = new global::System.Data.DataColumn("PRESENTATION_MODE_DESC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESENTATION_MODE_DESC);
                this.columnCONSULTATION_DATE = new global::System.Data.DataColumn("CONSULTATION_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONSULTATION_DATE);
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
            public HospitalizationListRow NewHospitalizationListRow() { return ((HospitalizationListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HospitalizationListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HospitalizationListRow); }
        }
        public partial class HospitalizationListRow : global::System.Data.DataRow {
            private HospitalizationListDataTable tableHospitalizationList;
            internal HospitalizationListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableHospitalizationList = ((HospitalizationListDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableHospitalizationList.IDColumn])); } set { this[this.tableHospitalizationList.IDColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tableHospitalizationList.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.PERSON_IDColumn] = value; } }
            public int FOREIGN_PERSON_ID { get { try { return ((int)(this[this.tableHospitalizationList.FOREIGN_PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FOREIGN_PERSON_ID\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.FOREIGN_PERSON_IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableHospitalizationList.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tableHospitalizationList.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tableHospitalizationList.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.LAST_NAMEColumn] = value; } }
            public string SERIAL { get { try { return ((string)(this[this.tableHospitalizationList.SERIALColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.SERIALColumn] = value; } }
            public System.DateTime MEDICAL_NOTE_DATA { get { try { return ((global::System.DateTime)(this[this.tableHospitalizationList.MEDICAL_NOTE_DATAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.MEDICAL_NOTE_DATAColumn] = value; } }
            public string PHYSICIAN_STENCIL_NO { get { try { return ((string)(this[this.tableHospitalizationList.PHYSICIAN_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_STENCIL_NO\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.PHYSICIAN_STENCIL_NOColumn] = value; } }
            public string PHYSICIAN_NAME { get { try { return ((string)(this[this.tableHospitalizationList.PHYSICIAN_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_NAME\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.PHYSICIAN_NAMEColumn] = value; } }
            public string REG_NO { get { try { return ((string)(this[this.tableHospitalizationList.REG_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REG_NO\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.REG_NOColumn] = value; } }
            public System.DateTime REG_DATE { get { try { return ((global::System.DateTime)(this[this.tableHospitalizationList.REG_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.REG_DATEColumn] = value; } }
            public string PRESENTATION_MODE_DESC { get { try { return ((string)(this[this.tableHospitalizationList.PRESENTATION_MODE_DESCColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PRESENTATION_MODE_DESC\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.PRESENTATION_MODE_DESCColumn] = value; } }
            public System.DateTime CONSULTATION_DATE { get { try { return ((global::System.DateTime)(this[this.tableHospitalizationList.CONSULTATION_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONSULTATION_DATE\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.CONSULTATION_DATEColumn] = value; } }
            public string SECTION_CODE { get { try { return ((string)(this[this.tableHospitalizationList.SECTION_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SECTION_CODE\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.SECTION_CODEColumn] = value; } }
            public string SECTION_NAME { get { try { return ((string)(this[this.tableHospitalizationList.SECTION_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SECTION_NAME\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.SECTION_NAMEColumn] = value; } }
            public System.DateTime HOSPITALIZATION_IN_DATE { get { try { return ((global::System.DateTime)(this[this.tableHospitalizationList.HOSPITALIZATION_IN_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_IN_DATE\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.HOSPITALIZATION_IN_DATEColumn] = value; } }
            public System.DateTime HOSPITALIZATION_OUT_DATE { get { try { return ((global::System.DateTime)(this[this.tableHospitalizationList.HOSPITALIZATION_OUT_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_OUT_DATE\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.HOSPITALIZATION_OUT_DATEColumn] = value; } }
            public int HOSPITALIZATION_DAYS { get { try { return ((int)(this[this.tableHospitalizationList.HOSPITALIZATION_DAYSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_DAYS\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.HOSPITALIZATION_DAYSColumn] = value; } }
            public decimal PATIENT_TARIFF { get { try { return ((decimal)(this[this.tableHospitalizationList.PATIENT_TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_TARIFF\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.PATIENT_TARIFFColumn] = value; } }
            public decimal CIH_TARIFF { get { try { return ((decimal)(this[this.tableHospitalizationList.CIH_TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CIH_TARIFF\' in table \'HospitalizationList\' is DBNull.", e); } } set { this[this.tableHospitalizationList.CIH_TARIFFColumn] = value; } }
        }
    }
}

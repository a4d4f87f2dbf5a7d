namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Data {
    // Members of CrystalReportsDataSet, written from its callers and the other fragments
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {
        private HEADERDataTable tableHEADER;
        private HemodializaDataTable tableHemodializa;
        private HemodializaConstantDataTable tableHemodializaConstant;
        private HemodializaTemporarDataTable tableHemodializaTemporar;
        private NotesDataTable tableNotes;
        private PeritonialDialiseDataTable tablePeritonialDialise;
        public CrystalReportsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public HEADERDataTable HEADER { get { return this.tableHEADER; } }
        public HemodializaDataTable Hemodializa { get { return this.tableHemodializa; } }
        public HemodializaConstantDataTable HemodializaConstant { get { return this.tableHemodializaConstant; } }
        public HemodializaTemporarDataTable HemodializaTemporar { get { return this.tableHemodializaTemporar; } }
        public NotesDataTable Notes { get { return this.tableNotes; } }
        public PeritonialDialiseDataTable PeritonialDialise { get { return this.tablePeritonialDialise; } }
        public override global::System.Data.DataSet Clone() { CrystalReportsDataSet cln = ((CrystalReportsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableHEADER = ((HEADERDataTable)(base.Tables["HEADER"])); if ((this.tableHEADER != null)) { this.tableHEADER.InitVars(); }
            this.tableHemodializa = ((HemodializaDataTable)(base.Tables["Hemodializa"])); if ((this.tableHemodializa != null)) { this.tableHemodializa.InitVars(); }
            this.tableHemodializaConstant = ((HemodializaConstantDataTable)(base.Tables["HemodializaConstant"])); if ((this.tableHemodializaConstant != null)) { this.tableHemodializaConstant.InitVars(); }
            this.tableHemodializaTemporar = ((HemodializaTemporarDataTable)(base.Tables["HemodializaTemporar"])); if ((this.tableHemodializaTemporar != null)) { this.tableHemodializaTemporar.InitVars(); }
            this.tableNotes = ((NotesDataTable)(base.Tables["Notes"])); if ((this.tableNotes != null)) { this.tableNotes.InitVars(); }
            this.tablePeritonialDialise = ((PeritonialDialiseDataTable)(base.Tables["PeritonialDialise"])); if ((this.tablePeritonialDialise != null)) { this.tablePeritonialDialise.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CrystalReportsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/CrystalReportsDataSet.xsd"; this.EnforceConstraints = true;
            this.tableHEADER = new HEADERDataTable(); base.Tables.Add(this.tableHEADER);
            this.tableHemodializa = new HemodializaDataTable(); base.Tables.Add(this.tableHemodializa);
            this.tableHemodializaConstant = new HemodializaConstantDataTable(); base.Tables.Add(this.tableHemodializaConstant);
            this.tableHemodializaTemporar = new HemodializaTemporarDataTable(); base.Tables.Add(this.tableHemodializaTemporar);
            this.tableNotes = new NotesDataTable(); base.Tables.Add(this.tableNotes);
            this.tablePeritonialDialise = new PeritonialDialiseDataTable(); base.Tables.Add(this.tablePeritonialDialise);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class HEADERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnOrgUnitName;
            private global::System.Data.DataColumn columnMedicName;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnLocalitati;
            private global::System.Data.DataColumn columnJudete;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnDoctorPID;
            private global::System.Data.DataColumn columnSUPERVISOR_STENCIL_NO;
            private global::System.Data.DataColumn columnSupervisorName;
            private global::System.Data.DataColumn columnOPEN_DATE;
            private global::System.Data.DataColumn columnCENTRE_NAME;
            private global::System.Data.DataColumn columnCENTRE_UIC;
            private global::System.Data.DataColumn columnCENTER_ORG_UNIT;
            private global::System.Data.DataColumn columnMedicStencil;
            public HEADERDataTable() { this.TableName = "HEADER"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HEADERDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn OrgUnitNameColumn { get { return this.columnOrgUnitName; } }
            public global::System.Data.DataColumn MedicNameColumn { get { return this.columnMedicName; } }
            public global::System.Data.DataColumn CompanyNameColumn { get { return this.columnCompanyName; } }
            public global::System.Data.DataColumn LocalitatiColumn { get { return this.columnLocalitati; } }
            public global::System.Data.DataColumn JudeteColumn { get { return this.columnJudete; } }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
            public global::System.Data.DataColumn DoctorPIDColumn { get { return this.columnDoctorPID; } }
            public global::System.Data.DataColumn SUPERVISOR_STENCIL_NOColumn { get { return this.columnSUPERVISOR_STENCIL_NO; } }
            public global::System.Data.DataColumn SupervisorNameColumn { get { return this.columnSupervisorName; } }
            public global::System.Data.DataColumn OPEN_DATEColumn { get { return this.columnOPEN_DATE; } }
            public global::System.Data.DataColumn CENTRE_NAMEColumn { get { return this.columnCENTRE_NAME; } }
            public global::System.Data.DataColumn CENTRE_UICColumn { get { return this.columnCENTRE_UIC; } }
            public global::System.Data.DataColumn CENTER_ORG_UNITColumn { get { return this.columnCENTER_ORG_UNIT; } }
            public global::System.Data.DataColumn MedicStencilColumn { get { return this.columnMedicStencil; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HEADERRow this[int index] { get { return ((HEADERRow)(this.Rows[index])); } }
            public void AddHEADERRow(HEADERRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HEADERDataTable cln = ((HEADERDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HEADERDataTable(); }
            internal void InitVars() {
                this.columnOrgUnitName = base.Columns["OrgUnitName"];
                this.columnMedicName = base.Columns["MedicName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnLocalitati = base.Columns["Localitati"];
                this.columnJudete = base.Columns["Judete"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnDoctorPID = base.Columns["DoctorPID"];
                this.columnSUPERVISOR_STENCIL_NO = base.Columns["SUPERVISOR_STENCIL_NO"];
                this.columnSupervisorName = base.Columns["SupervisorName"];
                this.columnOPEN_DATE = base.Columns["OPEN_DATE"];
                this.columnCENTRE_NAME = base.Columns["CENTRE_NAME"];
                this.columnCENTRE_UIC = base.Columns["CENTRE_UIC"];
                this.columnCENTER_ORG_UNIT = base.Columns["CENTER_ORG_UNIT"];
                this.columnMedicStencil = base.Columns["MedicStencil"];
            }
            private void InitClass() {
                this.columnOrgUnitName = new global::System.Data.DataColumn("OrgUnitName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrgUnitName);
                this.columnMedicName = new global::System.Data.DataColumn("MedicName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicName);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompanyName);
                this.columnLocalitati = new global::System.Data.DataColumn("Localitati", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLocalitati);
                this.columnJudete = new global::System.Data.DataColumn("Judete", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJudete);
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicID);
                this.columnDoctorPID = new global::System.Data.DataColumn("DoctorPID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorPID);
                this.columnSUPERVISOR_STENCIL_NO = new global::System.Data.DataColumn("SUPERVISOR_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSUPERVISOR_STENCIL_NO);
                this.columnSupervisorName = new global::System.Data.DataColumn("SupervisorName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupervisorName);
                this.columnOPEN_DATE = new global::System.Data.DataColumn("OPEN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOPEN_DATE);
                this.columnCENTRE_NAME = new global::System.Data.DataColumn("CENTRE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCENTRE_NAME);
                this.columnCENTRE_UIC = new global::System.Data.DataColumn("CENTRE_UIC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCENTRE_UIC);
                this.columnCENTER_ORG_UNIT = new global::System.Data.DataColumn("CENTER_ORG_UNIT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCENTER_ORG_UNIT);
                this.columnMedicStencil = new global::System.Data.DataColumn("MedicStencil", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicStencil);
            }
            public HEADERRow NewHEADERRow() { return ((HEADERRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HEADERRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HEADERRow); }
        }
        public partial class HemodializaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnNrSedinteHemodializa;
            private global::System.Data.DataColumn columnHD_INIT_DATE;
            private global::System.Data.DataColumn columnCLOSE_DATE;
            private global::System.Data.DataColumn columnNOTES;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnTEMPORARY_TRANSFER;
            private global::System.Data.DataColumn columnOPEN_DATE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_NUMBER;
            private global::System.Data.DataColumn columnHD_TARIFF;
            private global::System.Data.DataColumn columnCATEGORY_CODE;
            private global::System.Data.DataColumn columnID_HOSPITALIZATION;
            private global::System.Data.DataColumn columnNO_CONTRACTED_SESSIONS_HD;
            public HemodializaDataTable() { this.TableName = "Hemodializa"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HemodializaDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn NrSedinteHemodializaColumn { get { return this.columnNrSedinteHemodializa; } }
            public global::System.Data.DataColumn HD_INIT_DATEColumn { get { return this.columnHD_INIT_DATE; } }
            public global::System.Data.DataColumn CLOSE_DATEColumn { get { return this.columnCLOSE_DATE; } }
            public global::System.Data.DataColumn NOTESColumn { get { return this.columnNOTES; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn TEMPORARY_TRANSFERColumn { get { return this.columnTEMPORARY_TRANSFER; } }
            public global::System.Data.DataColumn OPEN_DATEColumn { get { return this.columnOPEN_DATE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_NUMBERColumn { get { return this.columnHOSPITALIZATION_NUMBER; } }
            public global::System.Data.DataColumn HD_TARIFFColumn { get { return this.columnHD_TARIFF; } }
            public global::System.Data.DataColumn CATEGORY_CODEColumn { get { return this.columnCATEGORY_CODE; } }
            public global::System.Data.DataColumn ID_HOSPITALIZATIONColumn { get { return this.columnID_HOSPITALIZATION; } }
            public global::System.Data.DataColumn NO_CONTRACTED_SESSIONS_HDColumn { get { return this.columnNO_CONTRACTED_SESSIONS_HD; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HemodializaRow this[int index] { get { return ((HemodializaRow)(this.Rows[index])); } }
            public void AddHemodializaRow(HemodializaRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HemodializaDataTable cln = ((HemodializaDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HemodializaDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnNrSedinteHemodializa = base.Columns["NrSedinteHemodializa"];
                this.columnHD_INIT_DATE = base.Columns["HD_INIT_DATE"];
                this.columnCLOSE_DATE = base.Columns["CLOSE_DATE"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnTEMPORARY_TRANSFER = base.Columns["TEMPORARY_TRANSFER"];
                this.columnOPEN_DATE = base.Columns["OPEN_DATE"];
                this.columnHOSPITALIZATION_NUMBER = base.Columns["HOSPITALIZATION_NUMBER"];
                this.columnHD_TARIFF = base.Columns["HD_TARIFF"];
                this.columnCATEGORY_CODE = base.Columns["CATEGORY_CODE"];
                this.columnID_HOSPITALIZATION = base.Columns["ID_HOSPITALIZATION"];
                this.columnNO_CONTRACTED_SESSIONS_HD = base.Columns["NO_CONTRACTED_SESSIONS_HD"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnNrSedinteHemodializa = new global::System.Data.DataColumn("NrSedinteHemodializa", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrSedinteHemodializa);
                this.columnHD_INIT_DATE = new global::System.Data.DataColumn("HD_INIT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHD_INIT_DATE);
                this.columnCLOSE_DATE = new global::System.Data.DataColumn("CLOSE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCLOSE_DATE);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNOTES);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnTEMPORARY_TRANSFER = new global::System.Data.DataColumn("TEMPORARY_TRANSFER", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTEMPORARY_TRANSFER);
                this.columnOPEN_DATE = new global::System.Data.DataColumn("OPEN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOPEN_DATE);
                this.columnHOSPITALIZATION_NUMBER = new global::System.Data.DataColumn("HOSPITALIZATION_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_NUMBER);
                this.columnHD_TARIFF = new global::System.Data.DataColumn("HD_TARIFF", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHD_TARIFF);
                this.columnCATEGORY_CODE = new global::System.Data.DataColumn("CATEGORY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_CODE);
                this.columnID_HOSPITALIZATION = new global::System.Data.DataColumn("ID_HOSPITALIZATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_HOSPITALIZATION);
                this.columnNO_CONTRACTED_SESSIONS_HD = new global::System.Data.DataColumn("NO_CONTRACTED_SESSIONS_HD", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_CONTRACTED_SESSIONS_HD);
            }
            public HemodializaRow NewHemodializaRow() { return ((HemodializaRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HemodializaRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HemodializaRow); }
        }
        public partial class HemodializaRow {
            internal HemodializaRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableHemodializa = ((HemodializaDataTable)(this.Table)); }
            public string PID { get { try { return ((string)(this[this.tableHemodializa.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tableHemodializa.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tableHemodializa.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.LAST_NAMEColumn] = value; } }
            public int NrSedinteHemodializa { get { try { return ((int)(this[this.tableHemodializa.NrSedinteHemodializaColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NrSedinteHemodializa\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.NrSedinteHemodializaColumn] = value; } }
            public System.DateTime HD_INIT_DATE { get { try { return ((global::System.DateTime)(this[this.tableHemodializa.HD_INIT_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HD_INIT_DATE\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.HD_INIT_DATEColumn] = value; } }
            public System.DateTime CLOSE_DATE { get { try { return ((global::System.DateTime)(this[this.tableHemodializa.CLOSE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CLOSE_DATE\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.CLOSE_DATEColumn] = value; } }
            public string NOTES { get { try { return ((string)(this[this.tableHemodializa.NOTESColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NOTES\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.NOTESColumn] = value; } }
            public int ORG_UNIT_ID { get { try { return ((int)(this[this.tableHemodializa.ORG_UNIT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.ORG_UNIT_IDColumn] = value; } }
            public bool TEMPORARY_TRANSFER { get { try { return ((bool)(this[this.tableHemodializa.TEMPORARY_TRANSFERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TEMPORARY_TRANSFER\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.TEMPORARY_TRANSFERColumn] = value; } }
            public System.DateTime OPEN_DATE { get { try { return ((global::System.DateTime)(this[this.tableHemodializa.OPEN_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OPEN_DATE\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.OPEN_DATEColumn] = value; } }
            public string HOSPITALIZATION_NUMBER { get { try { return ((string)(this[this.tableHemodializa.HOSPITALIZATION_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_NUMBER\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.HOSPITALIZATION_NUMBERColumn] = value; } }
            public double HD_TARIFF { get { try { return ((double)(this[this.tableHemodializa.HD_TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HD_TARIFF\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.HD_TARIFFColumn] = value; } }
            public string CATEGORY_CODE { get { try { return ((string)(this[this.tableHemodializa.CATEGORY_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_CODE\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.CATEGORY_CODEColumn] = value; } }
            public int ID_HOSPITALIZATION { get { try { return ((int)(this[this.tableHemodializa.ID_HOSPITALIZATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID_HOSPITALIZATION\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.ID_HOSPITALIZATIONColumn] = value; } }
            public int NO_CONTRACTED_SESSIONS_HD { get { try { return ((int)(this[this.tableHemodializa.NO_CONTRACTED_SESSIONS_HDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NO_CONTRACTED_SESSIONS_HD\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.NO_CONTRACTED_SESSIONS_HDColumn] = value; } }
            public bool IsNrSedinteHemodializaNull() { return this.IsNull(this.tableHemodializa.NrSedinteHemodializaColumn); }
            public bool IsHD_TARIFFNull() { return this.IsNull(this.tableHemodializa.HD_TARIFFColumn); }
        }
        public partial class HemodializaConstantDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnNrSedinteHemodializa;
            private global::System.Data.DataColumn columnHD_INIT_DATE;
            private global::System.Data.DataColumn columnCLOSE_DATE;
            private global::System.Data.DataColumn columnNOTES;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnTEMPORARY_TRANSFER;
            private global::System.Data.DataColumn columnOPEN_DATE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_NUMBER;
            private global::System.Data.DataColumn columnHD_TARIFF;
            private global::System.Data.DataColumn columnCATEGORY_CODE;
            private global::System.Data.DataColumn columnID_HOSPITALIZATION;
            public HemodializaConstantDataTable() { this.TableName = "HemodializaConstant"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HemodializaConstantDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn NrSedinteHemodializaColumn { get { return this.columnNrSedinteHemodializa; } }
            public global::System.Data.DataColumn HD_INIT_DATEColumn { get { return this.columnHD_INIT_DATE; } }
            public global::System.Data.DataColumn CLOSE_DATEColumn { get { return this.columnCLOSE_DATE; } }
            public global::System.Data.DataColumn NOTESColumn { get { return this.columnNOTES; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn TEMPORARY_TRANSFERColumn { get { return this.columnTEMPORARY_TRANSFER; } }
            public global::System.Data.DataColumn OPEN_DATEColumn { get { return this.columnOPEN_DATE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_NUMBERColumn { get { return this.columnHOSPITALIZATION_NUMBER; } }
            public global::System.Data.DataColumn HD_TARIFFColumn { get { return this.columnHD_TARIFF; } }
            public global::System.Data.DataColumn CATEGORY_CODEColumn { get { return this.columnCATEGORY_CODE; } }
            public global::System.Data.DataColumn ID_HOSPITALIZATIONColumn { get { return this.columnID_HOSPITALIZATION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HemodializaConstantRow this[int index] { get { return ((HemodializaConstantRow)(this.Rows[index])); } }
            public void AddHemodializaConstantRow(HemodializaConstantRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HemodializaConstantDataTable cln = ((HemodializaConstantDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HemodializaConstantDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnNrSedinteHemodializa = base.Columns["NrSedinteHemodializa"];
                this.columnHD_INIT_DATE = base.Columns["HD_INIT_DATE"];
                this.columnCLOSE_DATE = base.Columns["CLOSE_DATE"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnTEMPORARY_TRANSFER = base.Columns["TEMPORARY_TRANSFER"];
                this.columnOPEN_DATE = base.Columns["OPEN_DATE"];
                this.columnHOSPITALIZATION_NUMBER = base.Columns["HOSPITALIZATION_NUMBER"];
                this.columnHD_TARIFF = base.Columns["HD_TARIFF"];
                this.columnCATEGORY_CODE = base.Columns["CATEGORY_CODE"];
                this.columnID_HOSPITALIZATION = base.Columns["ID_HOSPITALIZATION"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnNrSedinteHemodializa = new global::System.Data.DataColumn("NrSedinteHemodializa", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrSedinteHemodializa);
                this.columnHD_INIT_DATE = new global::System.Data.DataColumn("HD_INIT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHD_INIT_DATE);
                this.columnCLOSE_DATE = new global::System.Data.DataColumn("CLOSE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCLOSE_DATE);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNOTES);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnTEMPORARY_TRANSFER = new global::System.Data.DataColumn("TEMPORARY_TRANSFER", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTEMPORARY_TRANSFER);
                this.columnOPEN_DATE = new global::System.Data.DataColumn("OPEN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOPEN_DATE);
                this.columnHOSPITALIZATION_NUMBER = new global::System.Data.DataColumn("HOSPITALIZATION_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_NUMBER);
                this.columnHD_TARIFF = new global::System.Data.DataColumn("HD_TARIFF", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHD_TARIFF);
                this.columnCATEGORY_CODE = new global::System.Data.DataColumn("CATEGORY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_CODE);
                this.columnID_HOSPITALIZATION = new global::System.Data.DataColumn("ID_HOSPITALIZATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_HOSPITALIZATION);
            }
            public HemodializaConstantRow NewHemodializaConstantRow() { return ((HemodializaConstantRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HemodializaConstantRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HemodializaConstantRow); }
        }
        public partial class HemodializaTemporarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnNrSedinteHemodializa;
            private global::System.Data.DataColumn columnHD_INIT_DATE;
            private global::System.Data.DataColumn columnCLOSE_DATE;
            private global::System.Data.DataColumn columnNOTES;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnTEMPORARY_TRANSFER;
            private global::System.Data.DataColumn columnOPEN_DATE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_NUMBER;
            private global::System.Data.DataColumn columnHD_TARIFF;
            private global::System.Data.DataColumn columnCATEGORY_CODE;
            private global::System.Data.DataColumn columnID_HOSPITALIZATION;
            public HemodializaTemporarDataTable() { this.TableName = "HemodializaTemporar"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HemodializaTemporarDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn NrSedinteHemodializaColumn { get { return this.columnNrSedinteHemodializa; } }
            public global::System.Data.DataColumn HD_INIT_DATEColumn { get { return this.columnHD_INIT_DATE; } }
            public global::System.Data.DataColumn CLOSE_DATEColumn { get { return this.columnCLOSE_DATE; } }
            public global::System.Data.DataColumn NOTESColumn { get { return this.columnNOTES; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn TEMPORARY_TRANSFERColumn { get { return this.columnTEMPORARY_TRANSFER; } }
            public global::System.Data.DataColumn OPEN_DATEColumn { get { return this.columnOPEN_DATE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_NUMBERColumn { get { return this.columnHOSPITALIZATION_NUMBER; } }
            public global::System.Data.DataColumn HD_TARIFFColumn { get { return this.columnHD_TARIFF; } }
            public global::System.Data.DataColumn CATEGORY_CODEColumn { get { return this.columnCATEGORY_CODE; } }
            public global::System.Data.DataColumn ID_HOSPITALIZATIONColumn { get { return this.columnID_HOSPITALIZATION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HemodializaTemporarRow this[int index] { get { return ((HemodializaTemporarRow)(this.Rows[index])); } }
            public void AddHemodializaTemporarRow(HemodializaTemporarRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HemodializaTemporarDataTable cln = ((HemodializaTemporarDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HemodializaTemporarDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnNrSedinteHemodializa = base.Columns["NrSedinteHemodializa"];
                this.columnHD_INIT_DATE = base.Columns["HD_INIT_DATE"];
                this.columnCLOSE_DATE = base.Columns["CLOSE_DATE"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnTEMPORARY_TRANSFER = base.Columns["TEMPORARY_TRANSFER"];
                this.columnOPEN_DATE = base.Columns["OPEN_DATE"];
                this.columnHOSPITALIZATION_NUMBER = base.Columns["HOSPITALIZATION_NUMBER"];
                this.columnHD_TARIFF = base.Columns["HD_TARIFF"];
                this.columnCATEGORY_CODE = base.Columns["CATEGORY_CODE"];
                this.columnID_HOSPITALIZATION = base.Columns["ID_HOSPITALIZATION"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnNrSedinteHemodializa = new global::System.Data.DataColumn("NrSedinteHemodializa", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrSedinteHemodializa);
                this.columnHD_INIT_DATE = new global::System.Data.DataColumn("HD_INIT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHD_INIT_DATE);
                this.columnCLOSE_DATE = new global::System.Data.DataColumn("CLOSE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCLOSE_DATE);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNOTES);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnTEMPORARY_TRANSFER = new global::System.Data.DataColumn("TEMPORARY_TRANSFER", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTEMPORARY_TRANSFER);
                this.columnOPEN_DATE = new global::System.Data.DataColumn("OPEN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOPEN_DATE);
                this.columnHOSPITALIZATION_NUMBER = new global::System.Data.DataColumn("HOSPITALIZATION_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_NUMBER);
                this.columnHD_TARIFF = new global::System.Data.DataColumn("HD_TARIFF", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHD_TARIFF);
                this.columnCATEGORY_CODE = new global::System.Data.DataColumn("CATEGORY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_CODE);
                this.columnID_HOSPITALIZATION = new global::System.Data.DataColumn("ID_HOSPITALIZATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_HOSPITALIZATION);
            }
            public HemodializaTemporarRow NewHemodializaTemporarRow() { return ((HemodializaTemporarRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HemodializaTemporarRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HemodializaTemporarRow); }
        }
        public partial class NotesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID_HOSPITALIZATION;
            private global::System.Data.DataColumn columnDATE;
            private global::System.Data.DataColumn columnNOTE;
            public NotesDataTable() { this.TableName = "Notes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NotesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn ID_HOSPITALIZATIONColumn { get { return this.columnID_HOSPITALIZATION; } }
            public global::System.Data.DataColumn DATEColumn { get { return this.columnDATE; } }
            public global::System.Data.DataColumn NOTEColumn { get { return this.columnNOTE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NotesRow this[int index] { get { return ((NotesRow)(this.Rows[index])); } }
            public void AddNotesRow(NotesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NotesDataTable cln = ((NotesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NotesDataTable(); }
            internal void InitVars() {
                this.columnID_HOSPITALIZATION = base.Columns["ID_HOSPITALIZATION"];
                this.columnDATE = base.Columns["DATE"];
                this.columnNOTE = base.Columns["NOTE"];
            }
            private void InitClass() {
                this.columnID_HOSPITALIZATION = new global::System.Data.DataColumn("ID_HOSPITALIZATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_HOSPITALIZATION);
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNOTE);
            }
            public NotesRow NewNotesRow() { return ((NotesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NotesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NotesRow); }
        }
        public partial class PeritonialDialiseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnTEMPORARY_TRANSFER;
            private global::System.Data.DataColumn columnHD_TARIFF;
            private global::System.Data.DataColumn columnDP_TARIFF;
            private global::System.Data.DataColumn columnOPEN_DATE;
            private global::System.Data.DataColumn columnCLOSE_DATE;
            private global::System.Data.DataColumn columnNOTES;
            private global::System.Data.DataColumn columnNrSedinteDializaPeritoneala;
            private global::System.Data.DataColumn columnSumaDecontata;
            private global::System.Data.DataColumn columnHOSPITALIZATION_NUMBER;
            private global::System.Data.DataColumn columnNO_CONTRACTED_PERS_DP;
            private global::System.Data.DataColumn columnCATEGORY_CODE;
            private global::System.Data.DataColumn columnID_HOSPITALIZATION;
            public PeritonialDialiseDataTable() { this.TableName = "PeritonialDialise"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PeritonialDialiseDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn TEMPORARY_TRANSFERColumn { get { return this.columnTEMPORARY_TRANSFER; } }
            public global::System.Data.DataColumn HD_TARIFFColumn { get { return this.columnHD_TARIFF; } }
            public global::System.Data.DataColumn DP_TARIFFColumn { get { return this.columnDP_TARIFF; } }
            public global::System.Data.DataColumn OPEN_DATEColumn { get { return this.columnOPEN_DATE; } }
            public global::System.Data.DataColumn CLOSE_DATEColumn { get { return this.columnCLOSE_DATE; } }
            public global::System.Data.DataColumn NOTESColumn { get { return this.columnNOTES; } }
            public global::System.Data.DataColumn NrSedinteDializaPeritonealaColumn { get { return this.columnNrSedinteDializaPeritoneala; } }
            public global::System.Data.DataColumn SumaDecontataColumn { get { return this.columnSumaDecontata; } }
            public global::System.Data.DataColumn HOSPITALIZATION_NUMBERColumn { get { return this.columnHOSPITALIZATION_NUMBER; } }
            public global::System.Data.DataColumn NO_CONTRACTED_PERS_DPColumn { get { return this.columnNO_CONTRACTED_PERS_DP; } }
            public global::System.Data.DataColumn CATEGORY_CODEColumn { get { return this.columnCATEGORY_CODE; } }
            public global::System.Data.DataColumn ID_HOSPITALIZATIONColumn { get { return this.columnID_HOSPITALIZATION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PeritonialDialiseRow this[int index] { get { return ((PeritonialDialiseRow)(this.Rows[index])); } }
            public void AddPeritonialDialiseRow(PeritonialDialiseRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PeritonialDialiseDataTable cln = ((PeritonialDialiseDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PeritonialDialiseDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnTEMPORARY_TRANSFER = base.Columns["TEMPORARY_TRANSFER"];
                this.columnHD_TARIFF = base.Columns["HD_TARIFF"];
                this.columnDP_TARIFF = base.Columns["DP_TARIFF"];
                this.columnOPEN_DATE = base.Columns["OPEN_DATE"];
                this.columnCLOSE_DATE = base.Columns["CLOSE_DATE"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnNrSedinteDializaPeritoneala = base.Columns["NrSedinteDializaPeritoneala"];
                this.columnSumaDecontata = base.Columns["SumaDecontata"];
                this.columnHOSPITALIZATION_NUMBER = base.Columns["HOSPITALIZATION_NUMBER"];
                this.columnNO_CONTRACTED_PERS_DP = base.Columns["NO_CONTRACTED_PERS_DP"];
                this.columnCATEGORY_CODE = base.Columns["CATEGORY_CODE"];
                this.columnID_HOSPITALIZATION = base.Columns["ID_HOSPITALIZATION"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnTEMPORARY_TRANSFER = new global::System.Data.DataColumn("TEMPORARY_TRANSFER", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTEMPORARY_TRANSFER);
                this.columnHD_TARIFF = new global::System.Data.DataColumn("HD_TARIFF", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHD_TARIFF);
                this.columnDP_TARIFF = new global::System.Data.DataColumn("DP_TARIFF", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDP_TARIFF);
                this.columnOPEN_DATE = new global::System.Data.DataColumn("OPEN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOPEN_DATE);
                this.columnCLOSE_DATE = new global::System.Data.DataColumn("CLOSE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCLOSE_DATE);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNOTES);
                this.columnNrSedinteDializaPeritoneala = new global::System.Data.DataColumn("NrSedinteDializaPeritoneala", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrSedinteDializaPeritoneala);
                this.columnSumaDecontata = new global::System.Data.DataColumn("SumaDecontata", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSumaDecontata);
                this.columnHOSPITALIZATION_NUMBER = new global::System.Data.DataColumn("HOSPITALIZATION_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_NUMBER);
                this.columnNO_CONTRACTED_PERS_DP = new global::System.Data.DataColumn("NO_CONTRACTED_PERS_DP", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_CONTRACTED_PERS_DP);
                this.columnCATEGORY_CODE = new global::System.Data.DataColumn("CATEGORY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_CODE);
                this.columnID_HOSPITALIZATION = new global::System.Data.DataColumn("ID_HOSPITALIZATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_HOSPITALIZATION);
            }
            public PeritonialDialiseRow NewPeritonialDialiseRow() { return ((PeritonialDialiseRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PeritonialDialiseRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PeritonialDialiseRow); }
        }
    }
}
namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Data.CrystalReportsDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HEADERTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public HEADERTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "HEADER";
            tableMapping.ColumnMappings.Add("OrgUnitName", "OrgUnitName"); tableMapping.ColumnMappings.Add("MedicName", "MedicName"); tableMapping.ColumnMappings.Add("CompanyName", "CompanyName"); tableMapping.ColumnMappings.Add("Localitati", "Localitati"); tableMapping.ColumnMappings.Add("Judete", "Judete"); tableMapping.ColumnMappings.Add("MedicID", "MedicID"); tableMapping.ColumnMappings.Add("DoctorPID", "DoctorPID"); tableMapping.ColumnMappings.Add("SUPERVISOR_STENCIL_NO", "SUPERVISOR_STENCIL_NO"); tableMapping.ColumnMappings.Add("SupervisorName", "SupervisorName"); tableMapping.ColumnMappings.Add("OPEN_DATE", "OPEN_DATE"); tableMapping.ColumnMappings.Add("CENTRE_NAME", "CENTRE_NAME"); tableMapping.ColumnMappings.Add("CENTRE_UIC", "CENTRE_UIC"); tableMapping.ColumnMappings.Add("CENTER_ORG_UNIT", "CENTER_ORG_UNIT"); tableMapping.ColumnMappings.Add("MedicStencil", "MedicStencil");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaHemodializa.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT OU.NAME AS OrgUnitName, PH.NAME AS MedicName, C.NAME AS CompanyName, A.CITY_NAME AS Localitati, A.COUNTY_NAME AS Judete, PH.ID AS MedicID, PH.PID AS DoctorPID, K.SUPERVISOR_STENCIL_NO, PH.NAME AS SupervisorName, C.NAME AS CENTRE_NAME, C.FISCAL_CODE AS CENTRE_UIC, OU.CODE AS CENTER_ORG_UNIT, PH.STENCIL_NO AS MedicStencil
FROM (((CONTRACTS AS K LEFT JOIN COMPANIES AS C ON C.ID = K.COMPANY_ID)
    LEFT JOIN ORG_UNITS AS OU ON OU.ID = K.ORG_UNIT_ID)
    LEFT JOIN VIEW_ADDRESSES AS A ON A.ID = C.ADDRESS_ID)
    LEFT JOIN PHYSICIANS AS PH ON PH.STENCIL_NO = K.SUPERVISOR_STENCIL_NO
WHERE (K.VALID_FROM IS NULL OR K.VALID_FROM < ?) AND (K.VALID_TO IS NULL OR K.VALID_TO >= ?)";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(CrystalReportsDataSet.HEADERDataTable dataTable, System.Nullable<System.DateTime> END_DATE, System.Nullable<System.DateTime> START_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { END_DATE, START_DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HemodializaTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public HemodializaTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Hemodializa";
            tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("NrSedinteHemodializa", "NrSedinteHemodializa"); tableMapping.ColumnMappings.Add("HD_INIT_DATE", "HD_INIT_DATE"); tableMapping.ColumnMappings.Add("CLOSE_DATE", "CLOSE_DATE"); tableMapping.ColumnMappings.Add("NOTES", "NOTES"); tableMapping.ColumnMappings.Add("ORG_UNIT_ID", "ORG_UNIT_ID"); tableMapping.ColumnMappings.Add("TEMPORARY_TRANSFER", "TEMPORARY_TRANSFER"); tableMapping.ColumnMappings.Add("OPEN_DATE", "OPEN_DATE"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_NUMBER", "HOSPITALIZATION_NUMBER"); tableMapping.ColumnMappings.Add("HD_TARIFF", "HD_TARIFF"); tableMapping.ColumnMappings.Add("CATEGORY_CODE", "CATEGORY_CODE"); tableMapping.ColumnMappings.Add("ID_HOSPITALIZATION", "ID_HOSPITALIZATION"); tableMapping.ColumnMappings.Add("NO_CONTRACTED_SESSIONS_HD", "NO_CONTRACTED_SESSIONS_HD");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaHemodializa.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT P.PID, P.FIRST_NAME, P.LAST_NAME, COUNT(S.ID) AS NrSedinteHemodializa, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION, K.NO_CONTRACTED_SESSIONS_HD
FROM ((HEMODIALISES AS S INNER JOIN HOSPITALIZATION AS H ON H.ID_HOSPITALIZATION = S.ID_HOSPITALIZATION)
    INNER JOIN PERSONS AS P ON P.PERSON_ID = H.ID_PERSON)
    LEFT JOIN CONTRACTS AS K ON K.CONTRACT_NO = H.CONTRACT_NO
WHERE S.[DATE] >= ? AND S.[DATE] < ?
GROUP BY P.PID, P.FIRST_NAME, P.LAST_NAME, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION, K.NO_CONTRACTED_SESSIONS_HD";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(CrystalReportsDataSet.HemodializaDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, END_DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HemodializaConstantTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public HemodializaConstantTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "HemodializaConstant";
            tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("NrSedinteHemodializa", "NrSedinteHemodializa"); tableMapping.ColumnMappings.Add("HD_INIT_DATE", "HD_INIT_DATE"); tableMapping.ColumnMappings.Add("CLOSE_DATE", "CLOSE_DATE"); tableMapping.ColumnMappings.Add("NOTES", "NOTES"); tableMapping.ColumnMappings.Add("ORG_UNIT_ID", "ORG_UNIT_ID"); tableMapping.ColumnMappings.Add("TEMPORARY_TRANSFER", "TEMPORARY_TRANSFER"); tableMapping.ColumnMappings.Add("OPEN_DATE", "OPEN_DATE"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_NUMBER", "HOSPITALIZATION_NUMBER"); tableMapping.ColumnMappings.Add("HD_TARIFF", "HD_TARIFF"); tableMapping.ColumnMappings.Add("CATEGORY_CODE", "CATEGORY_CODE"); tableMapping.ColumnMappings.Add("ID_HOSPITALIZATION", "ID_HOSPITALIZATION");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaHemodializa.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT P.PID, P.FIRST_NAME, P.LAST_NAME, COUNT(S.ID) AS NrSedinteHemodializa, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION
FROM ((HEMODIALISES AS S INNER JOIN HOSPITALIZATION AS H ON H.ID_HOSPITALIZATION = S.ID_HOSPITALIZATION)
    INNER JOIN PERSONS AS P ON P.PERSON_ID = H.ID_PERSON)
    LEFT JOIN CONTRACTS AS K ON K.CONTRACT_NO = H.CONTRACT_NO
WHERE S.[DATE] >= ? AND S.[DATE] < ? AND ISNULL(H.TEMPORARY_TRANSFER, 0) = ?
GROUP BY P.PID, P.FIRST_NAME, P.LAST_NAME, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TEMPORARY_TRANSFER", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(CrystalReportsDataSet.HemodializaConstantDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE, System.Nullable<bool> TEMPORARY_TRANSFER) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, END_DATE, TEMPORARY_TRANSFER }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HemodializaTemporarTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public HemodializaTemporarTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "HemodializaTemporar";
            tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("NrSedinteHemodializa", "NrSedinteHemodializa"); tableMapping.ColumnMappings.Add("HD_INIT_DATE", "HD_INIT_DATE"); tableMapping.ColumnMappings.Add("CLOSE_DATE", "CLOSE_DATE"); tableMapping.ColumnMappings.Add("NOTES", "NOTES"); tableMapping.ColumnMappings.Add("ORG_UNIT_ID", "ORG_UNIT_ID"); tableMapping.ColumnMappings.Add("TEMPORARY_TRANSFER", "TEMPORARY_TRANSFER"); tableMapping.ColumnMappings.Add("OPEN_DATE", "OPEN_DATE"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_NUMBER", "HOSPITALIZATION_NUMBER"); tableMapping.ColumnMappings.Add("HD_TARIFF", "HD_TARIFF"); tableMapping.ColumnMappings.Add("CATEGORY_CODE", "CATEGORY_CODE"); tableMapping.ColumnMappings.Add("ID_HOSPITALIZATION", "ID_HOSPITALIZATION");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaHemodializa.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT P.PID, P.FIRST_NAME, P.LAST_NAME, COUNT(S.ID) AS NrSedinteHemodializa, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION
FROM ((HEMODIALISES AS S INNER JOIN HOSPITALIZATION AS H ON H.ID_HOSPITALIZATION = S.ID_HOSPITALIZATION)
    INNER JOIN PERSONS AS P ON P.PERSON_ID = H.ID_PERSON)
    LEFT JOIN CONTRACTS AS K ON K.CONTRACT_NO = H.CONTRACT_NO
WHERE S.[DATE] >= ? AND S.[DATE] < ? AND ISNULL(H.TEMPORARY_TRANSFER, 0) = ?
GROUP BY P.PID, P.FIRST_NAME, P.LAST_NAME, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TEMPORARY_TRANSFER", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(CrystalReportsDataSet.HemodializaTemporarDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE, System.Nullable<bool> TEMPORARY_TRANSFER) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, END_DATE, TEMPORARY_TRANSFER }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NotesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NotesTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Notes";
            tableMapping.ColumnMappings.Add("ID_HOSPITALIZATION", "ID_HOSPITALIZATION"); tableMapping.ColumnMappings.Add("DATE", "DATE"); tableMapping.ColumnMappings.Add("NOTE", "NOTE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaHemodializa.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID_HOSPITALIZATION, [DATE], NOTE FROM HOSPITALIZATION_NOTES WHERE [DATE] >= ? AND [DATE] < ? ORDER BY ID_HOSPITALIZATION, [DATE]";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(CrystalReportsDataSet.NotesDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, END_DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PeritonialDialiseTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PeritonialDialiseTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PeritonialDialise";
            tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("ORG_UNIT_ID", "ORG_UNIT_ID"); tableMapping.ColumnMappings.Add("TEMPORARY_TRANSFER", "TEMPORARY_TRANSFER"); tableMapping.ColumnMappings.Add("HD_TARIFF", "HD_TARIFF"); tableMapping.ColumnMappings.Add("DP_TARIFF", "DP_TARIFF"); tableMapping.ColumnMappings.Add("OPEN_DATE", "OPEN_DATE"); tableMapping.ColumnMappings.Add("CLOSE_DATE", "CLOSE_DATE"); tableMapping.ColumnMappings.Add("NOTES", "NOTES"); tableMapping.ColumnMappings.Add("NrSedinteDializaPeritoneala", "NrSedinteDializaPeritoneala"); tableMapping.ColumnMappings.Add("SumaDecontata", "SumaDecontata"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_NUMBER", "HOSPITALIZATION_NUMBER"); tableMapping.ColumnMappings.Add("NO_CONTRACTED_PERS_DP", "NO_CONTRACTED_PERS_DP"); tableMapping.ColumnMappings.Add("CATEGORY_CODE", "CATEGORY_CODE"); tableMapping.ColumnMappings.Add("ID_HOSPITALIZATION", "ID_HOSPITALIZATION");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaHemodializa.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT P.PID, P.FIRST_NAME, P.LAST_NAME, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, K.HD_TARIFF, K.DP_TARIFF, H.OPEN_DATE, H.CLOSE_DATE, D.NOTES,
    DATEDIFF(day, CASE WHEN D.FROM_DATE > ? THEN D.FROM_DATE ELSE ? END, CASE WHEN D.TO_DATE IS NULL OR D.TO_DATE >= ? THEN ? ELSE DATEADD(day, 1, D.TO_DATE) END) AS NrSedinteDializaPeritoneala,
    K.DP_TARIFF AS SumaDecontata, H.HOSPITALIZATION_NUMBER, K.NO_CONTRACTED_PERS_DP, K.CATEGORY_CODE, H.ID_HOSPITALIZATION
FROM ((HOSPITALIZATION_PDIALISES AS D INNER JOIN HOSPITALIZATION AS H ON H.ID_HOSPITALIZATION = D.ID_HOSPITALIZATION)
    INNER JOIN PERSONS AS P ON P.PERSON_ID = H.ID_PERSON)
    LEFT JOIN CONTRACTS AS K ON K.CONTRACT_NO = H.CONTRACT_NO
WHERE D.FROM_DATE < ? AND (D.TO_DATE IS NULL OR D.TO_DATE >= ?)
ORDER BY P.LAST_NAME, P.FIRST_NAME";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(CrystalReportsDataSet.PeritonialDialiseDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, START_DATE, END_DATE, END_DATE, END_DATE, START_DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}

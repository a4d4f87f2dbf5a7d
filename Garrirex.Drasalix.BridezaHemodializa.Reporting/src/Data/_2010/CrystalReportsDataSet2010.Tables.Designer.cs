namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Data._2010 {
    // Members of CrystalReportsDataSet2010, written from its callers and the other fragments
    public partial class CrystalReportsDataSet2010 : global::System.Data.DataSet {
        private HemodializaDataTable tableHemodializa;
        private HemodializaTemporarDataTable tableHemodializaTemporar;
        private PeritonealDialiseDataTable tablePeritonealDialise;
        public CrystalReportsDataSet2010() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public HemodializaDataTable Hemodializa { get { return this.tableHemodializa; } }
        public HemodializaTemporarDataTable HemodializaTemporar { get { return this.tableHemodializaTemporar; } }
        public PeritonealDialiseDataTable PeritonealDialise { get { return this.tablePeritonealDialise; } }
        public override global::System.Data.DataSet Clone() { CrystalReportsDataSet2010 cln = ((CrystalReportsDataSet2010)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableHemodializa = ((HemodializaDataTable)(base.Tables["Hemodializa"])); if ((this.tableHemodializa != null)) { this.tableHemodializa.InitVars(); }
            this.tableHemodializaTemporar = ((HemodializaTemporarDataTable)(base.Tables["HemodializaTemporar"])); if ((this.tableHemodializaTemporar != null)) { this.tableHemodializaTemporar.InitVars(); }
            this.tablePeritonealDialise = ((PeritonealDialiseDataTable)(base.Tables["PeritonealDialise"])); if ((this.tablePeritonealDialise != null)) { this.tablePeritonealDialise.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CrystalReportsDataSet2010"; this.Prefix = ""; this.Namespace = "http://tempuri.org/CrystalReportsDataSet2010.xsd"; this.EnforceConstraints = true;
            this.tableHemodializa = new HemodializaDataTable(); base.Tables.Add(this.tableHemodializa);
            this.tableHemodializaTemporar = new HemodializaTemporarDataTable(); base.Tables.Add(this.tableHemodializaTemporar);
            this.tablePeritonealDialise = new PeritonealDialiseDataTable(); base.Tables.Add(this.tablePeritonealDialise);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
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
            private global::System.Data.DataColumn columnHEMODIALISE_TYPE;
            private global::System.Data.DataColumn columnHDO_TARIFF;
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
            public global::System.Data.DataColumn HEMODIALISE_TYPEColumn { get { return this.columnHEMODIALISE_TYPE; } }
            public global::System.Data.DataColumn HDO_TARIFFColumn { get { return this.columnHDO_TARIFF; } }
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
                this.columnHEMODIALISE_TYPE = base.Columns["HEMODIALISE_TYPE"];
                this.columnHDO_TARIFF = base.Columns["HDO_TARIFF"];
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
                this.columnHEMODIALISE_TYPE = new global::System.Data.DataColumn("HEMODIALISE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMODIALISE_TYPE);
                this.columnHDO_TARIFF = new global::System.Data.DataColumn("HDO_TARIFF", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHDO_TARIFF);
            }
            public HemodializaRow NewHemodializaRow() { return ((HemodializaRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HemodializaRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HemodializaRow); }
        }
        public partial class HemodializaRow : global::System.Data.DataRow {
            private HemodializaDataTable tableHemodializa;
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
            public string HEMODIALISE_TYPE { get { try { return ((string)(this[this.tableHemodializa.HEMODIALISE_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HEMODIALISE_TYPE\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.HEMODIALISE_TYPEColumn] = value; } }
            public double HDO_TARIFF { get { try { return ((double)(this[this.tableHemodializa.HDO_TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HDO_TARIFF\' in table \'Hemodializa\' is DBNull.", e); } } set { this[this.tableHemodializa.HDO_TARIFFColumn] = value; } }
            public bool IsPIDNull() { return this.IsNull(this.tableHemodializa.PIDColumn); }
            public bool IsNrSedinteHemodializaNull() { return this.IsNull(this.tableHemodializa.NrSedinteHemodializaColumn); }
            public bool IsHD_TARIFFNull() { return this.IsNull(this.tableHemodializa.HD_TARIFFColumn); }
            public bool IsHEMODIALISE_TYPENull() { return this.IsNull(this.tableHemodializa.HEMODIALISE_TYPEColumn); }
            public bool IsHDO_TARIFFNull() { return this.IsNull(this.tableHemodializa.HDO_TARIFFColumn); }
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
            private global::System.Data.DataColumn columnHEMODIALISE_TYPE;
            private global::System.Data.DataColumn columnHDO_TARIFF;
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
            public global::System.Data.DataColumn HEMODIALISE_TYPEColumn { get { return this.columnHEMODIALISE_TYPE; } }
            public global::System.Data.DataColumn HDO_TARIFFColumn { get { return this.columnHDO_TARIFF; } }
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
                this.columnHEMODIALISE_TYPE = base.Columns["HEMODIALISE_TYPE"];
                this.columnHDO_TARIFF = base.Columns["HDO_TARIFF"];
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
                this.columnHEMODIALISE_TYPE = new global::System.Data.DataColumn("HEMODIALISE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMODIALISE_TYPE);
                this.columnHDO_TARIFF = new global::System.Data.DataColumn("HDO_TARIFF", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHDO_TARIFF);
            }
            public HemodializaTemporarRow NewHemodializaTemporarRow() { return ((HemodializaTemporarRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HemodializaTemporarRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HemodializaTemporarRow); }
        }
        public partial class HemodializaTemporarRow {
            private HemodializaTemporarDataTable tableHemodializaTemporar;
            internal HemodializaTemporarRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableHemodializaTemporar = ((HemodializaTemporarDataTable)(this.Table)); }
        }
        public partial class PeritonealDialiseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnID_HOSPITALIZATION;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnTEMPORARY_TRANSFER;
            private global::System.Data.DataColumn columnOPEN_DATE;
            private global::System.Data.DataColumn columnCLOSE_DATE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_NUMBER;
            private global::System.Data.DataColumn columnNOTES;
            private global::System.Data.DataColumn columnNrSedinteDializaPeritoneala;
            private global::System.Data.DataColumn columnDP_TARIFF;
            private global::System.Data.DataColumn columnHD_TARIFF;
            private global::System.Data.DataColumn columnNO_CONTRACTED_PERS_DP;
            private global::System.Data.DataColumn columnCATEGORY_CODE;
            private global::System.Data.DataColumn columnSumaDecontata;
            private global::System.Data.DataColumn columnPDIALISE_TYPE;
            private global::System.Data.DataColumn columnDPA_TARIFF;
            private global::System.Data.DataColumn columnNO_CONTRACTED_PERS_DPA;
            private global::System.Data.DataColumn columnSumaDecontataAutomata;
            public PeritonealDialiseDataTable() { this.TableName = "PeritonealDialise"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PeritonealDialiseDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn ID_HOSPITALIZATIONColumn { get { return this.columnID_HOSPITALIZATION; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn TEMPORARY_TRANSFERColumn { get { return this.columnTEMPORARY_TRANSFER; } }
            public global::System.Data.DataColumn OPEN_DATEColumn { get { return this.columnOPEN_DATE; } }
            public global::System.Data.DataColumn CLOSE_DATEColumn { get { return this.columnCLOSE_DATE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_NUMBERColumn { get { return this.columnHOSPITALIZATION_NUMBER; } }
            public global::System.Data.DataColumn NOTESColumn { get { return this.columnNOTES; } }
            public global::System.Data.DataColumn NrSedinteDializaPeritonealaColumn { get { return this.columnNrSedinteDializaPeritoneala; } }
            public global::System.Data.DataColumn DP_TARIFFColumn { get { return this.columnDP_TARIFF; } }
            public global::System.Data.DataColumn HD_TARIFFColumn { get { return this.columnHD_TARIFF; } }
            public global::System.Data.DataColumn NO_CONTRACTED_PERS_DPColumn { get { return this.columnNO_CONTRACTED_PERS_DP; } }
            public global::System.Data.DataColumn CATEGORY_CODEColumn { get { return this.columnCATEGORY_CODE; } }
            public global::System.Data.DataColumn SumaDecontataColumn { get { return this.columnSumaDecontata; } }
            public global::System.Data.DataColumn PDIALISE_TYPEColumn { get { return this.columnPDIALISE_TYPE; } }
            public global::System.Data.DataColumn DPA_TARIFFColumn { get { return this.columnDPA_TARIFF; } }
            public global::System.Data.DataColumn NO_CONTRACTED_PERS_DPAColumn { get { return this.columnNO_CONTRACTED_PERS_DPA; } }
            public global::System.Data.DataColumn SumaDecontataAutomataColumn { get { return this.columnSumaDecontataAutomata; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PeritonealDialiseRow this[int index] { get { return ((PeritonealDialiseRow)(this.Rows[index])); } }
            public void AddPeritonealDialiseRow(PeritonealDialiseRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PeritonealDialiseDataTable cln = ((PeritonealDialiseDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PeritonealDialiseDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnID_HOSPITALIZATION = base.Columns["ID_HOSPITALIZATION"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnTEMPORARY_TRANSFER = base.Columns["TEMPORARY_TRANSFER"];
                this.columnOPEN_DATE = base.Columns["OPEN_DATE"];
                this.columnCLOSE_DATE = base.Columns["CLOSE_DATE"];
                this.columnHOSPITALIZATION_NUMBER = base.Columns["HOSPITALIZATION_NUMBER"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnNrSedinteDializaPeritoneala = base.Columns["NrSedinteDializaPeritoneala"];
                this.columnDP_TARIFF = base.Columns["DP_TARIFF"];
                this.columnHD_TARIFF = base.Columns["HD_TARIFF"];
                this.columnNO_CONTRACTED_PERS_DP = base.Columns["NO_CONTRACTED_PERS_DP"];
                this.columnCATEGORY_CODE = base.Columns["CATEGORY_CODE"];
                this.columnSumaDecontata = base.Columns["SumaDecontata"];
                this.columnPDIALISE_TYPE = base.Columns["PDIALISE_TYPE"];
                this.columnDPA_TARIFF = base.Columns["DPA_TARIFF"];
                this.columnNO_CONTRACTED_PERS_DPA = base.Columns["NO_CONTRACTED_PERS_DPA"];
                this.columnSumaDecontataAutomata = base.Columns["SumaDecontataAutomata"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnID_HOSPITALIZATION = new global::System.Data.DataColumn("ID_HOSPITALIZATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID_HOSPITALIZATION);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnTEMPORARY_TRANSFER = new global::System.Data.DataColumn("TEMPORARY_TRANSFER", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTEMPORARY_TRANSFER);
                this.columnOPEN_DATE = new global::System.Data.DataColumn("OPEN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOPEN_DATE);
                this.columnCLOSE_DATE = new global::System.Data.DataColumn("CLOSE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCLOSE_DATE);
                this.columnHOSPITALIZATION_NUMBER = new global::System.Data.DataColumn("HOSPITALIZATION_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_NUMBER);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNOTES);
                this.columnNrSedinteDializaPeritoneala = new global::System.Data.DataColumn("NrSedinteDializaPeritoneala", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrSedinteDializaPeritoneala);
                this.columnDP_TARIFF = new global::System.Data.DataColumn("DP_TARIFF", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDP_TARIFF);
                this.columnHD_TARIFF = new global::System.Data.DataColumn("HD_TARIFF", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHD_TARIFF);
                this.columnNO_CONTRACTED_PERS_DP = new global::System.Data.DataColumn("NO_CONTRACTED_PERS_DP", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_CONTRACTED_PERS_DP);
                this.columnCATEGORY_CODE = new global::System.Data.DataColumn("CATEGORY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_CODE);
                this.columnSumaDecontata = new global::System.Data.DataColumn("SumaDecontata", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSumaDecontata);
                this.columnPDIALISE_TYPE = new global::System.Data.DataColumn("PDIALISE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDIALISE_TYPE);
                this.columnDPA_TARIFF = new global::System.Data.DataColumn("DPA_TARIFF", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDPA_TARIFF);
                this.columnNO_CONTRACTED_PERS_DPA = new global::System.Data.DataColumn("NO_CONTRACTED_PERS_DPA", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_CONTRACTED_PERS_DPA);
                this.columnSumaDecontataAutomata = new global::System.Data.DataColumn("SumaDecontataAutomata", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSumaDecontataAutomata);
            }
            public PeritonealDialiseRow NewPeritonealDialiseRow() { return ((PeritonealDialiseRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PeritonealDialiseRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PeritonealDialiseRow); }
        }
        public partial class PeritonealDialiseRow {
            public bool IsSumaDecontataNull() { return this.IsNull(this.tablePeritonealDialise.SumaDecontataColumn); }
            public bool IsPDIALISE_TYPENull() { return this.IsNull(this.tablePeritonealDialise.PDIALISE_TYPEColumn); }
            public bool IsSumaDecontataAutomataNull() { return this.IsNull(this.tablePeritonealDialise.SumaDecontataAutomataColumn); }
        }
    }
}
namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Data._2010.CrystalReportsDataSet2010TableAdapters {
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
            tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("NrSedinteHemodializa", "NrSedinteHemodializa"); tableMapping.ColumnMappings.Add("HD_INIT_DATE", "HD_INIT_DATE"); tableMapping.ColumnMappings.Add("CLOSE_DATE", "CLOSE_DATE"); tableMapping.ColumnMappings.Add("NOTES", "NOTES"); tableMapping.ColumnMappings.Add("ORG_UNIT_ID", "ORG_UNIT_ID"); tableMapping.ColumnMappings.Add("TEMPORARY_TRANSFER", "TEMPORARY_TRANSFER"); tableMapping.ColumnMappings.Add("OPEN_DATE", "OPEN_DATE"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_NUMBER", "HOSPITALIZATION_NUMBER"); tableMapping.ColumnMappings.Add("HD_TARIFF", "HD_TARIFF"); tableMapping.ColumnMappings.Add("CATEGORY_CODE", "CATEGORY_CODE"); tableMapping.ColumnMappings.Add("ID_HOSPITALIZATION", "ID_HOSPITALIZATION"); tableMapping.ColumnMappings.Add("HEMODIALISE_TYPE", "HEMODIALISE_TYPE"); tableMapping.ColumnMappings.Add("HDO_TARIFF", "HDO_TARIFF");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaHemodializa.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT P.PID, P.FIRST_NAME, P.LAST_NAME, COUNT(S.ID) AS NrSedinteHemodializa, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION, N'Hemodializa conventionala' AS HEMODIALISE_TYPE, K.HDO_TARIFF
FROM ((HEMODIALISES AS S INNER JOIN HOSPITALIZATION AS H ON H.ID_HOSPITALIZATION = S.ID_HOSPITALIZATION)
    INNER JOIN PERSONS AS P ON P.PERSON_ID = H.ID_PERSON)
    LEFT JOIN CONTRACTS AS K ON K.CONTRACT_NO = H.CONTRACT_NO
WHERE S.[DATE] >= ? AND S.[DATE] < ?
GROUP BY P.PID, P.FIRST_NAME, P.LAST_NAME, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION, K.HDO_TARIFF
UNION ALL
SELECT P.PID, P.FIRST_NAME, P.LAST_NAME, COUNT(S.ID) AS NrSedinteHemodializa, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION, N'Hemodiafiltrare intermitenta on-line' AS HEMODIALISE_TYPE, K.HDO_TARIFF
FROM ((HEMODIALISES_HDI AS S INNER JOIN HOSPITALIZATION AS H ON H.ID_HOSPITALIZATION = S.ID_HOSPITALIZATION)
    INNER JOIN PERSONS AS P ON P.PERSON_ID = H.ID_PERSON)
    LEFT JOIN CONTRACTS AS K ON K.CONTRACT_NO = H.CONTRACT_NO
WHERE S.[DATE] >= ? AND S.[DATE] < ?
GROUP BY P.PID, P.FIRST_NAME, P.LAST_NAME, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION, K.HDO_TARIFF";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(CrystalReportsDataSet2010.HemodializaDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, END_DATE, START_DATE, END_DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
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
            tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("NrSedinteHemodializa", "NrSedinteHemodializa"); tableMapping.ColumnMappings.Add("HD_INIT_DATE", "HD_INIT_DATE"); tableMapping.ColumnMappings.Add("CLOSE_DATE", "CLOSE_DATE"); tableMapping.ColumnMappings.Add("NOTES", "NOTES"); tableMapping.ColumnMappings.Add("ORG_UNIT_ID", "ORG_UNIT_ID"); tableMapping.ColumnMappings.Add("TEMPORARY_TRANSFER", "TEMPORARY_TRANSFER"); tableMapping.ColumnMappings.Add("OPEN_DATE", "OPEN_DATE"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_NUMBER", "HOSPITALIZATION_NUMBER"); tableMapping.ColumnMappings.Add("HD_TARIFF", "HD_TARIFF"); tableMapping.ColumnMappings.Add("CATEGORY_CODE", "CATEGORY_CODE"); tableMapping.ColumnMappings.Add("ID_HOSPITALIZATION", "ID_HOSPITALIZATION"); tableMapping.ColumnMappings.Add("HEMODIALISE_TYPE", "HEMODIALISE_TYPE"); tableMapping.ColumnMappings.Add("HDO_TARIFF", "HDO_TARIFF");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaHemodializa.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT P.PID, P.FIRST_NAME, P.LAST_NAME, COUNT(S.ID) AS NrSedinteHemodializa, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION, N'Hemodializa conventionala' AS HEMODIALISE_TYPE, K.HDO_TARIFF
FROM ((HEMODIALISES AS S INNER JOIN HOSPITALIZATION AS H ON H.ID_HOSPITALIZATION = S.ID_HOSPITALIZATION)
    INNER JOIN PERSONS AS P ON P.PERSON_ID = H.ID_PERSON)
    LEFT JOIN CONTRACTS AS K ON K.CONTRACT_NO = H.CONTRACT_NO
WHERE S.[DATE] >= ? AND S.[DATE] < ? AND ISNULL(H.TEMPORARY_TRANSFER, 0) = ?
GROUP BY P.PID, P.FIRST_NAME, P.LAST_NAME, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION, K.HDO_TARIFF
UNION ALL
SELECT P.PID, P.FIRST_NAME, P.LAST_NAME, COUNT(S.ID) AS NrSedinteHemodializa, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION, N'Hemodiafiltrare intermitenta on-line' AS HEMODIALISE_TYPE, K.HDO_TARIFF
FROM ((HEMODIALISES_HDI AS S INNER JOIN HOSPITALIZATION AS H ON H.ID_HOSPITALIZATION = S.ID_HOSPITALIZATION)
    INNER JOIN PERSONS AS P ON P.PERSON_ID = H.ID_PERSON)
    LEFT JOIN CONTRACTS AS K ON K.CONTRACT_NO = H.CONTRACT_NO
WHERE S.[DATE] >= ? AND S.[DATE] < ? AND ISNULL(H.TEMPORARY_TRANSFER, 0) = ?
GROUP BY P.PID, P.FIRST_NAME, P.LAST_NAME, H.HD_INIT_DATE, H.CLOSE_DATE, H.NOTES, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.HOSPITALIZATION_NUMBER, K.HD_TARIFF, K.CATEGORY_CODE, H.ID_HOSPITALIZATION, K.HDO_TARIFF";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TEMPORARY_TRANSFER", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TEMPORARY_TRANSFER1", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(CrystalReportsDataSet2010.HemodializaTemporarDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE, System.Nullable<bool> TEMPORARY_TRANSFER) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, END_DATE, TEMPORARY_TRANSFER, START_DATE, END_DATE, TEMPORARY_TRANSFER }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PeritonealDialiseTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PeritonealDialiseTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PeritonealDialise";
            tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("ID_HOSPITALIZATION", "ID_HOSPITALIZATION"); tableMapping.ColumnMappings.Add("ORG_UNIT_ID", "ORG_UNIT_ID"); tableMapping.ColumnMappings.Add("TEMPORARY_TRANSFER", "TEMPORARY_TRANSFER"); tableMapping.ColumnMappings.Add("OPEN_DATE", "OPEN_DATE"); tableMapping.ColumnMappings.Add("CLOSE_DATE", "CLOSE_DATE"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_NUMBER", "HOSPITALIZATION_NUMBER"); tableMapping.ColumnMappings.Add("NOTES", "NOTES"); tableMapping.ColumnMappings.Add("NrSedinteDializaPeritoneala", "NrSedinteDializaPeritoneala"); tableMapping.ColumnMappings.Add("DP_TARIFF", "DP_TARIFF"); tableMapping.ColumnMappings.Add("HD_TARIFF", "HD_TARIFF"); tableMapping.ColumnMappings.Add("NO_CONTRACTED_PERS_DP", "NO_CONTRACTED_PERS_DP"); tableMapping.ColumnMappings.Add("CATEGORY_CODE", "CATEGORY_CODE"); tableMapping.ColumnMappings.Add("SumaDecontata", "SumaDecontata"); tableMapping.ColumnMappings.Add("PDIALISE_TYPE", "PDIALISE_TYPE"); tableMapping.ColumnMappings.Add("DPA_TARIFF", "DPA_TARIFF"); tableMapping.ColumnMappings.Add("NO_CONTRACTED_PERS_DPA", "NO_CONTRACTED_PERS_DPA"); tableMapping.ColumnMappings.Add("SumaDecontataAutomata", "SumaDecontataAutomata");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaHemodializa.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT P.PID, P.FIRST_NAME, P.LAST_NAME, H.ID_HOSPITALIZATION, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.CLOSE_DATE, H.HOSPITALIZATION_NUMBER, D.NOTES,
    DATEDIFF(day, CASE WHEN D.FROM_DATE > ? THEN D.FROM_DATE ELSE ? END, CASE WHEN D.TO_DATE IS NULL OR D.TO_DATE >= ? THEN ? ELSE DATEADD(day, 1, D.TO_DATE) END) AS NrSedinteDializaPeritoneala,
    K.DP_TARIFF, K.HD_TARIFF, K.NO_CONTRACTED_PERS_DP, K.CATEGORY_CODE, K.DP_TARIFF AS SumaDecontata, N'Dializă peritoneală continuă' AS PDIALISE_TYPE, K.DPA_TARIFF, K.NO_CONTRACTED_PERS_DPA, NULL AS SumaDecontataAutomata
FROM ((HOSPITALIZATION_PDIALISES AS D INNER JOIN HOSPITALIZATION AS H ON H.ID_HOSPITALIZATION = D.ID_HOSPITALIZATION)
    INNER JOIN PERSONS AS P ON P.PERSON_ID = H.ID_PERSON)
    LEFT JOIN CONTRACTS AS K ON K.CONTRACT_NO = H.CONTRACT_NO
WHERE D.FROM_DATE < ? AND (D.TO_DATE IS NULL OR D.TO_DATE >= ?)
UNION ALL
SELECT P.PID, P.FIRST_NAME, P.LAST_NAME, H.ID_HOSPITALIZATION, H.ORG_UNIT_ID, H.TEMPORARY_TRANSFER, H.OPEN_DATE, H.CLOSE_DATE, H.HOSPITALIZATION_NUMBER, D.NOTES,
    DATEDIFF(day, CASE WHEN D.FROM_DATE > ? THEN D.FROM_DATE ELSE ? END, CASE WHEN D.TO_DATE IS NULL OR D.TO_DATE >= ? THEN ? ELSE DATEADD(day, 1, D.TO_DATE) END) AS NrSedinteDializaPeritoneala,
    K.DP_TARIFF, K.HD_TARIFF, K.NO_CONTRACTED_PERS_DP, K.CATEGORY_CODE, NULL AS SumaDecontata, N'Dializă peritoneală automată' AS PDIALISE_TYPE, K.DPA_TARIFF, K.NO_CONTRACTED_PERS_DPA, K.DPA_TARIFF AS SumaDecontataAutomata
FROM ((HOSPITALIZATION_PDIALISES_DPA AS D INNER JOIN HOSPITALIZATION AS H ON H.ID_HOSPITALIZATION = D.ID_HOSPITALIZATION)
    INNER JOIN PERSONS AS P ON P.PERSON_ID = H.ID_PERSON)
    LEFT JOIN CONTRACTS AS K ON K.CONTRACT_NO = H.CONTRACT_NO
WHERE D.FROM_DATE < ? AND (D.TO_DATE IS NULL OR D.TO_DATE >= ?)";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE9", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE19", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE9", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE19", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE29", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE29", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(CrystalReportsDataSet2010.PeritonealDialiseDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, START_DATE, END_DATE, END_DATE, END_DATE, START_DATE, START_DATE, START_DATE, END_DATE, END_DATE, END_DATE, START_DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}

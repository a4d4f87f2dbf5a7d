namespace Garrirex.Drasalix.BridezaRapAngaj.Reports.Data {
    // Members of Anexa3DataSet, written from its callers and the other fragments
    public partial class Anexa3DataSet : global::System.Data.DataSet {
        private Anexa3aDataTable tableAnexa3a;
        private ReportsHeaderDataTable tableReportsHeader;
        private Anexa3bDataTable tableAnexa3b;
        private Anexa4_In_ListDataTable tableAnexa4_In_List;
        private Anexa4_Out_ListDataTable tableAnexa4_Out_List;
        public Anexa3DataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public Anexa3aDataTable Anexa3a { get { return this.tableAnexa3a; } }
        public ReportsHeaderDataTable ReportsHeader { get { return this.tableReportsHeader; } }
        public Anexa3bDataTable Anexa3b { get { return this.tableAnexa3b; } }
        public Anexa4_In_ListDataTable Anexa4_In_List { get { return this.tableAnexa4_In_List; } }
        public Anexa4_Out_ListDataTable Anexa4_Out_List { get { return this.tableAnexa4_Out_List; } }
        public override global::System.Data.DataSet Clone() { Anexa3DataSet cln = ((Anexa3DataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableAnexa3a = ((Anexa3aDataTable)(base.Tables["Anexa3a"])); if ((this.tableAnexa3a != null)) { this.tableAnexa3a.InitVars(); }
            this.tableReportsHeader = ((ReportsHeaderDataTable)(base.Tables["ReportsHeader"])); if ((this.tableReportsHeader != null)) { this.tableReportsHeader.InitVars(); }
            this.tableAnexa3b = ((Anexa3bDataTable)(base.Tables["Anexa3b"])); if ((this.tableAnexa3b != null)) { this.tableAnexa3b.InitVars(); }
            this.tableAnexa4_In_List = ((Anexa4_In_ListDataTable)(base.Tables["Anexa4_In_List"])); if ((this.tableAnexa4_In_List != null)) { this.tableAnexa4_In_List.InitVars(); }
            this.tableAnexa4_Out_List = ((Anexa4_Out_ListDataTable)(base.Tables["Anexa4_Out_List"])); if ((this.tableAnexa4_Out_List != null)) { this.tableAnexa4_Out_List.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "Anexa3DataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/Anexa3DataSet.xsd"; this.EnforceConstraints = true;
            this.tableAnexa3a = new Anexa3aDataTable(); base.Tables.Add(this.tableAnexa3a);
            this.tableReportsHeader = new ReportsHeaderDataTable(); base.Tables.Add(this.tableReportsHeader);
            this.tableAnexa3b = new Anexa3bDataTable(); base.Tables.Add(this.tableAnexa3b);
            this.tableAnexa4_In_List = new Anexa4_In_ListDataTable(); base.Tables.Add(this.tableAnexa4_In_List);
            this.tableAnexa4_Out_List = new Anexa4_Out_ListDataTable(); base.Tables.Add(this.tableAnexa4_Out_List);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class Anexa3aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTOTAL_TRANSFER_SUM;
            private global::System.Data.DataColumn columnTOTAL_TRANSFER_SUM_CURRENT_MONTH;
            private global::System.Data.DataColumn columnVALID_MONTH;
            private global::System.Data.DataColumn columnVALID_YEAR;
            public Anexa3aDataTable() { this.TableName = "Anexa3a"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Anexa3aDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn TOTAL_TRANSFER_SUMColumn { get { return this.columnTOTAL_TRANSFER_SUM; } }
            public global::System.Data.DataColumn TOTAL_TRANSFER_SUM_CURRENT_MONTHColumn { get { return this.columnTOTAL_TRANSFER_SUM_CURRENT_MONTH; } }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Anexa3aRow this[int index] { get { return ((Anexa3aRow)(this.Rows[index])); } }
            public void AddAnexa3aRow(Anexa3aRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Anexa3aDataTable cln = ((Anexa3aDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Anexa3aDataTable(); }
            internal void InitVars() {
                this.columnTOTAL_TRANSFER_SUM = base.Columns["TOTAL_TRANSFER_SUM"];
                this.columnTOTAL_TRANSFER_SUM_CURRENT_MONTH = base.Columns["TOTAL_TRANSFER_SUM_CURRENT_MONTH"];
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
            }
            private void InitClass() {
                this.columnTOTAL_TRANSFER_SUM = new global::System.Data.DataColumn("TOTAL_TRANSFER_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_TRANSFER_SUM);
                this.columnTOTAL_TRANSFER_SUM_CURRENT_MONTH = new global::System.Data.DataColumn("TOTAL_TRANSFER_SUM_CURRENT_MONTH", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_TRANSFER_SUM_CURRENT_MONTH);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
            }
            public Anexa3aRow NewAnexa3aRow() { return ((Anexa3aRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Anexa3aRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Anexa3aRow); }
        }
        public partial class Anexa3aRow {
            private Anexa3aDataTable tableAnexa3a;
            internal Anexa3aRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAnexa3a = ((Anexa3aDataTable)(this.Table)); }
        }
        public partial class ReportsHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnFISCAL_CODE;
            private global::System.Data.DataColumn columnFISCAL_CODE_DATE;
            private global::System.Data.DataColumn columnREGISTER_NUMBER;
            private global::System.Data.DataColumn columnATTORNEY;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            public ReportsHeaderDataTable() { this.TableName = "ReportsHeader"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReportsHeaderDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn FISCAL_CODEColumn { get { return this.columnFISCAL_CODE; } }
            public global::System.Data.DataColumn FISCAL_CODE_DATEColumn { get { return this.columnFISCAL_CODE_DATE; } }
            public global::System.Data.DataColumn REGISTER_NUMBERColumn { get { return this.columnREGISTER_NUMBER; } }
            public global::System.Data.DataColumn ATTORNEYColumn { get { return this.columnATTORNEY; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ReportsHeaderRow this[int index] { get { return ((ReportsHeaderRow)(this.Rows[index])); } }
            public void AddReportsHeaderRow(ReportsHeaderRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ReportsHeaderDataTable cln = ((ReportsHeaderDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ReportsHeaderDataTable(); }
            internal void InitVars() {
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnFISCAL_CODE = base.Columns["FISCAL_CODE"];
                this.columnFISCAL_CODE_DATE = base.Columns["FISCAL_CODE_DATE"];
                this.columnREGISTER_NUMBER = base.Columns["REGISTER_NUMBER"];
                this.columnATTORNEY = base.Columns["ATTORNEY"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
            }
            private void InitClass() {
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnFISCAL_CODE = new global::System.Data.DataColumn("FISCAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFISCAL_CODE);
                this.columnFISCAL_CODE_DATE = new global::System.Data.DataColumn("FISCAL_CODE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFISCAL_CODE_DATE);
                this.columnREGISTER_NUMBER = new global::System.Data.DataColumn("REGISTER_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_NUMBER);
                this.columnATTORNEY = new global::System.Data.DataColumn("ATTORNEY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnATTORNEY);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
            }
            public ReportsHeaderRow NewReportsHeaderRow() { return ((ReportsHeaderRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportsHeaderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportsHeaderRow); }
        }
        public partial class Anexa3bDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnCOENSURED_PID;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnCOENSURED_TYPE;
            private global::System.Data.DataColumn columnATTORNEY;
            private global::System.Data.DataColumn columnVALID_MONTH;
            private global::System.Data.DataColumn columnVALID_YEAR;
            private global::System.Data.DataColumn columnID;
            public Anexa3bDataTable() { this.TableName = "Anexa3b"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Anexa3bDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn COENSURED_PIDColumn { get { return this.columnCOENSURED_PID; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn COENSURED_TYPEColumn { get { return this.columnCOENSURED_TYPE; } }
            public global::System.Data.DataColumn ATTORNEYColumn { get { return this.columnATTORNEY; } }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Anexa3bRow this[int index] { get { return ((Anexa3bRow)(this.Rows[index])); } }
            public void AddAnexa3bRow(Anexa3bRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Anexa3bDataTable cln = ((Anexa3bDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Anexa3bDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnCOENSURED_PID = base.Columns["COENSURED_PID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnCOENSURED_TYPE = base.Columns["COENSURED_TYPE"];
                this.columnATTORNEY = base.Columns["ATTORNEY"];
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnID = base.Columns["ID"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnCOENSURED_PID = new global::System.Data.DataColumn("COENSURED_PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOENSURED_PID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnCOENSURED_TYPE = new global::System.Data.DataColumn("COENSURED_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOENSURED_TYPE);
                this.columnATTORNEY = new global::System.Data.DataColumn("ATTORNEY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnATTORNEY);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
            }
            public Anexa3bRow NewAnexa3bRow() { return ((Anexa3bRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Anexa3bRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Anexa3bRow); }
        }
        public partial class Anexa4_In_ListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnINSURED_CATEGORY;
            private global::System.Data.DataColumn columnEMPLOYMENT_DATE;
            private global::System.Data.DataColumn columnLEAVE_DATE;
            private global::System.Data.DataColumn columnPREVIOUS_EMPLOYER;
            public Anexa4_In_ListDataTable() { this.TableName = "Anexa4_In_List"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Anexa4_In_ListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn INSURED_CATEGORYColumn { get { return this.columnINSURED_CATEGORY; } }
            public global::System.Data.DataColumn EMPLOYMENT_DATEColumn { get { return this.columnEMPLOYMENT_DATE; } }
            public global::System.Data.DataColumn LEAVE_DATEColumn { get { return this.columnLEAVE_DATE; } }
            public global::System.Data.DataColumn PREVIOUS_EMPLOYERColumn { get { return this.columnPREVIOUS_EMPLOYER; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Anexa4_In_ListRow this[int index] { get { return ((Anexa4_In_ListRow)(this.Rows[index])); } }
            public void AddAnexa4_In_ListRow(Anexa4_In_ListRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Anexa4_In_ListDataTable cln = ((Anexa4_In_ListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Anexa4_In_ListDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnINSURED_CATEGORY = base.Columns["INSURED_CATEGORY"];
                this.columnEMPLOYMENT_DATE = base.Columns["EMPLOYMENT_DATE"];
                this.columnLEAVE_DATE = base.Columns["LEAVE_DATE"];
                this.columnPREVIOUS_EMPLOYER = base.Columns["PREVIOUS_EMPLOYER"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnINSURED_CATEGORY = new global::System.Data.DataColumn("INSURED_CATEGORY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINSURED_CATEGORY);
                this.columnEMPLOYMENT_DATE = new global::System.Data.DataColumn("EMPLOYMENT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYMENT_DATE);
                this.columnLEAVE_DATE = new global::System.Data.DataColumn("LEAVE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLEAVE_DATE);
                this.columnPREVIOUS_EMPLOYER = new global::System.Data.DataColumn("PREVIOUS_EMPLOYER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPREVIOUS_EMPLOYER);
            }
            public Anexa4_In_ListRow NewAnexa4_In_ListRow() { return ((Anexa4_In_ListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Anexa4_In_ListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Anexa4_In_ListRow); }
        }
        public partial class Anexa4_Out_ListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnINSURED_CATEGORY;
            private global::System.Data.DataColumn columnEMPLOYMENT_DATE;
            private global::System.Data.DataColumn columnLEAVE_DATE;
            private global::System.Data.DataColumn columnPREVIOUS_EMPLOYER;
            private global::System.Data.DataColumn columnATTORNEY;
            public Anexa4_Out_ListDataTable() { this.TableName = "Anexa4_Out_List"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Anexa4_Out_ListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn INSURED_CATEGORYColumn { get { return this.columnINSURED_CATEGORY; } }
            public global::System.Data.DataColumn EMPLOYMENT_DATEColumn { get { return this.columnEMPLOYMENT_DATE; } }
            public global::System.Data.DataColumn LEAVE_DATEColumn { get { return this.columnLEAVE_DATE; } }
            public global::System.Data.DataColumn PREVIOUS_EMPLOYERColumn { get { return this.columnPREVIOUS_EMPLOYER; } }
            public global::System.Data.DataColumn ATTORNEYColumn { get { return this.columnATTORNEY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Anexa4_Out_ListRow this[int index] { get { return ((Anexa4_Out_ListRow)(this.Rows[index])); } }
            public void AddAnexa4_Out_ListRow(Anexa4_Out_ListRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Anexa4_Out_ListDataTable cln = ((Anexa4_Out_ListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Anexa4_Out_ListDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnINSURED_CATEGORY = base.Columns["INSURED_CATEGORY"];
                this.columnEMPLOYMENT_DATE = base.Columns["EMPLOYMENT_DATE"];
                this.columnLEAVE_DATE = base.Columns["LEAVE_DATE"];
                this.columnPREVIOUS_EMPLOYER = base.Columns["PREVIOUS_EMPLOYER"];
                this.columnATTORNEY = base.Columns["ATTORNEY"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnINSURED_CATEGORY = new global::System.Data.DataColumn("INSURED_CATEGORY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINSURED_CATEGORY);
                this.columnEMPLOYMENT_DATE = new global::System.Data.DataColumn("EMPLOYMENT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYMENT_DATE);
                this.columnLEAVE_DATE = new global::System.Data.DataColumn("LEAVE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLEAVE_DATE);
                this.columnPREVIOUS_EMPLOYER = new global::System.Data.DataColumn("PREVIOUS_EMPLOYER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPREVIOUS_EMPLOYER);
                this.columnATTORNEY = new global::System.Data.DataColumn("ATTORNEY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnATTORNEY);
            }
            public Anexa4_Out_ListRow NewAnexa4_Out_ListRow() { return ((Anexa4_Out_ListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Anexa4_Out_ListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Anexa4_Out_ListRow); }
        }
    }
}

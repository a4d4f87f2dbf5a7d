namespace Garrirex.Drasalix.BridezaRapAngaj.Reports.Data {
    // Typed dataset Anexa1DataSet, written from its callers
    public partial class Anexa1DataSet : global::System.Data.DataSet {
        private Anexa1DataTable tableAnexa1;
        public Anexa1DataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public Anexa1DataTable Anexa1 { get { return this.tableAnexa1; } }
        public override global::System.Data.DataSet Clone() { Anexa1DataSet cln = ((Anexa1DataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableAnexa1 = ((Anexa1DataTable)(base.Tables["Anexa1"])); if ((this.tableAnexa1 != null)) { this.tableAnexa1.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "Anexa1DataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/Anexa1DataSet.xsd"; this.EnforceConstraints = true;
            this.tableAnexa1 = new Anexa1DataTable(); base.Tables.Add(this.tableAnexa1);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class Anexa1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnVALID_MONTH;
            private global::System.Data.DataColumn columnVALID_YEAR;
            private global::System.Data.DataColumn columnREPORT_SEQUENCE;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnFISCAL_CODE;
            private global::System.Data.DataColumn columnCompanyCode;
            private global::System.Data.DataColumn columnOrgUnitName;
            private global::System.Data.DataColumn columnEMPLOYEE_NUMBER;
            private global::System.Data.DataColumn columnWORK_DAYS;
            private global::System.Data.DataColumn columnMINIMUM_SALARY;
            private global::System.Data.DataColumn columnTOTAL_ROW_SALARY_FOUND;
            private global::System.Data.DataColumn columnTOTAL_FUND_CONTRIB;
            private global::System.Data.DataColumn columnTOTAL_OWE_CONTRIBUTION;
            private global::System.Data.DataColumn columnTOTAL_IND_FAAMB;
            private global::System.Data.DataColumn columnTOTAL_IND_FAAMB_C;
            private global::System.Data.DataColumn columnTOT_AMOUNT_FROM_FUND;
            private global::System.Data.DataColumn columnTOT_COMPENSAT_AMOUNT;
            private global::System.Data.DataColumn columnTOTAL_FNUASS_SUM;
            private global::System.Data.DataColumn columnTOTAL_RECLAIM_SUM;
            private global::System.Data.DataColumn columnTOTAL_TRANSFER_SUM;
            private global::System.Data.DataColumn columnG1_CASE_NUMBERS;
            private global::System.Data.DataColumn columnG1_PRESTATION_DAYS;
            private global::System.Data.DataColumn columnG1_FNUASS_DAYS;
            private global::System.Data.DataColumn columnG1_FNUASS_SUM;
            private global::System.Data.DataColumn columnG2_CASE_NUMBERS;
            private global::System.Data.DataColumn columnG2_PRESTATION_DAYS;
            private global::System.Data.DataColumn columnG2_FNUASS_DAYS;
            private global::System.Data.DataColumn columnG2_FNUASS_SUM;
            private global::System.Data.DataColumn columnG3_CASE_NUMBERS;
            private global::System.Data.DataColumn columnG3_PRESTATION_DAYS;
            private global::System.Data.DataColumn columnG3_FNUASS_DAYS;
            private global::System.Data.DataColumn columnG3_FNUASS_SUM;
            private global::System.Data.DataColumn columnG4_CASE_NUMBERS;
            private global::System.Data.DataColumn columnG4_PRESTATION_DAYS;
            private global::System.Data.DataColumn columnG4_FNUASS_DAYS;
            private global::System.Data.DataColumn columnG4_FNUASS_SUM;
            private global::System.Data.DataColumn columnG5_CASE_NUMBERS;
            private global::System.Data.DataColumn columnG5_PRESTATION_DAYS;
            private global::System.Data.DataColumn columnG5_FNUASS_DAYS;
            private global::System.Data.DataColumn columnG5_FNUASS_SUM;
            public Anexa1DataTable() { this.TableName = "Anexa1"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Anexa1DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            public global::System.Data.DataColumn REPORT_SEQUENCEColumn { get { return this.columnREPORT_SEQUENCE; } }
            public global::System.Data.DataColumn CompanyNameColumn { get { return this.columnCompanyName; } }
            public global::System.Data.DataColumn FISCAL_CODEColumn { get { return this.columnFISCAL_CODE; } }
            public global::System.Data.DataColumn CompanyCodeColumn { get { return this.columnCompanyCode; } }
            public global::System.Data.DataColumn OrgUnitNameColumn { get { return this.columnOrgUnitName; } }
            public global::System.Data.DataColumn EMPLOYEE_NUMBERColumn { get { return this.columnEMPLOYEE_NUMBER; } }
            public global::System.Data.DataColumn WORK_DAYSColumn { get { return this.columnWORK_DAYS; } }
            public global::System.Data.DataColumn MINIMUM_SALARYColumn { get { return this.columnMINIMUM_SALARY; } }
            public global::System.Data.DataColumn TOTAL_ROW_SALARY_FOUNDColumn { get { return this.columnTOTAL_ROW_SALARY_FOUND; } }
            public global::System.Data.DataColumn TOTAL_FUND_CONTRIBColumn { get { return this.columnTOTAL_FUND_CONTRIB; } }
            public global::System.Data.DataColumn TOTAL_OWE_CONTRIBUTIONColumn { get { return this.columnTOTAL_OWE_CONTRIBUTION; } }
            public global::System.Data.DataColumn TOTAL_IND_FAAMBColumn { get { return this.columnTOTAL_IND_FAAMB; } }
            public global::System.Data.DataColumn TOTAL_IND_FAAMB_CColumn { get { return this.columnTOTAL_IND_FAAMB_C; } }
            public global::System.Data.DataColumn TOT_AMOUNT_FROM_FUNDColumn { get { return this.columnTOT_AMOUNT_FROM_FUND; } }
            public global::System.Data.DataColumn TOT_COMPENSAT_AMOUNTColumn { get { return this.columnTOT_COMPENSAT_AMOUNT; } }
            public global::System.Data.DataColumn TOTAL_FNUASS_SUMColumn { get { return this.columnTOTAL_FNUASS_SUM; } }
            public global::System.Data.DataColumn TOTAL_RECLAIM_SUMColumn { get { return this.columnTOTAL_RECLAIM_SUM; } }
            public global::System.Data.DataColumn TOTAL_TRANSFER_SUMColumn { get { return this.columnTOTAL_TRANSFER_SUM; } }
            public global::System.Data.DataColumn G1_CASE_NUMBERSColumn { get { return this.columnG1_CASE_NUMBERS; } }
            public global::System.Data.DataColumn G1_PRESTATION_DAYSColumn { get { return this.columnG1_PRESTATION_DAYS; } }
            public global::System.Data.DataColumn G1_FNUASS_DAYSColumn { get { return this.columnG1_FNUASS_DAYS; } }
            public global::System.Data.DataColumn G1_FNUASS_SUMColumn { get { return this.columnG1_FNUASS_SUM; } }
            public global::System.Data.DataColumn G2_CASE_NUMBERSColumn { get { return this.columnG2_CASE_NUMBERS; } }
            public global::System.Data.DataColumn G2_PRESTATION_DAYSColumn { get { return this.columnG2_PRESTATION_DAYS; } }
            public global::System.Data.DataColumn G2_FNUASS_DAYSColumn { get { return this.columnG2_FNUASS_DAYS; } }
            public global::System.Data.DataColumn G2_FNUASS_SUMColumn { get { return this.columnG2_FNUASS_SUM; } }
            public global::System.Data.DataColumn G3_CASE_NUMBERSColumn { get { return this.columnG3_CASE_NUMBERS; } }
            public global::System.Data.DataColumn G3_PRESTATION_DAYSColumn { get { return this.columnG3_PRESTATION_DAYS; } }
            public global::System.Data.DataColumn G3_FNUASS_DAYSColumn { get { return this.columnG3_FNUASS_DAYS; } }
            public global::System.Data.DataColumn G3_FNUASS_SUMColumn { get { return this.columnG3_FNUASS_SUM; } }
            public global::System.Data.DataColumn G4_CASE_NUMBERSColumn { get { return this.columnG4_CASE_NUMBERS; } }
            public global::System.Data.DataColumn G4_PRESTATION_DAYSColumn { get { return this.columnG4_PRESTATION_DAYS; } }
            public global::System.Data.DataColumn G4_FNUASS_DAYSColumn { get { return this.columnG4_FNUASS_DAYS; } }
            public global::System.Data.DataColumn G4_FNUASS_SUMColumn { get { return this.columnG4_FNUASS_SUM; } }
            public global::System.Data.DataColumn G5_CASE_NUMBERSColumn { get { return this.columnG5_CASE_NUMBERS; } }
            public global::System.Data.DataColumn G5_PRESTATION_DAYSColumn { get { return this.columnG5_PRESTATION_DAYS; } }
            public global::System.Data.DataColumn G5_FNUASS_DAYSColumn { get { return this.columnG5_FNUASS_DAYS; } }
            public global::System.Data.DataColumn G5_FNUASS_SUMColumn { get { return this.columnG5_FNUASS_SUM; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Anexa1Row this[int index] { get { return ((Anexa1Row)(this.Rows[index])); } }
            public void AddAnexa1Row(Anexa1Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Anexa1DataTable cln = ((Anexa1DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Anexa1DataTable(); }
            internal void InitVars() {
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnFISCAL_CODE = base.Columns["FISCAL_CODE"];
                this.columnCompanyCode = base.Columns["CompanyCode"];
                this.columnOrgUnitName = base.Columns["OrgUnitName"];
                this.columnEMPLOYEE_NUMBER = base.Columns["EMPLOYEE_NUMBER"];
                this.columnWORK_DAYS = base.Columns["WORK_DAYS"];
                this.columnMINIMUM_SALARY = base.Columns["MINIMUM_SALARY"];
                this.columnTOTAL_ROW_SALARY_FOUND = base.Columns["TOTAL_ROW_SALARY_FOUND"];
                this.columnTOTAL_FUND_CONTRIB = base.Columns["TOTAL_FUND_CONTRIB"];
                this.columnTOTAL_OWE_CONTRIBUTION = base.Columns["TOTAL_OWE_CONTRIBUTION"];
                this.columnTOTAL_IND_FAAMB = base.Columns["TOTAL_IND_FAAMB"];
                this.columnTOTAL_IND_FAAMB_C = base.Columns["TOTAL_IND_FAAMB_C"];
                this.columnTOT_AMOUNT_FROM_FUND = base.Columns["TOT_AMOUNT_FROM_FUND"];
                this.columnTOT_COMPENSAT_AMOUNT = base.Columns["TOT_COMPENSAT_AMOUNT"];
                this.columnTOTAL_FNUASS_SUM = base.Columns["TOTAL_FNUASS_SUM"];
                this.columnTOTAL_RECLAIM_SUM = base.Columns["TOTAL_RECLAIM_SUM"];
                this.columnTOTAL_TRANSFER_SUM = base.Columns["TOTAL_TRANSFER_SUM"];
                this.columnG1_CASE_NUMBERS = base.Columns["G1_CASE_NUMBERS"];
                this.columnG1_PRESTATION_DAYS = base.Columns["G1_PRESTATION_DAYS"];
                this.columnG1_FNUASS_DAYS = base.Columns["G1_FNUASS_DAYS"];
                this.columnG1_FNUASS_SUM = base.Columns["G1_FNUASS_SUM"];
                this.columnG2_CASE_NUMBERS = base.Columns["G2_CASE_NUMBERS"];
                this.columnG2_PRESTATION_DAYS = base.Columns["G2_PRESTATION_DAYS"];
                this.columnG2_FNUASS_DAYS = base.Columns["G2_FNUASS_DAYS"];
                this.columnG2_FNUASS_SUM = base.Columns["G2_FNUASS_SUM"];
                this.columnG3_CASE_NUMBERS = base.Columns["G3_CASE_NUMBERS"];
                this.columnG3_PRESTATION_DAYS = base.Columns["G3_PRESTATION_DAYS"];
                this.columnG3_FNUASS_DAYS = base.Columns["G3_FNUASS_DAYS"];
                this.columnG3_FNUASS_SUM = base.Columns["G3_FNUASS_SUM"];
                this.columnG4_CASE_NUMBERS = base.Columns["G4_CASE_NUMBERS"];
                this.columnG4_PRESTATION_DAYS = base.Columns["G4_PRESTATION_DAYS"];
                this.columnG4_FNUASS_DAYS = base.Columns["G4_FNUASS_DAYS"];
                this.columnG4_FNUASS_SUM = base.Columns["G4_FNUASS_SUM"];
                this.columnG5_CASE_NUMBERS = base.Columns["G5_CASE_NUMBERS"];
                this.columnG5_PRESTATION_DAYS = base.Columns["G5_PRESTATION_DAYS"];
                this.columnG5_FNUASS_DAYS = base.Columns["G5_FNUASS_DAYS"];
                this.columnG5_FNUASS_SUM = base.Columns["G5_FNUASS_SUM"];
            }
            private void InitClass() {
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_SEQUENCE);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompanyName);
                this.columnFISCAL_CODE = new global::System.Data.DataColumn("FISCAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFISCAL_CODE);
                this.columnCompanyCode = new global::System.Data.DataColumn("CompanyCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompanyCode);
                this.columnOrgUnitName = new global::System.Data.DataColumn("OrgUnitName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrgUnitName);
                this.columnEMPLOYEE_NUMBER = new global::System.Data.DataColumn("EMPLOYEE_NUMBER", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYEE_NUMBER);
                this.columnWORK_DAYS = new global::System.Data.DataColumn("WORK_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWORK_DAYS);
                this.columnMINIMUM_SALARY = new global::System.Data.DataColumn("MINIMUM_SALARY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMINIMUM_SALARY);
                this.columnTOTAL_ROW_SALARY_FOUND = new global::System.Data.DataColumn("TOTAL_ROW_SALARY_FOUND", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_ROW_SALARY_FOUND);
                this.columnTOTAL_FUND_CONTRIB = new global::System.Data.DataColumn("TOTAL_FUND_CONTRIB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_FUND_CONTRIB);
                this.columnTOTAL_OWE_CONTRIBUTION = new global::System.Data.DataColumn("TOTAL_OWE_CONTRIBUTION", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_OWE_CONTRIBUTION);
                this.columnTOTAL_IND_FAAMB = new global::System.Data.DataColumn("TOTAL_IND_FAAMB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_IND_FAAMB);
                this.columnTOTAL_IND_FAAMB_C = new global::System.Data.DataColumn("TOTAL_IND_FAAMB_C", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_IND_FAAMB_C);
                this.columnTOT_AMOUNT_FROM_FUND = new global::System.Data.DataColumn("TOT_AMOUNT_FROM_FUND", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOT_AMOUNT_FROM_FUND);
                this.columnTOT_COMPENSAT_AMOUNT = new global::System.Data.DataColumn("TOT_COMPENSAT_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOT_COMPENSAT_AMOUNT);
                this.columnTOTAL_FNUASS_SUM = new global::System.Data.DataColumn("TOTAL_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_FNUASS_SUM);
                this.columnTOTAL_RECLAIM_SUM = new global::System.Data.DataColumn("TOTAL_RECLAIM_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_RECLAIM_SUM);
                this.columnTOTAL_TRANSFER_SUM = new global::System.Data.DataColumn("TOTAL_TRANSFER_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_TRANSFER_SUM);
                this.columnG1_CASE_NUMBERS = new global::System.Data.DataColumn("G1_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG1_CASE_NUMBERS);
                this.columnG1_PRESTATION_DAYS = new global::System.Data.DataColumn("G1_PRESTATION_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG1_PRESTATION_DAYS);
                this.columnG1_FNUASS_DAYS = new global::System.Data.DataColumn("G1_FNUASS_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG1_FNUASS_DAYS);
                this.columnG1_FNUASS_SUM = new global::System.Data.DataColumn("G1_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG1_FNUASS_SUM);
                this.columnG2_CASE_NUMBERS = new global::System.Data.DataColumn("G2_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG2_CASE_NUMBERS);
                this.columnG2_PRESTATION_DAYS = new global::System.Data.DataColumn("G2_PRESTATION_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG2_PRESTATION_DAYS);
                this.columnG2_FNUASS_DAYS = new global::System.Data.DataColumn("G2_FNUASS_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG2_FNUASS_DAYS);
                this.columnG2_FNUASS_SUM = new global::System.Data.DataColumn("G2_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG2_FNUASS_SUM);
                this.columnG3_CASE_NUMBERS = new global::System.Data.DataColumn("G3_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG3_CASE_NUMBERS);
                this.columnG3_PRESTATION_DAYS = new global::System.Data.DataColumn("G3_PRESTATION_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG3_PRESTATION_DAYS);
                this.columnG3_FNUASS_DAYS = new global::System.Data.DataColumn("G3_FNUASS_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG3_FNUASS_DAYS);
                this.columnG3_FNUASS_SUM = new global::System.Data.DataColumn("G3_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG3_FNUASS_SUM);
                this.columnG4_CASE_NUMBERS = new global::System.Data.DataColumn("G4_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG4_CASE_NUMBERS);
                this.columnG4_PRESTATION_DAYS = new global::System.Data.DataColumn("G4_PRESTATION_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG4_PRESTATION_DAYS);
                this.columnG4_FNUASS_DAYS = new global::System.Data.DataColumn("G4_FNUASS_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG4_FNUASS_DAYS);
                this.columnG4_FNUASS_SUM = new global::System.Data.DataColumn("G4_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG4_FNUASS_SUM);
                this.columnG5_CASE_NUMBERS = new global::System.Data.DataColumn("G5_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG5_CASE_NUMBERS);
                this.columnG5_PRESTATION_DAYS = new global::System.Data.DataColumn("G5_PRESTATION_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG5_PRESTATION_DAYS);
                this.columnG5_FNUASS_DAYS = new global::System.Data.DataColumn("G5_FNUASS_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG5_FNUASS_DAYS);
                this.columnG5_FNUASS_SUM = new global::System.Data.DataColumn("G5_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG5_FNUASS_SUM);
            }
            public Anexa1Row NewAnexa1Row() { return ((Anexa1Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Anexa1Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(Anexa1Row); }
        }
        public partial class Anexa1Row : global::System.Data.DataRow {
            private Anexa1DataTable tableAnexa1;
            internal Anexa1Row(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAnexa1 = ((Anexa1DataTable)(this.Table)); }
        }
    }
}
namespace Garrirex.Drasalix.BridezaRapAngaj.Reports.Data.Anexa1DataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Anexa1TableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public Anexa1TableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Anexa1";
            tableMapping.ColumnMappings.Add("VALID_MONTH", "VALID_MONTH"); tableMapping.ColumnMappings.Add("VALID_YEAR", "VALID_YEAR"); tableMapping.ColumnMappings.Add("REPORT_SEQUENCE", "REPORT_SEQUENCE"); tableMapping.ColumnMappings.Add("CompanyName", "CompanyName"); tableMapping.ColumnMappings.Add("FISCAL_CODE", "FISCAL_CODE"); tableMapping.ColumnMappings.Add("CompanyCode", "CompanyCode"); tableMapping.ColumnMappings.Add("OrgUnitName", "OrgUnitName"); tableMapping.ColumnMappings.Add("EMPLOYEE_NUMBER", "EMPLOYEE_NUMBER"); tableMapping.ColumnMappings.Add("WORK_DAYS", "WORK_DAYS"); tableMapping.ColumnMappings.Add("MINIMUM_SALARY", "MINIMUM_SALARY"); tableMapping.ColumnMappings.Add("TOTAL_ROW_SALARY_FOUND", "TOTAL_ROW_SALARY_FOUND"); tableMapping.ColumnMappings.Add("TOTAL_FUND_CONTRIB", "TOTAL_FUND_CONTRIB"); tableMapping.ColumnMappings.Add("TOTAL_OWE_CONTRIBUTION", "TOTAL_OWE_CONTRIBUTION"); tableMapping.ColumnMappings.Add("TOTAL_IND_FAAMB", "TOTAL_IND_FAAMB"); tableMapping.ColumnMappings.Add("TOTAL_IND_FAAMB_C", "TOTAL_IND_FAAMB_C"); tableMapping.ColumnMappings.Add("TOT_AMOUNT_FROM_FUND", "TOT_AMOUNT_FROM_FUND"); tableMapping.ColumnMappings.Add("TOT_COMPENSAT_AMOUNT", "TOT_COMPENSAT_AMOUNT"); tableMapping.ColumnMappings.Add("TOTAL_FNUASS_SUM", "TOTAL_FNUASS_SUM"); tableMapping.ColumnMappings.Add("TOTAL_RECLAIM_SUM", "TOTAL_RECLAIM_SUM"); tableMapping.ColumnMappings.Add("TOTAL_TRANSFER_SUM", "TOTAL_TRANSFER_SUM"); tableMapping.ColumnMappings.Add("G1_CASE_NUMBERS", "G1_CASE_NUMBERS"); tableMapping.ColumnMappings.Add("G1_PRESTATION_DAYS", "G1_PRESTATION_DAYS"); tableMapping.ColumnMappings.Add("G1_FNUASS_DAYS", "G1_FNUASS_DAYS"); tableMapping.ColumnMappings.Add("G1_FNUASS_SUM", "G1_FNUASS_SUM"); tableMapping.ColumnMappings.Add("G2_CASE_NUMBERS", "G2_CASE_NUMBERS"); tableMapping.ColumnMappings.Add("G2_PRESTATION_DAYS", "G2_PRESTATION_DAYS"); tableMapping.ColumnMappings.Add("G2_FNUASS_DAYS", "G2_FNUASS_DAYS"); tableMapping.ColumnMappings.Add("G2_FNUASS_SUM", "G2_FNUASS_SUM"); tableMapping.ColumnMappings.Add("G3_CASE_NUMBERS", "G3_CASE_NUMBERS"); tableMapping.ColumnMappings.Add("G3_PRESTATION_DAYS", "G3_PRESTATION_DAYS"); tableMapping.ColumnMappings.Add("G3_FNUASS_DAYS", "G3_FNUASS_DAYS"); tableMapping.ColumnMappings.Add("G3_FNUASS_SUM", "G3_FNUASS_SUM"); tableMapping.ColumnMappings.Add("G4_CASE_NUMBERS", "G4_CASE_NUMBERS"); tableMapping.ColumnMappings.Add("G4_PRESTATION_DAYS", "G4_PRESTATION_DAYS"); tableMapping.ColumnMappings.Add("G4_FNUASS_DAYS", "G4_FNUASS_DAYS"); tableMapping.ColumnMappings.Add("G4_FNUASS_SUM", "G4_FNUASS_SUM"); tableMapping.ColumnMappings.Add("G5_CASE_NUMBERS", "G5_CASE_NUMBERS"); tableMapping.ColumnMappings.Add("G5_PRESTATION_DAYS", "G5_PRESTATION_DAYS"); tableMapping.ColumnMappings.Add("G5_FNUASS_DAYS", "G5_FNUASS_DAYS"); tableMapping.ColumnMappings.Add("G5_FNUASS_SUM", "G5_FNUASS_SUM");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaRapAngaj.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT D.VALID_MONTH, D.VALID_YEAR, D.REPORT_SEQUENCE, C.NAME AS CompanyName, C.FISCAL_CODE, C.CODE AS CompanyCode, OU.NAME AS OrgUnitName, D.EMPLOYEE_NUMBER, D.WORK_DAYS, D.MINIMUM_SALARY, D.TOTAL_ROW_SALARY_FOUND, D.TOTAL_FUND_CONTRIB, D.TOTAL_OWE_CONTRIBUTION, D.TOTAL_IND_FAAMB, D.TOTAL_IND_FAAMB_C, D.TOT_AMOUNT_FROM_FUND, D.TOT_COMPENSAT_AMOUNT, D.TOTAL_FNUASS_SUM, D.TOTAL_RECLAIM_SUM, D.TOTAL_TRANSFER_SUM, D.G1_CASE_NUMBERS, D.G1_PRESTATION_DAYS, D.G1_FNUASS_DAYS, D.G1_FNUASS_SUM, D.G2_CASE_NUMBERS, D.G2_PRESTATION_DAYS, D.G2_FNUASS_DAYS, D.G2_FNUASS_SUM, D.G3_CASE_NUMBERS, D.G3_PRESTATION_DAYS, D.G3_FNUASS_DAYS, D.G3_FNUASS_SUM, D.G4_CASE_NUMBERS, D.G4_PRESTATION_DAYS, D.G4_FNUASS_DAYS, D.G4_FNUASS_SUM, D.G5_CASE_NUMBERS, D.G5_PRESTATION_DAYS, D.G5_FNUASS_DAYS, D.G5_FNUASS_SUM
FROM (SICK_LEAVES_DECLARATION AS D LEFT JOIN COMPANIES AS C ON C.ID = D.COMPANY_ID) LEFT JOIN ORG_UNITS AS OU ON OU.ID = C.ORG_UNIT_ID
WHERE D.VALID_MONTH = ? AND D.VALID_YEAR = ? AND D.REPORT_SEQUENCE = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_MONTH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REPORT_SEQUENCE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT D.VALID_MONTH, D.VALID_YEAR, D.REPORT_SEQUENCE, C.NAME AS CompanyName, C.FISCAL_CODE, C.CODE AS CompanyCode, OU.NAME AS OrgUnitName, D.EMPLOYEE_NUMBER, D.WORK_DAYS, D.MINIMUM_SALARY, D.TOTAL_ROW_SALARY_FOUND, D.TOTAL_FUND_CONTRIB, D.TOTAL_OWE_CONTRIBUTION, D.TOTAL_IND_FAAMB, D.TOTAL_IND_FAAMB_C, D.TOT_AMOUNT_FROM_FUND, D.TOT_COMPENSAT_AMOUNT, D.TOTAL_FNUASS_SUM, D.TOTAL_RECLAIM_SUM, D.TOTAL_TRANSFER_SUM, D.G1_CASE_NUMBERS, D.G1_PRESTATION_DAYS, D.G1_FNUASS_DAYS, D.G1_FNUASS_SUM, D.G2_CASE_NUMBERS, D.G2_PRESTATION_DAYS, D.G2_FNUASS_DAYS, D.G2_FNUASS_SUM, D.G3_CASE_NUMBERS, D.G3_PRESTATION_DAYS, D.G3_FNUASS_DAYS, D.G3_FNUASS_SUM, D.G4_CASE_NUMBERS, D.G4_PRESTATION_DAYS, D.G4_FNUASS_DAYS, D.G4_FNUASS_SUM, D.G5_CASE_NUMBERS, D.G5_PRESTATION_DAYS, D.G5_FNUASS_DAYS, D.G5_FNUASS_SUM
FROM (SICK_LEAVES_DECLARATION AS D LEFT JOIN COMPANIES AS C ON C.ID = D.COMPANY_ID) LEFT JOIN ORG_UNITS AS OU ON OU.ID = C.ORG_UNIT_ID
WHERE D.VALID_YEAR * 12 + D.VALID_MONTH BETWEEN ? AND ?
    AND D.REPORT_SEQUENCE = (SELECT MAX(L.REPORT_SEQUENCE) FROM SICK_LEAVES_DECLARATION AS L WHERE L.VALID_MONTH = D.VALID_MONTH AND L.VALID_YEAR = D.VALID_YEAR)
ORDER BY D.VALID_YEAR, D.VALID_MONTH";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FROM_INDEX", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TO_INDEX", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByMonthYearReportSequence(Anexa1DataSet.Anexa1DataTable dataTable, System.Nullable<int> VALID_MONTH, System.Nullable<int> VALID_YEAR, System.Nullable<int> REPORT_SEQUENCE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { VALID_MONTH, VALID_YEAR, REPORT_SEQUENCE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByMonthIndexes(Anexa1DataSet.Anexa1DataTable dataTable, System.Nullable<int> FROM_INDEX, System.Nullable<int> TO_INDEX) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { FROM_INDEX, TO_INDEX }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}

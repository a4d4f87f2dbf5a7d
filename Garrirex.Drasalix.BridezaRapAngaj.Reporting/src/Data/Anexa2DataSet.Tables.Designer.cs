namespace Garrirex.Drasalix.BridezaRapAngaj.Reports.Data {
    // Members of Anexa2DataSet, written from its callers and the other fragments
    public partial class Anexa2DataSet : global::System.Data.DataSet {
        private SickLeavesDataTable tableSickLeaves;
        private SickLeavesIndemnificationsDataTable tableSickLeavesIndemnifications;
        private CompaniesDataTable tableCompanies;
        private PersonsDataTable tablePersons;
        private REPORT_SEQUENCESDataTable tableREPORT_SEQUENCES;
        public Anexa2DataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public SickLeavesDataTable SickLeaves { get { return this.tableSickLeaves; } }
        public SickLeavesIndemnificationsDataTable SickLeavesIndemnifications { get { return this.tableSickLeavesIndemnifications; } }
        public CompaniesDataTable Companies { get { return this.tableCompanies; } }
        public PersonsDataTable Persons { get { return this.tablePersons; } }
        public REPORT_SEQUENCESDataTable REPORT_SEQUENCES { get { return this.tableREPORT_SEQUENCES; } }
        public override global::System.Data.DataSet Clone() { Anexa2DataSet cln = ((Anexa2DataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableSickLeaves = ((SickLeavesDataTable)(base.Tables["SickLeaves"])); if ((this.tableSickLeaves != null)) { this.tableSickLeaves.InitVars(); }
            this.tableSickLeavesIndemnifications = ((SickLeavesIndemnificationsDataTable)(base.Tables["SickLeavesIndemnifications"])); if ((this.tableSickLeavesIndemnifications != null)) { this.tableSickLeavesIndemnifications.InitVars(); }
            this.tableCompanies = ((CompaniesDataTable)(base.Tables["Companies"])); if ((this.tableCompanies != null)) { this.tableCompanies.InitVars(); }
            this.tablePersons = ((PersonsDataTable)(base.Tables["Persons"])); if ((this.tablePersons != null)) { this.tablePersons.InitVars(); }
            this.tableREPORT_SEQUENCES = ((REPORT_SEQUENCESDataTable)(base.Tables["REPORT_SEQUENCES"])); if ((this.tableREPORT_SEQUENCES != null)) { this.tableREPORT_SEQUENCES.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "Anexa2DataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/Anexa2DataSet.xsd"; this.EnforceConstraints = true;
            this.tableSickLeaves = new SickLeavesDataTable(); base.Tables.Add(this.tableSickLeaves);
            this.tableSickLeavesIndemnifications = new SickLeavesIndemnificationsDataTable(); base.Tables.Add(this.tableSickLeavesIndemnifications);
            this.tableCompanies = new CompaniesDataTable(); base.Tables.Add(this.tableCompanies);
            this.tablePersons = new PersonsDataTable(); base.Tables.Add(this.tablePersons);
            this.tableREPORT_SEQUENCES = new REPORT_SEQUENCESDataTable(); base.Tables.Add(this.tableREPORT_SEQUENCES);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class SickLeavesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnINDEMNIFICATION_ID;
            private global::System.Data.DataColumn columnWORK_DAYS;
            private global::System.Data.DataColumn columnWORKED_DAYS;
            private global::System.Data.DataColumn columnHOLIDAY;
            private global::System.Data.DataColumn columnFNUASS_DAYS;
            private global::System.Data.DataColumn columnFNUASS_SUM;
            private global::System.Data.DataColumn columnVALID_MONTH;
            private global::System.Data.DataColumn columnVALID_YEAR;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnINITIAL_SERIAL_NO;
            private global::System.Data.DataColumn columnINITIAL_SERIAL_CODE;
            private global::System.Data.DataColumn columnREPORT_ID;
            private global::System.Data.DataColumn columnIS_RECTIFICATIVE_DELETED;
            private global::System.Data.DataColumn columnIS_RECTIFICATIVE_CHANGED;
            private global::System.Data.DataColumn columnRECTIFICATIVE_TYPE;
            private global::System.Data.DataColumn columnPRESTATION_DAYS;
            private global::System.Data.DataColumn columnCONTAGIOUS_CODE;
            private global::System.Data.DataColumn columnIS_REPORTED;
            private global::System.Data.DataColumn columnREPORT_SEQUENCE;
            private global::System.Data.DataColumn columnINDEMNIFICATION_CODE;
            private global::System.Data.DataColumn columnCHILD_PID;
            private global::System.Data.DataColumn columnCERTIFICATE_DATE;
            private global::System.Data.DataColumn columnPRESTATION_DAYS_EMPL;
            private global::System.Data.DataColumn columnCERTIFICATE_PLACE;
            private global::System.Data.DataColumn columnEMPLOYER_SUM;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnCALC_BASE;
            private global::System.Data.DataColumn columnCALC_BASE_DAYS;
            private global::System.Data.DataColumn columnCALC_BASE_DAILY_AVG;
            private global::System.Data.DataColumn columnEXPERT_CERT_NO;
            public SickLeavesDataTable() { this.TableName = "SickLeaves"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SickLeavesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn INDEMNIFICATION_IDColumn { get { return this.columnINDEMNIFICATION_ID; } }
            public global::System.Data.DataColumn WORK_DAYSColumn { get { return this.columnWORK_DAYS; } }
            public global::System.Data.DataColumn WORKED_DAYSColumn { get { return this.columnWORKED_DAYS; } }
            public global::System.Data.DataColumn HOLIDAYColumn { get { return this.columnHOLIDAY; } }
            public global::System.Data.DataColumn FNUASS_DAYSColumn { get { return this.columnFNUASS_DAYS; } }
            public global::System.Data.DataColumn FNUASS_SUMColumn { get { return this.columnFNUASS_SUM; } }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn INITIAL_SERIAL_NOColumn { get { return this.columnINITIAL_SERIAL_NO; } }
            public global::System.Data.DataColumn INITIAL_SERIAL_CODEColumn { get { return this.columnINITIAL_SERIAL_CODE; } }
            public global::System.Data.DataColumn REPORT_IDColumn { get { return this.columnREPORT_ID; } }
            public global::System.Data.DataColumn IS_RECTIFICATIVE_DELETEDColumn { get { return this.columnIS_RECTIFICATIVE_DELETED; } }
            public global::System.Data.DataColumn IS_RECTIFICATIVE_CHANGEDColumn { get { return this.columnIS_RECTIFICATIVE_CHANGED; } }
            public global::System.Data.DataColumn RECTIFICATIVE_TYPEColumn { get { return this.columnRECTIFICATIVE_TYPE; } }
            public global::System.Data.DataColumn PRESTATION_DAYSColumn { get { return this.columnPRESTATION_DAYS; } }
            public global::System.Data.DataColumn CONTAGIOUS_CODEColumn { get { return this.columnCONTAGIOUS_CODE; } }
            public global::System.Data.DataColumn IS_REPORTEDColumn { get { return this.columnIS_REPORTED; } }
            public global::System.Data.DataColumn REPORT_SEQUENCEColumn { get { return this.columnREPORT_SEQUENCE; } }
            public global::System.Data.DataColumn INDEMNIFICATION_CODEColumn { get { return this.columnINDEMNIFICATION_CODE; } }
            public global::System.Data.DataColumn CHILD_PIDColumn { get { return this.columnCHILD_PID; } }
            public global::System.Data.DataColumn CERTIFICATE_DATEColumn { get { return this.columnCERTIFICATE_DATE; } }
            public global::System.Data.DataColumn PRESTATION_DAYS_EMPLColumn { get { return this.columnPRESTATION_DAYS_EMPL; } }
            public global::System.Data.DataColumn CERTIFICATE_PLACEColumn { get { return this.columnCERTIFICATE_PLACE; } }
            public global::System.Data.DataColumn EMPLOYER_SUMColumn { get { return this.columnEMPLOYER_SUM; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn CALC_BASEColumn { get { return this.columnCALC_BASE; } }
            public global::System.Data.DataColumn CALC_BASE_DAYSColumn { get { return this.columnCALC_BASE_DAYS; } }
            public global::System.Data.DataColumn CALC_BASE_DAILY_AVGColumn { get { return this.columnCALC_BASE_DAILY_AVG; } }
            public global::System.Data.DataColumn EXPERT_CERT_NOColumn { get { return this.columnEXPERT_CERT_NO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SickLeavesRow this[int index] { get { return ((SickLeavesRow)(this.Rows[index])); } }
            public void AddSickLeavesRow(SickLeavesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SickLeavesDataTable cln = ((SickLeavesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SickLeavesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnINDEMNIFICATION_ID = base.Columns["INDEMNIFICATION_ID"];
                this.columnWORK_DAYS = base.Columns["WORK_DAYS"];
                this.columnWORKED_DAYS = base.Columns["WORKED_DAYS"];
                this.columnHOLIDAY = base.Columns["HOLIDAY"];
                this.columnFNUASS_DAYS = base.Columns["FNUASS_DAYS"];
                this.columnFNUASS_SUM = base.Columns["FNUASS_SUM"];
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnINITIAL_SERIAL_NO = base.Columns["INITIAL_SERIAL_NO"];
                this.columnINITIAL_SERIAL_CODE = base.Columns["INITIAL_SERIAL_CODE"];
                this.columnREPORT_ID = base.Columns["REPORT_ID"];
                this.columnIS_RECTIFICATIVE_DELETED = base.Columns["IS_RECTIFICATIVE_DELETED"];
                this.columnIS_RECTIFICATIVE_CHANGED = base.Columns["IS_RECTIFICATIVE_CHANGED"];
                this.columnRECTIFICATIVE_TYPE = base.Columns["RECTIFICATIVE_TYPE"];
                this.columnPRESTATION_DAYS = base.Columns["PRESTATION_DAYS"];
                this.columnCONTAGIOUS_CODE = base.Columns["CONTAGIOUS_CODE"];
                this.columnIS_REPORTED = base.Columns["IS_REPORTED"];
                this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
                this.columnINDEMNIFICATION_CODE = base.Columns["INDEMNIFICATION_CODE"];
                this.columnCHILD_PID = base.Columns["CHILD_PID"];
                this.columnCERTIFICATE_DATE = base.Columns["CERTIFICATE_DATE"];
                this.columnPRESTATION_DAYS_EMPL = base.Columns["PRESTATION_DAYS_EMPL"];
                this.columnCERTIFICATE_PLACE = base.Columns["CERTIFICATE_PLACE"];
                this.columnEMPLOYER_SUM = base.Columns["EMPLOYER_SUM"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnCALC_BASE = base.Columns["CALC_BASE"];
                this.columnCALC_BASE_DAYS = base.Columns["CALC_BASE_DAYS"];
                this.columnCALC_BASE_DAILY_AVG = base.Columns["CALC_BASE_DAILY_AVG"];
                this.columnEXPERT_CERT_NO = base.Columns["EXPERT_CERT_NO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.columnINDEMNIFICATION_ID = new global::System.Data.DataColumn("INDEMNIFICATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINDEMNIFICATION_ID);
                this.columnWORK_DAYS = new global::System.Data.DataColumn("WORK_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWORK_DAYS);
                this.columnWORKED_DAYS = new global::System.Data.DataColumn("WORKED_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWORKED_DAYS);
                this.columnHOLIDAY = new global::System.Data.DataColumn("HOLIDAY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOLIDAY);
                this.columnFNUASS_DAYS = new global::System.Data.DataColumn("FNUASS_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFNUASS_DAYS);
                this.columnFNUASS_SUM = new global::System.Data.DataColumn("FNUASS_SUM", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFNUASS_SUM);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnINITIAL_SERIAL_NO = new global::System.Data.DataColumn("INITIAL_SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINITIAL_SERIAL_NO);
                this.columnINITIAL_SERIAL_CODE = new global::System.Data.DataColumn("INITIAL_SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINITIAL_SERIAL_CODE);
                this.columnREPORT_ID = new global::System.Data.DataColumn("REPORT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_ID);
                this.columnIS_RECTIFICATIVE_DELETED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_DELETED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_RECTIFICATIVE_DELETED);
                this.columnIS_RECTIFICATIVE_CHANGED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_CHANGED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_RECTIFICATIVE_CHANGED);
                this.columnRECTIFICATIVE_TYPE = new global::System.Data.DataColumn("RECTIFICATIVE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRECTIFICATIVE_TYPE);
                this.columnPRESTATION_DAYS = new global::System.Data.DataColumn("PRESTATION_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESTATION_DAYS);
                this.columnCONTAGIOUS_CODE = new global::System.Data.DataColumn("CONTAGIOUS_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTAGIOUS_CODE);
                this.columnIS_REPORTED = new global::System.Data.DataColumn("IS_REPORTED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_REPORTED);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_SEQUENCE);
                this.columnINDEMNIFICATION_CODE = new global::System.Data.DataColumn("INDEMNIFICATION_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINDEMNIFICATION_CODE);
                this.columnCHILD_PID = new global::System.Data.DataColumn("CHILD_PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHILD_PID);
                this.columnCERTIFICATE_DATE = new global::System.Data.DataColumn("CERTIFICATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCERTIFICATE_DATE);
                this.columnPRESTATION_DAYS_EMPL = new global::System.Data.DataColumn("PRESTATION_DAYS_EMPL", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESTATION_DAYS_EMPL);
                this.columnCERTIFICATE_PLACE = new global::System.Data.DataColumn("CERTIFICATE_PLACE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCERTIFICATE_PLACE);
                this.columnEMPLOYER_SUM = new global::System.Data.DataColumn("EMPLOYER_SUM", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYER_SUM);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnCALC_BASE = new global::System.Data.DataColumn("CALC_BASE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCALC_BASE);
                this.columnCALC_BASE_DAYS = new global::System.Data.DataColumn("CALC_BASE_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCALC_BASE_DAYS);
                this.columnCALC_BASE_DAILY_AVG = new global::System.Data.DataColumn("CALC_BASE_DAILY_AVG", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCALC_BASE_DAILY_AVG);
                this.columnEXPERT_CERT_NO = new global::System.Data.DataColumn("EXPERT_CERT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPERT_CERT_NO);
            }
            public SickLeavesRow NewSickLeavesRow() { return ((SickLeavesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SickLeavesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SickLeavesRow); }
        }
        public partial class SickLeavesIndemnificationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnGROUP_ID;
            private global::System.Data.DataColumn columnPERCENT;
            private global::System.Data.DataColumn columnIS_TAXABLE;
            private global::System.Data.DataColumn columnMUST_HAVE_STAGE;
            public SickLeavesIndemnificationsDataTable() { this.TableName = "SickLeavesIndemnifications"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SickLeavesIndemnificationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn GROUP_IDColumn { get { return this.columnGROUP_ID; } }
            public global::System.Data.DataColumn PERCENTColumn { get { return this.columnPERCENT; } }
            public global::System.Data.DataColumn IS_TAXABLEColumn { get { return this.columnIS_TAXABLE; } }
            public global::System.Data.DataColumn MUST_HAVE_STAGEColumn { get { return this.columnMUST_HAVE_STAGE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SickLeavesIndemnificationsRow this[int index] { get { return ((SickLeavesIndemnificationsRow)(this.Rows[index])); } }
            public void AddSickLeavesIndemnificationsRow(SickLeavesIndemnificationsRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SickLeavesIndemnificationsDataTable cln = ((SickLeavesIndemnificationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SickLeavesIndemnificationsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnGROUP_ID = base.Columns["GROUP_ID"];
                this.columnPERCENT = base.Columns["PERCENT"];
                this.columnIS_TAXABLE = base.Columns["IS_TAXABLE"];
                this.columnMUST_HAVE_STAGE = base.Columns["MUST_HAVE_STAGE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnGROUP_ID = new global::System.Data.DataColumn("GROUP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGROUP_ID);
                this.columnPERCENT = new global::System.Data.DataColumn("PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERCENT);
                this.columnIS_TAXABLE = new global::System.Data.DataColumn("IS_TAXABLE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_TAXABLE);
                this.columnMUST_HAVE_STAGE = new global::System.Data.DataColumn("MUST_HAVE_STAGE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMUST_HAVE_STAGE);
            }
            public SickLeavesIndemnificationsRow NewSickLeavesIndemnificationsRow() { return ((SickLeavesIndemnificationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SickLeavesIndemnificationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SickLeavesIndemnificationsRow); }
        }
        public partial class CompaniesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnFISCAL_CODE;
            private global::System.Data.DataColumn columnFISCAL_CODE_DATE;
            private global::System.Data.DataColumn columnREGISTER_NUMBER;
            private global::System.Data.DataColumn columnREGISTER_DATE;
            private global::System.Data.DataColumn columnADDRESS_ID;
            private global::System.Data.DataColumn columnUSER_ID;
            private global::System.Data.DataColumn columnBANK_ACCOUNT_ID;
            private global::System.Data.DataColumn columnTELEPHONE_NUMBER;
            private global::System.Data.DataColumn columnE_MAIL;
            private global::System.Data.DataColumn columnATTORNEY;
            private global::System.Data.DataColumn columnORG_UNIT_NAME;
            public CompaniesDataTable() { this.TableName = "Companies"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CompaniesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn FISCAL_CODEColumn { get { return this.columnFISCAL_CODE; } }
            public global::System.Data.DataColumn FISCAL_CODE_DATEColumn { get { return this.columnFISCAL_CODE_DATE; } }
            public global::System.Data.DataColumn REGISTER_NUMBERColumn { get { return this.columnREGISTER_NUMBER; } }
            public global::System.Data.DataColumn REGISTER_DATEColumn { get { return this.columnREGISTER_DATE; } }
            public global::System.Data.DataColumn ADDRESS_IDColumn { get { return this.columnADDRESS_ID; } }
            public global::System.Data.DataColumn USER_IDColumn { get { return this.columnUSER_ID; } }
            public global::System.Data.DataColumn BANK_ACCOUNT_IDColumn { get { return this.columnBANK_ACCOUNT_ID; } }
            public global::System.Data.DataColumn TELEPHONE_NUMBERColumn { get { return this.columnTELEPHONE_NUMBER; } }
            public global::System.Data.DataColumn E_MAILColumn { get { return this.columnE_MAIL; } }
            public global::System.Data.DataColumn ATTORNEYColumn { get { return this.columnATTORNEY; } }
            public global::System.Data.DataColumn ORG_UNIT_NAMEColumn { get { return this.columnORG_UNIT_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CompaniesRow this[int index] { get { return ((CompaniesRow)(this.Rows[index])); } }
            public void AddCompaniesRow(CompaniesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CompaniesDataTable cln = ((CompaniesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CompaniesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnFISCAL_CODE = base.Columns["FISCAL_CODE"];
                this.columnFISCAL_CODE_DATE = base.Columns["FISCAL_CODE_DATE"];
                this.columnREGISTER_NUMBER = base.Columns["REGISTER_NUMBER"];
                this.columnREGISTER_DATE = base.Columns["REGISTER_DATE"];
                this.columnADDRESS_ID = base.Columns["ADDRESS_ID"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnBANK_ACCOUNT_ID = base.Columns["BANK_ACCOUNT_ID"];
                this.columnTELEPHONE_NUMBER = base.Columns["TELEPHONE_NUMBER"];
                this.columnE_MAIL = base.Columns["E_MAIL"];
                this.columnATTORNEY = base.Columns["ATTORNEY"];
                this.columnORG_UNIT_NAME = base.Columns["ORG_UNIT_NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnFISCAL_CODE = new global::System.Data.DataColumn("FISCAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFISCAL_CODE);
                this.columnFISCAL_CODE_DATE = new global::System.Data.DataColumn("FISCAL_CODE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFISCAL_CODE_DATE);
                this.columnREGISTER_NUMBER = new global::System.Data.DataColumn("REGISTER_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_NUMBER);
                this.columnREGISTER_DATE = new global::System.Data.DataColumn("REGISTER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_DATE);
                this.columnADDRESS_ID = new global::System.Data.DataColumn("ADDRESS_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnADDRESS_ID);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUSER_ID);
                this.columnBANK_ACCOUNT_ID = new global::System.Data.DataColumn("BANK_ACCOUNT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBANK_ACCOUNT_ID);
                this.columnTELEPHONE_NUMBER = new global::System.Data.DataColumn("TELEPHONE_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTELEPHONE_NUMBER);
                this.columnE_MAIL = new global::System.Data.DataColumn("E_MAIL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnE_MAIL);
                this.columnATTORNEY = new global::System.Data.DataColumn("ATTORNEY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnATTORNEY);
                this.columnORG_UNIT_NAME = new global::System.Data.DataColumn("ORG_UNIT_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_NAME);
            }
            public CompaniesRow NewCompaniesRow() { return ((CompaniesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CompaniesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CompaniesRow); }
        }
        public partial class PersonsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnDECEASE_DATE;
            private global::System.Data.DataColumn columnBLOOD_TYPE;
            private global::System.Data.DataColumn columnBLOOD_RH;
            private global::System.Data.DataColumn columnORGANS_DONATION;
            private global::System.Data.DataColumn columnIS_DIPLOMAT;
            private global::System.Data.DataColumn columnIS_ENSURED;
            private global::System.Data.DataColumn columnADDRESS_ID;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnORG_UNIT_CODE;
            private global::System.Data.DataColumn columnEMPLOYMENT_DATE;
            private global::System.Data.DataColumn columnLEAVE_DATE;
            private global::System.Data.DataColumn columnLAST_EMPLOYER;
            public PersonsDataTable() { this.TableName = "Persons"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn DECEASE_DATEColumn { get { return this.columnDECEASE_DATE; } }
            public global::System.Data.DataColumn BLOOD_TYPEColumn { get { return this.columnBLOOD_TYPE; } }
            public global::System.Data.DataColumn BLOOD_RHColumn { get { return this.columnBLOOD_RH; } }
            public global::System.Data.DataColumn ORGANS_DONATIONColumn { get { return this.columnORGANS_DONATION; } }
            public global::System.Data.DataColumn IS_DIPLOMATColumn { get { return this.columnIS_DIPLOMAT; } }
            public global::System.Data.DataColumn IS_ENSUREDColumn { get { return this.columnIS_ENSURED; } }
            public global::System.Data.DataColumn ADDRESS_IDColumn { get { return this.columnADDRESS_ID; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn ORG_UNIT_CODEColumn { get { return this.columnORG_UNIT_CODE; } }
            public global::System.Data.DataColumn EMPLOYMENT_DATEColumn { get { return this.columnEMPLOYMENT_DATE; } }
            public global::System.Data.DataColumn LEAVE_DATEColumn { get { return this.columnLEAVE_DATE; } }
            public global::System.Data.DataColumn LAST_EMPLOYERColumn { get { return this.columnLAST_EMPLOYER; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonsRow this[int index] { get { return ((PersonsRow)(this.Rows[index])); } }
            public void AddPersonsRow(PersonsRow row) { this.Rows.Add(row); }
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
                this.columnBLOOD_TYPE = base.Columns["BLOOD_TYPE"];
                this.columnBLOOD_RH = base.Columns["BLOOD_RH"];
                this.columnORGANS_DONATION = base.Columns["ORGANS_DONATION"];
                this.columnIS_DIPLOMAT = base.Columns["IS_DIPLOMAT"];
                this.columnIS_ENSURED = base.Columns["IS_ENSURED"];
                this.columnADDRESS_ID = base.Columns["ADDRESS_ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnORG_UNIT_CODE = base.Columns["ORG_UNIT_CODE"];
                this.columnEMPLOYMENT_DATE = base.Columns["EMPLOYMENT_DATE"];
                this.columnLEAVE_DATE = base.Columns["LEAVE_DATE"];
                this.columnLAST_EMPLOYER = base.Columns["LAST_EMPLOYER"];
            }
            private void InitClass() {
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnDECEASE_DATE = new global::System.Data.DataColumn("DECEASE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDECEASE_DATE);
                this.columnBLOOD_TYPE = new global::System.Data.DataColumn("BLOOD_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBLOOD_TYPE);
                this.columnBLOOD_RH = new global::System.Data.DataColumn("BLOOD_RH", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBLOOD_RH);
                this.columnORGANS_DONATION = new global::System.Data.DataColumn("ORGANS_DONATION", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORGANS_DONATION);
                this.columnIS_DIPLOMAT = new global::System.Data.DataColumn("IS_DIPLOMAT", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_DIPLOMAT);
                this.columnIS_ENSURED = new global::System.Data.DataColumn("IS_ENSURED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_ENSURED);
                this.columnADDRESS_ID = new global::System.Data.DataColumn("ADDRESS_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnADDRESS_ID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnORG_UNIT_CODE = new global::System.Data.DataColumn("ORG_UNIT_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_CODE);
                this.columnEMPLOYMENT_DATE = new global::System.Data.DataColumn("EMPLOYMENT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYMENT_DATE);
                this.columnLEAVE_DATE = new global::System.Data.DataColumn("LEAVE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLEAVE_DATE);
                this.columnLAST_EMPLOYER = new global::System.Data.DataColumn("LAST_EMPLOYER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_EMPLOYER);
            }
            public PersonsRow NewPersonsRow() { return ((PersonsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonsRow); }
        }
        public partial class REPORT_SEQUENCESDataTable {
            private global::System.Data.DataColumn columnVALID_MONTH;
            private global::System.Data.DataColumn columnVALID_YEAR;
            private global::System.Data.DataColumn columnREPORT_SEQUENCE;
            private global::System.Data.DataColumn columnDENUMIRE;
            public REPORT_SEQUENCESDataTable() { this.TableName = "REPORT_SEQUENCES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            public global::System.Data.DataColumn REPORT_SEQUENCEColumn { get { return this.columnREPORT_SEQUENCE; } }
            public global::System.Data.DataColumn DENUMIREColumn { get { return this.columnDENUMIRE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public REPORT_SEQUENCESRow this[int index] { get { return ((REPORT_SEQUENCESRow)(this.Rows[index])); } }
            public void AddREPORT_SEQUENCESRow(REPORT_SEQUENCESRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { REPORT_SEQUENCESDataTable cln = ((REPORT_SEQUENCESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new REPORT_SEQUENCESDataTable(); }
            internal void InitVars() {
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
                this.columnDENUMIRE = base.Columns["DENUMIRE"];
            }
            private void InitClass() {
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_SEQUENCE);
                this.columnDENUMIRE = new global::System.Data.DataColumn("DENUMIRE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDENUMIRE);
            }
            public REPORT_SEQUENCESRow NewREPORT_SEQUENCESRow() { return ((REPORT_SEQUENCESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new REPORT_SEQUENCESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(REPORT_SEQUENCESRow); }
        }
    }
}

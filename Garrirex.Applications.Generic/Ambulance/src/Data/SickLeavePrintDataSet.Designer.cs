namespace Garrirex.Applications.Generic.Data {
    // Members of SickLeavePrintDataSet, written from its callers and the other fragments
    public partial class SickLeavePrintDataSet : global::System.Data.DataSet {
        private SickLeaveDataTable tableSickLeave;
        public SickLeavePrintDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public SickLeaveDataTable SickLeave { get { return this.tableSickLeave; } }
        public override global::System.Data.DataSet Clone() { SickLeavePrintDataSet cln = ((SickLeavePrintDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableSickLeave = ((SickLeaveDataTable)(base.Tables["SickLeave"])); if ((this.tableSickLeave != null)) { this.tableSickLeave.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SickLeavePrintDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/SickLeavePrintDataSet.xsd"; this.EnforceConstraints = false;
            this.tableSickLeave = new SickLeaveDataTable(); base.Tables.Add(this.tableSickLeave);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>Loads the sick-leave certificate to print, with its person, address and convention.</summary>
        public void LoadDataSet(int sickLeaveId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (global::Garrirex.Applications.Generic.Data.SickLeavePrintDataSetTableAdapters.SickLeaveTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.SickLeavePrintDataSetTableAdapters.SickLeaveTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillById(this.SickLeave, sickLeaveId);
                }
            }
        }
        /// <summary>A sample certificate for laying out the printed form.</summary>
        public void FillTestData() {
            using (global::Garrirex.Applications.Generic.Data.SickLeavePrintDataSetTableAdapters.SickLeaveTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.SickLeavePrintDataSetTableAdapters.SickLeaveTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.FillTestData(this.SickLeave);
            }
        }
        public partial class SickLeaveDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnAMB_DIAG_CODE;
            private global::System.Data.DataColumn columnAMB_DIAG_TYPE;
            private global::System.Data.DataColumn columnAMB_ISSUE_DATE;
            private global::System.Data.DataColumn columnAMB_VALID_FROM;
            private global::System.Data.DataColumn columnAMB_VALID_TO;
            private global::System.Data.DataColumn columnBIS;
            private global::System.Data.DataColumn columnCHIEF_STENCIL_NO;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnCONTAGIOUS_CODE;
            private global::System.Data.DataColumn columnCONT_SERIAL_CODE;
            private global::System.Data.DataColumn columnCONT_SERIAL_NO;
            private global::System.Data.DataColumn columnCONVENTION_ID;
            private global::System.Data.DataColumn columnDUPLICATED_COUNT;
            private global::System.Data.DataColumn columnD_NUMAR;
            private global::System.Data.DataColumn columnD_SERIA;
            private global::System.Data.DataColumn columnEMERGENCY_CODE;
            private global::System.Data.DataColumn columnEXPERT_CERT_DATE;
            private global::System.Data.DataColumn columnEXPERT_CERT_NO;
            private global::System.Data.DataColumn columnEXPERT_STENCIL_NO;
            private global::System.Data.DataColumn columnEXT_DIAG_CODE;
            private global::System.Data.DataColumn columnEXT_DIAG_TYPE;
            private global::System.Data.DataColumn columnEXT_ISSUE_DATE;
            private global::System.Data.DataColumn columnEXT_VALID_FROM;
            private global::System.Data.DataColumn columnEXT_VALID_TO;
            private global::System.Data.DataColumn columnHOSPITAL_DEPARTMENT;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnINDEMNIFICATION_ID;
            private global::System.Data.DataColumn columnIS_CONTINUATION;
            private global::System.Data.DataColumn columnIS_RECTIFICATIVE_CHANGED;
            private global::System.Data.DataColumn columnIS_RECTIFICATIVE_DELETED;
            private global::System.Data.DataColumn columnIS_REPORTED;
            private global::System.Data.DataColumn columnMATERN_STENCIL_NO;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnRECTIFICATIVE_TYPE;
            private global::System.Data.DataColumn columnREGISTER_NO;
            private global::System.Data.DataColumn columnREPORT_ID;
            private global::System.Data.DataColumn columnREPORT_SEQUENCE;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnVALID_MONTH;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnCITY_NAME;
            private global::System.Data.DataColumn columnSTREET_NAME;
            private global::System.Data.DataColumn columnSTREET_NO;
            private global::System.Data.DataColumn columnBL;
            private global::System.Data.DataColumn columnSC;
            private global::System.Data.DataColumn columnET;
            private global::System.Data.DataColumn columnAP;
            private global::System.Data.DataColumn columnCOUNTY_NAME;
            private global::System.Data.DataColumn columnFISCAL_CODE;
            private global::System.Data.DataColumn columnCOMPANY_NAME;
            private global::System.Data.DataColumn columnORG_UNIT_CONVENTION;
            private global::System.Data.DataColumn columnCONVENTION_SERIAL_NO;
            private global::System.Data.DataColumn columnVALID_YEAR;
            private global::System.Data.DataColumn columnindemnification_code;
            private global::System.Data.DataColumn columnPERSONS_ORG_UNIT;
            private global::System.Data.DataColumn columnDATE_IN;
            private global::System.Data.DataColumn columnINDEMNIZATIE_LITERE;
            public SickLeaveDataTable() { this.TableName = "SickLeave"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SickLeaveDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn AMB_DIAG_CODEColumn { get { return this.columnAMB_DIAG_CODE; } }
            public global::System.Data.DataColumn AMB_DIAG_TYPEColumn { get { return this.columnAMB_DIAG_TYPE; } }
            public global::System.Data.DataColumn AMB_ISSUE_DATEColumn { get { return this.columnAMB_ISSUE_DATE; } }
            public global::System.Data.DataColumn AMB_VALID_FROMColumn { get { return this.columnAMB_VALID_FROM; } }
            public global::System.Data.DataColumn AMB_VALID_TOColumn { get { return this.columnAMB_VALID_TO; } }
            public global::System.Data.DataColumn BISColumn { get { return this.columnBIS; } }
            public global::System.Data.DataColumn CHIEF_STENCIL_NOColumn { get { return this.columnCHIEF_STENCIL_NO; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn CONTAGIOUS_CODEColumn { get { return this.columnCONTAGIOUS_CODE; } }
            public global::System.Data.DataColumn CONT_SERIAL_CODEColumn { get { return this.columnCONT_SERIAL_CODE; } }
            public global::System.Data.DataColumn CONT_SERIAL_NOColumn { get { return this.columnCONT_SERIAL_NO; } }
            public global::System.Data.DataColumn CONVENTION_IDColumn { get { return this.columnCONVENTION_ID; } }
            public global::System.Data.DataColumn DUPLICATED_COUNTColumn { get { return this.columnDUPLICATED_COUNT; } }
            public global::System.Data.DataColumn D_NUMARColumn { get { return this.columnD_NUMAR; } }
            public global::System.Data.DataColumn D_SERIAColumn { get { return this.columnD_SERIA; } }
            public global::System.Data.DataColumn EMERGENCY_CODEColumn { get { return this.columnEMERGENCY_CODE; } }
            public global::System.Data.DataColumn EXPERT_CERT_DATEColumn { get { return this.columnEXPERT_CERT_DATE; } }
            public global::System.Data.DataColumn EXPERT_CERT_NOColumn { get { return this.columnEXPERT_CERT_NO; } }
            public global::System.Data.DataColumn EXPERT_STENCIL_NOColumn { get { return this.columnEXPERT_STENCIL_NO; } }
            public global::System.Data.DataColumn EXT_DIAG_CODEColumn { get { return this.columnEXT_DIAG_CODE; } }
            public global::System.Data.DataColumn EXT_DIAG_TYPEColumn { get { return this.columnEXT_DIAG_TYPE; } }
            public global::System.Data.DataColumn EXT_ISSUE_DATEColumn { get { return this.columnEXT_ISSUE_DATE; } }
            public global::System.Data.DataColumn EXT_VALID_FROMColumn { get { return this.columnEXT_VALID_FROM; } }
            public global::System.Data.DataColumn EXT_VALID_TOColumn { get { return this.columnEXT_VALID_TO; } }
            public global::System.Data.DataColumn HOSPITAL_DEPARTMENTColumn { get { return this.columnHOSPITAL_DEPARTMENT; } }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn INDEMNIFICATION_IDColumn { get { return this.columnINDEMNIFICATION_ID; } }
            public global::System.Data.DataColumn IS_CONTINUATIONColumn { get { return this.columnIS_CONTINUATION; } }
            public global::System.Data.DataColumn IS_RECTIFICATIVE_CHANGEDColumn { get { return this.columnIS_RECTIFICATIVE_CHANGED; } }
            public global::System.Data.DataColumn IS_RECTIFICATIVE_DELETEDColumn { get { return this.columnIS_RECTIFICATIVE_DELETED; } }
            public global::System.Data.DataColumn IS_REPORTEDColumn { get { return this.columnIS_REPORTED; } }
            public global::System.Data.DataColumn MATERN_STENCIL_NOColumn { get { return this.columnMATERN_STENCIL_NO; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn RECTIFICATIVE_TYPEColumn { get { return this.columnRECTIFICATIVE_TYPE; } }
            public global::System.Data.DataColumn REGISTER_NOColumn { get { return this.columnREGISTER_NO; } }
            public global::System.Data.DataColumn REPORT_IDColumn { get { return this.columnREPORT_ID; } }
            public global::System.Data.DataColumn REPORT_SEQUENCEColumn { get { return this.columnREPORT_SEQUENCE; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn CITY_NAMEColumn { get { return this.columnCITY_NAME; } }
            public global::System.Data.DataColumn STREET_NAMEColumn { get { return this.columnSTREET_NAME; } }
            public global::System.Data.DataColumn STREET_NOColumn { get { return this.columnSTREET_NO; } }
            public global::System.Data.DataColumn BLColumn { get { return this.columnBL; } }
            public global::System.Data.DataColumn SCColumn { get { return this.columnSC; } }
            public global::System.Data.DataColumn ETColumn { get { return this.columnET; } }
            public global::System.Data.DataColumn APColumn { get { return this.columnAP; } }
            public global::System.Data.DataColumn COUNTY_NAMEColumn { get { return this.columnCOUNTY_NAME; } }
            public global::System.Data.DataColumn FISCAL_CODEColumn { get { return this.columnFISCAL_CODE; } }
            public global::System.Data.DataColumn COMPANY_NAMEColumn { get { return this.columnCOMPANY_NAME; } }
            public global::System.Data.DataColumn ORG_UNIT_CONVENTIONColumn { get { return this.columnORG_UNIT_CONVENTION; } }
            public global::System.Data.DataColumn CONVENTION_SERIAL_NOColumn { get { return this.columnCONVENTION_SERIAL_NO; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            public global::System.Data.DataColumn indemnification_codeColumn { get { return this.columnindemnification_code; } }
            public global::System.Data.DataColumn PERSONS_ORG_UNITColumn { get { return this.columnPERSONS_ORG_UNIT; } }
            public global::System.Data.DataColumn DATE_INColumn { get { return this.columnDATE_IN; } }
            public global::System.Data.DataColumn INDEMNIZATIE_LITEREColumn { get { return this.columnINDEMNIZATIE_LITERE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SickLeaveRow this[int index] { get { return ((SickLeaveRow)(this.Rows[index])); } }
            public void AddSickLeaveRow(SickLeaveRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SickLeaveDataTable cln = ((SickLeaveDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SickLeaveDataTable(); }
            internal void InitVars() {
                this.columnAMB_DIAG_CODE = base.Columns["AMB_DIAG_CODE"];
                this.columnAMB_DIAG_TYPE = base.Columns["AMB_DIAG_TYPE"];
                this.columnAMB_ISSUE_DATE = base.Columns["AMB_ISSUE_DATE"];
                this.columnAMB_VALID_FROM = base.Columns["AMB_VALID_FROM"];
                this.columnAMB_VALID_TO = base.Columns["AMB_VALID_TO"];
                this.columnBIS = base.Columns["BIS"];
                this.columnCHIEF_STENCIL_NO = base.Columns["CHIEF_STENCIL_NO"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnCONTAGIOUS_CODE = base.Columns["CONTAGIOUS_CODE"];
                this.columnCONT_SERIAL_CODE = base.Columns["CONT_SERIAL_CODE"];
                this.columnCONT_SERIAL_NO = base.Columns["CONT_SERIAL_NO"];
                this.columnCONVENTION_ID = base.Columns["CONVENTION_ID"];
                this.columnDUPLICATED_COUNT = base.Columns["DUPLICATED_COUNT"];
                this.columnD_NUMAR = base.Columns["D_NUMAR"];
                this.columnD_SERIA = base.Columns["D_SERIA"];
                this.columnEMERGENCY_CODE = base.Columns["EMERGENCY_CODE"];
                this.columnEXPERT_CERT_DATE = base.Columns["EXPERT_CERT_DATE"];
                this.columnEXPERT_CERT_NO = base.Columns["EXPERT_CERT_NO"];
                this.columnEXPERT_STENCIL_NO = base.Columns["EXPERT_STENCIL_NO"];
                this.columnEXT_DIAG_CODE = base.Columns["EXT_DIAG_CODE"];
                this.columnEXT_DIAG_TYPE = base.Columns["EXT_DIAG_TYPE"];
                this.columnEXT_ISSUE_DATE = base.Columns["EXT_ISSUE_DATE"];
                this.columnEXT_VALID_FROM = base.Columns["EXT_VALID_FROM"];
                this.columnEXT_VALID_TO = base.Columns["EXT_VALID_TO"];
                this.columnHOSPITAL_DEPARTMENT = base.Columns["HOSPITAL_DEPARTMENT"];
                this.columnID = base.Columns["ID"];
                this.columnINDEMNIFICATION_ID = base.Columns["INDEMNIFICATION_ID"];
                this.columnIS_CONTINUATION = base.Columns["IS_CONTINUATION"];
                this.columnIS_RECTIFICATIVE_CHANGED = base.Columns["IS_RECTIFICATIVE_CHANGED"];
                this.columnIS_RECTIFICATIVE_DELETED = base.Columns["IS_RECTIFICATIVE_DELETED"];
                this.columnIS_REPORTED = base.Columns["IS_REPORTED"];
                this.columnMATERN_STENCIL_NO = base.Columns["MATERN_STENCIL_NO"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnRECTIFICATIVE_TYPE = base.Columns["RECTIFICATIVE_TYPE"];
                this.columnREGISTER_NO = base.Columns["REGISTER_NO"];
                this.columnREPORT_ID = base.Columns["REPORT_ID"];
                this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnCITY_NAME = base.Columns["CITY_NAME"];
                this.columnSTREET_NAME = base.Columns["STREET_NAME"];
                this.columnSTREET_NO = base.Columns["STREET_NO"];
                this.columnBL = base.Columns["BL"];
                this.columnSC = base.Columns["SC"];
                this.columnET = base.Columns["ET"];
                this.columnAP = base.Columns["AP"];
                this.columnCOUNTY_NAME = base.Columns["COUNTY_NAME"];
                this.columnFISCAL_CODE = base.Columns["FISCAL_CODE"];
                this.columnCOMPANY_NAME = base.Columns["COMPANY_NAME"];
                this.columnORG_UNIT_CONVENTION = base.Columns["ORG_UNIT_CONVENTION"];
                this.columnCONVENTION_SERIAL_NO = base.Columns["CONVENTION_SERIAL_NO"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnindemnification_code = base.Columns["indemnification_code"];
                this.columnPERSONS_ORG_UNIT = base.Columns["PERSONS_ORG_UNIT"];
                this.columnDATE_IN = base.Columns["DATE_IN"];
                this.columnINDEMNIZATIE_LITERE = base.Columns["INDEMNIZATIE_LITERE"];
            }
            private void InitClass() {
                this.columnAMB_DIAG_CODE = new global::System.Data.DataColumn("AMB_DIAG_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_DIAG_CODE);
                this.columnAMB_DIAG_TYPE = new global::System.Data.DataColumn("AMB_DIAG_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_DIAG_TYPE);
                this.columnAMB_ISSUE_DATE = new global::System.Data.DataColumn("AMB_ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_ISSUE_DATE);
                this.columnAMB_VALID_FROM = new global::System.Data.DataColumn("AMB_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_VALID_FROM);
                this.columnAMB_VALID_TO = new global::System.Data.DataColumn("AMB_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_VALID_TO);
                this.columnBIS = new global::System.Data.DataColumn("BIS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIS);
                this.columnCHIEF_STENCIL_NO = new global::System.Data.DataColumn("CHIEF_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHIEF_STENCIL_NO);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnCONTAGIOUS_CODE = new global::System.Data.DataColumn("CONTAGIOUS_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTAGIOUS_CODE);
                this.columnCONT_SERIAL_CODE = new global::System.Data.DataColumn("CONT_SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONT_SERIAL_CODE);
                this.columnCONT_SERIAL_NO = new global::System.Data.DataColumn("CONT_SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONT_SERIAL_NO);
                this.columnCONVENTION_ID = new global::System.Data.DataColumn("CONVENTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONVENTION_ID);
                this.columnDUPLICATED_COUNT = new global::System.Data.DataColumn("DUPLICATED_COUNT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDUPLICATED_COUNT);
                this.columnD_NUMAR = new global::System.Data.DataColumn("D_NUMAR", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD_NUMAR);
                this.columnD_SERIA = new global::System.Data.DataColumn("D_SERIA", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD_SERIA);
                this.columnEMERGENCY_CODE = new global::System.Data.DataColumn("EMERGENCY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMERGENCY_CODE);
                this.columnEXPERT_CERT_DATE = new global::System.Data.DataColumn("EXPERT_CERT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPERT_CERT_DATE);
                this.columnEXPERT_CERT_NO = new global::System.Data.DataColumn("EXPERT_CERT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPERT_CERT_NO);
                this.columnEXPERT_STENCIL_NO = new global::System.Data.DataColumn("EXPERT_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPERT_STENCIL_NO);
                this.columnEXT_DIAG_CODE = new global::System.Data.DataColumn("EXT_DIAG_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_DIAG_CODE);
                this.columnEXT_DIAG_TYPE = new global::System.Data.DataColumn("EXT_DIAG_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_DIAG_TYPE);
                this.columnEXT_ISSUE_DATE = new global::System.Data.DataColumn("EXT_ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_ISSUE_DATE);
                this.columnEXT_VALID_FROM = new global::System.Data.DataColumn("EXT_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_VALID_FROM);
                this.columnEXT_VALID_TO = new global::System.Data.DataColumn("EXT_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_VALID_TO);
                this.columnHOSPITAL_DEPARTMENT = new global::System.Data.DataColumn("HOSPITAL_DEPARTMENT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITAL_DEPARTMENT);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnINDEMNIFICATION_ID = new global::System.Data.DataColumn("INDEMNIFICATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINDEMNIFICATION_ID);
                this.columnIS_CONTINUATION = new global::System.Data.DataColumn("IS_CONTINUATION", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_CONTINUATION);
                this.columnIS_RECTIFICATIVE_CHANGED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_CHANGED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_RECTIFICATIVE_CHANGED);
                this.columnIS_RECTIFICATIVE_DELETED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_DELETED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_RECTIFICATIVE_DELETED);
                this.columnIS_REPORTED = new global::System.Data.DataColumn("IS_REPORTED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_REPORTED);
                this.columnMATERN_STENCIL_NO = new global::System.Data.DataColumn("MATERN_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMATERN_STENCIL_NO);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnRECTIFICATIVE_TYPE = new global::System.Data.DataColumn("RECTIFICATIVE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRECTIFICATIVE_TYPE);
                this.columnREGISTER_NO = new global::System.Data.DataColumn("REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_NO);
                this.columnREPORT_ID = new global::System.Data.DataColumn("REPORT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_ID);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_SEQUENCE);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnCITY_NAME = new global::System.Data.DataColumn("CITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCITY_NAME);
                this.columnSTREET_NAME = new global::System.Data.DataColumn("STREET_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTREET_NAME);
                this.columnSTREET_NO = new global::System.Data.DataColumn("STREET_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTREET_NO);
                this.columnBL = new global::System.Data.DataColumn("BL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBL);
                this.columnSC = new global::System.Data.DataColumn("SC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSC);
                this.columnET = new global::System.Data.DataColumn("ET", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnET);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAP);
                this.columnCOUNTY_NAME = new global::System.Data.DataColumn("COUNTY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTY_NAME);
                this.columnFISCAL_CODE = new global::System.Data.DataColumn("FISCAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFISCAL_CODE);
                this.columnCOMPANY_NAME = new global::System.Data.DataColumn("COMPANY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_NAME);
                this.columnORG_UNIT_CONVENTION = new global::System.Data.DataColumn("ORG_UNIT_CONVENTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_CONVENTION);
                this.columnCONVENTION_SERIAL_NO = new global::System.Data.DataColumn("CONVENTION_SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONVENTION_SERIAL_NO);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
                this.columnindemnification_code = new global::System.Data.DataColumn("indemnification_code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnindemnification_code);
                this.columnPERSONS_ORG_UNIT = new global::System.Data.DataColumn("PERSONS_ORG_UNIT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSONS_ORG_UNIT);
                this.columnDATE_IN = new global::System.Data.DataColumn("DATE_IN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE_IN);
                this.columnINDEMNIZATIE_LITERE = new global::System.Data.DataColumn("INDEMNIZATIE_LITERE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINDEMNIZATIE_LITERE);
            }
            public SickLeaveRow NewSickLeaveRow() { return ((SickLeaveRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SickLeaveRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SickLeaveRow); }
        }
        public partial class SickLeaveRow : global::System.Data.DataRow {
            private SickLeaveDataTable tableSickLeave;
            internal SickLeaveRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSickLeave = ((SickLeaveDataTable)(this.Table)); }
            public string AMB_DIAG_CODE { get { try { return ((string)(this[this.tableSickLeave.AMB_DIAG_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AMB_DIAG_CODE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.AMB_DIAG_CODEColumn] = value; } }
            public string AMB_DIAG_TYPE { get { try { return ((string)(this[this.tableSickLeave.AMB_DIAG_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AMB_DIAG_TYPE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.AMB_DIAG_TYPEColumn] = value; } }
            public System.DateTime AMB_ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tableSickLeave.AMB_ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AMB_ISSUE_DATE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.AMB_ISSUE_DATEColumn] = value; } }
            public System.DateTime AMB_VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableSickLeave.AMB_VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AMB_VALID_FROM\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.AMB_VALID_FROMColumn] = value; } }
            public System.DateTime AMB_VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableSickLeave.AMB_VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AMB_VALID_TO\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.AMB_VALID_TOColumn] = value; } }
            public int BIS { get { try { return ((int)(this[this.tableSickLeave.BISColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BIS\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.BISColumn] = value; } }
            public string CHIEF_STENCIL_NO { get { try { return ((string)(this[this.tableSickLeave.CHIEF_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CHIEF_STENCIL_NO\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.CHIEF_STENCIL_NOColumn] = value; } }
            public int COMPANY_ID { get { try { return ((int)(this[this.tableSickLeave.COMPANY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.COMPANY_IDColumn] = value; } }
            public string CONTAGIOUS_CODE { get { try { return ((string)(this[this.tableSickLeave.CONTAGIOUS_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTAGIOUS_CODE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.CONTAGIOUS_CODEColumn] = value; } }
            public string CONT_SERIAL_CODE { get { try { return ((string)(this[this.tableSickLeave.CONT_SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONT_SERIAL_CODE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.CONT_SERIAL_CODEColumn] = value; } }
            public string CONT_SERIAL_NO { get { try { return ((string)(this[this.tableSickLeave.CONT_SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONT_SERIAL_NO\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.CONT_SERIAL_NOColumn] = value; } }
            public int CONVENTION_ID { get { try { return ((int)(this[this.tableSickLeave.CONVENTION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONVENTION_ID\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.CONVENTION_IDColumn] = value; } }
            public int DUPLICATED_COUNT { get { try { return ((int)(this[this.tableSickLeave.DUPLICATED_COUNTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DUPLICATED_COUNT\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.DUPLICATED_COUNTColumn] = value; } }
            public string D_NUMAR { get { try { return ((string)(this[this.tableSickLeave.D_NUMARColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'D_NUMAR\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.D_NUMARColumn] = value; } }
            public string D_SERIA { get { try { return ((string)(this[this.tableSickLeave.D_SERIAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'D_SERIA\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.D_SERIAColumn] = value; } }
            public string EMERGENCY_CODE { get { try { return ((string)(this[this.tableSickLeave.EMERGENCY_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EMERGENCY_CODE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.EMERGENCY_CODEColumn] = value; } }
            public System.DateTime EXPERT_CERT_DATE { get { try { return ((global::System.DateTime)(this[this.tableSickLeave.EXPERT_CERT_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_DATE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.EXPERT_CERT_DATEColumn] = value; } }
            public string EXPERT_CERT_NO { get { try { return ((string)(this[this.tableSickLeave.EXPERT_CERT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_NO\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.EXPERT_CERT_NOColumn] = value; } }
            public string EXPERT_STENCIL_NO { get { try { return ((string)(this[this.tableSickLeave.EXPERT_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_STENCIL_NO\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.EXPERT_STENCIL_NOColumn] = value; } }
            public string EXT_DIAG_CODE { get { try { return ((string)(this[this.tableSickLeave.EXT_DIAG_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXT_DIAG_CODE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.EXT_DIAG_CODEColumn] = value; } }
            public string EXT_DIAG_TYPE { get { try { return ((string)(this[this.tableSickLeave.EXT_DIAG_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXT_DIAG_TYPE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.EXT_DIAG_TYPEColumn] = value; } }
            public System.DateTime EXT_ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tableSickLeave.EXT_ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXT_ISSUE_DATE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.EXT_ISSUE_DATEColumn] = value; } }
            public System.DateTime EXT_VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableSickLeave.EXT_VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXT_VALID_FROM\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.EXT_VALID_FROMColumn] = value; } }
            public System.DateTime EXT_VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableSickLeave.EXT_VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXT_VALID_TO\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.EXT_VALID_TOColumn] = value; } }
            public string HOSPITAL_DEPARTMENT { get { try { return ((string)(this[this.tableSickLeave.HOSPITAL_DEPARTMENTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_DEPARTMENT\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.HOSPITAL_DEPARTMENTColumn] = value; } }
            public int ID { get { try { return ((int)(this[this.tableSickLeave.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.IDColumn] = value; } }
            public int INDEMNIFICATION_ID { get { try { return ((int)(this[this.tableSickLeave.INDEMNIFICATION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INDEMNIFICATION_ID\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.INDEMNIFICATION_IDColumn] = value; } }
            public bool IS_CONTINUATION { get { try { return ((bool)(this[this.tableSickLeave.IS_CONTINUATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_CONTINUATION\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.IS_CONTINUATIONColumn] = value; } }
            public bool IS_RECTIFICATIVE_CHANGED { get { try { return ((bool)(this[this.tableSickLeave.IS_RECTIFICATIVE_CHANGEDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_CHANGED\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.IS_RECTIFICATIVE_CHANGEDColumn] = value; } }
            public bool IS_RECTIFICATIVE_DELETED { get { try { return ((bool)(this[this.tableSickLeave.IS_RECTIFICATIVE_DELETEDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_DELETED\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.IS_RECTIFICATIVE_DELETEDColumn] = value; } }
            public bool IS_REPORTED { get { try { return ((bool)(this[this.tableSickLeave.IS_REPORTEDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_REPORTED\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.IS_REPORTEDColumn] = value; } }
            public string MATERN_STENCIL_NO { get { try { return ((string)(this[this.tableSickLeave.MATERN_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MATERN_STENCIL_NO\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.MATERN_STENCIL_NOColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tableSickLeave.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.PERSON_IDColumn] = value; } }
            public string RECTIFICATIVE_TYPE { get { try { return ((string)(this[this.tableSickLeave.RECTIFICATIVE_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RECTIFICATIVE_TYPE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.RECTIFICATIVE_TYPEColumn] = value; } }
            public string REGISTER_NO { get { try { return ((string)(this[this.tableSickLeave.REGISTER_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REGISTER_NO\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.REGISTER_NOColumn] = value; } }
            public int REPORT_ID { get { try { return ((int)(this[this.tableSickLeave.REPORT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REPORT_ID\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.REPORT_IDColumn] = value; } }
            public int REPORT_SEQUENCE { get { try { return ((int)(this[this.tableSickLeave.REPORT_SEQUENCEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REPORT_SEQUENCE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.REPORT_SEQUENCEColumn] = value; } }
            public string SERIAL_CODE { get { try { return ((string)(this[this.tableSickLeave.SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.SERIAL_CODEColumn] = value; } }
            public string SERIAL_NO { get { try { return ((string)(this[this.tableSickLeave.SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.SERIAL_NOColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableSickLeave.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.STENCIL_NOColumn] = value; } }
            public bool VALIDATE { get { try { return ((bool)(this[this.tableSickLeave.VALIDATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.VALIDATEColumn] = value; } }
            public int VALID_MONTH { get { try { return ((int)(this[this.tableSickLeave.VALID_MONTHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.VALID_MONTHColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableSickLeave.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tableSickLeave.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tableSickLeave.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.LAST_NAMEColumn] = value; } }
            public System.DateTime BIRTH_DATE { get { try { return ((global::System.DateTime)(this[this.tableSickLeave.BIRTH_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.BIRTH_DATEColumn] = value; } }
            public string GENDER { get { try { return ((string)(this[this.tableSickLeave.GENDERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.GENDERColumn] = value; } }
            public string CITY_NAME { get { try { return ((string)(this[this.tableSickLeave.CITY_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CITY_NAME\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.CITY_NAMEColumn] = value; } }
            public string STREET_NAME { get { try { return ((string)(this[this.tableSickLeave.STREET_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STREET_NAME\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.STREET_NAMEColumn] = value; } }
            public string STREET_NO { get { try { return ((string)(this[this.tableSickLeave.STREET_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STREET_NO\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.STREET_NOColumn] = value; } }
            public string BL { get { try { return ((string)(this[this.tableSickLeave.BLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BL\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.BLColumn] = value; } }
            public string SC { get { try { return ((string)(this[this.tableSickLeave.SCColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SC\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.SCColumn] = value; } }
            public string ET { get { try { return ((string)(this[this.tableSickLeave.ETColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ET\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.ETColumn] = value; } }
            public string AP { get { try { return ((string)(this[this.tableSickLeave.APColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AP\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.APColumn] = value; } }
            public string COUNTY_NAME { get { try { return ((string)(this[this.tableSickLeave.COUNTY_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.COUNTY_NAMEColumn] = value; } }
            public string FISCAL_CODE { get { try { return ((string)(this[this.tableSickLeave.FISCAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FISCAL_CODE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.FISCAL_CODEColumn] = value; } }
            public string COMPANY_NAME { get { try { return ((string)(this[this.tableSickLeave.COMPANY_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_NAME\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.COMPANY_NAMEColumn] = value; } }
            public string ORG_UNIT_CONVENTION { get { try { return ((string)(this[this.tableSickLeave.ORG_UNIT_CONVENTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_CONVENTION\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.ORG_UNIT_CONVENTIONColumn] = value; } }
            public string CONVENTION_SERIAL_NO { get { try { return ((string)(this[this.tableSickLeave.CONVENTION_SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONVENTION_SERIAL_NO\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.CONVENTION_SERIAL_NOColumn] = value; } }
            public int VALID_YEAR { get { try { return ((int)(this[this.tableSickLeave.VALID_YEARColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.VALID_YEARColumn] = value; } }
            public string indemnification_code { get { try { return ((string)(this[this.tableSickLeave.indemnification_codeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'indemnification_code\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.indemnification_codeColumn] = value; } }
            public string PERSONS_ORG_UNIT { get { try { return ((string)(this[this.tableSickLeave.PERSONS_ORG_UNITColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSONS_ORG_UNIT\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.PERSONS_ORG_UNITColumn] = value; } }
            public System.DateTime DATE_IN { get { try { return ((global::System.DateTime)(this[this.tableSickLeave.DATE_INColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE_IN\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.DATE_INColumn] = value; } }
            public string INDEMNIZATIE_LITERE { get { try { return ((string)(this[this.tableSickLeave.INDEMNIZATIE_LITEREColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INDEMNIZATIE_LITERE\' in table \'SickLeave\' is DBNull.", e); } } set { this[this.tableSickLeave.INDEMNIZATIE_LITEREColumn] = value; } }
        }
    }
}

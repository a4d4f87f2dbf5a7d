namespace Garrirex.Drasalix.BridezaCM.Reports.Data {
    // Typed dataset CrystalReportDataSet, written from its callers
    public partial class CrystalReportDataSet : global::System.Data.DataSet {
        private CONVENTIONSDataTable tableCONVENTIONS;
        private Q_SickLeaveCertificatesDataTable tableQ_SickLeaveCertificates;
        public CrystalReportDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public CONVENTIONSDataTable CONVENTIONS { get { return this.tableCONVENTIONS; } }
        public Q_SickLeaveCertificatesDataTable Q_SickLeaveCertificates { get { return this.tableQ_SickLeaveCertificates; } }
        public override global::System.Data.DataSet Clone() { CrystalReportDataSet cln = ((CrystalReportDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableCONVENTIONS = ((CONVENTIONSDataTable)(base.Tables["CONVENTIONS"])); if ((this.tableCONVENTIONS != null)) { this.tableCONVENTIONS.InitVars(); }
            this.tableQ_SickLeaveCertificates = ((Q_SickLeaveCertificatesDataTable)(base.Tables["Q_SickLeaveCertificates"])); if ((this.tableQ_SickLeaveCertificates != null)) { this.tableQ_SickLeaveCertificates.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CrystalReportDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/CrystalReportDataSet.xsd"; this.EnforceConstraints = true;
            this.tableCONVENTIONS = new CONVENTIONSDataTable(); base.Tables.Add(this.tableCONVENTIONS);
            this.tableQ_SickLeaveCertificates = new Q_SickLeaveCertificatesDataTable(); base.Tables.Add(this.tableQ_SickLeaveCertificates);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class CONVENTIONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSERIAL_NO;
            public CONVENTIONSDataTable() { this.TableName = "CONVENTIONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CONVENTIONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CONVENTIONSRow this[int index] { get { return ((CONVENTIONSRow)(this.Rows[index])); } }
            public void AddCONVENTIONSRow(CONVENTIONSRow row) { this.Rows.Add(row); }
            public CONVENTIONSRow FindByID(int ID) { return ((CONVENTIONSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CONVENTIONSDataTable cln = ((CONVENTIONSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CONVENTIONSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public CONVENTIONSRow NewCONVENTIONSRow() { return ((CONVENTIONSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CONVENTIONSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CONVENTIONSRow); }
        }
        public partial class CONVENTIONSRow : global::System.Data.DataRow {
            private CONVENTIONSDataTable tableCONVENTIONS;
            internal CONVENTIONSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCONVENTIONS = ((CONVENTIONSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableCONVENTIONS.IDColumn])); } set { this[this.tableCONVENTIONS.IDColumn] = value; } }
            public string SERIAL_NO { get { try { return ((string)(this[this.tableCONVENTIONS.SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'CONVENTIONS\' is DBNull.", e); } } set { this[this.tableCONVENTIONS.SERIAL_NOColumn] = value; } }
        }
        public partial class Q_SickLeaveCertificatesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCONVENTION_ID;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnVALID_MONTH;
            private global::System.Data.DataColumn columnVALID_YEAR;
            private global::System.Data.DataColumn columnINDEMNIFICATION_ID;
            private global::System.Data.DataColumn columnEMERGENCY_CODE;
            private global::System.Data.DataColumn columnCONTAGIOUS_CODE;
            private global::System.Data.DataColumn columnREGISTER_NO;
            private global::System.Data.DataColumn columnHOSPITAL_DEPARTMENT;
            private global::System.Data.DataColumn columnAMB_ISSUE_DATE;
            private global::System.Data.DataColumn columnAMB_VALID_FROM;
            private global::System.Data.DataColumn columnAMB_VALID_TO;
            private global::System.Data.DataColumn columnAMB_DIAG_CODE;
            private global::System.Data.DataColumn columnAMB_DIAG_TYPE;
            private global::System.Data.DataColumn columnEXT_ISSUE_DATE;
            private global::System.Data.DataColumn columnEXT_VALID_FROM;
            private global::System.Data.DataColumn columnEXT_VALID_TO;
            private global::System.Data.DataColumn columnEXT_DIAG_CODE;
            private global::System.Data.DataColumn columnEXT_DIAG_TYPE;
            private global::System.Data.DataColumn columnEXPERT_CERT_NO;
            private global::System.Data.DataColumn columnEXPERT_CERT_DATE;
            private global::System.Data.DataColumn columnEXPERT_STENCIL_NO;
            private global::System.Data.DataColumn columnMATERN_STENCIL_NO;
            private global::System.Data.DataColumn columnCHIEF_STENCIL_NO;
            private global::System.Data.DataColumn columnIS_CONTINUATION;
            private global::System.Data.DataColumn columnCONT_SERIAL_CODE;
            private global::System.Data.DataColumn columnCONT_SERIAL_NO;
            private global::System.Data.DataColumn columnDUPLICATED_COUNT;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnCONVENTION_NO;
            private global::System.Data.DataColumn columnINDEMNIFICATION_CODE;
            private global::System.Data.DataColumn columnORG_UNIT_CODE;
            private global::System.Data.DataColumn columnCOMP_ORG_UNIT;
            private global::System.Data.DataColumn columnAMB_DAYS;
            private global::System.Data.DataColumn columnEXT_DAYS;
            private global::System.Data.DataColumn columnDIAGNOSTIC_CODE;
            private global::System.Data.DataColumn columnSERIAL;
            private global::System.Data.DataColumn columnPersonPid;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnRECTIFICATIVE_TYPE;
            private global::System.Data.DataColumn columnD_SERIA;
            private global::System.Data.DataColumn columnD_NUMAR;
            private global::System.Data.DataColumn columnREPORT_SEQUENCE;
            private global::System.Data.DataColumn columnBIS;
            private global::System.Data.DataColumn columnFISCAL_CODE;
            private global::System.Data.DataColumn columnFISCAL_CODE_DATE;
            private global::System.Data.DataColumn columnREGISTER_NUMBER;
            private global::System.Data.DataColumn columnREGISTER_DATE;
            public Q_SickLeaveCertificatesDataTable() { this.TableName = "Q_SickLeaveCertificates"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_SickLeaveCertificatesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CONVENTION_IDColumn { get { return this.columnCONVENTION_ID; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            public global::System.Data.DataColumn INDEMNIFICATION_IDColumn { get { return this.columnINDEMNIFICATION_ID; } }
            public global::System.Data.DataColumn EMERGENCY_CODEColumn { get { return this.columnEMERGENCY_CODE; } }
            public global::System.Data.DataColumn CONTAGIOUS_CODEColumn { get { return this.columnCONTAGIOUS_CODE; } }
            public global::System.Data.DataColumn REGISTER_NOColumn { get { return this.columnREGISTER_NO; } }
            public global::System.Data.DataColumn HOSPITAL_DEPARTMENTColumn { get { return this.columnHOSPITAL_DEPARTMENT; } }
            public global::System.Data.DataColumn AMB_ISSUE_DATEColumn { get { return this.columnAMB_ISSUE_DATE; } }
            public global::System.Data.DataColumn AMB_VALID_FROMColumn { get { return this.columnAMB_VALID_FROM; } }
            public global::System.Data.DataColumn AMB_VALID_TOColumn { get { return this.columnAMB_VALID_TO; } }
            public global::System.Data.DataColumn AMB_DIAG_CODEColumn { get { return this.columnAMB_DIAG_CODE; } }
            public global::System.Data.DataColumn AMB_DIAG_TYPEColumn { get { return this.columnAMB_DIAG_TYPE; } }
            public global::System.Data.DataColumn EXT_ISSUE_DATEColumn { get { return this.columnEXT_ISSUE_DATE; } }
            public global::System.Data.DataColumn EXT_VALID_FROMColumn { get { return this.columnEXT_VALID_FROM; } }
            public global::System.Data.DataColumn EXT_VALID_TOColumn { get { return this.columnEXT_VALID_TO; } }
            public global::System.Data.DataColumn EXT_DIAG_CODEColumn { get { return this.columnEXT_DIAG_CODE; } }
            public global::System.Data.DataColumn EXT_DIAG_TYPEColumn { get { return this.columnEXT_DIAG_TYPE; } }
            public global::System.Data.DataColumn EXPERT_CERT_NOColumn { get { return this.columnEXPERT_CERT_NO; } }
            public global::System.Data.DataColumn EXPERT_CERT_DATEColumn { get { return this.columnEXPERT_CERT_DATE; } }
            public global::System.Data.DataColumn EXPERT_STENCIL_NOColumn { get { return this.columnEXPERT_STENCIL_NO; } }
            public global::System.Data.DataColumn MATERN_STENCIL_NOColumn { get { return this.columnMATERN_STENCIL_NO; } }
            public global::System.Data.DataColumn CHIEF_STENCIL_NOColumn { get { return this.columnCHIEF_STENCIL_NO; } }
            public global::System.Data.DataColumn IS_CONTINUATIONColumn { get { return this.columnIS_CONTINUATION; } }
            public global::System.Data.DataColumn CONT_SERIAL_CODEColumn { get { return this.columnCONT_SERIAL_CODE; } }
            public global::System.Data.DataColumn CONT_SERIAL_NOColumn { get { return this.columnCONT_SERIAL_NO; } }
            public global::System.Data.DataColumn DUPLICATED_COUNTColumn { get { return this.columnDUPLICATED_COUNT; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn CONVENTION_NOColumn { get { return this.columnCONVENTION_NO; } }
            public global::System.Data.DataColumn INDEMNIFICATION_CODEColumn { get { return this.columnINDEMNIFICATION_CODE; } }
            public global::System.Data.DataColumn ORG_UNIT_CODEColumn { get { return this.columnORG_UNIT_CODE; } }
            public global::System.Data.DataColumn COMP_ORG_UNITColumn { get { return this.columnCOMP_ORG_UNIT; } }
            public global::System.Data.DataColumn AMB_DAYSColumn { get { return this.columnAMB_DAYS; } }
            public global::System.Data.DataColumn EXT_DAYSColumn { get { return this.columnEXT_DAYS; } }
            public global::System.Data.DataColumn DIAGNOSTIC_CODEColumn { get { return this.columnDIAGNOSTIC_CODE; } }
            public global::System.Data.DataColumn SERIALColumn { get { return this.columnSERIAL; } }
            public global::System.Data.DataColumn PersonPidColumn { get { return this.columnPersonPid; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn RECTIFICATIVE_TYPEColumn { get { return this.columnRECTIFICATIVE_TYPE; } }
            public global::System.Data.DataColumn D_SERIAColumn { get { return this.columnD_SERIA; } }
            public global::System.Data.DataColumn D_NUMARColumn { get { return this.columnD_NUMAR; } }
            public global::System.Data.DataColumn REPORT_SEQUENCEColumn { get { return this.columnREPORT_SEQUENCE; } }
            public global::System.Data.DataColumn BISColumn { get { return this.columnBIS; } }
            public global::System.Data.DataColumn FISCAL_CODEColumn { get { return this.columnFISCAL_CODE; } }
            public global::System.Data.DataColumn FISCAL_CODE_DATEColumn { get { return this.columnFISCAL_CODE_DATE; } }
            public global::System.Data.DataColumn REGISTER_NUMBERColumn { get { return this.columnREGISTER_NUMBER; } }
            public global::System.Data.DataColumn REGISTER_DATEColumn { get { return this.columnREGISTER_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_SickLeaveCertificatesRow this[int index] { get { return ((Q_SickLeaveCertificatesRow)(this.Rows[index])); } }
            public void AddQ_SickLeaveCertificatesRow(Q_SickLeaveCertificatesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_SickLeaveCertificatesDataTable cln = ((Q_SickLeaveCertificatesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_SickLeaveCertificatesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCONVENTION_ID = base.Columns["CONVENTION_ID"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnINDEMNIFICATION_ID = base.Columns["INDEMNIFICATION_ID"];
                this.columnEMERGENCY_CODE = base.Columns["EMERGENCY_CODE"];
                this.columnCONTAGIOUS_CODE = base.Columns["CONTAGIOUS_CODE"];
                this.columnREGISTER_NO = base.Columns["REGISTER_NO"];
                this.columnHOSPITAL_DEPARTMENT = base.Columns["HOSPITAL_DEPARTMENT"];
                this.columnAMB_ISSUE_DATE = base.Columns["AMB_ISSUE_DATE"];
                this.columnAMB_VALID_FROM = base.Columns["AMB_VALID_FROM"];
                this.columnAMB_VALID_TO = base.Columns["AMB_VALID_TO"];
                this.columnAMB_DIAG_CODE = base.Columns["AMB_DIAG_CODE"];
                this.columnAMB_DIAG_TYPE = base.Columns["AMB_DIAG_TYPE"];
                this.columnEXT_ISSUE_DATE = base.Columns["EXT_ISSUE_DATE"];
                this.columnEXT_VALID_FROM = base.Columns["EXT_VALID_FROM"];
                this.columnEXT_VALID_TO = base.Columns["EXT_VALID_TO"];
                this.columnEXT_DIAG_CODE = base.Columns["EXT_DIAG_CODE"];
                this.columnEXT_DIAG_TYPE = base.Columns["EXT_DIAG_TYPE"];
                this.columnEXPERT_CERT_NO = base.Columns["EXPERT_CERT_NO"];
                this.columnEXPERT_CERT_DATE = base.Columns["EXPERT_CERT_DATE"];
                this.columnEXPERT_STENCIL_NO = base.Columns["EXPERT_STENCIL_NO"];
                this.columnMATERN_STENCIL_NO = base.Columns["MATERN_STENCIL_NO"];
                this.columnCHIEF_STENCIL_NO = base.Columns["CHIEF_STENCIL_NO"];
                this.columnIS_CONTINUATION = base.Columns["IS_CONTINUATION"];
                this.columnCONT_SERIAL_CODE = base.Columns["CONT_SERIAL_CODE"];
                this.columnCONT_SERIAL_NO = base.Columns["CONT_SERIAL_NO"];
                this.columnDUPLICATED_COUNT = base.Columns["DUPLICATED_COUNT"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnCONVENTION_NO = base.Columns["CONVENTION_NO"];
                this.columnINDEMNIFICATION_CODE = base.Columns["INDEMNIFICATION_CODE"];
                this.columnORG_UNIT_CODE = base.Columns["ORG_UNIT_CODE"];
                this.columnCOMP_ORG_UNIT = base.Columns["COMP_ORG_UNIT"];
                this.columnAMB_DAYS = base.Columns["AMB_DAYS"];
                this.columnEXT_DAYS = base.Columns["EXT_DAYS"];
                this.columnDIAGNOSTIC_CODE = base.Columns["DIAGNOSTIC_CODE"];
                this.columnSERIAL = base.Columns["SERIAL"];
                this.columnPersonPid = base.Columns["PersonPid"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnRECTIFICATIVE_TYPE = base.Columns["RECTIFICATIVE_TYPE"];
                this.columnD_SERIA = base.Columns["D_SERIA"];
                this.columnD_NUMAR = base.Columns["D_NUMAR"];
                this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
                this.columnBIS = base.Columns["BIS"];
                this.columnFISCAL_CODE = base.Columns["FISCAL_CODE"];
                this.columnFISCAL_CODE_DATE = base.Columns["FISCAL_CODE_DATE"];
                this.columnREGISTER_NUMBER = base.Columns["REGISTER_NUMBER"];
                this.columnREGISTER_DATE = base.Columns["REGISTER_DATE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCONVENTION_ID = new global::System.Data.DataColumn("CONVENTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONVENTION_ID);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
                this.columnINDEMNIFICATION_ID = new global::System.Data.DataColumn("INDEMNIFICATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINDEMNIFICATION_ID);
                this.columnEMERGENCY_CODE = new global::System.Data.DataColumn("EMERGENCY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMERGENCY_CODE);
                this.columnCONTAGIOUS_CODE = new global::System.Data.DataColumn("CONTAGIOUS_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTAGIOUS_CODE);
                this.columnREGISTER_NO = new global::System.Data.DataColumn("REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_NO);
                this.columnHOSPITAL_DEPARTMENT = new global::System.Data.DataColumn("HOSPITAL_DEPARTMENT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITAL_DEPARTMENT);
                this.columnAMB_ISSUE_DATE = new global::System.Data.DataColumn("AMB_ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_ISSUE_DATE);
                this.columnAMB_VALID_FROM = new global::System.Data.DataColumn("AMB_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_VALID_FROM);
                this.columnAMB_VALID_TO = new global::System.Data.DataColumn("AMB_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_VALID_TO);
                this.columnAMB_DIAG_CODE = new global::System.Data.DataColumn("AMB_DIAG_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_DIAG_CODE);
                this.columnAMB_DIAG_TYPE = new global::System.Data.DataColumn("AMB_DIAG_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_DIAG_TYPE);
                this.columnEXT_ISSUE_DATE = new global::System.Data.DataColumn("EXT_ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_ISSUE_DATE);
                this.columnEXT_VALID_FROM = new global::System.Data.DataColumn("EXT_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_VALID_FROM);
                this.columnEXT_VALID_TO = new global::System.Data.DataColumn("EXT_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_VALID_TO);
                this.columnEXT_DIAG_CODE = new global::System.Data.DataColumn("EXT_DIAG_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_DIAG_CODE);
                this.columnEXT_DIAG_TYPE = new global::System.Data.DataColumn("EXT_DIAG_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_DIAG_TYPE);
                this.columnEXPERT_CERT_NO = new global::System.Data.DataColumn("EXPERT_CERT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPERT_CERT_NO);
                this.columnEXPERT_CERT_DATE = new global::System.Data.DataColumn("EXPERT_CERT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPERT_CERT_DATE);
                this.columnEXPERT_STENCIL_NO = new global::System.Data.DataColumn("EXPERT_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPERT_STENCIL_NO);
                this.columnMATERN_STENCIL_NO = new global::System.Data.DataColumn("MATERN_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMATERN_STENCIL_NO);
                this.columnCHIEF_STENCIL_NO = new global::System.Data.DataColumn("CHIEF_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHIEF_STENCIL_NO);
                this.columnIS_CONTINUATION = new global::System.Data.DataColumn("IS_CONTINUATION", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_CONTINUATION);
                this.columnCONT_SERIAL_CODE = new global::System.Data.DataColumn("CONT_SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONT_SERIAL_CODE);
                this.columnCONT_SERIAL_NO = new global::System.Data.DataColumn("CONT_SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONT_SERIAL_NO);
                this.columnDUPLICATED_COUNT = new global::System.Data.DataColumn("DUPLICATED_COUNT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDUPLICATED_COUNT);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnCONVENTION_NO = new global::System.Data.DataColumn("CONVENTION_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONVENTION_NO);
                this.columnINDEMNIFICATION_CODE = new global::System.Data.DataColumn("INDEMNIFICATION_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINDEMNIFICATION_CODE);
                this.columnORG_UNIT_CODE = new global::System.Data.DataColumn("ORG_UNIT_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_CODE);
                this.columnCOMP_ORG_UNIT = new global::System.Data.DataColumn("COMP_ORG_UNIT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMP_ORG_UNIT);
                this.columnAMB_DAYS = new global::System.Data.DataColumn("AMB_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_DAYS);
                this.columnEXT_DAYS = new global::System.Data.DataColumn("EXT_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_DAYS);
                this.columnDIAGNOSTIC_CODE = new global::System.Data.DataColumn("DIAGNOSTIC_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC_CODE);
                this.columnSERIAL = new global::System.Data.DataColumn("SERIAL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL);
                this.columnPersonPid = new global::System.Data.DataColumn("PersonPid", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPersonPid);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnRECTIFICATIVE_TYPE = new global::System.Data.DataColumn("RECTIFICATIVE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRECTIFICATIVE_TYPE);
                this.columnD_SERIA = new global::System.Data.DataColumn("D_SERIA", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD_SERIA);
                this.columnD_NUMAR = new global::System.Data.DataColumn("D_NUMAR", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD_NUMAR);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_SEQUENCE);
                this.columnBIS = new global::System.Data.DataColumn("BIS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIS);
                this.columnFISCAL_CODE = new global::System.Data.DataColumn("FISCAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFISCAL_CODE);
                this.columnFISCAL_CODE_DATE = new global::System.Data.DataColumn("FISCAL_CODE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFISCAL_CODE_DATE);
                this.columnREGISTER_NUMBER = new global::System.Data.DataColumn("REGISTER_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_NUMBER);
                this.columnREGISTER_DATE = new global::System.Data.DataColumn("REGISTER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_DATE);
            }
            public Q_SickLeaveCertificatesRow NewQ_SickLeaveCertificatesRow() { return ((Q_SickLeaveCertificatesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_SickLeaveCertificatesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_SickLeaveCertificatesRow); }
        }
        public partial class Q_SickLeaveCertificatesRow : global::System.Data.DataRow {
            private Q_SickLeaveCertificatesDataTable tableQ_SickLeaveCertificates;
            internal Q_SickLeaveCertificatesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableQ_SickLeaveCertificates = ((Q_SickLeaveCertificatesDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tableQ_SickLeaveCertificates.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.IDColumn] = value; } }
            public int CONVENTION_ID { get { try { return ((int)(this[this.tableQ_SickLeaveCertificates.CONVENTION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONVENTION_ID\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.CONVENTION_IDColumn] = value; } }
            public int COMPANY_ID { get { try { return ((int)(this[this.tableQ_SickLeaveCertificates.COMPANY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.COMPANY_IDColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tableQ_SickLeaveCertificates.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.PERSON_IDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.STENCIL_NOColumn] = value; } }
            public string SERIAL_CODE { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.SERIAL_CODEColumn] = value; } }
            public string SERIAL_NO { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.SERIAL_NOColumn] = value; } }
            public int VALID_MONTH { get { try { return ((int)(this[this.tableQ_SickLeaveCertificates.VALID_MONTHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.VALID_MONTHColumn] = value; } }
            public int VALID_YEAR { get { try { return ((int)(this[this.tableQ_SickLeaveCertificates.VALID_YEARColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.VALID_YEARColumn] = value; } }
            public int INDEMNIFICATION_ID { get { try { return ((int)(this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INDEMNIFICATION_ID\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_IDColumn] = value; } }
            public string EMERGENCY_CODE { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.EMERGENCY_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EMERGENCY_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.EMERGENCY_CODEColumn] = value; } }
            public string CONTAGIOUS_CODE { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.CONTAGIOUS_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTAGIOUS_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.CONTAGIOUS_CODEColumn] = value; } }
            public string REGISTER_NO { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.REGISTER_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REGISTER_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.REGISTER_NOColumn] = value; } }
            public string HOSPITAL_DEPARTMENT { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.HOSPITAL_DEPARTMENTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_DEPARTMENT\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.HOSPITAL_DEPARTMENTColumn] = value; } }
            public System.DateTime AMB_ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.AMB_ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AMB_ISSUE_DATE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.AMB_ISSUE_DATEColumn] = value; } }
            public System.DateTime AMB_VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.AMB_VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AMB_VALID_FROM\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.AMB_VALID_FROMColumn] = value; } }
            public System.DateTime AMB_VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.AMB_VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AMB_VALID_TO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.AMB_VALID_TOColumn] = value; } }
            public string AMB_DIAG_CODE { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.AMB_DIAG_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AMB_DIAG_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.AMB_DIAG_CODEColumn] = value; } }
            public string AMB_DIAG_TYPE { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.AMB_DIAG_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AMB_DIAG_TYPE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.AMB_DIAG_TYPEColumn] = value; } }
            public System.DateTime EXT_ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.EXT_ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXT_ISSUE_DATE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.EXT_ISSUE_DATEColumn] = value; } }
            public System.DateTime EXT_VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.EXT_VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXT_VALID_FROM\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.EXT_VALID_FROMColumn] = value; } }
            public System.DateTime EXT_VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.EXT_VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXT_VALID_TO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.EXT_VALID_TOColumn] = value; } }
            public string EXT_DIAG_CODE { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.EXT_DIAG_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXT_DIAG_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.EXT_DIAG_CODEColumn] = value; } }
            public string EXT_DIAG_TYPE { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.EXT_DIAG_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXT_DIAG_TYPE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.EXT_DIAG_TYPEColumn] = value; } }
            public string EXPERT_CERT_NO { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_NOColumn] = value; } }
            public System.DateTime EXPERT_CERT_DATE { get { try { return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_DATE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_DATEColumn] = value; } }
            public string EXPERT_STENCIL_NO { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.EXPERT_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_STENCIL_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.EXPERT_STENCIL_NOColumn] = value; } }
            public string MATERN_STENCIL_NO { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.MATERN_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MATERN_STENCIL_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.MATERN_STENCIL_NOColumn] = value; } }
            public string CHIEF_STENCIL_NO { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.CHIEF_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CHIEF_STENCIL_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.CHIEF_STENCIL_NOColumn] = value; } }
            public bool IS_CONTINUATION { get { try { return ((bool)(this[this.tableQ_SickLeaveCertificates.IS_CONTINUATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_CONTINUATION\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.IS_CONTINUATIONColumn] = value; } }
            public string CONT_SERIAL_CODE { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONT_SERIAL_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_CODEColumn] = value; } }
            public string CONT_SERIAL_NO { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONT_SERIAL_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_NOColumn] = value; } }
            public int DUPLICATED_COUNT { get { try { return ((int)(this[this.tableQ_SickLeaveCertificates.DUPLICATED_COUNTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DUPLICATED_COUNT\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.DUPLICATED_COUNTColumn] = value; } }
            public bool VALIDATE { get { try { return ((bool)(this[this.tableQ_SickLeaveCertificates.VALIDATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.VALIDATEColumn] = value; } }
            public string CONVENTION_NO { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.CONVENTION_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONVENTION_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.CONVENTION_NOColumn] = value; } }
            public string INDEMNIFICATION_CODE { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INDEMNIFICATION_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_CODEColumn] = value; } }
            public string ORG_UNIT_CODE { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.ORG_UNIT_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.ORG_UNIT_CODEColumn] = value; } }
            public string COMP_ORG_UNIT { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.COMP_ORG_UNITColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COMP_ORG_UNIT\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.COMP_ORG_UNITColumn] = value; } }
            public int AMB_DAYS { get { try { return ((int)(this[this.tableQ_SickLeaveCertificates.AMB_DAYSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AMB_DAYS\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.AMB_DAYSColumn] = value; } }
            public int EXT_DAYS { get { try { return ((int)(this[this.tableQ_SickLeaveCertificates.EXT_DAYSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXT_DAYS\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.EXT_DAYSColumn] = value; } }
            public string DIAGNOSTIC_CODE { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.DIAGNOSTIC_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.DIAGNOSTIC_CODEColumn] = value; } }
            public string SERIAL { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.SERIALColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.SERIALColumn] = value; } }
            public string PersonPid { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.PersonPidColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PersonPid\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.PersonPidColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.DESCRIPTIONColumn] = value; } }
            public string RECTIFICATIVE_TYPE { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.RECTIFICATIVE_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RECTIFICATIVE_TYPE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.RECTIFICATIVE_TYPEColumn] = value; } }
            public string D_SERIA { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.D_SERIAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'D_SERIA\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.D_SERIAColumn] = value; } }
            public string D_NUMAR { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.D_NUMARColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'D_NUMAR\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.D_NUMARColumn] = value; } }
            public int REPORT_SEQUENCE { get { try { return ((int)(this[this.tableQ_SickLeaveCertificates.REPORT_SEQUENCEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REPORT_SEQUENCE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.REPORT_SEQUENCEColumn] = value; } }
            public int BIS { get { try { return ((int)(this[this.tableQ_SickLeaveCertificates.BISColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BIS\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.BISColumn] = value; } }
            public string FISCAL_CODE { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.FISCAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FISCAL_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.FISCAL_CODEColumn] = value; } }
            public System.DateTime FISCAL_CODE_DATE { get { try { return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.FISCAL_CODE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FISCAL_CODE_DATE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.FISCAL_CODE_DATEColumn] = value; } }
            public string REGISTER_NUMBER { get { try { return ((string)(this[this.tableQ_SickLeaveCertificates.REGISTER_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REGISTER_NUMBER\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.REGISTER_NUMBERColumn] = value; } }
            public System.DateTime REGISTER_DATE { get { try { return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.REGISTER_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REGISTER_DATE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e); } } set { this[this.tableQ_SickLeaveCertificates.REGISTER_DATEColumn] = value; } }
        }
    }
}

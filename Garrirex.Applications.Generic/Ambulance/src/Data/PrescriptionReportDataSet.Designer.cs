namespace Garrirex.Applications.Generic.Data {
    // Members of PrescriptionReportDataSet, written from its callers and the other fragments
    public partial class PrescriptionReportDataSet : global::System.Data.DataSet {
        private PrescriptionDataTable tablePrescription;
        private ReportHeaderDataTable tableReportHeader;
        public PrescriptionReportDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PrescriptionDataTable Prescription { get { return this.tablePrescription; } }
        public ReportHeaderDataTable ReportHeader { get { return this.tableReportHeader; } }
        public override global::System.Data.DataSet Clone() { PrescriptionReportDataSet cln = ((PrescriptionReportDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePrescription = ((PrescriptionDataTable)(base.Tables["Prescription"])); if ((this.tablePrescription != null)) { this.tablePrescription.InitVars(); }
            this.tableReportHeader = ((ReportHeaderDataTable)(base.Tables["ReportHeader"])); if ((this.tableReportHeader != null)) { this.tableReportHeader.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PrescriptionReportDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/PrescriptionReportDataSet.xsd"; this.EnforceConstraints = false;
            this.tablePrescription = new PrescriptionDataTable(); base.Tables.Add(this.tablePrescription);
            this.tableReportHeader = new ReportHeaderDataTable(); base.Tables.Add(this.tableReportHeader);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>Loads a prescription's drugs (one row each, with the prescription's fields) and the header of the contract in force on its issue date.</summary>
        public void LoadDataSet(int prescriptionId, global::System.DateTime issueDate) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (global::Garrirex.Applications.Generic.Data.PrescriptionReportDataSetTableAdapters.PrescriptionTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionReportDataSetTableAdapters.PrescriptionTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.Prescription, prescriptionId, issueDate, issueDate);
                }
                using (global::Garrirex.Applications.Generic.Data.PrescriptionReportDataSetTableAdapters.ReportHeaderTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionReportDataSetTableAdapters.ReportHeaderTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ReportHeader, issueDate, issueDate, issueDate, issueDate, issueDate, issueDate);
                }
            }
        }
        /// <summary>Sample rows for laying out the printed form.</summary>
        public void FillTestData() {
            using (global::Garrirex.Applications.Generic.Data.PrescriptionReportDataSetTableAdapters.PrescriptionTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionReportDataSetTableAdapters.PrescriptionTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.FillTestData(this.Prescription);
            }
            using (global::Garrirex.Applications.Generic.Data.PrescriptionReportDataSetTableAdapters.ReportHeaderTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionReportDataSetTableAdapters.ReportHeaderTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.FillTestData(this.ReportHeader);
            }
        }
        public partial class PrescriptionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPRESCRIPTION_ID;
            private global::System.Data.DataColumn columnCRT_NO;
            private global::System.Data.DataColumn columnDIAGNOSTIC_TYPE;
            private global::System.Data.DataColumn columnDISEASE_CATEGORY;
            private global::System.Data.DataColumn columnICD10_CODE;
            private global::System.Data.DataColumn columnCOPAYMENT_LIST_DRUG;
            private global::System.Data.DataColumn columnCOPAYMENT_LIST_TYPE;
            private global::System.Data.DataColumn columnCOPAYMENT_PERCENT;
            private global::System.Data.DataColumn columnCOPAYMENT_VALUE;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE;
            private global::System.Data.DataColumn columnPHARMACEUTICAL_FORM;
            private global::System.Data.DataColumn columnCONCENTRATION;
            private global::System.Data.DataColumn columnDOSE;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnDRUG_NAME;
            private global::System.Data.DataColumn columnPERSON_PID;
            private global::System.Data.DataColumn columnPERSON_LAST_NAME;
            private global::System.Data.DataColumn columnPERSON_FIRST_NAME;
            private global::System.Data.DataColumn columnNHP_NUMBER;
            private global::System.Data.DataColumn columnDIAGNOSTIC;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnPHYSICIAN_STENCIL_NO;
            private global::System.Data.DataColumn columnPHYSICIAN_CONTRACT_NO;
            private global::System.Data.DataColumn columnORG_UNIT;
            private global::System.Data.DataColumn columnMEDICAL_EXAMINATION_REGISTER_NO;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnNHP_ID;
            private global::System.Data.DataColumn columnSTREET_NAME;
            private global::System.Data.DataColumn columnSTREET_NO;
            private global::System.Data.DataColumn columnBL;
            private global::System.Data.DataColumn columnSC;
            private global::System.Data.DataColumn columnET;
            private global::System.Data.DataColumn columnAP;
            private global::System.Data.DataColumn columnPOSTAL_CODE;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnPERSON_STATE_ID;
            private global::System.Data.DataColumn columnAPPROVED_BY_COMISSION;
            private global::System.Data.DataColumn columnNO_DAYS_TREATMENT;
            private global::System.Data.DataColumn columnCETATENIE;
            private global::System.Data.DataColumn columnCOMMERCIAL_DRUG_NAME;
            private global::System.Data.DataColumn columnCANTITATE_LITERE;
            private global::System.Data.DataColumn columnPRESCRIPTION_SERIAL_CODE;
            private global::System.Data.DataColumn columnPRESCRIPTION_SERIAL_NO;
            private global::System.Data.DataColumn columnPERSON_ADDRESS;
            private global::System.Data.DataColumn columnPERSON_CITY;
            private global::System.Data.DataColumn columnPERSON_COUNTY;
            public PrescriptionDataTable() { this.TableName = "Prescription"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PrescriptionDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PRESCRIPTION_IDColumn { get { return this.columnPRESCRIPTION_ID; } }
            public global::System.Data.DataColumn CRT_NOColumn { get { return this.columnCRT_NO; } }
            public global::System.Data.DataColumn DIAGNOSTIC_TYPEColumn { get { return this.columnDIAGNOSTIC_TYPE; } }
            public global::System.Data.DataColumn DISEASE_CATEGORYColumn { get { return this.columnDISEASE_CATEGORY; } }
            public global::System.Data.DataColumn ICD10_CODEColumn { get { return this.columnICD10_CODE; } }
            public global::System.Data.DataColumn COPAYMENT_LIST_DRUGColumn { get { return this.columnCOPAYMENT_LIST_DRUG; } }
            public global::System.Data.DataColumn COPAYMENT_LIST_TYPEColumn { get { return this.columnCOPAYMENT_LIST_TYPE; } }
            public global::System.Data.DataColumn COPAYMENT_PERCENTColumn { get { return this.columnCOPAYMENT_PERCENT; } }
            public global::System.Data.DataColumn COPAYMENT_VALUEColumn { get { return this.columnCOPAYMENT_VALUE; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCEColumn { get { return this.columnACTIVE_SUBSTANCE; } }
            public global::System.Data.DataColumn PHARMACEUTICAL_FORMColumn { get { return this.columnPHARMACEUTICAL_FORM; } }
            public global::System.Data.DataColumn CONCENTRATIONColumn { get { return this.columnCONCENTRATION; } }
            public global::System.Data.DataColumn DOSEColumn { get { return this.columnDOSE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn DRUG_NAMEColumn { get { return this.columnDRUG_NAME; } }
            public global::System.Data.DataColumn PERSON_PIDColumn { get { return this.columnPERSON_PID; } }
            public global::System.Data.DataColumn PERSON_LAST_NAMEColumn { get { return this.columnPERSON_LAST_NAME; } }
            public global::System.Data.DataColumn PERSON_FIRST_NAMEColumn { get { return this.columnPERSON_FIRST_NAME; } }
            public global::System.Data.DataColumn NHP_NUMBERColumn { get { return this.columnNHP_NUMBER; } }
            public global::System.Data.DataColumn DIAGNOSTICColumn { get { return this.columnDIAGNOSTIC; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn PHYSICIAN_STENCIL_NOColumn { get { return this.columnPHYSICIAN_STENCIL_NO; } }
            public global::System.Data.DataColumn PHYSICIAN_CONTRACT_NOColumn { get { return this.columnPHYSICIAN_CONTRACT_NO; } }
            public global::System.Data.DataColumn ORG_UNITColumn { get { return this.columnORG_UNIT; } }
            public global::System.Data.DataColumn MEDICAL_EXAMINATION_REGISTER_NOColumn { get { return this.columnMEDICAL_EXAMINATION_REGISTER_NO; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            public global::System.Data.DataColumn STREET_NAMEColumn { get { return this.columnSTREET_NAME; } }
            public global::System.Data.DataColumn STREET_NOColumn { get { return this.columnSTREET_NO; } }
            public global::System.Data.DataColumn BLColumn { get { return this.columnBL; } }
            public global::System.Data.DataColumn SCColumn { get { return this.columnSC; } }
            public global::System.Data.DataColumn ETColumn { get { return this.columnET; } }
            public global::System.Data.DataColumn APColumn { get { return this.columnAP; } }
            public global::System.Data.DataColumn POSTAL_CODEColumn { get { return this.columnPOSTAL_CODE; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn PERSON_STATE_IDColumn { get { return this.columnPERSON_STATE_ID; } }
            public global::System.Data.DataColumn APPROVED_BY_COMISSIONColumn { get { return this.columnAPPROVED_BY_COMISSION; } }
            public global::System.Data.DataColumn NO_DAYS_TREATMENTColumn { get { return this.columnNO_DAYS_TREATMENT; } }
            public global::System.Data.DataColumn CETATENIEColumn { get { return this.columnCETATENIE; } }
            public global::System.Data.DataColumn COMMERCIAL_DRUG_NAMEColumn { get { return this.columnCOMMERCIAL_DRUG_NAME; } }
            public global::System.Data.DataColumn CANTITATE_LITEREColumn { get { return this.columnCANTITATE_LITERE; } }
            public global::System.Data.DataColumn PRESCRIPTION_SERIAL_CODEColumn { get { return this.columnPRESCRIPTION_SERIAL_CODE; } }
            public global::System.Data.DataColumn PRESCRIPTION_SERIAL_NOColumn { get { return this.columnPRESCRIPTION_SERIAL_NO; } }
            public global::System.Data.DataColumn PERSON_ADDRESSColumn { get { return this.columnPERSON_ADDRESS; } }
            public global::System.Data.DataColumn PERSON_CITYColumn { get { return this.columnPERSON_CITY; } }
            public global::System.Data.DataColumn PERSON_COUNTYColumn { get { return this.columnPERSON_COUNTY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionRow this[int index] { get { return ((PrescriptionRow)(this.Rows[index])); } }
            public void AddPrescriptionRow(PrescriptionRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionDataTable cln = ((PrescriptionDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPRESCRIPTION_ID = base.Columns["PRESCRIPTION_ID"];
                this.columnCRT_NO = base.Columns["CRT_NO"];
                this.columnDIAGNOSTIC_TYPE = base.Columns["DIAGNOSTIC_TYPE"];
                this.columnDISEASE_CATEGORY = base.Columns["DISEASE_CATEGORY"];
                this.columnICD10_CODE = base.Columns["ICD10_CODE"];
                this.columnCOPAYMENT_LIST_DRUG = base.Columns["COPAYMENT_LIST_DRUG"];
                this.columnCOPAYMENT_LIST_TYPE = base.Columns["COPAYMENT_LIST_TYPE"];
                this.columnCOPAYMENT_PERCENT = base.Columns["COPAYMENT_PERCENT"];
                this.columnCOPAYMENT_VALUE = base.Columns["COPAYMENT_VALUE"];
                this.columnACTIVE_SUBSTANCE = base.Columns["ACTIVE_SUBSTANCE"];
                this.columnPHARMACEUTICAL_FORM = base.Columns["PHARMACEUTICAL_FORM"];
                this.columnCONCENTRATION = base.Columns["CONCENTRATION"];
                this.columnDOSE = base.Columns["DOSE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnDRUG_NAME = base.Columns["DRUG_NAME"];
                this.columnPERSON_PID = base.Columns["PERSON_PID"];
                this.columnPERSON_LAST_NAME = base.Columns["PERSON_LAST_NAME"];
                this.columnPERSON_FIRST_NAME = base.Columns["PERSON_FIRST_NAME"];
                this.columnNHP_NUMBER = base.Columns["NHP_NUMBER"];
                this.columnDIAGNOSTIC = base.Columns["DIAGNOSTIC"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnPHYSICIAN_STENCIL_NO = base.Columns["PHYSICIAN_STENCIL_NO"];
                this.columnPHYSICIAN_CONTRACT_NO = base.Columns["PHYSICIAN_CONTRACT_NO"];
                this.columnORG_UNIT = base.Columns["ORG_UNIT"];
                this.columnMEDICAL_EXAMINATION_REGISTER_NO = base.Columns["MEDICAL_EXAMINATION_REGISTER_NO"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
                this.columnSTREET_NAME = base.Columns["STREET_NAME"];
                this.columnSTREET_NO = base.Columns["STREET_NO"];
                this.columnBL = base.Columns["BL"];
                this.columnSC = base.Columns["SC"];
                this.columnET = base.Columns["ET"];
                this.columnAP = base.Columns["AP"];
                this.columnPOSTAL_CODE = base.Columns["POSTAL_CODE"];
                this.columnCODE = base.Columns["CODE"];
                this.columnPERSON_STATE_ID = base.Columns["PERSON_STATE_ID"];
                this.columnAPPROVED_BY_COMISSION = base.Columns["APPROVED_BY_COMISSION"];
                this.columnNO_DAYS_TREATMENT = base.Columns["NO_DAYS_TREATMENT"];
                this.columnCETATENIE = base.Columns["CETATENIE"];
                this.columnCOMMERCIAL_DRUG_NAME = base.Columns["COMMERCIAL_DRUG_NAME"];
                this.columnCANTITATE_LITERE = base.Columns["CANTITATE_LITERE"];
                this.columnPRESCRIPTION_SERIAL_CODE = base.Columns["PRESCRIPTION_SERIAL_CODE"];
                this.columnPRESCRIPTION_SERIAL_NO = base.Columns["PRESCRIPTION_SERIAL_NO"];
                this.columnPERSON_ADDRESS = base.Columns["PERSON_ADDRESS"];
                this.columnPERSON_CITY = base.Columns["PERSON_CITY"];
                this.columnPERSON_COUNTY = base.Columns["PERSON_COUNTY"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPRESCRIPTION_ID = new global::System.Data.DataColumn("PRESCRIPTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESCRIPTION_ID);
                this.columnCRT_NO = new global::System.Data.DataColumn("CRT_NO", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCRT_NO);
                this.columnDIAGNOSTIC_TYPE = new global::System.Data.DataColumn("DIAGNOSTIC_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC_TYPE);
                this.columnDISEASE_CATEGORY = new global::System.Data.DataColumn("DISEASE_CATEGORY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_CATEGORY);
                this.columnICD10_CODE = new global::System.Data.DataColumn("ICD10_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnICD10_CODE);
                this.columnCOPAYMENT_LIST_DRUG = new global::System.Data.DataColumn("COPAYMENT_LIST_DRUG", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOPAYMENT_LIST_DRUG);
                this.columnCOPAYMENT_LIST_TYPE = new global::System.Data.DataColumn("COPAYMENT_LIST_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOPAYMENT_LIST_TYPE);
                this.columnCOPAYMENT_PERCENT = new global::System.Data.DataColumn("COPAYMENT_PERCENT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOPAYMENT_PERCENT);
                this.columnCOPAYMENT_VALUE = new global::System.Data.DataColumn("COPAYMENT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOPAYMENT_VALUE);
                this.columnACTIVE_SUBSTANCE = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE);
                this.columnPHARMACEUTICAL_FORM = new global::System.Data.DataColumn("PHARMACEUTICAL_FORM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHARMACEUTICAL_FORM);
                this.columnCONCENTRATION = new global::System.Data.DataColumn("CONCENTRATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION);
                this.columnDOSE = new global::System.Data.DataColumn("DOSE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDOSE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnDRUG_NAME = new global::System.Data.DataColumn("DRUG_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_NAME);
                this.columnPERSON_PID = new global::System.Data.DataColumn("PERSON_PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_PID);
                this.columnPERSON_LAST_NAME = new global::System.Data.DataColumn("PERSON_LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_LAST_NAME);
                this.columnPERSON_FIRST_NAME = new global::System.Data.DataColumn("PERSON_FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_FIRST_NAME);
                this.columnNHP_NUMBER = new global::System.Data.DataColumn("NHP_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_NUMBER);
                this.columnDIAGNOSTIC = new global::System.Data.DataColumn("DIAGNOSTIC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnPHYSICIAN_STENCIL_NO = new global::System.Data.DataColumn("PHYSICIAN_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_STENCIL_NO);
                this.columnPHYSICIAN_CONTRACT_NO = new global::System.Data.DataColumn("PHYSICIAN_CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_CONTRACT_NO);
                this.columnORG_UNIT = new global::System.Data.DataColumn("ORG_UNIT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT);
                this.columnMEDICAL_EXAMINATION_REGISTER_NO = new global::System.Data.DataColumn("MEDICAL_EXAMINATION_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_EXAMINATION_REGISTER_NO);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.columnSTREET_NAME = new global::System.Data.DataColumn("STREET_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTREET_NAME);
                this.columnSTREET_NO = new global::System.Data.DataColumn("STREET_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTREET_NO);
                this.columnBL = new global::System.Data.DataColumn("BL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBL);
                this.columnSC = new global::System.Data.DataColumn("SC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSC);
                this.columnET = new global::System.Data.DataColumn("ET", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnET);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAP);
                this.columnPOSTAL_CODE = new global::System.Data.DataColumn("POSTAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOSTAL_CODE);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnPERSON_STATE_ID = new global::System.Data.DataColumn("PERSON_STATE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_STATE_ID);
                this.columnAPPROVED_BY_COMISSION = new global::System.Data.DataColumn("APPROVED_BY_COMISSION", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAPPROVED_BY_COMISSION);
                this.columnNO_DAYS_TREATMENT = new global::System.Data.DataColumn("NO_DAYS_TREATMENT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNO_DAYS_TREATMENT);
                this.columnCETATENIE = new global::System.Data.DataColumn("CETATENIE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCETATENIE);
                this.columnCOMMERCIAL_DRUG_NAME = new global::System.Data.DataColumn("COMMERCIAL_DRUG_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMMERCIAL_DRUG_NAME);
                this.columnCANTITATE_LITERE = new global::System.Data.DataColumn("CANTITATE_LITERE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCANTITATE_LITERE);
                this.columnPRESCRIPTION_SERIAL_CODE = new global::System.Data.DataColumn("PRESCRIPTION_SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESCRIPTION_SERIAL_CODE);
                this.columnPRESCRIPTION_SERIAL_NO = new global::System.Data.DataColumn("PRESCRIPTION_SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESCRIPTION_SERIAL_NO);
                this.columnPERSON_ADDRESS = new global::System.Data.DataColumn("PERSON_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ADDRESS);
                this.columnPERSON_CITY = new global::System.Data.DataColumn("PERSON_CITY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CITY);
                this.columnPERSON_COUNTY = new global::System.Data.DataColumn("PERSON_COUNTY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_COUNTY);
            }
            public PrescriptionRow NewPrescriptionRow() { return ((PrescriptionRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionRow); }
        }
        public partial class PrescriptionRow : global::System.Data.DataRow {
            private PrescriptionDataTable tablePrescription;
            internal PrescriptionRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePrescription = ((PrescriptionDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tablePrescription.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.IDColumn] = value; } }
            public int PRESCRIPTION_ID { get { try { return ((int)(this[this.tablePrescription.PRESCRIPTION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PRESCRIPTION_ID\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PRESCRIPTION_IDColumn] = value; } }
            public int CRT_NO { get { try { return ((int)(this[this.tablePrescription.CRT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CRT_NO\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.CRT_NOColumn] = value; } }
            public string DIAGNOSTIC_TYPE { get { try { return ((string)(this[this.tablePrescription.DIAGNOSTIC_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_TYPE\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.DIAGNOSTIC_TYPEColumn] = value; } }
            public string DISEASE_CATEGORY { get { try { return ((string)(this[this.tablePrescription.DISEASE_CATEGORYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_CATEGORY\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.DISEASE_CATEGORYColumn] = value; } }
            public string ICD10_CODE { get { try { return ((string)(this[this.tablePrescription.ICD10_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ICD10_CODE\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.ICD10_CODEColumn] = value; } }
            public string COPAYMENT_LIST_DRUG { get { try { return ((string)(this[this.tablePrescription.COPAYMENT_LIST_DRUGColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_LIST_DRUG\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.COPAYMENT_LIST_DRUGColumn] = value; } }
            public string COPAYMENT_LIST_TYPE { get { try { return ((string)(this[this.tablePrescription.COPAYMENT_LIST_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_LIST_TYPE\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.COPAYMENT_LIST_TYPEColumn] = value; } }
            public int COPAYMENT_PERCENT { get { try { return ((int)(this[this.tablePrescription.COPAYMENT_PERCENTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_PERCENT\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.COPAYMENT_PERCENTColumn] = value; } }
            public decimal COPAYMENT_VALUE { get { try { return ((decimal)(this[this.tablePrescription.COPAYMENT_VALUEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_VALUE\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.COPAYMENT_VALUEColumn] = value; } }
            public string ACTIVE_SUBSTANCE { get { try { return ((string)(this[this.tablePrescription.ACTIVE_SUBSTANCEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.ACTIVE_SUBSTANCEColumn] = value; } }
            public string PHARMACEUTICAL_FORM { get { try { return ((string)(this[this.tablePrescription.PHARMACEUTICAL_FORMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHARMACEUTICAL_FORM\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PHARMACEUTICAL_FORMColumn] = value; } }
            public string CONCENTRATION { get { try { return ((string)(this[this.tablePrescription.CONCENTRATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.CONCENTRATIONColumn] = value; } }
            public string DOSE { get { try { return ((string)(this[this.tablePrescription.DOSEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DOSE\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.DOSEColumn] = value; } }
            public int QUANTITY { get { try { return ((int)(this[this.tablePrescription.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.QUANTITYColumn] = value; } }
            public string DRUG_NAME { get { try { return ((string)(this[this.tablePrescription.DRUG_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DRUG_NAME\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.DRUG_NAMEColumn] = value; } }
            public string PERSON_PID { get { try { return ((string)(this[this.tablePrescription.PERSON_PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_PID\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PERSON_PIDColumn] = value; } }
            public string PERSON_LAST_NAME { get { try { return ((string)(this[this.tablePrescription.PERSON_LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_LAST_NAME\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PERSON_LAST_NAMEColumn] = value; } }
            public string PERSON_FIRST_NAME { get { try { return ((string)(this[this.tablePrescription.PERSON_FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_FIRST_NAME\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PERSON_FIRST_NAMEColumn] = value; } }
            public string NHP_NUMBER { get { try { return ((string)(this[this.tablePrescription.NHP_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_NUMBER\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.NHP_NUMBERColumn] = value; } }
            public string DIAGNOSTIC { get { try { return ((string)(this[this.tablePrescription.DIAGNOSTICColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.DIAGNOSTICColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePrescription.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.ISSUE_DATEColumn] = value; } }
            public string PHYSICIAN_STENCIL_NO { get { try { return ((string)(this[this.tablePrescription.PHYSICIAN_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_STENCIL_NO\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PHYSICIAN_STENCIL_NOColumn] = value; } }
            public string PHYSICIAN_CONTRACT_NO { get { try { return ((string)(this[this.tablePrescription.PHYSICIAN_CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_CONTRACT_NO\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PHYSICIAN_CONTRACT_NOColumn] = value; } }
            public string ORG_UNIT { get { try { return ((string)(this[this.tablePrescription.ORG_UNITColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.ORG_UNITColumn] = value; } }
            public string MEDICAL_EXAMINATION_REGISTER_NO { get { try { return ((string)(this[this.tablePrescription.MEDICAL_EXAMINATION_REGISTER_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_EXAMINATION_REGISTER_NO\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.MEDICAL_EXAMINATION_REGISTER_NOColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tablePrescription.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PERSON_IDColumn] = value; } }
            public int NHP_ID { get { try { return ((int)(this[this.tablePrescription.NHP_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.NHP_IDColumn] = value; } }
            public string STREET_NAME { get { try { return ((string)(this[this.tablePrescription.STREET_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STREET_NAME\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.STREET_NAMEColumn] = value; } }
            public string STREET_NO { get { try { return ((string)(this[this.tablePrescription.STREET_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STREET_NO\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.STREET_NOColumn] = value; } }
            public string BL { get { try { return ((string)(this[this.tablePrescription.BLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BL\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.BLColumn] = value; } }
            public string SC { get { try { return ((string)(this[this.tablePrescription.SCColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SC\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.SCColumn] = value; } }
            public string ET { get { try { return ((string)(this[this.tablePrescription.ETColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ET\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.ETColumn] = value; } }
            public string AP { get { try { return ((string)(this[this.tablePrescription.APColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AP\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.APColumn] = value; } }
            public string POSTAL_CODE { get { try { return ((string)(this[this.tablePrescription.POSTAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'POSTAL_CODE\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.POSTAL_CODEColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tablePrescription.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.CODEColumn] = value; } }
            public int PERSON_STATE_ID { get { try { return ((int)(this[this.tablePrescription.PERSON_STATE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_STATE_ID\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PERSON_STATE_IDColumn] = value; } }
            public bool APPROVED_BY_COMISSION { get { try { return ((bool)(this[this.tablePrescription.APPROVED_BY_COMISSIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'APPROVED_BY_COMISSION\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.APPROVED_BY_COMISSIONColumn] = value; } }
            public int NO_DAYS_TREATMENT { get { try { return ((int)(this[this.tablePrescription.NO_DAYS_TREATMENTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NO_DAYS_TREATMENT\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.NO_DAYS_TREATMENTColumn] = value; } }
            public string CETATENIE { get { try { return ((string)(this[this.tablePrescription.CETATENIEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CETATENIE\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.CETATENIEColumn] = value; } }
            public string COMMERCIAL_DRUG_NAME { get { try { return ((string)(this[this.tablePrescription.COMMERCIAL_DRUG_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COMMERCIAL_DRUG_NAME\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.COMMERCIAL_DRUG_NAMEColumn] = value; } }
            public string CANTITATE_LITERE { get { try { return ((string)(this[this.tablePrescription.CANTITATE_LITEREColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CANTITATE_LITERE\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.CANTITATE_LITEREColumn] = value; } }
            public string PRESCRIPTION_SERIAL_CODE { get { try { return ((string)(this[this.tablePrescription.PRESCRIPTION_SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PRESCRIPTION_SERIAL_CODE\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PRESCRIPTION_SERIAL_CODEColumn] = value; } }
            public string PRESCRIPTION_SERIAL_NO { get { try { return ((string)(this[this.tablePrescription.PRESCRIPTION_SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PRESCRIPTION_SERIAL_NO\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PRESCRIPTION_SERIAL_NOColumn] = value; } }
            public string PERSON_ADDRESS { get { try { return ((string)(this[this.tablePrescription.PERSON_ADDRESSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ADDRESS\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PERSON_ADDRESSColumn] = value; } }
            public string PERSON_CITY { get { try { return ((string)(this[this.tablePrescription.PERSON_CITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CITY\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PERSON_CITYColumn] = value; } }
            public string PERSON_COUNTY { get { try { return ((string)(this[this.tablePrescription.PERSON_COUNTYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_COUNTY\' in table \'Prescription\' is DBNull.", e); } } set { this[this.tablePrescription.PERSON_COUNTYColumn] = value; } }
            public bool IsDIAGNOSTIC_TYPENull() { return this.IsNull(this.tablePrescription.DIAGNOSTIC_TYPEColumn); }
            public bool IsNHP_NUMBERNull() { return this.IsNull(this.tablePrescription.NHP_NUMBERColumn); }
            public bool IsPERSON_ADDRESSNull() { return this.IsNull(this.tablePrescription.PERSON_ADDRESSColumn); }
            public bool IsPERSON_CITYNull() { return this.IsNull(this.tablePrescription.PERSON_CITYColumn); }
            public bool IsPERSON_COUNTYNull() { return this.IsNull(this.tablePrescription.PERSON_COUNTYColumn); }
        }
        public partial class ReportHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnOrgUnitName;
            private global::System.Data.DataColumn columnLEGAL_REPRESENTATIVE;
            private global::System.Data.DataColumn columnMedicName;
            private global::System.Data.DataColumn columnPhysicianId;
            private global::System.Data.DataColumn columnMedicPID;
            private global::System.Data.DataColumn columnPhysician_Stencil_No;
            private global::System.Data.DataColumn columnPHYSICIANS_VALID_FROM;
            private global::System.Data.DataColumn columnPHYSICIANS_VALID_TO;
            private global::System.Data.DataColumn columnCONTRACTS_VALID_FROM;
            private global::System.Data.DataColumn columnCONTRACTS_VALID_TO;
            private global::System.Data.DataColumn columnORG_UNITS_VALID_FROM;
            private global::System.Data.DataColumn columnORG_UNITS_VALID_TO;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnREGISTER_NUMBER;
            private global::System.Data.DataColumn columnFISCAL_CODE;
            private global::System.Data.DataColumn columnSTREET_NAME;
            private global::System.Data.DataColumn columnSTREET_NO;
            private global::System.Data.DataColumn columnBL;
            private global::System.Data.DataColumn columnSC;
            private global::System.Data.DataColumn columnET;
            private global::System.Data.DataColumn columnAP;
            private global::System.Data.DataColumn columnPOSTAL_CODE;
            private global::System.Data.DataColumn columnDEGREE_POINTS;
            private global::System.Data.DataColumn columnADDRESS;
            private global::System.Data.DataColumn columnCITY_NAME;
            private global::System.Data.DataColumn columnCOUNTY_NAME;
            public ReportHeaderDataTable() { this.TableName = "ReportHeader"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReportHeaderDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CompanyNameColumn { get { return this.columnCompanyName; } }
            public global::System.Data.DataColumn OrgUnitNameColumn { get { return this.columnOrgUnitName; } }
            public global::System.Data.DataColumn LEGAL_REPRESENTATIVEColumn { get { return this.columnLEGAL_REPRESENTATIVE; } }
            public global::System.Data.DataColumn MedicNameColumn { get { return this.columnMedicName; } }
            public global::System.Data.DataColumn PhysicianIdColumn { get { return this.columnPhysicianId; } }
            public global::System.Data.DataColumn MedicPIDColumn { get { return this.columnMedicPID; } }
            public global::System.Data.DataColumn Physician_Stencil_NoColumn { get { return this.columnPhysician_Stencil_No; } }
            public global::System.Data.DataColumn PHYSICIANS_VALID_FROMColumn { get { return this.columnPHYSICIANS_VALID_FROM; } }
            public global::System.Data.DataColumn PHYSICIANS_VALID_TOColumn { get { return this.columnPHYSICIANS_VALID_TO; } }
            public global::System.Data.DataColumn CONTRACTS_VALID_FROMColumn { get { return this.columnCONTRACTS_VALID_FROM; } }
            public global::System.Data.DataColumn CONTRACTS_VALID_TOColumn { get { return this.columnCONTRACTS_VALID_TO; } }
            public global::System.Data.DataColumn ORG_UNITS_VALID_FROMColumn { get { return this.columnORG_UNITS_VALID_FROM; } }
            public global::System.Data.DataColumn ORG_UNITS_VALID_TOColumn { get { return this.columnORG_UNITS_VALID_TO; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn REGISTER_NUMBERColumn { get { return this.columnREGISTER_NUMBER; } }
            public global::System.Data.DataColumn FISCAL_CODEColumn { get { return this.columnFISCAL_CODE; } }
            public global::System.Data.DataColumn STREET_NAMEColumn { get { return this.columnSTREET_NAME; } }
            public global::System.Data.DataColumn STREET_NOColumn { get { return this.columnSTREET_NO; } }
            public global::System.Data.DataColumn BLColumn { get { return this.columnBL; } }
            public global::System.Data.DataColumn SCColumn { get { return this.columnSC; } }
            public global::System.Data.DataColumn ETColumn { get { return this.columnET; } }
            public global::System.Data.DataColumn APColumn { get { return this.columnAP; } }
            public global::System.Data.DataColumn POSTAL_CODEColumn { get { return this.columnPOSTAL_CODE; } }
            public global::System.Data.DataColumn DEGREE_POINTSColumn { get { return this.columnDEGREE_POINTS; } }
            public global::System.Data.DataColumn ADDRESSColumn { get { return this.columnADDRESS; } }
            public global::System.Data.DataColumn CITY_NAMEColumn { get { return this.columnCITY_NAME; } }
            public global::System.Data.DataColumn COUNTY_NAMEColumn { get { return this.columnCOUNTY_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ReportHeaderRow this[int index] { get { return ((ReportHeaderRow)(this.Rows[index])); } }
            public void AddReportHeaderRow(ReportHeaderRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ReportHeaderDataTable cln = ((ReportHeaderDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ReportHeaderDataTable(); }
            internal void InitVars() {
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnOrgUnitName = base.Columns["OrgUnitName"];
                this.columnLEGAL_REPRESENTATIVE = base.Columns["LEGAL_REPRESENTATIVE"];
                this.columnMedicName = base.Columns["MedicName"];
                this.columnPhysicianId = base.Columns["PhysicianId"];
                this.columnMedicPID = base.Columns["MedicPID"];
                this.columnPhysician_Stencil_No = base.Columns["Physician_Stencil_No"];
                this.columnPHYSICIANS_VALID_FROM = base.Columns["PHYSICIANS_VALID_FROM"];
                this.columnPHYSICIANS_VALID_TO = base.Columns["PHYSICIANS_VALID_TO"];
                this.columnCONTRACTS_VALID_FROM = base.Columns["CONTRACTS_VALID_FROM"];
                this.columnCONTRACTS_VALID_TO = base.Columns["CONTRACTS_VALID_TO"];
                this.columnORG_UNITS_VALID_FROM = base.Columns["ORG_UNITS_VALID_FROM"];
                this.columnORG_UNITS_VALID_TO = base.Columns["ORG_UNITS_VALID_TO"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnCODE = base.Columns["CODE"];
                this.columnREGISTER_NUMBER = base.Columns["REGISTER_NUMBER"];
                this.columnFISCAL_CODE = base.Columns["FISCAL_CODE"];
                this.columnSTREET_NAME = base.Columns["STREET_NAME"];
                this.columnSTREET_NO = base.Columns["STREET_NO"];
                this.columnBL = base.Columns["BL"];
                this.columnSC = base.Columns["SC"];
                this.columnET = base.Columns["ET"];
                this.columnAP = base.Columns["AP"];
                this.columnPOSTAL_CODE = base.Columns["POSTAL_CODE"];
                this.columnDEGREE_POINTS = base.Columns["DEGREE_POINTS"];
                this.columnADDRESS = base.Columns["ADDRESS"];
                this.columnCITY_NAME = base.Columns["CITY_NAME"];
                this.columnCOUNTY_NAME = base.Columns["COUNTY_NAME"];
            }
            private void InitClass() {
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompanyName);
                this.columnOrgUnitName = new global::System.Data.DataColumn("OrgUnitName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrgUnitName);
                this.columnLEGAL_REPRESENTATIVE = new global::System.Data.DataColumn("LEGAL_REPRESENTATIVE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLEGAL_REPRESENTATIVE);
                this.columnMedicName = new global::System.Data.DataColumn("MedicName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicName);
                this.columnPhysicianId = new global::System.Data.DataColumn("PhysicianId", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianId);
                this.columnMedicPID = new global::System.Data.DataColumn("MedicPID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicPID);
                this.columnPhysician_Stencil_No = new global::System.Data.DataColumn("Physician_Stencil_No", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysician_Stencil_No);
                this.columnPHYSICIANS_VALID_FROM = new global::System.Data.DataColumn("PHYSICIANS_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIANS_VALID_FROM);
                this.columnPHYSICIANS_VALID_TO = new global::System.Data.DataColumn("PHYSICIANS_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIANS_VALID_TO);
                this.columnCONTRACTS_VALID_FROM = new global::System.Data.DataColumn("CONTRACTS_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACTS_VALID_FROM);
                this.columnCONTRACTS_VALID_TO = new global::System.Data.DataColumn("CONTRACTS_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACTS_VALID_TO);
                this.columnORG_UNITS_VALID_FROM = new global::System.Data.DataColumn("ORG_UNITS_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNITS_VALID_FROM);
                this.columnORG_UNITS_VALID_TO = new global::System.Data.DataColumn("ORG_UNITS_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNITS_VALID_TO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnREGISTER_NUMBER = new global::System.Data.DataColumn("REGISTER_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_NUMBER);
                this.columnFISCAL_CODE = new global::System.Data.DataColumn("FISCAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFISCAL_CODE);
                this.columnSTREET_NAME = new global::System.Data.DataColumn("STREET_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTREET_NAME);
                this.columnSTREET_NO = new global::System.Data.DataColumn("STREET_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTREET_NO);
                this.columnBL = new global::System.Data.DataColumn("BL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBL);
                this.columnSC = new global::System.Data.DataColumn("SC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSC);
                this.columnET = new global::System.Data.DataColumn("ET", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnET);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAP);
                this.columnPOSTAL_CODE = new global::System.Data.DataColumn("POSTAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOSTAL_CODE);
                this.columnDEGREE_POINTS = new global::System.Data.DataColumn("DEGREE_POINTS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDEGREE_POINTS);
                this.columnADDRESS = new global::System.Data.DataColumn("ADDRESS", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnADDRESS);
                this.columnCITY_NAME = new global::System.Data.DataColumn("CITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCITY_NAME);
                this.columnCOUNTY_NAME = new global::System.Data.DataColumn("COUNTY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTY_NAME);
            }
            public ReportHeaderRow NewReportHeaderRow() { return ((ReportHeaderRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportHeaderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportHeaderRow); }
        }
        public partial class ReportHeaderRow : global::System.Data.DataRow {
            private ReportHeaderDataTable tableReportHeader;
            internal ReportHeaderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReportHeader = ((ReportHeaderDataTable)(this.Table)); }
            public string CompanyName { get { try { return ((string)(this[this.tableReportHeader.CompanyNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.CompanyNameColumn] = value; } }
            public string OrgUnitName { get { try { return ((string)(this[this.tableReportHeader.OrgUnitNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitName\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.OrgUnitNameColumn] = value; } }
            public string LEGAL_REPRESENTATIVE { get { try { return ((string)(this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LEGAL_REPRESENTATIVE\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn] = value; } }
            public string MedicName { get { try { return ((string)(this[this.tableReportHeader.MedicNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MedicName\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.MedicNameColumn] = value; } }
            public int PhysicianId { get { try { return ((int)(this[this.tableReportHeader.PhysicianIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PhysicianId\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.PhysicianIdColumn] = value; } }
            public string MedicPID { get { try { return ((string)(this[this.tableReportHeader.MedicPIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MedicPID\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.MedicPIDColumn] = value; } }
            public string Physician_Stencil_No { get { try { return ((string)(this[this.tableReportHeader.Physician_Stencil_NoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Physician_Stencil_No\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.Physician_Stencil_NoColumn] = value; } }
            public System.DateTime PHYSICIANS_VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn] = value; } }
            public System.DateTime PHYSICIANS_VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn] = value; } }
            public System.DateTime CONTRACTS_VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn] = value; } }
            public System.DateTime CONTRACTS_VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableReportHeader.CONTRACTS_VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.CONTRACTS_VALID_TOColumn] = value; } }
            public System.DateTime ORG_UNITS_VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn] = value; } }
            public System.DateTime ORG_UNITS_VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn] = value; } }
            public string CONTRACT_NO { get { try { return ((string)(this[this.tableReportHeader.CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.CONTRACT_NOColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableReportHeader.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.CODEColumn] = value; } }
            public string REGISTER_NUMBER { get { try { return ((string)(this[this.tableReportHeader.REGISTER_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REGISTER_NUMBER\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.REGISTER_NUMBERColumn] = value; } }
            public string FISCAL_CODE { get { try { return ((string)(this[this.tableReportHeader.FISCAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FISCAL_CODE\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.FISCAL_CODEColumn] = value; } }
            public string STREET_NAME { get { try { return ((string)(this[this.tableReportHeader.STREET_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STREET_NAME\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.STREET_NAMEColumn] = value; } }
            public string STREET_NO { get { try { return ((string)(this[this.tableReportHeader.STREET_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STREET_NO\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.STREET_NOColumn] = value; } }
            public string BL { get { try { return ((string)(this[this.tableReportHeader.BLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BL\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.BLColumn] = value; } }
            public string SC { get { try { return ((string)(this[this.tableReportHeader.SCColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SC\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.SCColumn] = value; } }
            public string ET { get { try { return ((string)(this[this.tableReportHeader.ETColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ET\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.ETColumn] = value; } }
            public string AP { get { try { return ((string)(this[this.tableReportHeader.APColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AP\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.APColumn] = value; } }
            public string POSTAL_CODE { get { try { return ((string)(this[this.tableReportHeader.POSTAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'POSTAL_CODE\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.POSTAL_CODEColumn] = value; } }
            public decimal DEGREE_POINTS { get { try { return ((decimal)(this[this.tableReportHeader.DEGREE_POINTSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DEGREE_POINTS\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.DEGREE_POINTSColumn] = value; } }
            public string ADDRESS { get { try { return ((string)(this[this.tableReportHeader.ADDRESSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ADDRESS\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.ADDRESSColumn] = value; } }
            public string CITY_NAME { get { try { return ((string)(this[this.tableReportHeader.CITY_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CITY_NAME\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.CITY_NAMEColumn] = value; } }
            public string COUNTY_NAME { get { try { return ((string)(this[this.tableReportHeader.COUNTY_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'ReportHeader\' is DBNull.", e); } } set { this[this.tableReportHeader.COUNTY_NAMEColumn] = value; } }
        }
    }
}

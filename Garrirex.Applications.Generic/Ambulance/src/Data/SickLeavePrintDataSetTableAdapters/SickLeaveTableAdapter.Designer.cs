#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data.SickLeavePrintDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class SickLeaveTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SickLeaveTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SickLeave";
            tableMapping.ColumnMappings.Add("AMB_DIAG_CODE", "AMB_DIAG_CODE");
            tableMapping.ColumnMappings.Add("AMB_DIAG_TYPE", "AMB_DIAG_TYPE");
            tableMapping.ColumnMappings.Add("AMB_ISSUE_DATE", "AMB_ISSUE_DATE");
            tableMapping.ColumnMappings.Add("AMB_VALID_FROM", "AMB_VALID_FROM");
            tableMapping.ColumnMappings.Add("AMB_VALID_TO", "AMB_VALID_TO");
            tableMapping.ColumnMappings.Add("BIS", "BIS");
            tableMapping.ColumnMappings.Add("CHIEF_STENCIL_NO", "CHIEF_STENCIL_NO");
            tableMapping.ColumnMappings.Add("COMPANY_ID", "COMPANY_ID");
            tableMapping.ColumnMappings.Add("CONTAGIOUS_CODE", "CONTAGIOUS_CODE");
            tableMapping.ColumnMappings.Add("CONT_SERIAL_CODE", "CONT_SERIAL_CODE");
            tableMapping.ColumnMappings.Add("CONT_SERIAL_NO", "CONT_SERIAL_NO");
            tableMapping.ColumnMappings.Add("CONVENTION_ID", "CONVENTION_ID");
            tableMapping.ColumnMappings.Add("DUPLICATED_COUNT", "DUPLICATED_COUNT");
            tableMapping.ColumnMappings.Add("D_NUMAR", "D_NUMAR");
            tableMapping.ColumnMappings.Add("D_SERIA", "D_SERIA");
            tableMapping.ColumnMappings.Add("EMERGENCY_CODE", "EMERGENCY_CODE");
            tableMapping.ColumnMappings.Add("EXPERT_CERT_DATE", "EXPERT_CERT_DATE");
            tableMapping.ColumnMappings.Add("EXPERT_CERT_NO", "EXPERT_CERT_NO");
            tableMapping.ColumnMappings.Add("EXPERT_STENCIL_NO", "EXPERT_STENCIL_NO");
            tableMapping.ColumnMappings.Add("EXT_DIAG_CODE", "EXT_DIAG_CODE");
            tableMapping.ColumnMappings.Add("EXT_DIAG_TYPE", "EXT_DIAG_TYPE");
            tableMapping.ColumnMappings.Add("EXT_ISSUE_DATE", "EXT_ISSUE_DATE");
            tableMapping.ColumnMappings.Add("EXT_VALID_FROM", "EXT_VALID_FROM");
            tableMapping.ColumnMappings.Add("EXT_VALID_TO", "EXT_VALID_TO");
            tableMapping.ColumnMappings.Add("HOSPITAL_DEPARTMENT", "HOSPITAL_DEPARTMENT");
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("INDEMNIFICATION_ID", "INDEMNIFICATION_ID");
            tableMapping.ColumnMappings.Add("IS_CONTINUATION", "IS_CONTINUATION");
            tableMapping.ColumnMappings.Add("IS_RECTIFICATIVE_CHANGED", "IS_RECTIFICATIVE_CHANGED");
            tableMapping.ColumnMappings.Add("IS_RECTIFICATIVE_DELETED", "IS_RECTIFICATIVE_DELETED");
            tableMapping.ColumnMappings.Add("IS_REPORTED", "IS_REPORTED");
            tableMapping.ColumnMappings.Add("MATERN_STENCIL_NO", "MATERN_STENCIL_NO");
            tableMapping.ColumnMappings.Add("PERSON_ID", "PERSON_ID");
            tableMapping.ColumnMappings.Add("RECTIFICATIVE_TYPE", "RECTIFICATIVE_TYPE");
            tableMapping.ColumnMappings.Add("REGISTER_NO", "REGISTER_NO");
            tableMapping.ColumnMappings.Add("REPORT_ID", "REPORT_ID");
            tableMapping.ColumnMappings.Add("REPORT_SEQUENCE", "REPORT_SEQUENCE");
            tableMapping.ColumnMappings.Add("SERIAL_CODE", "SERIAL_CODE");
            tableMapping.ColumnMappings.Add("SERIAL_NO", "SERIAL_NO");
            tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO");
            tableMapping.ColumnMappings.Add("VALIDATE", "VALIDATE");
            tableMapping.ColumnMappings.Add("VALID_MONTH", "VALID_MONTH");
            tableMapping.ColumnMappings.Add("PID", "PID");
            tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME");
            tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME");
            tableMapping.ColumnMappings.Add("BIRTH_DATE", "BIRTH_DATE");
            tableMapping.ColumnMappings.Add("GENDER", "GENDER");
            tableMapping.ColumnMappings.Add("CITY_NAME", "CITY_NAME");
            tableMapping.ColumnMappings.Add("STREET_NAME", "STREET_NAME");
            tableMapping.ColumnMappings.Add("STREET_NO", "STREET_NO");
            tableMapping.ColumnMappings.Add("BL", "BL");
            tableMapping.ColumnMappings.Add("SC", "SC");
            tableMapping.ColumnMappings.Add("ET", "ET");
            tableMapping.ColumnMappings.Add("AP", "AP");
            tableMapping.ColumnMappings.Add("COUNTY_NAME", "COUNTY_NAME");
            tableMapping.ColumnMappings.Add("FISCAL_CODE", "FISCAL_CODE");
            tableMapping.ColumnMappings.Add("COMPANY_NAME", "COMPANY_NAME");
            tableMapping.ColumnMappings.Add("ORG_UNIT_CONVENTION", "ORG_UNIT_CONVENTION");
            tableMapping.ColumnMappings.Add("CONVENTION_SERIAL_NO", "CONVENTION_SERIAL_NO");
            tableMapping.ColumnMappings.Add("VALID_YEAR", "VALID_YEAR1");
            tableMapping.ColumnMappings.Add("indemnification_code", "indemnification_code");
            tableMapping.ColumnMappings.Add("PERSONS_ORG_UNIT", "PERSONS_ORG_UNIT");
            tableMapping.ColumnMappings.Add("DATE_IN", "DATE_IN");
            tableMapping.ColumnMappings.Add("INDEMNIZATIE_LITERE", "INDEMNIZATIE_LITERE");
            this._adapter.TableMappings.Add(tableMapping);

        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];

            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PID_SICK_LEAVES.AMB_DIAG_CODE, PID_SICK_LEAVES.AMB_DIAG_TYPE, PID_SICK_LEAVES.AMB_ISSUE_DATE, PID_SICK_LEAVES.AMB_VALID_FROM, PID_SICK_LEAVES.AMB_VALID_TO, PID_SICK_LEAVES.BIS, PID_SICK_LEAVES.CHIEF_STENCIL_NO, PID_SICK_LEAVES.COMPANY_ID, PID_SICK_LEAVES.CONTAGIOUS_CODE, PID_SICK_LEAVES.CONT_SERIAL_CODE, PID_SICK_LEAVES.CONT_SERIAL_NO, PID_SICK_LEAVES.CONVENTION_ID, PID_SICK_LEAVES.DUPLICATED_COUNT, PID_SICK_LEAVES.D_NUMAR, PID_SICK_LEAVES.D_SERIA, PID_SICK_LEAVES.EMERGENCY_CODE, PID_SICK_LEAVES.EXPERT_CERT_DATE, PID_SICK_LEAVES.EXPERT_CERT_NO, PID_SICK_LEAVES.EXPERT_STENCIL_NO, PID_SICK_LEAVES.EXT_DIAG_CODE, PID_SICK_LEAVES.EXT_DIAG_TYPE, PID_SICK_LEAVES.EXT_ISSUE_DATE, PID_SICK_LEAVES.EXT_VALID_FROM, PID_SICK_LEAVES.EXT_VALID_TO, PID_SICK_LEAVES.HOSPITAL_DEPARTMENT, PID_SICK_LEAVES.ID, PID_SICK_LEAVES.INDEMNIFICATION_ID, PID_SICK_LEAVES.IS_CONTINUATION, PID_SICK_LEAVES.IS_RECTIFICATIVE_CHANGED, PID_SICK_LEAVES.IS_RECTIFICATIVE_DELETED, PID_SICK_LEAVES.IS_REPORTED, PID_SICK_LEAVES.MATERN_STENCIL_NO, PID_SICK_LEAVES.PERSON_ID, PID_SICK_LEAVES.RECTIFICATIVE_TYPE, PID_SICK_LEAVES.REGISTER_NO, PID_SICK_LEAVES.REPORT_ID, PID_SICK_LEAVES.REPORT_SEQUENCE, PID_SICK_LEAVES.SERIAL_CODE, PID_SICK_LEAVES.SERIAL_NO, PID_SICK_LEAVES.STENCIL_NO, PID_SICK_LEAVES.VALIDATE, PID_SICK_LEAVES.VALID_MONTH, PID_SICK_LEAVES.VALID_YEAR, PERSONS.PID, PERSONS.FIRST_NAME, PERSONS.LAST_NAME, PERSONS.BIRTH_DATE, PERSONS.GENDER, CITIES.NAME AS CITY_NAME, ADDRESSES.STREET_NAME, ADDRESSES.STREET_NO, ADDRESSES.BL, ADDRESSES.SC, ADDRESSES.ET, ADDRESSES.AP, COUNTIES.NAME AS COUNTY_NAME, COMPANIES.FISCAL_CODE, COMPANIES.NAME AS COMPANY_NAME, ORG_UNITS_1.CODE AS ORG_UNIT_CONVENTION, CONVENTIONS.SERIAL_NO AS CONVENTION_SERIAL_NO, SICK_LEAVES_INDEMNIFICATIONS.CODE AS indemnification_code, ORG_UNITS.CODE AS PERSONS_ORG_UNIT, PID_ENLISTED.DATE_IN,' ' AS INDEMNIZATIE_LITERE
FROM (((((PERSONS LEFT JOIN ADDRESSES ON PERSONS.ADDRESS_ID = ADDRESSES.ID) LEFT JOIN CITIES ON ADDRESSES.CITY_ID = CITIES.ID) LEFT JOIN COUNTIES ON CITIES.COUNTY_ID = COUNTIES.ID) LEFT JOIN ORG_UNITS ON PERSONS.ORG_UNIT_ID = ORG_UNITS.ID) LEFT JOIN PID_ENLISTED ON PERSONS.PERSON_ID = PID_ENLISTED.PERSON_ID) INNER JOIN ((((PID_SICK_LEAVES INNER JOIN SICK_LEAVES_INDEMNIFICATIONS ON PID_SICK_LEAVES.INDEMNIFICATION_ID = SICK_LEAVES_INDEMNIFICATIONS.ID) INNER JOIN COMPANIES ON PID_SICK_LEAVES.COMPANY_ID = COMPANIES.ID) INNER JOIN CONVENTIONS ON PID_SICK_LEAVES.CONVENTION_ID = CONVENTIONS.ID) INNER JOIN ORG_UNITS AS ORG_UNITS_1 ON CONVENTIONS.ORG_UNIT_ID = ORG_UNITS_1.ID) ON PERSONS.PERSON_ID = PID_SICK_LEAVES.PERSON_ID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;

            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT  top 1 
ucase( PID_SICK_LEAVES.AMB_DIAG_CODE) as AMB_DIAG_CODE, 
ucase(PID_SICK_LEAVES.AMB_DIAG_TYPE) as AMB_DIAG_TYPE, PID_SICK_LEAVES.AMB_ISSUE_DATE, PID_SICK_LEAVES.AMB_VALID_FROM, PID_SICK_LEAVES.AMB_VALID_TO, PID_SICK_LEAVES.BIS, ucase(PID_SICK_LEAVES.CHIEF_STENCIL_NO) as CHIEF_STENCIL_NO, PID_SICK_LEAVES.COMPANY_ID, 
ucase(PID_SICK_LEAVES.CONTAGIOUS_CODE) as CONTAGIOUS_CODE, 
ucase(PID_SICK_LEAVES.CONT_SERIAL_CODE) as CONT_SERIAL_CODE, 
ucase(PID_SICK_LEAVES.CONT_SERIAL_NO) as CONT_SERIAL_NO, 
PID_SICK_LEAVES.CONVENTION_ID, PID_SICK_LEAVES.DUPLICATED_COUNT, 
ucase(PID_SICK_LEAVES.D_NUMAR) as D_NUMAR, 
ucase(PID_SICK_LEAVES.D_SERIA) as D_SERIA, 
ucase(PID_SICK_LEAVES.EMERGENCY_CODE) as EMERGENCY_CODE, PID_SICK_LEAVES.EXPERT_CERT_DATE, 
ucase(PID_SICK_LEAVES.EXPERT_CERT_NO) as EXPERT_CERT_NO, 
ucase(PID_SICK_LEAVES.EXPERT_STENCIL_NO) as EXPERT_STENCIL_NO, 
ucase(PID_SICK_LEAVES.EXT_DIAG_CODE) as EXT_DIAG_CODE, 
ucase(PID_SICK_LEAVES.EXT_DIAG_TYPE) as EXT_DIAG_TYPE, 
PID_SICK_LEAVES.EXT_ISSUE_DATE, PID_SICK_LEAVES.EXT_VALID_FROM, PID_SICK_LEAVES.EXT_VALID_TO, 
ucase(PID_SICK_LEAVES.HOSPITAL_DEPARTMENT) as HOSPITAL_DEPARTMENT, PID_SICK_LEAVES.ID, PID_SICK_LEAVES.INDEMNIFICATION_ID, PID_SICK_LEAVES.IS_CONTINUATION, PID_SICK_LEAVES.IS_RECTIFICATIVE_CHANGED, PID_SICK_LEAVES.IS_RECTIFICATIVE_DELETED, PID_SICK_LEAVES.IS_REPORTED, 
ucase(PID_SICK_LEAVES.MATERN_STENCIL_NO) as MATERN_STENCIL_NO, PID_SICK_LEAVES.PERSON_ID, 
ucase(PID_SICK_LEAVES.RECTIFICATIVE_TYPE) as RECTIFICATIVE_TYPE, 
ucase(PID_SICK_LEAVES.REGISTER_NO) as REGISTER_NO, PID_SICK_LEAVES.REPORT_ID, PID_SICK_LEAVES.REPORT_SEQUENCE, 
ucase(PID_SICK_LEAVES.SERIAL_CODE) as SERIAL_CODE, 
ucase(PID_SICK_LEAVES.SERIAL_NO) as SERIAL_NO, 
ucase(PID_SICK_LEAVES.STENCIL_NO) as STENCIL_NO, PID_SICK_LEAVES.VALIDATE, PID_SICK_LEAVES.VALID_MONTH, 
PID_SICK_LEAVES.VALID_YEAR, PERSONS.PID, 
ucase(PERSONS.FIRST_NAME) as FIRST_NAME, 
ucase(PERSONS.LAST_NAME) as LAST_NAME, PERSONS.BIRTH_DATE, 
ucase(PERSONS.GENDER) as GENDER, 
ucase(CITIES.NAME) AS CITY_NAME, 
ucase(ADDRESSES.STREET_NAME) as STREET_NAME, 
ucase(ADDRESSES.STREET_NO) as STREET_NO, 
ucase(ADDRESSES.BL) as BL, 
ucase(ADDRESSES.SC) as SC, 
ucase(ADDRESSES.ET) as ET, 
ucase(ADDRESSES.AP) as AP, 
ucase(COUNTIES.NAME) AS COUNTY_NAME, 
ucase(COMPANIES.FISCAL_CODE) as FISCAL_CODE, 
ucase(COMPANIES.NAME) AS COMPANY_NAME, 
ucase(ORG_UNITS_1.NAME)  AS ORG_UNIT_CONVENTION, 
ucase(CONVENTIONS.SERIAL_NO)  AS CONVENTION_SERIAL_NO, ucase(SICK_LEAVES_INDEMNIFICATIONS.CODE) AS indemnification_code, ucase(ORG_UNITS.NAME)  AS PERSONS_ORG_UNIT,Date() as DATE_IN,' ' AS INDEMNIZATIE_LITERE
FROM ((((PERSONS LEFT JOIN ADDRESSES ON PERSONS.ADDRESS_ID = ADDRESSES.ID) LEFT JOIN CITIES ON ADDRESSES.CITY_ID = CITIES.ID) LEFT JOIN COUNTIES ON CITIES.COUNTY_ID = COUNTIES.ID) LEFT JOIN ORG_UNITS ON PERSONS.ORG_UNIT_ID = ORG_UNITS.ID)  INNER JOIN ((((PID_SICK_LEAVES INNER JOIN SICK_LEAVES_INDEMNIFICATIONS ON PID_SICK_LEAVES.INDEMNIFICATION_ID = SICK_LEAVES_INDEMNIFICATIONS.ID) INNER JOIN COMPANIES ON PID_SICK_LEAVES.COMPANY_ID = COMPANIES.ID) INNER JOIN CONVENTIONS ON PID_SICK_LEAVES.CONVENTION_ID = CONVENTIONS.ID) INNER JOIN ORG_UNITS AS ORG_UNITS_1 ON CONVENTIONS.ORG_UNIT_ID = ORG_UNITS_1.ID) ON PERSONS.PERSON_ID = PID_SICK_LEAVES.PERSON_ID  
WHERE PID_SICK_LEAVES.ID=?";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));

            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT DISTINCT 879  AS AMB_DIAG_CODE,'1/1/2008' AS AMB_ISSUE_DATE, '1/1/2008' AS AMB_VALID_FROM,
'1/1/2008' AS AMB_VALID_TO, 1 AS BIS, 'T12345' AS CHIEF_STENCIL_NO, 1 AS COMPANY_ID, '27' AS CONTAGIOUS_CODE,'ABCD' AS 
CONT_SERIAL_CODE, '1234567' AS CONT_SERIAL_NO, 1 AS CONVENTION_ID, 1 AS DUPLICATED_COUNT, '1234567' AS D_NUMAR,
'ASDF' AS D_SERIA, '105' AS EMERGENCY_CODE, '1/1/2008' AS EXPERT_CERT_DATE, '123456' AS EXPERT_CERT_NO,
'A12345' AS EXPERT_STENCIL_NO, 694 AS EXT_DIAG_CODE, 0 AS EXT_DIAG_TYPE,  '1/1/2008' AS EXT_VALID_FROM,  '1/1/2008' AS EXT_VALID_TO, 'SECTIE SPITAL' AS HOSPITAL_DEPARTMENT, 1 AS ID, 1 AS INDEMNIFICATION_ID, 1 AS IS_CONTINUATION,
1 AS IS_RECTIFICATIVE_CHANGED, 1 AS IS_RECTIFICATIVE_DELETED, 1 AS IS_REPORTED, 'B12345' AS MATERN_STENCIL_NO,
1 AS PERSON_ID, 'A' AS RECTIFICATIVE_TYPE, '12345' AS REGISTER_NO, 1 AS REPORT_ID, 1 AS REPORT_SEQUENCE, 'ABCDE' AS SERIAL_CODE, '1234567' AS SERIAL_NO, 'W12345' AS STENCIL_NO, 1 AS VALIDATE, 1 AS VALID_MONTH, 2008 AS VALID_YEAR,
2111111111111 AS PID, 'PRENUME' AS FIRST_NAME, 'NUME' AS LAST_NAME, '21/11/1911' AS BIRTH_DATE,'F' AS GENDER,'BUCURESTI' AS CITY_NAME, 'STEFAN CEL MARE' AS STREET_NAME, '230' AS STREET_NO, 'C102' AS BL, '2' AS SC, '7' AS ET, '85' AS AP, 'BUCURESTI' AS COUNTY_NAME, '8798578346576' AS FISCAL_CODE, 'CABINET MEDICAL DE MEDICINA DE FAMILIE' AS COMPANY_NAME,
'CAS-B' AS ORG_UNIT_CONVENTION, '123456789012345' AS CONVENTION_SERIAL_NO, 2008 AS VALID_YEAR1, '06' AS indemnification_code, 'CAS-B' AS PERSONS_ORG_UNIT , '1/1/2006' AS DATE_IN   
 FROM USERS WHERE (NAME = 'ADMIN')";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SickLeavePrintDataSet.SickLeaveDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SickLeavePrintDataSet.SickLeaveDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SickLeavePrintDataSet.SickLeaveDataTable dataTable = new SickLeavePrintDataSet.SickLeaveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillById(SickLeavePrintDataSet.SickLeaveDataTable dataTable, global::System.Nullable<int> ID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SickLeavePrintDataSet.SickLeaveDataTable GetDataById(global::System.Nullable<int> ID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            SickLeavePrintDataSet.SickLeaveDataTable dataTable = new SickLeavePrintDataSet.SickLeaveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillTestData(SickLeavePrintDataSet.SickLeaveDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SickLeavePrintDataSet.SickLeaveDataTable GetDataTestData() {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            SickLeavePrintDataSet.SickLeaveDataTable dataTable = new SickLeavePrintDataSet.SickLeaveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591

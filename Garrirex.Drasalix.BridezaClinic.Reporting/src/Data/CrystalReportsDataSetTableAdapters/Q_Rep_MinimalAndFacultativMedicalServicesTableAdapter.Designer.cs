namespace Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters {
    using System;
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class Q_Rep_MinimalAndFacultativMedicalServicesTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Q_Rep_MinimalAndFacultativMedicalServicesTableAdapter() {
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
                        this.CommandCollection[i].Connection = value;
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
            tableMapping.DataSetTable = "Q_Rep_MinimalAndFacultativMedicalServices";
            tableMapping.ColumnMappings.Add("OrgUnitName", "OrgUnitName");
            tableMapping.ColumnMappings.Add("MedicName", "MedicName");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("Localitati", "Localitati");
            tableMapping.ColumnMappings.Add("Judete", "Judete");
            tableMapping.ColumnMappings.Add("MedicID", "MedicID");
            tableMapping.ColumnMappings.Add("SERVICE_CODE", "SERVICE_CODE");
            tableMapping.ColumnMappings.Add("MEDICAL_SERVICE_PACK_ID", "MEDICAL_SERVICE_PACK_ID");
            tableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE");
            tableMapping.ColumnMappings.Add("PID", "PID");
            tableMapping.ColumnMappings.Add("EXAM_REGISTER_NO", "EXAM_REGISTER_NO");
            tableMapping.ColumnMappings.Add("DoctorName", "DoctorName");
            tableMapping.ColumnMappings.Add("MinimalConsultUrgent", "MinimalConsultUrgent");
            tableMapping.ColumnMappings.Add("MinimalConsultEpidemic", "MinimalConsultEpidemic");
            tableMapping.ColumnMappings.Add("MinimalPointConsult", "MinimalPointConsult");
            tableMapping.ColumnMappings.Add("FacultativConsultUrgent", "FacultativConsultUrgent");
            tableMapping.ColumnMappings.Add("FacultativConsultEpidemic", "FacultativConsultEpidemic");
            tableMapping.ColumnMappings.Add("FacultativPointConsult", "FacultativPointConsult");
            tableMapping.ColumnMappings.Add("FacultativMedicalServices", "FacultativMedicalServices");
            tableMapping.ColumnMappings.Add("FacultativPointServices", "FacultativPointServices");
            tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY");
            tableMapping.ColumnMappings.Add("DoctorPID", "DoctorPID");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.defaultConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT   DISTINCT  [ORG_UNITS].[NAME] AS OrgUnitName, [PHYSICIANS].[NAME] AS MedicName, [COMPANIES].[NAME] AS CompanyName, [CITIES].[NAME] AS Localitati, 
                      [COUNTIES].[NAME] AS Judete, [PHYSICIANS].[ID] AS MedicID, [PID_SERVICES].[SERVICE_CODE], [PID_SERVICES].[MEDICAL_SERVICE_PACK_ID], 
                      [PID_SERVICES].[SERVICE_DATE], [PID_SERVICES].[PID], [PID_SERVICES].[EXAM_REGISTER_NO], [PHYSICIANS].[NAME] AS DoctorName, 
                      IIf([MEDICAL_PACKAGES].[CODE] LIKE 'MINIMAL' AND [PID_SERVICES].[SERVICE_CODE] LIKE 'CL1', [PID_SERVICES].[SERVICE_CODE], '') 
                      AS MinimalConsultUrgent, IIf([MEDICAL_PACKAGES].[CODE] LIKE 'MINIMAL' AND [PID_SERVICES].[SERVICE_CODE] LIKE 'CL2', 
                      [PID_SERVICES].[SERVICE_CODE], '') AS MinimalConsultEpidemic, IIf([MEDICAL_PACKAGES].[CODE] LIKE 'MINIMAL', [PID_SERVICES].[POINTS], 0) 
                      AS MinimalPointConsult, IIf([MEDICAL_PACKAGES].[CODE] LIKE 'FACULTATIV' AND [PID_SERVICES].[SERVICE_CODE] LIKE 'CL1', 
                      [PID_SERVICES].[SERVICE_CODE], '') AS FacultativConsultUrgent, IIf([MEDICAL_PACKAGES].[CODE] LIKE 'FACULTATIV' AND 
                      [PID_SERVICES].[SERVICE_CODE] LIKE 'CL2', [PID_SERVICES].[SERVICE_CODE], '') AS FacultativConsultEpidemic, 
                      IIf([MEDICAL_PACKAGES].[CODE] LIKE 'FACULTATIV' AND ([SERVICE_TYPES].[CODE] LIKE '1' OR
                      [SERVICE_TYPES].[CODE] LIKE '2' OR
                      [SERVICE_TYPES].[CODE] LIKE '3' OR
                      [SERVICE_TYPES].[CODE] LIKE '4'), [Pid_Services].[Points], 0) AS FacultativPointConsult, IIf([MEDICAL_PACKAGES].[CODE] LIKE 'FACULTATIV' AND 
                      ([SERVICE_TYPES].[CODE] LIKE '5' OR
                      [SERVICE_TYPES].[CODE] LIKE '6'), [PID_SERVICES].[SERVICE_CODE], '') AS FacultativMedicalServices, 
                      IIf([MEDICAL_PACKAGES].[CODE] LIKE 'FACULTATIV' AND ([SERVICE_TYPES].[CODE] LIKE '5' OR
                      [SERVICE_TYPES].[CODE] LIKE '6'), [Pid_Services].[Points], 0) AS FacultativPointServices, [PID_SERVICES].QUANTITY, CSTR(PHYSICIANS.PID) 
                      AS DoctorPID
FROM         ((((((((PID_SERVICES INNER JOIN
                      MEDICAL_PACKAGES ON [PID_SERVICES].[MEDICAL_SERVICE_PACK_ID] = [MEDICAL_PACKAGES].[ID]) INNER JOIN
                      SERVICE_TYPES ON [PID_SERVICES].[SERVICE_TYPE_ID] = [SERVICE_TYPES].[ID]) INNER JOIN
                      CONTRACTS ON [PID_SERVICES].[CONTRACT_NO] = [CONTRACTS].[CONTRACT_NO]) INNER JOIN
                      ORG_UNITS ON [CONTRACTS].[ORG_UNIT_ID] = [ORG_UNITS].[ID]) INNER JOIN
                      (PHYSICIANS INNER JOIN
                      COMPANIES ON [PHYSICIANS].[COMPANY_ID] = [COMPANIES].[ID]) ON [PID_SERVICES].[STENCIL_NO] = [PHYSICIANS].[STENCIL_NO]) INNER JOIN
                      MEDICAL_SERVICES ON [PID_SERVICES].[SERVICE_CODE] = [MEDICAL_SERVICES].[CODE]) LEFT JOIN
                      ADDRESSES ON [COMPANIES].[ADDRESS_ID] = [ADDRESSES].[ID]) LEFT JOIN
                      CITIES ON [ADDRESSES].[CITY_ID] = [CITIES].[ID]) LEFT JOIN
                      COUNTIES ON [CITIES].[COUNTY_ID] = [COUNTIES].[ID]
WHERE     ((MEDICAL_PACKAGES.Code) = 'FACULTATIV' OR
                      (MEDICAL_PACKAGES.Code) = 'MINIMAL');";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT DISTINCT 
                      [ORG_UNITS].[NAME] AS OrgUnitName, [PHYSICIANS].[NAME] AS MedicName, [COMPANIES].[NAME] AS CompanyName, [CITIES].[NAME] AS Localitati, 
                      [COUNTIES].[NAME] AS Judete, [PHYSICIANS].[ID] AS MedicID, [PID_SERVICES].[SERVICE_CODE], [PID_SERVICES].[MEDICAL_SERVICE_PACK_ID], 
                      [PID_SERVICES].[SERVICE_DATE], [PID_SERVICES].[PID], [PID_SERVICES].[EXAM_REGISTER_NO], [PHYSICIANS].[NAME] AS DoctorName, 
                      IIf([MEDICAL_PACKAGES].[CODE] LIKE 'MINIMAL' AND [PID_SERVICES].[SERVICE_CODE] LIKE '2A', [PID_SERVICES].[SERVICE_CODE], '') 
                      AS MinimalConsultUrgent, IIf([MEDICAL_PACKAGES].[CODE] LIKE 'MINIMAL' AND [PID_SERVICES].[SERVICE_CODE] LIKE '2B', 
                      [PID_SERVICES].[SERVICE_CODE], '') AS MinimalConsultEpidemic, IIf([MEDICAL_PACKAGES].[CODE] LIKE 'MINIMAL', [PID_SERVICES].[POINTS], 0) 
                      AS MinimalPointConsult, IIf([MEDICAL_PACKAGES].[CODE] LIKE 'FACULTATIV' AND [PID_SERVICES].[SERVICE_CODE] LIKE '2A', 
                      [PID_SERVICES].[SERVICE_CODE], '') AS FacultativConsultUrgent, IIf([MEDICAL_PACKAGES].[CODE] LIKE 'FACULTATIV' AND 
                      [PID_SERVICES].[SERVICE_CODE] LIKE '2B', [PID_SERVICES].[SERVICE_CODE], '') AS FacultativConsultEpidemic, 
                      IIf([MEDICAL_PACKAGES].[CODE] LIKE 'FACULTATIV' AND ([SERVICE_TYPES].[CODE] LIKE '1' OR
                      [SERVICE_TYPES].[CODE] LIKE '2' OR
                      [SERVICE_TYPES].[CODE] LIKE '3' OR
                      [SERVICE_TYPES].[CODE] LIKE '4'), [Pid_Services].[Points], 0) AS FacultativPointConsult, IIf([MEDICAL_PACKAGES].[CODE] LIKE 'FACULTATIV' AND 
                      ([SERVICE_TYPES].[CODE] LIKE '5' OR
                      [SERVICE_TYPES].[CODE] LIKE '6'), [PID_SERVICES].[SERVICE_CODE], '') AS FacultativMedicalServices, 
                      IIf([MEDICAL_PACKAGES].[CODE] LIKE 'FACULTATIV' AND ([SERVICE_TYPES].[CODE] LIKE '5' OR
                      [SERVICE_TYPES].[CODE] LIKE '6'), [Pid_Services].[Points], 0) AS FacultativPointServices, [PID_SERVICES].QUANTITY, CSTR(PHYSICIANS.PID) 
                      AS DoctorPID
FROM         ((((((((PID_SERVICES INNER JOIN
                      MEDICAL_PACKAGES ON [PID_SERVICES].[MEDICAL_SERVICE_PACK_ID] = [MEDICAL_PACKAGES].[ID]) INNER JOIN
                      SERVICE_TYPES ON [PID_SERVICES].[SERVICE_TYPE_ID] = [SERVICE_TYPES].[ID]) INNER JOIN
                      CONTRACTS ON [PID_SERVICES].[CONTRACT_NO] = [CONTRACTS].[CONTRACT_NO]) INNER JOIN
                      ORG_UNITS ON [CONTRACTS].[ORG_UNIT_ID] = [ORG_UNITS].[ID]) INNER JOIN
                      (PHYSICIANS INNER JOIN
                      COMPANIES ON [PHYSICIANS].[COMPANY_ID] = [COMPANIES].[ID]) ON [PID_SERVICES].[STENCIL_NO] = [PHYSICIANS].[STENCIL_NO]) INNER JOIN
                      MEDICAL_SERVICES ON [PID_SERVICES].[SERVICE_CODE] = [MEDICAL_SERVICES].[CODE] AND PID_SERVICES.SERVICE_DATE >= MEDICAL_SERVICES.VALID_FROM AND (PID_SERVICES.SERVICE_DATE <= MEDICAL_SERVICES.VALID_TO OR MEDICAL_SERVICES.VALID_TO IS NULL)) LEFT JOIN
                      ADDRESSES ON [COMPANIES].[ADDRESS_ID] = [ADDRESSES].[ID]) LEFT JOIN
                      CITIES ON [ADDRESSES].[CITY_ID] = [CITIES].[ID]) LEFT JOIN
                      COUNTIES ON [CITIES].[COUNTY_ID] = [COUNTIES].[ID]
WHERE     ((MEDICAL_PACKAGES.Code) = 'FACULTATIV' OR
                      (MEDICAL_PACKAGES.Code) = 'MINIMAL') AND (PID_SERVICES.SERVICE_DATE >= [DataStart] AND PID_SERVICES.SERVICE_DATE <= [DataStop]) AND 
                      ((PHYSICIANS.ID) = [DoctorID] OR
                      ([DoctorID] = - 1))
ORDER BY PID_SERVICES.SERVICE_DATE, PID_SERVICES.PID";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DoctorID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(CrystalReportsDataSet.Q_Rep_MinimalAndFacultativMedicalServicesDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CrystalReportsDataSet.Q_Rep_MinimalAndFacultativMedicalServicesDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CrystalReportsDataSet.Q_Rep_MinimalAndFacultativMedicalServicesDataTable dataTable = new CrystalReportsDataSet.Q_Rep_MinimalAndFacultativMedicalServicesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByDateAndDoctor(CrystalReportsDataSet.Q_Rep_MinimalAndFacultativMedicalServicesDataTable dataTable, System.DateTime DataStart, System.DateTime DataStop, int DoctorID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DataStop));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DoctorID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CrystalReportsDataSet.Q_Rep_MinimalAndFacultativMedicalServicesDataTable GetDataByDateAndMedic(System.DateTime DataStart, System.DateTime DataStop, int DoctorID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DataStop));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DoctorID));
            CrystalReportsDataSet.Q_Rep_MinimalAndFacultativMedicalServicesDataTable dataTable = new CrystalReportsDataSet.Q_Rep_MinimalAndFacultativMedicalServicesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

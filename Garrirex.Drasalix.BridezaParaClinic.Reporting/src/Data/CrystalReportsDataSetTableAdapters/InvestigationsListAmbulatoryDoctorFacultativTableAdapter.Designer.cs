namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Data.CrystalReportsDataSetTableAdapters {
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
    public class InvestigationsListAmbulatoryDoctorFacultativTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvestigationsListAmbulatoryDoctorFacultativTableAdapter() {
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
            tableMapping.DataSetTable = "InvestigationsListAmbulatoryDoctorFacultativ";
            tableMapping.ColumnMappings.Add("LABORATORY_SERVICE_TARIFF", "LABORATORY_SERVICE_TARIFF");
            tableMapping.ColumnMappings.Add("LaboratoryServiceCode", "LaboratoryServiceCode");
            tableMapping.ColumnMappings.Add("LaboratoryServiceName", "LaboratoryServiceName");
            tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY");
            tableMapping.ColumnMappings.Add("MothDate", "MothDate");
            tableMapping.ColumnMappings.Add("YearDate", "YearDate");
            tableMapping.ColumnMappings.Add("DoctorID", "DoctorID");
            tableMapping.ColumnMappings.Add("NHP_CODE", "NHP_CODE");
            tableMapping.ColumnMappings.Add("NHP_DESCRIPTION", "NHP_DESCRIPTION");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaParaClinic.Reports.Properties.Settings.Default.accessConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     LABORATORIES_SERVICES.CODE AS LaboratoryServiceCode, LABORATORIES_SERVICES.NAME AS LaboratoryServiceName, 
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, SUM(PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY) 
                      AS QUANTITY, MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS MothDate, 
                      YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS YearDate, PHYSICIANS.ID AS DoctorID, NHPS.CODE AS NHP_CODE, NHPS.DESCRIPTION AS NHP_DESCRIPTION
FROM         (((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN
                      LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID) 
                      INNER JOIN
                      MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID) INNER JOIN
                      PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO) LEFT JOIN NHPS ON NHPS.ID = PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID
WHERE     (PID_PARACLINIC_SERVICES_INVESTIGATIONS.REFFERED_BY_PC = 0) AND (MEDICAL_PACKAGES.CODE LIKE 'FACULTATIV')
GROUP BY LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, 
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, 
                      MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), 
                      PHYSICIANS.ID, NHPS.CODE, NHPS.DESCRIPTION";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"
                      SELECT     LABORATORIES_SERVICES.CODE AS LaboratoryServiceCode, LABORATORIES_SERVICES.NAME AS LaboratoryServiceName,
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, SUM(PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY)
                      AS QUANTITY, MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS MothDate,
                      YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS YearDate, PHYSICIANS.ID AS DoctorID, NHPS.CODE AS NHP_CODE, NHPS.DESCRIPTION AS NHP_DESCRIPTION
                      FROM         (((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN
                      LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
                      INNER JOIN
                      MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID) INNER JOIN
                      PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO) LEFT JOIN NHPS ON NHPS.ID = PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID
                      WHERE     (PID_PARACLINIC_SERVICES_INVESTIGATIONS.REFFERED_BY_PC = 0) AND (MEDICAL_PACKAGES.CODE = 'FACULTATIV') AND
                      (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1) AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID IS NULL OR ? = TRUE) 
                      GROUP BY LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME,
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF,
                      MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE),
                      PHYSICIANS.ID, NHPS.CODE, NHPS.DESCRIPTION";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoctorID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("withNHP", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT     LABORATORIES_SERVICES.CODE AS LaboratoryServiceCode, LABORATORIES_SERVICES.NAME AS LaboratoryServiceName, 
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, SUM(PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY) 
                      AS QUANTITY, MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS MothDate, 
                      YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS YearDate, PHYSICIANS.ID AS DoctorID, NHPS.CODE AS NHP_CODE, NHPS.DESCRIPTION AS NHP_DESCRIPTION
FROM         (((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN
                      LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID) 
                      INNER JOIN
                      MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID) INNER JOIN
                      PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO) INNER JOIN NHPS ON NHPS.ID = PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID
WHERE     (PID_PARACLINIC_SERVICES_INVESTIGATIONS.REFFERED_BY_PC = 0) AND (MEDICAL_PACKAGES.CODE = 'FACULTATIV') AND 
                      (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1) AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID  = ? OR ? =-1)
GROUP BY LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, 
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, 
                      MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), 
                      PHYSICIANS.ID, NHPS.CODE, NHPS.DESCRIPTION";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoctorID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NHP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable dataTable) {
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
        public virtual CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable dataTable = new CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByDate(CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable dataTable, System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_DATE1, int ID, int ID2, bool withNHP) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((SERVICE_DATE.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(SERVICE_DATE.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((SERVICE_DATE1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(SERVICE_DATE1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(ID2));
            this.Adapter.SelectCommand.Parameters[4].Value = ((bool)(withNHP));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable GetDataByDate(System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_DATE1, int ID, int ID2, bool withNHP) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((SERVICE_DATE.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(SERVICE_DATE.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((SERVICE_DATE1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(SERVICE_DATE1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(ID2));
            this.Adapter.SelectCommand.Parameters[4].Value = ((bool)(withNHP));
            CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable dataTable = new CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByDateAndNHP(CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable dataTable, System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_DATE1, int ID, int ID2, System.Nullable<int> NHP_ID, int NHP_ID2) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((SERVICE_DATE.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(SERVICE_DATE.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((SERVICE_DATE1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(SERVICE_DATE1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(ID2));
            if ((NHP_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(NHP_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(NHP_ID2));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable GetDataByDateAndNHP(System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_DATE1, int ID, int ID2, System.Nullable<int> NHP_ID, int NHP_ID2) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((SERVICE_DATE.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(SERVICE_DATE.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((SERVICE_DATE1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(SERVICE_DATE1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(ID2));
            if ((NHP_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(NHP_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(NHP_ID2));
            CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable dataTable = new CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591

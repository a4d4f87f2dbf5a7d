namespace Garrirex.Applications.Generic.Data.ServicesListDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ServicesListTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ServicesListTableAdapter() {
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
            tableMapping.DataSetTable = "ServicesList";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("SERVICE_CODE", "SERVICE_CODE");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("PID", "PID");
            tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME");
            tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME");
            tableMapping.ColumnMappings.Add("CALL_TIME", "CALL_TIME");
            tableMapping.ColumnMappings.Add("MISSION_TIME", "MISSION_TIME");
            tableMapping.ColumnMappings.Add("VEHICLE_CODE", "VEHICLE_CODE");
            tableMapping.ColumnMappings.Add("SOLVING_MODE", "SOLVING_MODE");
            tableMapping.ColumnMappings.Add("HOSPITAL_CODE", "HOSPITAL_CODE");
            tableMapping.ColumnMappings.Add("CONFIRMED", "CONFIRMED");
            tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO");
            tableMapping.ColumnMappings.Add("ASSISTENT", "ASSISTENT");
            tableMapping.ColumnMappings.Add("FULL_NAME", "FULL_NAME");
            tableMapping.ColumnMappings.Add("CALL_DATE", "CALL_DATE");
            tableMapping.ColumnMappings.Add("MISSION_DATE", "MISSION_DATE");
            tableMapping.ColumnMappings.Add("ARRIVAL_DATE", "ARRIVAL_DATE");
            tableMapping.ColumnMappings.Add("ARRIVAL_TIME", "ARRIVAL_TIME");
            tableMapping.ColumnMappings.Add("EXAM_REGISTER_NO", "EXAM_REGISTER_NO");
            tableMapping.ColumnMappings.Add("QTY_URBAN", "QTY_URBAN");
            tableMapping.ColumnMappings.Add("QTY_RURAL", "QTY_RURAL");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     PID_SERVICES.ID, PID_SERVICES.SERVICE_CODE, MEDICAL_SERVICES.NAME, IIF(ISNULL(PERSONS.PID), FOREIGN_PERSONS.PID, PERSONS.PID) 
                      AS PID, IIF(ISNULL(PERSONS.LAST_NAME), FOREIGN_PERSONS.LAST_NAME, PERSONS.LAST_NAME) AS LAST_NAME, 
                      IIF(ISNULL(PERSONS.FIRST_NAME), FOREIGN_PERSONS.FIRST_NAME, PERSONS.FIRST_NAME) AS FIRST_NAME, 
                      PID_SERVICES.CALL_DATE_TIME AS CALL_DATE, FORMAT(PID_SERVICES.CALL_DATE_TIME, 'HH:mm:ss') AS CALL_TIME, 
                      PID_SERVICES.MISSION_DATE_TIME AS MISSION_DATE, FORMAT(PID_SERVICES.MISSION_DATE_TIME, 'HH:mm:ss') AS MISSION_TIME, 
                      PID_SERVICES.ARRIVAL_DATE_TIME AS ARRIVAL_DATE, FORMAT(PID_SERVICES.ARRIVAL_DATE_TIME, 'HH:mm:ss') AS ARRIVAL_TIME, 
                      VEHICLES.CODE AS VEHICLE_CODE, SOLVING_MODE.NAME AS SOLVING_MODE, HOSPITALS.NAME AS HOSPITAL_CODE, 
                      PID_SERVICES.CONFIRMED, PID_SERVICES.STENCIL_NO, PID_SERVICES.ASSISTENT, IIF(ISNULL(PERSONS.LAST_NAME), 
                      IIF(ISNULL(FOREIGN_PERSONS.LAST_NAME), 'NECUNOSCUT', FOREIGN_PERSONS.LAST_NAME + ', ' + FOREIGN_PERSONS.FIRST_NAME), 
                      PERSONS.LAST_NAME + ', ' + PERSONS.FIRST_NAME) AS FULL_NAME, PID_SERVICES.EXAM_REGISTER_NO, PID_SERVICES.QTY_URBAN, 
                      PID_SERVICES.QTY_RURAL
FROM         ((((((PID_SERVICES INNER JOIN
                      MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE AND 
                      PID_SERVICES.SERVICE_TYPE = MEDICAL_SERVICES.TYPE) LEFT OUTER JOIN
                      PERSONS ON PID_SERVICES.PERSON_ID = PERSONS.PERSON_ID) LEFT OUTER JOIN
                      FOREIGN_PERSONS ON PID_SERVICES.FOREIGN_PERSON_ID = FOREIGN_PERSONS.ID) LEFT OUTER JOIN
                      VEHICLES ON PID_SERVICES.VEHICLE = VEHICLES.ID) LEFT OUTER JOIN
                      HOSPITALS ON PID_SERVICES.HOSPITAL_CODE = HOSPITALS.CODE) LEFT OUTER JOIN
                      SOLVING_MODE ON PID_SERVICES.SOLVING_MODE = SOLVING_MODE.CODE)
WHERE     (PID_SERVICES.CALL_DATE_TIME >= ?) AND (PID_SERVICES.CALL_DATE_TIME < ?) AND (MEDICAL_SERVICES.TYPE <> 'E') AND 
                      (PID_SERVICES.CALL_DATE_TIME BETWEEN MEDICAL_SERVICES.VALID_FROM AND MEDICAL_SERVICES.VALID_TO) OR
                      (PID_SERVICES.CALL_DATE_TIME >= ?) AND (PID_SERVICES.CALL_DATE_TIME < ?) AND (MEDICAL_SERVICES.TYPE <> 'E') AND 
                      (PID_SERVICES.CALL_DATE_TIME >= MEDICAL_SERVICES.VALID_FROM) AND (MEDICAL_SERVICES.VALID_TO IS NULL) OR
                      (MEDICAL_SERVICES.TYPE = 'E') AND (PID_SERVICES.ARRIVAL_DATE_TIME >= ?) AND (PID_SERVICES.ARRIVAL_DATE_TIME < ?) AND 
                      (PID_SERVICES.ARRIVAL_DATE_TIME BETWEEN MEDICAL_SERVICES.VALID_FROM AND MEDICAL_SERVICES.VALID_TO) OR
                      (MEDICAL_SERVICES.TYPE = 'E') AND (MEDICAL_SERVICES.VALID_TO IS NULL) AND 
                      (PID_SERVICES.ARRIVAL_DATE_TIME >= MEDICAL_SERVICES.VALID_FROM) AND (PID_SERVICES.ARRIVAL_DATE_TIME >= ?) AND 
                      (PID_SERVICES.ARRIVAL_DATE_TIME < ?)
ORDER BY PID_SERVICES.ISSUE_DATE, PERSONS.LAST_NAME, PERSONS.FIRST_NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CALL_DATE_TIME", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CALL_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CALL_DATE_TIME1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CALL_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CALL_DATE_TIME2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CALL_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CALL_DATE_TIME3", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CALL_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ARRIVAL_DATE_TIME", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ARRIVAL_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ARRIVAL_DATE_TIME1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ARRIVAL_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ARRIVAL_DATE_TIME2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ARRIVAL_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ARRIVAL_DATE_TIME3", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ARRIVAL_DATE", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ServicesListDataSet.ServicesListDataTable dataTable, System.Nullable<System.DateTime> CALL_DATE_TIME, System.Nullable<System.DateTime> CALL_DATE_TIME1, System.Nullable<System.DateTime> CALL_DATE_TIME2, System.Nullable<System.DateTime> CALL_DATE_TIME3, System.Nullable<System.DateTime> ARRIVAL_DATE_TIME, System.Nullable<System.DateTime> ARRIVAL_DATE_TIME1, System.Nullable<System.DateTime> ARRIVAL_DATE_TIME2, System.Nullable<System.DateTime> ARRIVAL_DATE_TIME3) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((CALL_DATE_TIME.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(CALL_DATE_TIME.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CALL_DATE_TIME1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(CALL_DATE_TIME1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CALL_DATE_TIME2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(CALL_DATE_TIME2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((CALL_DATE_TIME3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(CALL_DATE_TIME3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ARRIVAL_DATE_TIME.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(ARRIVAL_DATE_TIME.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ARRIVAL_DATE_TIME1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(ARRIVAL_DATE_TIME1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ARRIVAL_DATE_TIME2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(ARRIVAL_DATE_TIME2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ARRIVAL_DATE_TIME3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(ARRIVAL_DATE_TIME3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual ServicesListDataSet.ServicesListDataTable GetData(System.Nullable<System.DateTime> CALL_DATE_TIME, System.Nullable<System.DateTime> CALL_DATE_TIME1, System.Nullable<System.DateTime> CALL_DATE_TIME2, System.Nullable<System.DateTime> CALL_DATE_TIME3, System.Nullable<System.DateTime> ARRIVAL_DATE_TIME, System.Nullable<System.DateTime> ARRIVAL_DATE_TIME1, System.Nullable<System.DateTime> ARRIVAL_DATE_TIME2, System.Nullable<System.DateTime> ARRIVAL_DATE_TIME3) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((CALL_DATE_TIME.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(CALL_DATE_TIME.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CALL_DATE_TIME1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(CALL_DATE_TIME1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CALL_DATE_TIME2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(CALL_DATE_TIME2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((CALL_DATE_TIME3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(CALL_DATE_TIME3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ARRIVAL_DATE_TIME.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(ARRIVAL_DATE_TIME.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ARRIVAL_DATE_TIME1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(ARRIVAL_DATE_TIME1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ARRIVAL_DATE_TIME2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(ARRIVAL_DATE_TIME2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ARRIVAL_DATE_TIME3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(ARRIVAL_DATE_TIME3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            ServicesListDataSet.ServicesListDataTable dataTable = new ServicesListDataSet.ServicesListDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

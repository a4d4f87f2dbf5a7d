namespace Garrirex.Applications.Generic.Data.SickLeaveListDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class SickLeaveCertificatesListTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public SickLeaveCertificatesListTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "SickLeaveCertificatesList";
            tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("SERIAL", "SERIAL"); tableMapping.ColumnMappings.Add("EMERGENCY_CODE", "EMERGENCY_CODE"); tableMapping.ColumnMappings.Add("INDEMNIFICATION_ID", "INDEMNIFICATION_ID"); tableMapping.ColumnMappings.Add("AMB_DAYS", "AMB_DAYS"); tableMapping.ColumnMappings.Add("EXT_DAYS", "EXT_DAYS"); tableMapping.ColumnMappings.Add("AMB_DIAG_CODE", "AMB_DIAG_CODE"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("IS_REPORTED", "IS_REPORTED"); tableMapping.ColumnMappings.Add("REPORT_ID", "REPORT_ID"); tableMapping.ColumnMappings.Add("IS_RECTIFICATIVE_DELETED", "IS_RECTIFICATIVE_DELETED"); tableMapping.ColumnMappings.Add("INDEMNIFICATION_CODE", "INDEMNIFICATION_CODE"); tableMapping.ColumnMappings.Add("RECTIFICATIVE_TYPE", "RECTIFICATIVE_TYPE"); tableMapping.ColumnMappings.Add("REPORT_SEQUENCE", "REPORT_SEQUENCE"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PERSONS.FIRST_NAME, PERSONS.LAST_NAME, PID_SICK_LEAVES.SERIAL_CODE & '/' & PID_SICK_LEAVES.SERIAL_NO AS SERIAL, PID_SICK_LEAVES.EMERGENCY_CODE, PID_SICK_LEAVES.INDEMNIFICATION_ID, IIf(IsNull(PID_SICK_LEAVES.AMB_VALID_FROM), 0, DateDiff('d', PID_SICK_LEAVES.AMB_VALID_FROM, PID_SICK_LEAVES.AMB_VALID_TO) + 1) AS AMB_DAYS, IIf(IsNull(PID_SICK_LEAVES.EXT_VALID_FROM), 0, DateDiff('d', PID_SICK_LEAVES.EXT_VALID_FROM, PID_SICK_LEAVES.EXT_VALID_TO) + 1) AS EXT_DAYS, PID_SICK_LEAVES.AMB_DIAG_CODE, PID_SICK_LEAVES.STENCIL_NO, PERSONS.PID, PID_SICK_LEAVES.ID, PID_SICK_LEAVES.IS_REPORTED, PID_SICK_LEAVES.REPORT_ID, PID_SICK_LEAVES.IS_RECTIFICATIVE_DELETED, SICK_LEAVES_INDEMNIFICATIONS.CODE AS INDEMNIFICATION_CODE, PID_SICK_LEAVES.RECTIFICATIVE_TYPE, PID_SICK_LEAVES.REPORT_SEQUENCE, IIf(IsNull(PID_SICK_LEAVES.AMB_VALID_FROM), PID_SICK_LEAVES.EXT_VALID_FROM, PID_SICK_LEAVES.AMB_VALID_FROM) AS VALID_FROM, IIf(IsNull(PID_SICK_LEAVES.EXT_VALID_TO), PID_SICK_LEAVES.AMB_VALID_TO, PID_SICK_LEAVES.EXT_VALID_TO) AS VALID_TO FROM (PID_SICK_LEAVES LEFT OUTER JOIN PERSONS ON PID_SICK_LEAVES.PERSON_ID = PERSONS.PERSON_ID) LEFT OUTER JOIN SICK_LEAVES_INDEMNIFICATIONS ON PID_SICK_LEAVES.INDEMNIFICATION_ID = SICK_LEAVES_INDEMNIFICATIONS.ID WHERE PID_SICK_LEAVES.VALID_MONTH = ? AND PID_SICK_LEAVES.VALID_YEAR = ? AND PID_SICK_LEAVES.REPORT_SEQUENCE = ? ORDER BY PERSONS.LAST_NAME, PERSONS.FIRST_NAME, PID_SICK_LEAVES.ID";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_MONTH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REPORT_SEQUENCE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT COUNT(*) FROM PID_SICK_LEAVES WHERE SERIAL_CODE = ? AND SERIAL_NO = ? AND RECTIFICATIVE_TYPE = ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RECTIFICATIVE_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT COUNT(*) FROM PID_SICK_LEAVES WHERE SERIAL_CODE = ? AND SERIAL_NO = ? AND REPORT_SEQUENCE > ? AND REPORT_SEQUENCE <= ?";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REPORT_SEQUENCE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CURRENT_REPORT_SEQUENCE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByValidMonthYear(SickLeaveListDataSet.SickLeaveCertificatesListDataTable dataTable, System.Nullable<int> VALID_MONTH, System.Nullable<int> VALID_YEAR, System.Nullable<int> REPORT_SEQUENCE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { VALID_MONTH, VALID_YEAR, REPORT_SEQUENCE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual System.Nullable<int> CheckIfRectificativeDeleted(string SERIAL_CODE, string SERIAL_NO, string RECTIFICATIVE_TYPE) { object returnValue = this.Execute(this.CommandCollection[1], true, SERIAL_CODE, SERIAL_NO, RECTIFICATIVE_TYPE); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual System.Nullable<int> CheckIfRectificativeModified(string SERIAL_CODE, string SERIAL_NO, System.Nullable<int> REPORT_SEQUENCE, System.Nullable<int> CURRENT_REPORT_SEQUENCE) { object returnValue = this.Execute(this.CommandCollection[2], true, SERIAL_CODE, SERIAL_NO, REPORT_SEQUENCE, CURRENT_REPORT_SEQUENCE); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
        private object Execute(global::System.Data.OleDb.OleDbCommand command, bool scalar, params object[] values) {
            this.SetParameters(command, values);
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) { command.Connection.Open(); }
            try { return scalar ? command.ExecuteScalar() : command.ExecuteNonQuery(); }
            finally { if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) { command.Connection.Close(); } }
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class REPORT_SEQUENCESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public REPORT_SEQUENCESTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "REPORT_SEQUENCES";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("REPORT_MONTH", "REPORT_MONTH"); tableMapping.ColumnMappings.Add("REPORT_YEAR", "REPORT_YEAR"); tableMapping.ColumnMappings.Add("SEQUENCE", "SEQUENCE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT MAX(SEQUENCE) FROM REPORT_SEQUENCES WHERE REPORT_MONTH = ? AND REPORT_YEAR = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REPORT_MONTH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REPORT_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"INSERT INTO REPORT_SEQUENCES (REPORT_MONTH, REPORT_YEAR, SEQUENCE) VALUES (?, ?, ?)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REPORT_MONTH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REPORT_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SEQUENCE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual System.Nullable<int> GetCurrentSequence(System.Nullable<int> REPORT_MONTH, System.Nullable<int> REPORT_YEAR) { object returnValue = this.Execute(this.CommandCollection[0], true, REPORT_MONTH, REPORT_YEAR); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual int SetCurrentReportSequence(System.Nullable<int> REPORT_MONTH, System.Nullable<int> REPORT_YEAR, System.Nullable<int> SEQUENCE) { return ((int)(this.Execute(this.CommandCollection[1], false, REPORT_MONTH, REPORT_YEAR, SEQUENCE))); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
        private object Execute(global::System.Data.OleDb.OleDbCommand command, bool scalar, params object[] values) {
            this.SetParameters(command, values);
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) { command.Connection.Open(); }
            try { return scalar ? command.ExecuteScalar() : command.ExecuteNonQuery(); }
            finally { if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) { command.Connection.Close(); } }
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class LatestSickLeavesListTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public LatestSickLeavesListTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "LatestSickLeavesList";
            tableMapping.ColumnMappings.Add("AMB_VALID_FROM", "AMB_VALID_FROM"); tableMapping.ColumnMappings.Add("AMB_VALID_TO", "AMB_VALID_TO"); tableMapping.ColumnMappings.Add("AMB_DIAG_CODE", "AMB_DIAG_CODE"); tableMapping.ColumnMappings.Add("AMB_DIAG_TYPE", "AMB_DIAG_TYPE"); tableMapping.ColumnMappings.Add("EXT_VALID_FROM", "EXT_VALID_FROM"); tableMapping.ColumnMappings.Add("EXT_VALID_TO", "EXT_VALID_TO"); tableMapping.ColumnMappings.Add("EXT_DIAG_CODE", "EXT_DIAG_CODE"); tableMapping.ColumnMappings.Add("EXT_DIAG_TYPE", "EXT_DIAG_TYPE"); tableMapping.ColumnMappings.Add("RECTIFICATIVE_TYPE", "RECTIFICATIVE_TYPE"); tableMapping.ColumnMappings.Add("REPORT_SEQUENCE", "REPORT_SEQUENCE"); tableMapping.ColumnMappings.Add("SERIAL_CODE", "SERIAL_CODE"); tableMapping.ColumnMappings.Add("SERIAL_NO", "SERIAL_NO"); tableMapping.ColumnMappings.Add("EMERGENCY_CODE", "EMERGENCY_CODE"); tableMapping.ColumnMappings.Add("CONTAGIOUS_CODE", "CONTAGIOUS_CODE"); tableMapping.ColumnMappings.Add("INDEMNIFICATION_CODE", "INDEMNIFICATION_CODE"); tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("PERSON_ID", "PERSON_ID"); tableMapping.ColumnMappings.Add("VALID_MONTH", "VALID_MONTH"); tableMapping.ColumnMappings.Add("VALID_YEAR", "VALID_YEAR"); tableMapping.ColumnMappings.Add("INDEMNIFICATION_ID", "INDEMNIFICATION_ID"); tableMapping.ColumnMappings.Add("AMB_DAYS", "AMB_DAYS"); tableMapping.ColumnMappings.Add("EXT_DAYS", "EXT_DAYS"); tableMapping.ColumnMappings.Add("HOSPITAL_DEPARTMENT", "HOSPITAL_DEPARTMENT");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT LatestSickLeaves.AMB_VALID_FROM, LatestSickLeaves.AMB_VALID_TO, LatestSickLeaves.AMB_DIAG_CODE, LatestSickLeaves.AMB_DIAG_TYPE, LatestSickLeaves.EXT_VALID_FROM, LatestSickLeaves.EXT_VALID_TO, LatestSickLeaves.EXT_DIAG_CODE, LatestSickLeaves.EXT_DIAG_TYPE, LatestSickLeaves.RECTIFICATIVE_TYPE, LatestSickLeaves.REPORT_SEQUENCE, LatestSickLeaves.SERIAL_CODE, LatestSickLeaves.SERIAL_NO, LatestSickLeaves.EMERGENCY_CODE, LatestSickLeaves.CONTAGIOUS_CODE, SICK_LEAVES_INDEMNIFICATIONS.CODE AS INDEMNIFICATION_CODE, LatestSickLeaves.ID, LatestSickLeaves.PERSON_ID, LatestSickLeaves.VALID_MONTH, LatestSickLeaves.VALID_YEAR, LatestSickLeaves.INDEMNIFICATION_ID, IIf(IsNull(LatestSickLeaves.AMB_VALID_FROM), 0, DateDiff('d', LatestSickLeaves.AMB_VALID_FROM, LatestSickLeaves.AMB_VALID_TO) + 1) AS AMB_DAYS, IIf(IsNull(LatestSickLeaves.EXT_VALID_FROM), 0, DateDiff('d', LatestSickLeaves.EXT_VALID_FROM, LatestSickLeaves.EXT_VALID_TO) + 1) AS EXT_DAYS, LatestSickLeaves.HOSPITAL_DEPARTMENT FROM LatestSickLeaves LEFT OUTER JOIN SICK_LEAVES_INDEMNIFICATIONS ON LatestSickLeaves.INDEMNIFICATION_ID = SICK_LEAVES_INDEMNIFICATIONS.ID WHERE LatestSickLeaves.PERSON_ID = ? AND (LatestSickLeaves.SERIAL_CODE <> ? OR LatestSickLeaves.SERIAL_NO <> ?) AND IIf(IsNull(LatestSickLeaves.EXT_VALID_TO), LatestSickLeaves.AMB_VALID_TO, LatestSickLeaves.EXT_VALID_TO) >= ? AND IIf(IsNull(LatestSickLeaves.AMB_VALID_FROM), LatestSickLeaves.EXT_VALID_FROM, LatestSickLeaves.AMB_VALID_FROM) <= ? AND IIf(IsNull(LatestSickLeaves.RECTIFICATIVE_TYPE), '*', LatestSickLeaves.RECTIFICATIVE_TYPE) <> ? ORDER BY LatestSickLeaves.ID DESC";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RECTIFICATIVE_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByInitialSickLeaves(SickLeaveListDataSet.LatestSickLeavesListDataTable dataTable, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, string RECTIFICATIVE_TYPE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { PERSON_ID, SERIAL_CODE, SERIAL_NO, VALID_FROM, VALID_TO, RECTIFICATIVE_TYPE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual SickLeaveListDataSet.LatestSickLeavesListDataTable GetDataByInitialSickLeaves(System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, string RECTIFICATIVE_TYPE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { PERSON_ID, SERIAL_CODE, SERIAL_NO, VALID_FROM, VALID_TO, RECTIFICATIVE_TYPE }); SickLeaveListDataSet.LatestSickLeavesListDataTable dataTable = new SickLeaveListDataSet.LatestSickLeavesListDataTable(); this.Adapter.Fill(dataTable); return dataTable; }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public QueriesTableAdapter() { this.ClearBeforeFill = true; }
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
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT COUNT(*) FROM CONVENTIONS WHERE VALID_FROM <= ? AND (VALID_TO IS NULL OR VALID_TO >= ?)";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual System.Nullable<int> GetConventionCount(System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO) { object returnValue = this.Execute(this.CommandCollection[0], true, VALID_FROM, VALID_TO); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        internal void ResetConnection() { this.Connection = global::Garrirex.Applications.Framework.Database.Connection; }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
        private object Execute(global::System.Data.OleDb.OleDbCommand command, bool scalar, params object[] values) {
            this.SetParameters(command, values);
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) { command.Connection.Open(); }
            try { return scalar ? command.ExecuteScalar() : command.ExecuteNonQuery(); }
            finally { if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) { command.Connection.Close(); } }
        }
    }
}

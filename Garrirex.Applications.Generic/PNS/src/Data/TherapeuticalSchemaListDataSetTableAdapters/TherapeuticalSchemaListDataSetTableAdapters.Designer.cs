namespace Garrirex.Applications.Generic.Data.TherapeuticalSchemaListDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHP_THERAPEUTIC_SCHEMATableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHP_THERAPEUTIC_SCHEMATableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHP_THERAPEUTIC_SCHEMA";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("NHP_ID", "NHP_ID"); tableMapping.ColumnMappings.Add("NHP_DESCRIPTION", "NHP_DESCRIPTION"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("PERSON_LAST_NAME", "PERSON_LAST_NAME"); tableMapping.ColumnMappings.Add("PERSON_FIRST_NAME", "PERSON_FIRST_NAME"); tableMapping.ColumnMappings.Add("PHYSICIAN_NAME", "PHYSICIAN_NAME"); tableMapping.ColumnMappings.Add("DIAG_DESCRIPTION", "DIAG_DESCRIPTION"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT S.ID, S.NHP_ID, N.DESCRIPTION AS NHP_DESCRIPTION, P.PID, P.LAST_NAME AS PERSON_LAST_NAME, P.FIRST_NAME AS PERSON_FIRST_NAME, PH.NAME AS PHYSICIAN_NAME, I.DESCRIPTION AS DIAG_DESCRIPTION, S.VALID_FROM, S.VALID_TO FROM THRERAPEUTIC_SCHEMA AS S LEFT OUTER JOIN NHPS AS N ON S.NHP_ID = N.ID LEFT OUTER JOIN PERSONS AS P ON S.PERSON_ID = P.PERSON_ID LEFT OUTER JOIN PHYSICIANS AS PH ON S.PHYSICIAN_ID = PH.ID LEFT OUTER JOIN ICD10S AS I ON S.DIAG_ID = I.ID WHERE S.VALID_FROM <= ? AND S.VALID_TO >= ? ORDER BY P.LAST_NAME, P.FIRST_NAME, S.VALID_FROM";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"DELETE FROM THRERAPEUTIC_SCHEMA WHERE ID = ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByPeriod(TherapeuticalSchemaListDataSet.NHP_THERAPEUTIC_SCHEMADataTable dataTable, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { VALID_FROM, VALID_TO }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int DeleteById(System.Nullable<int> ID) { return ((int)(this.Execute(this.CommandCollection[1], false, ID))); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
        private object Execute(global::System.Data.OleDb.OleDbCommand command, bool scalar, params object[] values) {
            this.SetParameters(command, values);
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) { command.Connection.Open(); }
            try { return scalar ? command.ExecuteScalar() : command.ExecuteNonQuery(); }
            finally { if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) { command.Connection.Close(); } }
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class THERAPEUTIC_SCHEMA_DRUGSTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public THERAPEUTIC_SCHEMA_DRUGSTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "THERAPEUTIC_SCHEMA_DRUGS";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("SCHEMA_ID", "SCHEMA_ID"); tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE_CODE", "ACTIVE_SUBSTANCE_CODE"); tableMapping.ColumnMappings.Add("DRUG_NAME", "DRUG_NAME"); tableMapping.ColumnMappings.Add("CONCENTRATION", "CONCENTRATION"); tableMapping.ColumnMappings.Add("DAILY_DOSE", "DAILY_DOSE"); tableMapping.ColumnMappings.Add("issue_date", "issue_date");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT D.ID, D.SCHEMA_ID, A.CODE AS ACTIVE_SUBSTANCE_CODE, G.NAME AS DRUG_NAME, C.CONCENTRATION, D.DAILY_DOSE, D.ISSUE_DATE AS issue_date FROM NHP_THERAPEUTIC_SCHEMA_DRUGS AS D LEFT OUTER JOIN ACTIVE_SUBSTANCES AS A ON D.ACTIVE_SUBSTANCE_ID = A.ID LEFT OUTER JOIN DRUGS AS G ON D.DRUG_ID = G.ID LEFT OUTER JOIN CONCENTRATIONS AS C ON D.CONCENTRATION = C.ID WHERE D.SCHEMA_ID = ? ORDER BY D.ISSUE_DATE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCHEMA_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT D.ID, D.SCHEMA_ID, A.CODE AS ACTIVE_SUBSTANCE_CODE, G.NAME AS DRUG_NAME, C.CONCENTRATION, D.DAILY_DOSE, D.ISSUE_DATE AS issue_date FROM NHP_THERAPEUTIC_SCHEMA_DRUGS AS D LEFT OUTER JOIN ACTIVE_SUBSTANCES AS A ON D.ACTIVE_SUBSTANCE_ID = A.ID LEFT OUTER JOIN DRUGS AS G ON D.DRUG_ID = G.ID LEFT OUTER JOIN CONCENTRATIONS AS C ON D.CONCENTRATION = C.ID INNER JOIN THRERAPEUTIC_SCHEMA AS S ON D.SCHEMA_ID = S.ID WHERE S.VALID_FROM <= ? AND S.VALID_TO >= ? ORDER BY D.ISSUE_DATE";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"DELETE FROM NHP_THERAPEUTIC_SCHEMA_DRUGS WHERE SCHEMA_ID = ?";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCHEMA_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillBySchemaId(TherapeuticalSchemaListDataSet.THERAPEUTIC_SCHEMA_DRUGSDataTable dataTable, System.Nullable<int> SCHEMA_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { SCHEMA_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByPeriod(TherapeuticalSchemaListDataSet.THERAPEUTIC_SCHEMA_DRUGSDataTable dataTable, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { VALID_FROM, VALID_TO }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int DeleteBySchemaId(System.Nullable<int> SCHEMA_ID) { return ((int)(this.Execute(this.CommandCollection[2], false, SCHEMA_ID))); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
        private object Execute(global::System.Data.OleDb.OleDbCommand command, bool scalar, params object[] values) {
            this.SetParameters(command, values);
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) { command.Connection.Open(); }
            try { return scalar ? command.ExecuteScalar() : command.ExecuteNonQuery(); }
            finally { if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) { command.Connection.Close(); } }
        }
    }
}

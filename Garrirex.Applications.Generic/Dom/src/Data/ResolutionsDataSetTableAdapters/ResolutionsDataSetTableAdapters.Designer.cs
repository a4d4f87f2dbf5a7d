namespace Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ResolutionsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public ResolutionsTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Resolutions";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("RESOLUTION_NO", "RESOLUTION_NO"); tableMapping.ColumnMappings.Add("ISSUE_DATE", "ISSUE_DATE"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO"); tableMapping.ColumnMappings.Add("IS_VALID", "IS_VALID"); tableMapping.ColumnMappings.Add("PERSON_ID", "PERSON_ID"); tableMapping.ColumnMappings.Add("FOREIGN_PERSON_ID", "FOREIGN_PERSON_ID"); tableMapping.ColumnMappings.Add("PERSON_TYPE_ID", "PERSON_TYPE_ID"); tableMapping.ColumnMappings.Add("PHYSICIAN_NAME", "PHYSICIAN_NAME");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RESOLUTIONS] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RESOLUTIONS] ([ID], [RESOLUTION_NO], [ISSUE_DATE], [STENCIL_NO], [VALID_FROM], [VALID_TO], [IS_VALID], [PERSON_ID], [FOREIGN_PERSON_ID], [PERSON_TYPE_ID], [PHYSICIAN_NAME]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RESOLUTION_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STENCIL_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "STENCIL_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_VALID", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_VALID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FOREIGN_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FOREIGN_PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_TYPE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERSON_TYPE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PHYSICIAN_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PHYSICIAN_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [RESOLUTIONS] SET [RESOLUTION_NO] = ?, [ISSUE_DATE] = ?, [STENCIL_NO] = ?, [VALID_FROM] = ?, [VALID_TO] = ?, [IS_VALID] = ?, [PERSON_ID] = ?, [FOREIGN_PERSON_ID] = ?, [PERSON_TYPE_ID] = ?, [PHYSICIAN_NAME] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RESOLUTION_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STENCIL_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "STENCIL_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_VALID", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_VALID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FOREIGN_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FOREIGN_PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_TYPE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERSON_TYPE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PHYSICIAN_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PHYSICIAN_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, RESOLUTION_NO, ISSUE_DATE, STENCIL_NO, VALID_FROM, VALID_TO, IS_VALID, PERSON_ID, FOREIGN_PERSON_ID, PERSON_TYPE_ID, PHYSICIAN_NAME FROM RESOLUTIONS WHERE ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillById(ResolutionsDataSet.ResolutionsDataTable dataTable, System.Nullable<int> ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int Update(ResolutionsDataSet.ResolutionsDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(ResolutionsDataSet dataSet) { return this.Adapter.Update(dataSet, "Resolutions"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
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
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[9];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT TOP 1 ID FROM RESOLUTIONS WHERE RESOLUTION_NO = ? ORDER BY ISSUE_DATE DESC";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT COUNT(*) FROM RESOLUTIONS WHERE RESOLUTION_NO = ? AND YEAR(ISSUE_DATE) = ? AND ID <> ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT COUNT(*) FROM RESOLUTIONS WHERE RESOLUTION_NO = ?";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT COUNT(*) FROM RESOLUTIONS WHERE RESOLUTION_NO = ? AND IS_VALID = TRUE";
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"DELETE FROM REPORTING_SERVICES WHERE RESOLUTION_ID = ?";
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"DELETE FROM RESOLUTION_SERVICES WHERE RESOLUTION_ID = ?";
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"DELETE FROM RESOLUTION_DISEASES WHERE RESOLUTION_ID = ?";
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = @"DELETE FROM RESOLUTIONS WHERE ID = ?";
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = @"SELECT COUNT(*) FROM RESOLUTIONS WHERE RESOLUTION_NO <> ? AND ((? <> 0 AND PERSON_ID = ?) OR (? <> 0 AND FOREIGN_PERSON_ID = ?)) AND VALID_FROM <= ? AND (VALID_TO IS NULL OR VALID_TO >= ?)";
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FOREIGN_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FOREIGN_PERSON_ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual System.Nullable<int> GetIdByNumber(string RESOLUTION_NO) { object returnValue = this.Execute(this.CommandCollection[0], true, RESOLUTION_NO); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual System.Nullable<int> CountByNumberInYear(string RESOLUTION_NO, System.Nullable<int> YEAR, System.Nullable<int> ID) { object returnValue = this.Execute(this.CommandCollection[1], true, RESOLUTION_NO, YEAR, ID); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual System.Nullable<int> CountByNumber(string RESOLUTION_NO) { object returnValue = this.Execute(this.CommandCollection[2], true, RESOLUTION_NO); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual System.Nullable<int> CountValidByNumber(string RESOLUTION_NO) { object returnValue = this.Execute(this.CommandCollection[3], true, RESOLUTION_NO); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual int DeleteReportingServices(System.Nullable<int> RESOLUTION_ID) { return ((int)(this.Execute(this.CommandCollection[4], false, RESOLUTION_ID))); }
        public virtual int DeleteResolutionServices(System.Nullable<int> RESOLUTION_ID) { return ((int)(this.Execute(this.CommandCollection[5], false, RESOLUTION_ID))); }
        public virtual int DeleteResolutionDiseases(System.Nullable<int> RESOLUTION_ID) { return ((int)(this.Execute(this.CommandCollection[6], false, RESOLUTION_ID))); }
        public virtual int DeleteResolution(System.Nullable<int> ID) { return ((int)(this.Execute(this.CommandCollection[7], false, ID))); }
        public virtual System.Nullable<int> CountOverlapping(string RESOLUTION_NO, System.Nullable<int> PERSON_ID, System.Nullable<int> PERSON_ID1, System.Nullable<int> FOREIGN_PERSON_ID, System.Nullable<int> FOREIGN_PERSON_ID1, System.Nullable<System.DateTime> VALID_TO, System.Nullable<System.DateTime> VALID_FROM) { object returnValue = this.Execute(this.CommandCollection[8], true, RESOLUTION_NO, PERSON_ID, PERSON_ID1, FOREIGN_PERSON_ID, FOREIGN_PERSON_ID1, VALID_TO, VALID_FROM); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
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
    public partial class RESOLUTIONS_LISTTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public RESOLUTIONS_LISTTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "RESOLUTIONS_LIST";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("RESOLUTION_NO", "RESOLUTION_NO"); tableMapping.ColumnMappings.Add("ISSUE_DATE", "ISSUE_DATE"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO"); tableMapping.ColumnMappings.Add("IS_VALID", "IS_VALID"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("PERSON_ID", "PERSON_ID"); tableMapping.ColumnMappings.Add("FOREIGN_PERSON_ID", "FOREIGN_PERSON_ID"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("PHYSICIAN_NAME", "PHYSICIAN_NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT RESOLUTIONS.ID, RESOLUTIONS.RESOLUTION_NO, RESOLUTIONS.ISSUE_DATE, RESOLUTIONS.STENCIL_NO, RESOLUTIONS.VALID_FROM, RESOLUTIONS.VALID_TO, RESOLUTIONS.IS_VALID, IIF(ISNULL(RESOLUTIONS.PERSON_ID), FOREIGN_PERSONS.FIRST_NAME, PERSONS.FIRST_NAME) AS FIRST_NAME, IIF(ISNULL(RESOLUTIONS.PERSON_ID), FOREIGN_PERSONS.LAST_NAME, PERSONS.LAST_NAME) AS LAST_NAME, RESOLUTIONS.PERSON_ID, RESOLUTIONS.FOREIGN_PERSON_ID, IIF(ISNULL(RESOLUTIONS.PERSON_ID), FOREIGN_PERSONS.PID, PERSONS.PID) AS PID, RESOLUTIONS.PHYSICIAN_NAME FROM (RESOLUTIONS LEFT OUTER JOIN PERSONS ON RESOLUTIONS.PERSON_ID = PERSONS.PERSON_ID) LEFT OUTER JOIN FOREIGN_PERSONS ON RESOLUTIONS.FOREIGN_PERSON_ID = FOREIGN_PERSONS.ID WHERE RESOLUTIONS.ISSUE_DATE >= ? AND RESOLUTIONS.ISSUE_DATE <= ? ORDER BY RESOLUTIONS.ISSUE_DATE, RESOLUTIONS.RESOLUTION_NO";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByPeriod(ResolutionsDataSet.RESOLUTIONS_LISTDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, END_DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PERSONSTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PERSONSTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PERSONS";
            tableMapping.ColumnMappings.Add("PERSON_ID", "PERSON_ID"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("GENDER", "GENDER"); tableMapping.ColumnMappings.Add("BIRTH_DATE", "BIRTH_DATE"); tableMapping.ColumnMappings.Add("DECEASE_DATE", "DECEASE_DATE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PERSON_ID, PID, FIRST_NAME, LAST_NAME, GENDER, BIRTH_DATE, DECEASE_DATE FROM PERSONS WHERE PERSON_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByPersonId(ResolutionsDataSet.PERSONSDataTable dataTable, System.Nullable<int> PERSON_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { PERSON_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class FOREIGN_PERSONSTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public FOREIGN_PERSONSTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "FOREIGN_PERSONS";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("GENDER", "GENDER"); tableMapping.ColumnMappings.Add("BIRTH_DATE", "BIRTH_DATE"); tableMapping.ColumnMappings.Add("IS_EUROPEAN", "IS_EUROPEAN"); tableMapping.ColumnMappings.Add("PERSON_CODE", "PERSON_CODE"); tableMapping.ColumnMappings.Add("ISSUED_BY_ID", "ISSUED_BY_ID"); tableMapping.ColumnMappings.Add("EXPIRATION_DATE", "EXPIRATION_DATE"); tableMapping.ColumnMappings.Add("IS_RESIDENT", "IS_RESIDENT"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO"); tableMapping.ColumnMappings.Add("COUNTRY", "COUNTRY"); tableMapping.ColumnMappings.Add("CARD_CODE", "CARD_CODE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT FOREIGN_PERSONS.ID, FOREIGN_PERSONS.LAST_NAME, FOREIGN_PERSONS.FIRST_NAME, FOREIGN_PERSONS.GENDER, FOREIGN_PERSONS.BIRTH_DATE, FOREIGN_PERSONS.IS_EUROPEAN, FOREIGN_PERSONS.PERSON_CODE, FOREIGN_PERSONS.ISSUED_BY_ID, FOREIGN_PERSONS.EXPIRATION_DATE, FOREIGN_PERSONS.IS_RESIDENT, FOREIGN_PERSONS.PID, FOREIGN_PERSONS.VALID_FROM, FOREIGN_PERSONS.VALID_TO, COUNTRIES.NAME AS COUNTRY, FOREIGN_PERSONS.CARD_CODE FROM FOREIGN_PERSONS LEFT OUTER JOIN COUNTRIES ON FOREIGN_PERSONS.COUNTRY_ID = COUNTRIES.ID WHERE FOREIGN_PERSONS.ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillById(ResolutionsDataSet.FOREIGN_PERSONSDataTable dataTable, System.Nullable<int> ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PERSON_TYPESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PERSON_TYPESTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PERSON_TYPES";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION"); tableMapping.ColumnMappings.Add("IS_FOREIGN", "IS_FOREIGN");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, CODE, DESCRIPTION, IS_FOREIGN FROM PERSON_TYPES ORDER BY CODE";
        }
        public virtual int Fill(ResolutionsDataSet.PERSON_TYPESDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DiseasesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public DiseasesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Diseases";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO"); tableMapping.ColumnMappings.Add("DISEASE_CATEGORY_ID", "DISEASE_CATEGORY_ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, CODE, DESCRIPTION, VALID_FROM, VALID_TO, DISEASE_CATEGORY_ID FROM ICD10S ORDER BY CODE";
        }
        public virtual int Fill(ResolutionsDataSet.DiseasesDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ResolutionDiseasesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public ResolutionDiseasesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "ResolutionDiseases";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("RESOLUTION_ID", "RESOLUTION_ID"); tableMapping.ColumnMappings.Add("DISEASE_ID", "DISEASE_ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RESOLUTION_DISEASES] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RESOLUTION_DISEASES] ([RESOLUTION_ID], [DISEASE_ID]) VALUES (?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RESOLUTION_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DISEASE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DISEASE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [RESOLUTION_DISEASES] SET [RESOLUTION_ID] = ?, [DISEASE_ID] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RESOLUTION_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DISEASE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DISEASE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT RESOLUTION_DISEASES.ID, RESOLUTION_DISEASES.RESOLUTION_ID, RESOLUTION_DISEASES.DISEASE_ID, ICD10S.CODE, ICD10S.DESCRIPTION FROM RESOLUTION_DISEASES LEFT OUTER JOIN ICD10S ON RESOLUTION_DISEASES.DISEASE_ID = ICD10S.ID WHERE RESOLUTION_DISEASES.RESOLUTION_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByResolutionId(ResolutionsDataSet.ResolutionDiseasesDataTable dataTable, System.Nullable<int> RESOLUTION_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { RESOLUTION_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int Update(ResolutionsDataSet.ResolutionDiseasesDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(ResolutionsDataSet dataSet) { return this.Adapter.Update(dataSet, "ResolutionDiseases"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ServicesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public ServicesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Services";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, CODE, NAME, VALID_FROM, VALID_TO FROM SERVICES WHERE VALID_FROM <= ? AND (VALID_TO IS NULL OR VALID_TO >= ?) ORDER BY CODE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDate(ResolutionsDataSet.ServicesDataTable dataTable, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { VALID_FROM, VALID_TO }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ResolutionServicesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public ResolutionServicesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "ResolutionServices";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("RESOLUTION_ID", "RESOLUTION_ID"); tableMapping.ColumnMappings.Add("SERVICE_ID", "SERVICE_ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("PERIOD", "PERIOD"); tableMapping.ColumnMappings.Add("CYCLE", "CYCLE"); tableMapping.ColumnMappings.Add("QUANTITY_PER_CYCLE", "QUANTITY_PER_CYCLE"); tableMapping.ColumnMappings.Add("TOTAL_QUANTITY", "TOTAL_QUANTITY");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RESOLUTION_SERVICES] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RESOLUTION_SERVICES] ([RESOLUTION_ID], [SERVICE_ID], [PERIOD], [CYCLE], [QUANTITY_PER_CYCLE], [TOTAL_QUANTITY]) VALUES (?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RESOLUTION_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SERVICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERIOD", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CYCLE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CYCLE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY_PER_CYCLE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY_PER_CYCLE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_QUANTITY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [RESOLUTION_SERVICES] SET [RESOLUTION_ID] = ?, [SERVICE_ID] = ?, [PERIOD] = ?, [CYCLE] = ?, [QUANTITY_PER_CYCLE] = ?, [TOTAL_QUANTITY] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RESOLUTION_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SERVICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERIOD", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CYCLE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CYCLE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY_PER_CYCLE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY_PER_CYCLE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_QUANTITY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT RESOLUTION_SERVICES.ID, RESOLUTION_SERVICES.RESOLUTION_ID, RESOLUTION_SERVICES.SERVICE_ID, SERVICES.CODE, SERVICES.NAME, RESOLUTION_SERVICES.PERIOD, RESOLUTION_SERVICES.CYCLE, RESOLUTION_SERVICES.QUANTITY_PER_CYCLE, RESOLUTION_SERVICES.TOTAL_QUANTITY FROM RESOLUTION_SERVICES LEFT OUTER JOIN SERVICES ON RESOLUTION_SERVICES.SERVICE_ID = SERVICES.ID WHERE RESOLUTION_SERVICES.RESOLUTION_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByResolutionId(ResolutionsDataSet.ResolutionServicesDataTable dataTable, System.Nullable<int> RESOLUTION_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { RESOLUTION_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int Update(ResolutionsDataSet.ResolutionServicesDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(ResolutionsDataSet dataSet) { return this.Adapter.Update(dataSet, "ResolutionServices"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class EmployeesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public EmployeesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Employees";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("COMPANY_ID", "COMPANY_ID"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO"); tableMapping.ColumnMappings.Add("PARENT_ID", "PARENT_ID"); tableMapping.ColumnMappings.Add("IS_MEDIC", "IS_MEDIC");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, NAME, PID, STENCIL_NO, COMPANY_ID, VALID_FROM, VALID_TO, PARENT_ID, IS_MEDIC FROM PHYSICIANS ORDER BY NAME";
        }
        public virtual int Fill(ResolutionsDataSet.EmployeesDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PhysiciansTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PhysiciansTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Physicians";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("COMPANY_ID", "COMPANY_ID"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO"); tableMapping.ColumnMappings.Add("PARENT_ID", "PARENT_ID"); tableMapping.ColumnMappings.Add("IS_MEDIC", "IS_MEDIC");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, NAME, PID, STENCIL_NO, COMPANY_ID, VALID_FROM, VALID_TO, PARENT_ID, IS_MEDIC FROM PHYSICIANS WHERE IS_MEDIC = TRUE ORDER BY NAME";
        }
        public virtual int Fill(ResolutionsDataSet.PhysiciansDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ReportingServicesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public ReportingServicesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "ReportingServices";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("RESOLUTION_ID", "RESOLUTION_ID"); tableMapping.ColumnMappings.Add("ISSUE_DATE", "ISSUE_DATE"); tableMapping.ColumnMappings.Add("END_DATE", "END_DATE"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("IS_VALID", "IS_VALID"); tableMapping.ColumnMappings.Add("IS_REPORTED", "IS_REPORTED"); tableMapping.ColumnMappings.Add("SERVICE_ID", "SERVICE_ID"); tableMapping.ColumnMappings.Add("SERVICE_CODE", "SERVICE_CODE"); tableMapping.ColumnMappings.Add("SERVICE_NAME", "SERVICE_NAME"); tableMapping.ColumnMappings.Add("EMPLOYEE_ID", "EMPLOYEE_ID"); tableMapping.ColumnMappings.Add("EMPLOYEE_CODE", "EMPLOYEE_CODE"); tableMapping.ColumnMappings.Add("EMPLOYEE_NAME", "EMPLOYEE_NAME"); tableMapping.ColumnMappings.Add("SUPERVISING_PHYSICIAN_ID", "SUPERVISING_PHYSICIAN_ID");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [REPORTING_SERVICES] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [REPORTING_SERVICES] ([RESOLUTION_ID], [ISSUE_DATE], [END_DATE], [QUANTITY], [IS_VALID], [IS_REPORTED], [SERVICE_ID], [EMPLOYEE_ID], [SUPERVISING_PHYSICIAN_ID]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RESOLUTION_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "END_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_VALID", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_VALID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_REPORTED", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_REPORTED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SERVICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EMPLOYEE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EMPLOYEE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SUPERVISING_PHYSICIAN_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUPERVISING_PHYSICIAN_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [REPORTING_SERVICES] SET [RESOLUTION_ID] = ?, [ISSUE_DATE] = ?, [END_DATE] = ?, [QUANTITY] = ?, [IS_VALID] = ?, [IS_REPORTED] = ?, [SERVICE_ID] = ?, [EMPLOYEE_ID] = ?, [SUPERVISING_PHYSICIAN_ID] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RESOLUTION_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "END_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_VALID", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_VALID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_REPORTED", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_REPORTED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SERVICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EMPLOYEE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EMPLOYEE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SUPERVISING_PHYSICIAN_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUPERVISING_PHYSICIAN_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT REPORTING_SERVICES.ID, REPORTING_SERVICES.RESOLUTION_ID, REPORTING_SERVICES.ISSUE_DATE, REPORTING_SERVICES.END_DATE, REPORTING_SERVICES.QUANTITY, REPORTING_SERVICES.IS_VALID, REPORTING_SERVICES.IS_REPORTED, REPORTING_SERVICES.SERVICE_ID, SERVICES.CODE AS SERVICE_CODE, SERVICES.NAME AS SERVICE_NAME, REPORTING_SERVICES.EMPLOYEE_ID, PHYSICIANS.PID AS EMPLOYEE_CODE, PHYSICIANS.NAME AS EMPLOYEE_NAME, REPORTING_SERVICES.SUPERVISING_PHYSICIAN_ID FROM (REPORTING_SERVICES LEFT OUTER JOIN SERVICES ON REPORTING_SERVICES.SERVICE_ID = SERVICES.ID) LEFT OUTER JOIN PHYSICIANS ON REPORTING_SERVICES.EMPLOYEE_ID = PHYSICIANS.ID WHERE REPORTING_SERVICES.RESOLUTION_ID = ? ORDER BY REPORTING_SERVICES.ISSUE_DATE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RESOLUTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByResolutionId(ResolutionsDataSet.ReportingServicesDataTable dataTable, System.Nullable<int> RESOLUTION_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { RESOLUTION_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int Update(ResolutionsDataSet.ReportingServicesDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(ResolutionsDataSet dataSet) { return this.Adapter.Update(dataSet, "ReportingServices"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}

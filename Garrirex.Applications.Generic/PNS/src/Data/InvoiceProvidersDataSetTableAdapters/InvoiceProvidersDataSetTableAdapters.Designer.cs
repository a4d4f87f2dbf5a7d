namespace Garrirex.Applications.Generic.Data.InvoiceProvidersDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class InvoiceProviderTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public InvoiceProviderTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "InvoiceProvider";
            tableMapping.ColumnMappings.Add("INVOICE_PROVIDER_ID", "INVOICE_PROVIDER_ID"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("UIC", "UIC"); tableMapping.ColumnMappings.Add("UIC_DATE", "UIC_DATE"); tableMapping.ColumnMappings.Add("COUNTY_ID", "COUNTY_ID"); tableMapping.ColumnMappings.Add("CITY_ID", "CITY_ID"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [INVOICE_PROVIDERS] WHERE ([INVOICE_PROVIDER_ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_INVOICE_PROVIDER_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVOICE_PROVIDER_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [INVOICE_PROVIDERS] ([NAME], [UIC], [UIC_DATE], [COUNTY_ID], [CITY_ID], [VALID_FROM], [VALID_TO]) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UIC", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UIC", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UIC_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UIC_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COUNTY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COUNTY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CITY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CITY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [INVOICE_PROVIDERS] SET [NAME] = ?, [UIC] = ?, [UIC_DATE] = ?, [COUNTY_ID] = ?, [CITY_ID] = ?, [VALID_FROM] = ?, [VALID_TO] = ? WHERE ([INVOICE_PROVIDER_ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UIC", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UIC", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UIC_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UIC_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COUNTY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COUNTY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CITY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CITY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_INVOICE_PROVIDER_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVOICE_PROVIDER_ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT P.INVOICE_PROVIDER_ID, P.NAME, P.UIC, P.UIC_DATE, P.COUNTY_ID, P.CITY_ID, P.VALID_FROM, P.VALID_TO FROM INVOICE_PROVIDERS AS P WHERE P.INVOICE_PROVIDER_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_PROVIDER_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillById(InvoiceProvidersDataSet.InvoiceProviderDataTable dataTable, System.Nullable<int> INVOICE_PROVIDER_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { INVOICE_PROVIDER_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int Update(InvoiceProvidersDataSet.InvoiceProviderDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(InvoiceProvidersDataSet dataSet) { return this.Adapter.Update(dataSet, "InvoiceProvider"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class CountiesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public CountiesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Counties";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT C.ID, C.CODE, C.NAME FROM COUNTIES AS C ORDER BY C.NAME";
        }
        public virtual int Fill(InvoiceProvidersDataSet.CountiesDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class CitiesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public CitiesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Cities";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("COUNTY_ID", "COUNTY_ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT C.ID, C.CODE, C.NAME, C.COUNTY_ID FROM CITIES AS C WHERE C.COUNTY_ID = ? ORDER BY C.NAME";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COUNTY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT C.ID, C.CODE, C.NAME, C.COUNTY_ID FROM CITIES AS C WHERE C.ID IN (SELECT CITY_ID FROM INVOICE_PROVIDERS WHERE INVOICE_PROVIDER_ID = ?)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_PROVIDER_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByCountyId(InvoiceProvidersDataSet.CitiesDataTable dataTable, System.Nullable<int> COUNTY_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { COUNTY_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByProviderId(InvoiceProvidersDataSet.CitiesDataTable dataTable, System.Nullable<int> INVOICE_PROVIDER_ID) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { INVOICE_PROVIDER_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}

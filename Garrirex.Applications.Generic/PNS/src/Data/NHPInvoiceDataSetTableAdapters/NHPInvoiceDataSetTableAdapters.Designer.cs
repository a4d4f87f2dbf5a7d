namespace Garrirex.Applications.Generic.Data.NHPInvoiceDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHPInvoicesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHPInvoicesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHPInvoices";
            tableMapping.ColumnMappings.Add("NHP_INVOICE_ID", "NHP_INVOICE_ID"); tableMapping.ColumnMappings.Add("INVOICE_PROVIDER_ID", "INVOICE_PROVIDER_ID"); tableMapping.ColumnMappings.Add("INVOICE_DATE", "INVOICE_DATE"); tableMapping.ColumnMappings.Add("INVOICE_NUMBER", "INVOICE_NUMBER"); tableMapping.ColumnMappings.Add("NHP_INVOICE_CENTRALIZER_ID", "NHP_INVOICE_CENTRALIZER_ID"); tableMapping.ColumnMappings.Add("TOTAL_VALUE", "TOTAL_VALUE");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [NHP_INVOICES] WHERE ([NHP_INVOICE_ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [NHP_INVOICES] ([INVOICE_PROVIDER_ID], [INVOICE_DATE], [INVOICE_NUMBER], [NHP_INVOICE_CENTRALIZER_ID], [TOTAL_VALUE]) VALUES (?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_PROVIDER_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVOICE_PROVIDER_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVOICE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_NUMBER", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVOICE_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_CENTRALIZER_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_CENTRALIZER_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [NHP_INVOICES] SET [INVOICE_PROVIDER_ID] = ?, [INVOICE_DATE] = ?, [INVOICE_NUMBER] = ?, [NHP_INVOICE_CENTRALIZER_ID] = ?, [TOTAL_VALUE] = ? WHERE ([NHP_INVOICE_ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_PROVIDER_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVOICE_PROVIDER_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVOICE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_NUMBER", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVOICE_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_CENTRALIZER_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_CENTRALIZER_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT I.NHP_INVOICE_ID, I.INVOICE_PROVIDER_ID, I.INVOICE_DATE, I.INVOICE_NUMBER, I.NHP_INVOICE_CENTRALIZER_ID, I.TOTAL_VALUE FROM NHP_INVOICES AS I WHERE I.NHP_INVOICE_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillById(NHPInvoiceDataSet.NHPInvoicesDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int Update(NHPInvoiceDataSet.NHPInvoicesDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(NHPInvoiceDataSet dataSet) { return this.Adapter.Update(dataSet, "NHPInvoices"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class InvoiceProvidersTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public InvoiceProvidersTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "InvoiceProviders";
            tableMapping.ColumnMappings.Add("INVOICE_PROVIDER_ID", "INVOICE_PROVIDER_ID"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("UIC", "UIC"); tableMapping.ColumnMappings.Add("UIC_DATE", "UIC_DATE"); tableMapping.ColumnMappings.Add("COUNTY_NAME", "COUNTY_NAME"); tableMapping.ColumnMappings.Add("CITY_NAME", "CITY_NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT P.INVOICE_PROVIDER_ID, P.NAME, P.UIC, P.UIC_DATE, CO.NAME AS COUNTY_NAME, CI.NAME AS CITY_NAME FROM INVOICE_PROVIDERS AS P LEFT OUTER JOIN COUNTIES AS CO ON P.COUNTY_ID = CO.ID LEFT OUTER JOIN CITIES AS CI ON P.CITY_ID = CI.ID ORDER BY P.NAME";
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT P.INVOICE_PROVIDER_ID, P.NAME, P.UIC, P.UIC_DATE, CO.NAME AS COUNTY_NAME, CI.NAME AS CITY_NAME FROM INVOICE_PROVIDERS AS P LEFT OUTER JOIN COUNTIES AS CO ON P.COUNTY_ID = CO.ID LEFT OUTER JOIN CITIES AS CI ON P.CITY_ID = CI.ID WHERE P.INVOICE_PROVIDER_ID IN (SELECT INVOICE_PROVIDER_ID FROM NHP_INVOICES WHERE NHP_INVOICE_ID = ?)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(NHPInvoiceDataSet.InvoiceProvidersDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByInvoiceId(NHPInvoiceDataSet.InvoiceProvidersDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHPCentralizersTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHPCentralizersTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHPCentralizers";
            tableMapping.ColumnMappings.Add("NHP_INVOICE_CENTRALIZER_ID", "NHP_INVOICE_CENTRALIZER_ID"); tableMapping.ColumnMappings.Add("CENTRALIZER_DATE", "CENTRALIZER_DATE"); tableMapping.ColumnMappings.Add("CENTRALIZER_NUMBER", "CENTRALIZER_NUMBER"); tableMapping.ColumnMappings.Add("NHP_CODE", "NHP_CODE"); tableMapping.ColumnMappings.Add("NHP_ID", "NHP_ID"); tableMapping.ColumnMappings.Add("HAS_AMBULATORY_BUDGET", "HAS_AMBULATORY_BUDGET"); tableMapping.ColumnMappings.Add("HAS_HOSPITAL_BUDGET", "HAS_HOSPITAL_BUDGET");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT C.NHP_INVOICE_CENTRALIZER_ID, C.CENTRALIZER_DATE, C.CENTRALIZER_NUMBER, N.CODE AS NHP_CODE, C.NHP_ID, C.HAS_AMBULATORY_BUDGET, C.HAS_HOSPITAL_BUDGET FROM NHP_INVOICE_CENTRALIZERS AS C LEFT OUTER JOIN NHPS AS N ON C.NHP_ID = N.ID ORDER BY C.CENTRALIZER_DATE DESC";
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT C.NHP_INVOICE_CENTRALIZER_ID, C.CENTRALIZER_DATE, C.CENTRALIZER_NUMBER, N.CODE AS NHP_CODE, C.NHP_ID, C.HAS_AMBULATORY_BUDGET, C.HAS_HOSPITAL_BUDGET FROM NHP_INVOICE_CENTRALIZERS AS C LEFT OUTER JOIN NHPS AS N ON C.NHP_ID = N.ID WHERE C.NHP_INVOICE_CENTRALIZER_ID IN (SELECT NHP_INVOICE_CENTRALIZER_ID FROM NHP_INVOICES WHERE NHP_INVOICE_ID = ?)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(NHPInvoiceDataSet.NHPCentralizersDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByInvoiceId(NHPInvoiceDataSet.NHPCentralizersDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DrugsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public DrugsTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Drugs";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("PHARMACEUTICAL_FORM", "PHARMACEUTICAL_FORM"); tableMapping.ColumnMappings.Add("CONCENTRATION", "CONCENTRATION"); tableMapping.ColumnMappings.Add("PRESENTATION_PACKAGE", "PRESENTATION_PACKAGE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT D.ID, D.CODE, D.NAME, PF.DESCRIPTION AS PHARMACEUTICAL_FORM, C.CONCENTRATION, PM.DESCRIPTION AS PRESENTATION_PACKAGE FROM DRUGS AS D LEFT OUTER JOIN PHARMACEUTICAL_FORMS AS PF ON D.PHARMACEUTICAL_FORM_ID = PF.ID LEFT OUTER JOIN CONCENTRATIONS AS C ON D.CONCENTRATION_ID = C.ID LEFT OUTER JOIN PACKAGE_MODES AS PM ON D.PACKAGE_MODE_ID = PM.ID WHERE (D.CODE IN (SELECT ND.CODE FROM NHP_DRUGS AS ND WHERE ND.NHP_ID = ? AND (ND.VALID_FROM <= ?) AND (ND.VALID_TO IS NULL OR ND.VALID_TO >= ?))) AND (D.VALID_FROM <= ?) AND (D.VALID_TO IS NULL OR D.VALID_TO >= ?) ORDER BY D.NAME";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE3", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT D.ID, D.CODE, D.NAME, PF.DESCRIPTION AS PHARMACEUTICAL_FORM, C.CONCENTRATION, PM.DESCRIPTION AS PRESENTATION_PACKAGE FROM DRUGS AS D LEFT OUTER JOIN PHARMACEUTICAL_FORMS AS PF ON D.PHARMACEUTICAL_FORM_ID = PF.ID LEFT OUTER JOIN CONCENTRATIONS AS C ON D.CONCENTRATION_ID = C.ID LEFT OUTER JOIN PACKAGE_MODES AS PM ON D.PACKAGE_MODE_ID = PM.ID WHERE D.ID IN (SELECT DRUG_ID FROM NHP_INVOICE_DRUGS WHERE NHP_INVOICE_ID = ?)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByNhp(NHPInvoiceDataSet.DrugsDataTable dataTable, System.Nullable<int> NHP_ID, System.Nullable<System.DateTime> DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_ID, DATE, DATE, DATE, DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByInvoiceId(NHPInvoiceDataSet.DrugsDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ACTIVE_SUBSTANCESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public ACTIVE_SUBSTANCESTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "ACTIVE_SUBSTANCES";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION"); tableMapping.ColumnMappings.Add("CODE", "CODE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT G.ID, G.DESCRIPTION, G.CODE FROM ACTIVE_SUBSTANCES AS G WHERE (G.CODE IN (SELECT ND.CODE FROM NHP_DRUGS AS ND WHERE ND.NHP_ID = ? AND (ND.VALID_FROM <= ?) AND (ND.VALID_TO IS NULL OR ND.VALID_TO >= ?))) AND (G.VALID_FROM <= ?) AND (G.VALID_TO IS NULL OR G.VALID_TO >= ?) ORDER BY G.DESCRIPTION";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE3", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT G.ID, G.DESCRIPTION, G.CODE FROM ACTIVE_SUBSTANCES AS G WHERE G.ID IN (SELECT ACTIVE_SUBSTANCE_ID FROM NHP_INVOICE_ACTIVE_SUBSTANCES WHERE NHP_INVOICE_ID = ?)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByNhp(NHPInvoiceDataSet.ACTIVE_SUBSTANCESDataTable dataTable, System.Nullable<int> NHP_ID, System.Nullable<System.DateTime> DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_ID, DATE, DATE, DATE, DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByInvoiceId(NHPInvoiceDataSet.ACTIVE_SUBSTANCESDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class MEDICAL_TESTSTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public MEDICAL_TESTSTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "MEDICAL_TESTS";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT G.ID, G.DESCRIPTION, G.CODE, G.VALID_FROM, G.VALID_TO FROM MEDICAL_TESTS AS G WHERE (G.CODE IN (SELECT ND.CODE FROM NHP_DRUGS AS ND WHERE ND.NHP_ID = ? AND (ND.VALID_FROM <= ?) AND (ND.VALID_TO IS NULL OR ND.VALID_TO >= ?))) AND (G.VALID_FROM <= ?) AND (G.VALID_TO IS NULL OR G.VALID_TO >= ?) ORDER BY G.DESCRIPTION";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE3", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT G.ID, G.DESCRIPTION, G.CODE, G.VALID_FROM, G.VALID_TO FROM MEDICAL_TESTS AS G WHERE G.ID IN (SELECT MEDICAL_TEST_ID FROM NHP_INVOICE_MEDICAL_TESTS WHERE NHP_INVOICE_ID = ?)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByNhp(NHPInvoiceDataSet.MEDICAL_TESTSDataTable dataTable, System.Nullable<int> NHP_ID, System.Nullable<System.DateTime> DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_ID, DATE, DATE, DATE, DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByInvoiceId(NHPInvoiceDataSet.MEDICAL_TESTSDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class MEDICAL_SUPPLIESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public MEDICAL_SUPPLIESTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "MEDICAL_SUPPLIES";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT G.ID, G.CODE, G.DESCRIPTION, G.VALID_FROM, G.VALID_TO FROM MEDICAL_SUPPLIES AS G WHERE (G.CODE IN (SELECT ND.CODE FROM NHP_DRUGS AS ND WHERE ND.NHP_ID = ? AND (ND.VALID_FROM <= ?) AND (ND.VALID_TO IS NULL OR ND.VALID_TO >= ?))) AND (G.VALID_FROM <= ?) AND (G.VALID_TO IS NULL OR G.VALID_TO >= ?) ORDER BY G.DESCRIPTION";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE3", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT G.ID, G.CODE, G.DESCRIPTION, G.VALID_FROM, G.VALID_TO FROM MEDICAL_SUPPLIES AS G WHERE G.ID IN (SELECT MEDICAL_SUPPLY_ID FROM NHP_INVOICE_MEDICAL_SUPPLIES WHERE NHP_INVOICE_ID = ?)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByNhp(NHPInvoiceDataSet.MEDICAL_SUPPLIESDataTable dataTable, System.Nullable<int> NHP_ID, System.Nullable<System.DateTime> DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_ID, DATE, DATE, DATE, DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByInvoiceId(NHPInvoiceDataSet.MEDICAL_SUPPLIESDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class MEDICAL_DEVICESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public MEDICAL_DEVICESTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "MEDICAL_DEVICES";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT G.ID, G.CODE, G.NAME, G.VALID_FROM, G.VALID_TO FROM MEDICAL_DEVICES AS G WHERE (G.CODE IN (SELECT ND.CODE FROM NHP_DRUGS AS ND WHERE ND.NHP_ID = ? AND (ND.VALID_FROM <= ?) AND (ND.VALID_TO IS NULL OR ND.VALID_TO >= ?))) AND (G.VALID_FROM <= ?) AND (G.VALID_TO IS NULL OR G.VALID_TO >= ?) ORDER BY G.NAME";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE3", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT G.ID, G.CODE, G.NAME, G.VALID_FROM, G.VALID_TO FROM MEDICAL_DEVICES AS G WHERE G.ID IN (SELECT MEDICAL_DEVICE_ID FROM NHP_INVOICE_MEDICAL_DEVICES WHERE NHP_INVOICE_ID = ?)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByNhp(NHPInvoiceDataSet.MEDICAL_DEVICESDataTable dataTable, System.Nullable<int> NHP_ID, System.Nullable<System.DateTime> DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_ID, DATE, DATE, DATE, DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByInvoiceId(NHPInvoiceDataSet.MEDICAL_DEVICESDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHP_INDICATORSTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHP_INDICATORSTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHP_INDICATORS";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO"); tableMapping.ColumnMappings.Add("NHP_ID", "NHP_ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT I.ID, I.CODE, I.DESCRIPTION, I.VALID_FROM, I.VALID_TO, I.NHP_ID FROM NHP_INDICATORS AS I WHERE I.NHP_ID = ? AND (I.VALID_FROM <= ?) AND (I.VALID_TO IS NULL OR I.VALID_TO >= ?) ORDER BY I.CODE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByNhp(NHPInvoiceDataSet.NHP_INDICATORSDataTable dataTable, System.Nullable<int> NHP_ID, System.Nullable<System.DateTime> DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_ID, DATE, DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHP_ORDER_TYPESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHP_ORDER_TYPESTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHP_ORDER_TYPES";
            tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT CODE, DESCRIPTION FROM NHP_ORDER_TYPES ORDER BY CODE";
        }
        public virtual int Fill(NHPInvoiceDataSet.NHP_ORDER_TYPESDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHPInvoiceDrugsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHPInvoiceDrugsTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHPInvoiceDrugs";
            tableMapping.ColumnMappings.Add("NHP_INVOICE_DRUG_ID", "NHP_INVOICE_DRUG_ID"); tableMapping.ColumnMappings.Add("DRUG_ID", "DRUG_ID"); tableMapping.ColumnMappings.Add("NHP_INVOICE_ID", "NHP_INVOICE_ID"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("UNIT_PRICE", "UNIT_PRICE"); tableMapping.ColumnMappings.Add("DRUG_NAME", "DRUG_NAME"); tableMapping.ColumnMappings.Add("TOTAL_VALUE", "TOTAL_VALUE"); tableMapping.ColumnMappings.Add("VAT_PERCENT", "VAT_PERCENT"); tableMapping.ColumnMappings.Add("VAT_VALUE", "VAT_VALUE"); tableMapping.ColumnMappings.Add("HOSPITAL_AMBULATORY_FLAG", "HOSPITAL_AMBULATORY_FLAG"); tableMapping.ColumnMappings.Add("NHP_INDICATOR", "NHP_INDICATOR");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [NHP_INVOICE_DRUGS] WHERE ([NHP_INVOICE_DRUG_ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NHP_INVOICE_DRUG_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_DRUG_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [NHP_INVOICE_DRUGS] ([DRUG_ID], [NHP_INVOICE_ID], [QUANTITY], [UNIT_PRICE], [TOTAL_VALUE], [VAT_PERCENT], [VAT_VALUE], [HOSPITAL_AMBULATORY_FLAG], [NHP_INDICATOR]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DRUG_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DRUG_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNIT_PRICE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNIT_PRICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_PERCENT", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_PERCENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HOSPITAL_AMBULATORY_FLAG", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HOSPITAL_AMBULATORY_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INDICATOR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INDICATOR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [NHP_INVOICE_DRUGS] SET [DRUG_ID] = ?, [NHP_INVOICE_ID] = ?, [QUANTITY] = ?, [UNIT_PRICE] = ?, [TOTAL_VALUE] = ?, [VAT_PERCENT] = ?, [VAT_VALUE] = ?, [HOSPITAL_AMBULATORY_FLAG] = ?, [NHP_INDICATOR] = ? WHERE ([NHP_INVOICE_DRUG_ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DRUG_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DRUG_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNIT_PRICE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNIT_PRICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_PERCENT", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_PERCENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HOSPITAL_AMBULATORY_FLAG", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HOSPITAL_AMBULATORY_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INDICATOR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INDICATOR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NHP_INVOICE_DRUG_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_DRUG_ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.NHP_INVOICE_DRUG_ID, L.NHP_INVOICE_ID, L.DRUG_ID, L.QUANTITY, L.UNIT_PRICE, G.NAME AS DRUG_NAME, L.TOTAL_VALUE, L.VAT_PERCENT, L.VAT_VALUE, L.HOSPITAL_AMBULATORY_FLAG, L.NHP_INDICATOR FROM NHP_INVOICE_DRUGS AS L LEFT OUTER JOIN DRUGS AS G ON L.DRUG_ID = G.ID WHERE L.NHP_INVOICE_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByInvoiceId(NHPInvoiceDataSet.NHPInvoiceDrugsDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int Update(NHPInvoiceDataSet.NHPInvoiceDrugsDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(NHPInvoiceDataSet dataSet) { return this.Adapter.Update(dataSet, "NHPInvoiceDrugs"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHPInvoiceActiveSubstanceTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHPInvoiceActiveSubstanceTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHPInvoiceActiveSubstance";
            tableMapping.ColumnMappings.Add("NHP_INVOICE_ACTIVE_SUBSTANCE_ID", "NHP_INVOICE_ACTIVE_SUBSTANCE_ID"); tableMapping.ColumnMappings.Add("NHP_INVOICE_ID", "NHP_INVOICE_ID"); tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE_ID", "ACTIVE_SUBSTANCE_ID"); tableMapping.ColumnMappings.Add("UNIT_PRICE", "UNIT_PRICE"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE_CODE", "ACTIVE_SUBSTANCE_CODE"); tableMapping.ColumnMappings.Add("VAT_PERCENT", "VAT_PERCENT"); tableMapping.ColumnMappings.Add("VAT_VALUE", "VAT_VALUE"); tableMapping.ColumnMappings.Add("HOSPITAL_AMBULATORY_FLAG", "HOSPITAL_AMBULATORY_FLAG");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [NHP_INVOICE_ACTIVE_SUBSTANCES] WHERE ([NHP_INVOICE_ACTIVE_SUBSTANCE_ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NHP_INVOICE_ACTIVE_SUBSTANCE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ACTIVE_SUBSTANCE_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [NHP_INVOICE_ACTIVE_SUBSTANCES] ([NHP_INVOICE_ID], [ACTIVE_SUBSTANCE_ID], [UNIT_PRICE], [QUANTITY], [VAT_PERCENT], [VAT_VALUE], [HOSPITAL_AMBULATORY_FLAG]) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ACTIVE_SUBSTANCE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ACTIVE_SUBSTANCE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNIT_PRICE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNIT_PRICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_PERCENT", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_PERCENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HOSPITAL_AMBULATORY_FLAG", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HOSPITAL_AMBULATORY_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [NHP_INVOICE_ACTIVE_SUBSTANCES] SET [NHP_INVOICE_ID] = ?, [ACTIVE_SUBSTANCE_ID] = ?, [UNIT_PRICE] = ?, [QUANTITY] = ?, [VAT_PERCENT] = ?, [VAT_VALUE] = ?, [HOSPITAL_AMBULATORY_FLAG] = ? WHERE ([NHP_INVOICE_ACTIVE_SUBSTANCE_ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ACTIVE_SUBSTANCE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ACTIVE_SUBSTANCE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNIT_PRICE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNIT_PRICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_PERCENT", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_PERCENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HOSPITAL_AMBULATORY_FLAG", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HOSPITAL_AMBULATORY_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NHP_INVOICE_ACTIVE_SUBSTANCE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ACTIVE_SUBSTANCE_ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.NHP_INVOICE_ACTIVE_SUBSTANCE_ID, L.NHP_INVOICE_ID, L.ACTIVE_SUBSTANCE_ID, L.UNIT_PRICE, L.QUANTITY, G.CODE AS ACTIVE_SUBSTANCE_CODE, L.VAT_PERCENT, L.VAT_VALUE, L.HOSPITAL_AMBULATORY_FLAG FROM NHP_INVOICE_ACTIVE_SUBSTANCES AS L LEFT OUTER JOIN ACTIVE_SUBSTANCES AS G ON L.ACTIVE_SUBSTANCE_ID = G.ID WHERE L.NHP_INVOICE_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByInvoiceId(NHPInvoiceDataSet.NHPInvoiceActiveSubstanceDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int Update(NHPInvoiceDataSet.NHPInvoiceActiveSubstanceDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(NHPInvoiceDataSet dataSet) { return this.Adapter.Update(dataSet, "NHPInvoiceActiveSubstance"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHPInvoiceMedicalTestsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHPInvoiceMedicalTestsTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHPInvoiceMedicalTests";
            tableMapping.ColumnMappings.Add("NHP_INVOICE_MEDICAL_TEST_ID", "NHP_INVOICE_MEDICAL_TEST_ID"); tableMapping.ColumnMappings.Add("NHP_INVOICE_ID", "NHP_INVOICE_ID"); tableMapping.ColumnMappings.Add("MEDICAL_TEST_ID", "MEDICAL_TEST_ID"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("UNIT_PRICE", "UNIT_PRICE"); tableMapping.ColumnMappings.Add("MEDICAL_TEST_DESCRIPTION", "MEDICAL_TEST_DESCRIPTION"); tableMapping.ColumnMappings.Add("TOTAL_VALUE", "TOTAL_VALUE"); tableMapping.ColumnMappings.Add("VAT_PERCENT", "VAT_PERCENT"); tableMapping.ColumnMappings.Add("VAT_VALUE", "VAT_VALUE"); tableMapping.ColumnMappings.Add("HOSPITAL_AMBULATORY_FLAG", "HOSPITAL_AMBULATORY_FLAG"); tableMapping.ColumnMappings.Add("NHP_INDICATOR", "NHP_INDICATOR");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [NHP_INVOICE_MEDICAL_TESTS] WHERE ([NHP_INVOICE_MEDICAL_TEST_ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NHP_INVOICE_MEDICAL_TEST_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_MEDICAL_TEST_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [NHP_INVOICE_MEDICAL_TESTS] ([NHP_INVOICE_ID], [MEDICAL_TEST_ID], [QUANTITY], [UNIT_PRICE], [TOTAL_VALUE], [VAT_PERCENT], [VAT_VALUE], [HOSPITAL_AMBULATORY_FLAG], [NHP_INDICATOR]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MEDICAL_TEST_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MEDICAL_TEST_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNIT_PRICE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNIT_PRICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_PERCENT", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_PERCENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HOSPITAL_AMBULATORY_FLAG", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HOSPITAL_AMBULATORY_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INDICATOR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INDICATOR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [NHP_INVOICE_MEDICAL_TESTS] SET [NHP_INVOICE_ID] = ?, [MEDICAL_TEST_ID] = ?, [QUANTITY] = ?, [UNIT_PRICE] = ?, [TOTAL_VALUE] = ?, [VAT_PERCENT] = ?, [VAT_VALUE] = ?, [HOSPITAL_AMBULATORY_FLAG] = ?, [NHP_INDICATOR] = ? WHERE ([NHP_INVOICE_MEDICAL_TEST_ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MEDICAL_TEST_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MEDICAL_TEST_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNIT_PRICE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNIT_PRICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_PERCENT", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_PERCENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HOSPITAL_AMBULATORY_FLAG", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HOSPITAL_AMBULATORY_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INDICATOR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INDICATOR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NHP_INVOICE_MEDICAL_TEST_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_MEDICAL_TEST_ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.NHP_INVOICE_MEDICAL_TEST_ID, L.NHP_INVOICE_ID, L.MEDICAL_TEST_ID, L.QUANTITY, L.UNIT_PRICE, G.DESCRIPTION AS MEDICAL_TEST_DESCRIPTION, L.TOTAL_VALUE, L.VAT_PERCENT, L.VAT_VALUE, L.HOSPITAL_AMBULATORY_FLAG, L.NHP_INDICATOR FROM NHP_INVOICE_MEDICAL_TESTS AS L LEFT OUTER JOIN MEDICAL_TESTS AS G ON L.MEDICAL_TEST_ID = G.ID WHERE L.NHP_INVOICE_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByInvoiceId(NHPInvoiceDataSet.NHPInvoiceMedicalTestsDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int Update(NHPInvoiceDataSet.NHPInvoiceMedicalTestsDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(NHPInvoiceDataSet dataSet) { return this.Adapter.Update(dataSet, "NHPInvoiceMedicalTests"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHPInvoiceMedicalSuppliesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHPInvoiceMedicalSuppliesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHPInvoiceMedicalSupplies";
            tableMapping.ColumnMappings.Add("NHP_INVOICE_MEDICAL_SUPPLY_ID", "NHP_INVOICE_MEDICAL_SUPPLY_ID"); tableMapping.ColumnMappings.Add("NHP_INVOICE_ID", "NHP_INVOICE_ID"); tableMapping.ColumnMappings.Add("MEDICAL_SUPPLY_ID", "MEDICAL_SUPPLY_ID"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("UNIT_PRICE", "UNIT_PRICE"); tableMapping.ColumnMappings.Add("MEDICAL_SUPPLY_DESCRIPTION", "MEDICAL_SUPPLY_DESCRIPTION"); tableMapping.ColumnMappings.Add("TOTAL_VALUE", "TOTAL_VALUE"); tableMapping.ColumnMappings.Add("VAT_PERCENT", "VAT_PERCENT"); tableMapping.ColumnMappings.Add("VAT_VALUE", "VAT_VALUE"); tableMapping.ColumnMappings.Add("HOSPITAL_AMBULATORY_FLAG", "HOSPITAL_AMBULATORY_FLAG"); tableMapping.ColumnMappings.Add("NHP_INDICATOR", "NHP_INDICATOR");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [NHP_INVOICE_MEDICAL_SUPPLIES] WHERE ([NHP_INVOICE_MEDICAL_SUPPLY_ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NHP_INVOICE_MEDICAL_SUPPLY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_MEDICAL_SUPPLY_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [NHP_INVOICE_MEDICAL_SUPPLIES] ([NHP_INVOICE_ID], [MEDICAL_SUPPLY_ID], [QUANTITY], [UNIT_PRICE], [TOTAL_VALUE], [VAT_PERCENT], [VAT_VALUE], [HOSPITAL_AMBULATORY_FLAG], [NHP_INDICATOR]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MEDICAL_SUPPLY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MEDICAL_SUPPLY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNIT_PRICE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNIT_PRICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_PERCENT", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_PERCENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HOSPITAL_AMBULATORY_FLAG", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HOSPITAL_AMBULATORY_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INDICATOR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INDICATOR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [NHP_INVOICE_MEDICAL_SUPPLIES] SET [NHP_INVOICE_ID] = ?, [MEDICAL_SUPPLY_ID] = ?, [QUANTITY] = ?, [UNIT_PRICE] = ?, [TOTAL_VALUE] = ?, [VAT_PERCENT] = ?, [VAT_VALUE] = ?, [HOSPITAL_AMBULATORY_FLAG] = ?, [NHP_INDICATOR] = ? WHERE ([NHP_INVOICE_MEDICAL_SUPPLY_ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MEDICAL_SUPPLY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MEDICAL_SUPPLY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNIT_PRICE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNIT_PRICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_PERCENT", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_PERCENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HOSPITAL_AMBULATORY_FLAG", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HOSPITAL_AMBULATORY_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INDICATOR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INDICATOR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NHP_INVOICE_MEDICAL_SUPPLY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_MEDICAL_SUPPLY_ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.NHP_INVOICE_MEDICAL_SUPPLY_ID, L.NHP_INVOICE_ID, L.MEDICAL_SUPPLY_ID, L.QUANTITY, L.UNIT_PRICE, G.DESCRIPTION AS MEDICAL_SUPPLY_DESCRIPTION, L.TOTAL_VALUE, L.VAT_PERCENT, L.VAT_VALUE, L.HOSPITAL_AMBULATORY_FLAG, L.NHP_INDICATOR FROM NHP_INVOICE_MEDICAL_SUPPLIES AS L LEFT OUTER JOIN MEDICAL_SUPPLIES AS G ON L.MEDICAL_SUPPLY_ID = G.ID WHERE L.NHP_INVOICE_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByInvoiceId(NHPInvoiceDataSet.NHPInvoiceMedicalSuppliesDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int Update(NHPInvoiceDataSet.NHPInvoiceMedicalSuppliesDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(NHPInvoiceDataSet dataSet) { return this.Adapter.Update(dataSet, "NHPInvoiceMedicalSupplies"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHPInvoiceMedicalDevicesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHPInvoiceMedicalDevicesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHPInvoiceMedicalDevices";
            tableMapping.ColumnMappings.Add("NHP_INVOICE_MEDICAL_DEVICE_ID", "NHP_INVOICE_MEDICAL_DEVICE_ID"); tableMapping.ColumnMappings.Add("NHP_INVOICE_ID", "NHP_INVOICE_ID"); tableMapping.ColumnMappings.Add("MEDICAL_DEVICE_ID", "MEDICAL_DEVICE_ID"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("UNIT_PRICE", "UNIT_PRICE"); tableMapping.ColumnMappings.Add("MEDICAL_DEVICE_NAME", "MEDICAL_DEVICE_NAME"); tableMapping.ColumnMappings.Add("TOTAL_VALUE", "TOTAL_VALUE"); tableMapping.ColumnMappings.Add("VAT_PERCENT", "VAT_PERCENT"); tableMapping.ColumnMappings.Add("VAT_VALUE", "VAT_VALUE"); tableMapping.ColumnMappings.Add("HOSPITAL_AMBULATORY_FLAG", "HOSPITAL_AMBULATORY_FLAG"); tableMapping.ColumnMappings.Add("NHP_INDICATOR", "NHP_INDICATOR");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [NHP_INVOICE_MEDICAL_DEVICES] WHERE ([NHP_INVOICE_MEDICAL_DEVICE_ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NHP_INVOICE_MEDICAL_DEVICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_MEDICAL_DEVICE_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [NHP_INVOICE_MEDICAL_DEVICES] ([NHP_INVOICE_ID], [MEDICAL_DEVICE_ID], [QUANTITY], [UNIT_PRICE], [TOTAL_VALUE], [VAT_PERCENT], [VAT_VALUE], [HOSPITAL_AMBULATORY_FLAG], [NHP_INDICATOR]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MEDICAL_DEVICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MEDICAL_DEVICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNIT_PRICE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNIT_PRICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_PERCENT", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_PERCENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HOSPITAL_AMBULATORY_FLAG", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HOSPITAL_AMBULATORY_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INDICATOR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INDICATOR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [NHP_INVOICE_MEDICAL_DEVICES] SET [NHP_INVOICE_ID] = ?, [MEDICAL_DEVICE_ID] = ?, [QUANTITY] = ?, [UNIT_PRICE] = ?, [TOTAL_VALUE] = ?, [VAT_PERCENT] = ?, [VAT_VALUE] = ?, [HOSPITAL_AMBULATORY_FLAG] = ?, [NHP_INDICATOR] = ? WHERE ([NHP_INVOICE_MEDICAL_DEVICE_ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MEDICAL_DEVICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MEDICAL_DEVICE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QUANTITY", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QUANTITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNIT_PRICE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNIT_PRICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TOTAL_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TOTAL_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_PERCENT", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_PERCENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VAT_VALUE", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VAT_VALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HOSPITAL_AMBULATORY_FLAG", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HOSPITAL_AMBULATORY_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INDICATOR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INDICATOR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NHP_INVOICE_MEDICAL_DEVICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NHP_INVOICE_MEDICAL_DEVICE_ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.NHP_INVOICE_MEDICAL_DEVICE_ID, L.NHP_INVOICE_ID, L.MEDICAL_DEVICE_ID, L.QUANTITY, L.UNIT_PRICE, G.NAME AS MEDICAL_DEVICE_NAME, L.TOTAL_VALUE, L.VAT_PERCENT, L.VAT_VALUE, L.HOSPITAL_AMBULATORY_FLAG, L.NHP_INDICATOR FROM NHP_INVOICE_MEDICAL_DEVICES AS L LEFT OUTER JOIN MEDICAL_DEVICES AS G ON L.MEDICAL_DEVICE_ID = G.ID WHERE L.NHP_INVOICE_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByInvoiceId(NHPInvoiceDataSet.NHPInvoiceMedicalDevicesDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int Update(NHPInvoiceDataSet.NHPInvoiceMedicalDevicesDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(NHPInvoiceDataSet dataSet) { return this.Adapter.Update(dataSet, "NHPInvoiceMedicalDevices"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}

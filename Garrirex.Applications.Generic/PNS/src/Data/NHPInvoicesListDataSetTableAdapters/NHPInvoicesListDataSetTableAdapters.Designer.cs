namespace Garrirex.Applications.Generic.Data.NHPInvoicesListDataSetTableAdapters {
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
            tableMapping.ColumnMappings.Add("NHP_INVOICE_ID", "NHP_INVOICE_ID"); tableMapping.ColumnMappings.Add("INVOICE_DATE", "INVOICE_DATE"); tableMapping.ColumnMappings.Add("INVOICE_NUMBER", "INVOICE_NUMBER"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("UIC", "UIC"); tableMapping.ColumnMappings.Add("CENTRALIZER_DATE", "CENTRALIZER_DATE"); tableMapping.ColumnMappings.Add("CENTRALIZER_NUMBER", "CENTRALIZER_NUMBER"); tableMapping.ColumnMappings.Add("NHP_CODE", "NHP_CODE"); tableMapping.ColumnMappings.Add("TOTAL_VALUE", "TOTAL_VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT I.NHP_INVOICE_ID, I.INVOICE_DATE, I.INVOICE_NUMBER, P.NAME, P.UIC, C.CENTRALIZER_DATE, C.CENTRALIZER_NUMBER, N.CODE AS NHP_CODE, I.TOTAL_VALUE FROM NHP_INVOICES AS I LEFT OUTER JOIN INVOICE_PROVIDERS AS P ON I.INVOICE_PROVIDER_ID = P.INVOICE_PROVIDER_ID LEFT OUTER JOIN NHP_INVOICE_CENTRALIZERS AS C ON I.NHP_INVOICE_CENTRALIZER_ID = C.NHP_INVOICE_CENTRALIZER_ID LEFT OUTER JOIN NHPS AS N ON C.NHP_ID = N.ID WHERE I.INVOICE_DATE BETWEEN ? AND ? ORDER BY I.INVOICE_DATE, I.INVOICE_NUMBER";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"DELETE FROM NHP_INVOICES WHERE NHP_INVOICE_ID = ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByInvoicePeriod(NHPInvoicesListDataSet.NHPInvoicesDataTable dataTable, System.Nullable<System.DateTime> INVOICE_DATE, System.Nullable<System.DateTime> INVOICE_DATE1) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { INVOICE_DATE, INVOICE_DATE1 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int DeleteByInvoiceId(System.Nullable<int> NHP_INVOICE_ID) { return ((int)(this.Execute(this.CommandCollection[1], false, NHP_INVOICE_ID))); }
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
            tableMapping.ColumnMappings.Add("NHP_INVOICE_DRUG_ID", "NHP_INVOICE_DRUG_ID"); tableMapping.ColumnMappings.Add("NHP_INVOICE_ID", "NHP_INVOICE_ID"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("UNIT_PRICE", "UNIT_PRICE"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("TOTAL_VALUE", "TOTAL_VALUE"); tableMapping.ColumnMappings.Add("VAT_PERCENT", "VAT_PERCENT"); tableMapping.ColumnMappings.Add("VAT_VALUE", "VAT_VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[4];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.NHP_INVOICE_DRUG_ID, L.NHP_INVOICE_ID, L.QUANTITY, L.UNIT_PRICE, G.NAME AS NAME, L.TOTAL_VALUE, L.VAT_PERCENT, L.VAT_VALUE FROM NHP_INVOICE_DRUGS AS L LEFT OUTER JOIN DRUGS AS G ON L.DRUG_ID = G.ID WHERE L.NHP_INVOICE_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT L.NHP_INVOICE_DRUG_ID, L.NHP_INVOICE_ID, L.QUANTITY, L.UNIT_PRICE, G.NAME AS NAME, L.TOTAL_VALUE, L.VAT_PERCENT, L.VAT_VALUE FROM NHP_INVOICE_DRUGS AS L LEFT OUTER JOIN DRUGS AS G ON L.DRUG_ID = G.ID INNER JOIN NHP_INVOICES AS I ON L.NHP_INVOICE_ID = I.NHP_INVOICE_ID WHERE I.INVOICE_DATE BETWEEN ? AND ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"DELETE FROM NHP_INVOICE_DRUGS WHERE NHP_INVOICE_ID = ?";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT NHP_INVOICE_ID FROM NHP_INVOICE_DRUGS WHERE NHP_INVOICE_DRUG_ID = ?";
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_DRUG_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByInvoiceId(NHPInvoicesListDataSet.NHPInvoiceDrugsDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByInvoicePeriod(NHPInvoicesListDataSet.NHPInvoiceDrugsDataTable dataTable, System.Nullable<System.DateTime> INVOICE_DATE, System.Nullable<System.DateTime> INVOICE_DATE1) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { INVOICE_DATE, INVOICE_DATE1 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int DeleteByInvoiceId(System.Nullable<int> NHP_INVOICE_ID) { return ((int)(this.Execute(this.CommandCollection[2], false, NHP_INVOICE_ID))); }
        public virtual System.Nullable<int> GetInvoiceId(System.Nullable<int> NHP_INVOICE_DRUG_ID) { object returnValue = this.Execute(this.CommandCollection[3], true, NHP_INVOICE_DRUG_ID); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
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
    public partial class NHPInvoiceActiveSubstancesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHPInvoiceActiveSubstancesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHPInvoiceActiveSubstances";
            tableMapping.ColumnMappings.Add("NHP_INVOICE_ID", "NHP_INVOICE_ID"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("UNIT_PRICE", "UNIT_PRICE"); tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE_DESCRIPTION", "ACTIVE_SUBSTANCE_DESCRIPTION"); tableMapping.ColumnMappings.Add("TOTAL_VALUE", "TOTAL_VALUE"); tableMapping.ColumnMappings.Add("VAT_PERCENT", "VAT_PERCENT"); tableMapping.ColumnMappings.Add("VAT_VALUE", "VAT_VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[4];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.NHP_INVOICE_ID, L.QUANTITY, L.UNIT_PRICE, G.DESCRIPTION AS ACTIVE_SUBSTANCE_DESCRIPTION, (L.QUANTITY * L.UNIT_PRICE) + L.VAT_VALUE AS TOTAL_VALUE, L.VAT_PERCENT, L.VAT_VALUE FROM NHP_INVOICE_ACTIVE_SUBSTANCES AS L LEFT OUTER JOIN ACTIVE_SUBSTANCES AS G ON L.ACTIVE_SUBSTANCE_ID = G.ID WHERE L.NHP_INVOICE_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT L.NHP_INVOICE_ID, L.QUANTITY, L.UNIT_PRICE, G.DESCRIPTION AS ACTIVE_SUBSTANCE_DESCRIPTION, (L.QUANTITY * L.UNIT_PRICE) + L.VAT_VALUE AS TOTAL_VALUE, L.VAT_PERCENT, L.VAT_VALUE FROM NHP_INVOICE_ACTIVE_SUBSTANCES AS L LEFT OUTER JOIN ACTIVE_SUBSTANCES AS G ON L.ACTIVE_SUBSTANCE_ID = G.ID INNER JOIN NHP_INVOICES AS I ON L.NHP_INVOICE_ID = I.NHP_INVOICE_ID WHERE I.INVOICE_DATE BETWEEN ? AND ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"DELETE FROM NHP_INVOICE_ACTIVE_SUBSTANCES WHERE NHP_INVOICE_ID = ?";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT NHP_INVOICE_ID FROM NHP_INVOICE_ACTIVE_SUBSTANCES WHERE NHP_INVOICE_ACTIVE_SUBSTANCE_ID = ?";
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ACTIVE_SUBSTANCE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByInvoiceId(NHPInvoicesListDataSet.NHPInvoiceActiveSubstancesDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByInvoicePeriod(NHPInvoicesListDataSet.NHPInvoiceActiveSubstancesDataTable dataTable, System.Nullable<System.DateTime> INVOICE_DATE, System.Nullable<System.DateTime> INVOICE_DATE1) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { INVOICE_DATE, INVOICE_DATE1 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int DeleteByInvoiceId(System.Nullable<int> NHP_INVOICE_ID) { return ((int)(this.Execute(this.CommandCollection[2], false, NHP_INVOICE_ID))); }
        public virtual System.Nullable<int> GetInvoiceId(System.Nullable<int> NHP_INVOICE_ACTIVE_SUBSTANCE_ID) { object returnValue = this.Execute(this.CommandCollection[3], true, NHP_INVOICE_ACTIVE_SUBSTANCE_ID); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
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
            tableMapping.ColumnMappings.Add("MEDICAL_TEST_ID", "MEDICAL_TEST_ID"); tableMapping.ColumnMappings.Add("NHP_INVOICE_ID", "NHP_INVOICE_ID"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("UNIT_PRICE", "UNIT_PRICE"); tableMapping.ColumnMappings.Add("MEDICAL_TEST_DESCRIPTION", "MEDICAL_TEST_DESCRIPTION"); tableMapping.ColumnMappings.Add("TOTAL_VALUE", "TOTAL_VALUE"); tableMapping.ColumnMappings.Add("VAT_PERCENT", "VAT_PERCENT"); tableMapping.ColumnMappings.Add("VAT_VALUE", "VAT_VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[4];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.MEDICAL_TEST_ID, L.NHP_INVOICE_ID, L.QUANTITY, L.UNIT_PRICE, G.DESCRIPTION AS MEDICAL_TEST_DESCRIPTION, L.TOTAL_VALUE, L.VAT_PERCENT, L.VAT_VALUE FROM NHP_INVOICE_MEDICAL_TESTS AS L LEFT OUTER JOIN MEDICAL_TESTS AS G ON L.MEDICAL_TEST_ID = G.ID WHERE L.NHP_INVOICE_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT L.MEDICAL_TEST_ID, L.NHP_INVOICE_ID, L.QUANTITY, L.UNIT_PRICE, G.DESCRIPTION AS MEDICAL_TEST_DESCRIPTION, L.TOTAL_VALUE, L.VAT_PERCENT, L.VAT_VALUE FROM NHP_INVOICE_MEDICAL_TESTS AS L LEFT OUTER JOIN MEDICAL_TESTS AS G ON L.MEDICAL_TEST_ID = G.ID INNER JOIN NHP_INVOICES AS I ON L.NHP_INVOICE_ID = I.NHP_INVOICE_ID WHERE I.INVOICE_DATE BETWEEN ? AND ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"DELETE FROM NHP_INVOICE_MEDICAL_TESTS WHERE NHP_INVOICE_ID = ?";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT NHP_INVOICE_ID FROM NHP_INVOICE_MEDICAL_TESTS WHERE NHP_INVOICE_MEDICAL_TEST_ID = ?";
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_MEDICAL_TEST_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByInvoiceId(NHPInvoicesListDataSet.NHPInvoiceMedicalTestsDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByInvoicePeriod(NHPInvoicesListDataSet.NHPInvoiceMedicalTestsDataTable dataTable, System.Nullable<System.DateTime> INVOICE_DATE, System.Nullable<System.DateTime> INVOICE_DATE1) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { INVOICE_DATE, INVOICE_DATE1 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int DeleteByInvoiceId(System.Nullable<int> NHP_INVOICE_ID) { return ((int)(this.Execute(this.CommandCollection[2], false, NHP_INVOICE_ID))); }
        public virtual System.Nullable<int> GetInvoiceId(System.Nullable<int> NHP_INVOICE_MEDICAL_TEST_ID) { object returnValue = this.Execute(this.CommandCollection[3], true, NHP_INVOICE_MEDICAL_TEST_ID); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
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
            tableMapping.ColumnMappings.Add("NHP_INVOICE_MEDICAL_SUPPLY_ID", "NHP_INVOICE_MEDICAL_SUPPLY_ID"); tableMapping.ColumnMappings.Add("NHP_INVOICE_ID", "NHP_INVOICE_ID"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("UNIT_PRICE", "UNIT_PRICE"); tableMapping.ColumnMappings.Add("MEDICAL_SUPPLY_DESCRIPTION", "MEDICAL_SUPPLY_DESCRIPTION"); tableMapping.ColumnMappings.Add("TOTAL_VALUE", "TOTAL_VALUE"); tableMapping.ColumnMappings.Add("VAT_PERCENT", "VAT_PERCENT"); tableMapping.ColumnMappings.Add("VAT_VALUE", "VAT_VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[4];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.NHP_INVOICE_MEDICAL_SUPPLY_ID, L.NHP_INVOICE_ID, L.QUANTITY, L.UNIT_PRICE, G.DESCRIPTION AS MEDICAL_SUPPLY_DESCRIPTION, L.TOTAL_VALUE, L.VAT_PERCENT, L.VAT_VALUE FROM NHP_INVOICE_MEDICAL_SUPPLIES AS L LEFT OUTER JOIN MEDICAL_SUPPLIES AS G ON L.MEDICAL_SUPPLY_ID = G.ID WHERE L.NHP_INVOICE_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT L.NHP_INVOICE_MEDICAL_SUPPLY_ID, L.NHP_INVOICE_ID, L.QUANTITY, L.UNIT_PRICE, G.DESCRIPTION AS MEDICAL_SUPPLY_DESCRIPTION, L.TOTAL_VALUE, L.VAT_PERCENT, L.VAT_VALUE FROM NHP_INVOICE_MEDICAL_SUPPLIES AS L LEFT OUTER JOIN MEDICAL_SUPPLIES AS G ON L.MEDICAL_SUPPLY_ID = G.ID INNER JOIN NHP_INVOICES AS I ON L.NHP_INVOICE_ID = I.NHP_INVOICE_ID WHERE I.INVOICE_DATE BETWEEN ? AND ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVOICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"DELETE FROM NHP_INVOICE_MEDICAL_SUPPLIES WHERE NHP_INVOICE_ID = ?";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT NHP_INVOICE_ID FROM NHP_INVOICE_MEDICAL_SUPPLIES WHERE NHP_INVOICE_MEDICAL_SUPPLY_ID = ?";
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_INVOICE_MEDICAL_SUPPLY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByInvoiceId(NHPInvoicesListDataSet.NHPInvoiceMedicalSuppliesDataTable dataTable, System.Nullable<int> NHP_INVOICE_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { NHP_INVOICE_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByInvoicePeriod(NHPInvoicesListDataSet.NHPInvoiceMedicalSuppliesDataTable dataTable, System.Nullable<System.DateTime> INVOICE_DATE, System.Nullable<System.DateTime> INVOICE_DATE1) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { INVOICE_DATE, INVOICE_DATE1 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int DeleteByInvoiceId(System.Nullable<int> NHP_INVOICE_ID) { return ((int)(this.Execute(this.CommandCollection[2], false, NHP_INVOICE_ID))); }
        public virtual System.Nullable<int> GetInvoiceId(System.Nullable<int> NHP_INVOICE_MEDICAL_SUPPLY_ID) { object returnValue = this.Execute(this.CommandCollection[3], true, NHP_INVOICE_MEDICAL_SUPPLY_ID); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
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

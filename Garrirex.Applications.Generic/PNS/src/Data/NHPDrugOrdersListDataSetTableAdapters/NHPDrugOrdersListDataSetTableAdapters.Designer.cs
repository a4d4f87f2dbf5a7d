namespace Garrirex.Applications.Generic.Data.NHPDrugOrdersListDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHP_ORDERSTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHP_ORDERSTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHP_ORDERS";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("ORDER_NO", "ORDER_NO"); tableMapping.ColumnMappings.Add("ISSUE_DATE", "ISSUE_DATE"); tableMapping.ColumnMappings.Add("NHP_CODE", "NHP_CODE"); tableMapping.ColumnMappings.Add("NHP_DESCRIPTION", "NHP_DESCRIPTION"); tableMapping.ColumnMappings.Add("NHP_ID", "NHP_ID"); tableMapping.ColumnMappings.Add("order_total", "order_total");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT O.ID, O.ORDER_NO, O.ISSUE_DATE, N.CODE AS NHP_CODE, N.DESCRIPTION AS NHP_DESCRIPTION, O.NHP_ID, ISNULL((SELECT SUM(X.DRUG_TOTAL_VALUE) FROM NHP_ORDER_DRUGS AS X WHERE X.ORDER_ID = O.ID), 0) + ISNULL((SELECT SUM(X.ACTIVE_SUBSTANCE_TOTAL_VALUE) FROM NHP_ORDER_ACTIVE_SUBSTANCES AS X WHERE X.ORDER_ID = O.ID), 0) + ISNULL((SELECT SUM(X.MEDICAL_TEST_TOTAL_VALUE) FROM NHP_ORDER_MEDICAL_TESTS AS X WHERE X.ORDER_ID = O.ID), 0) + ISNULL((SELECT SUM(X.MEDICAL_SUPPLY_TOTAL_VALUE) FROM NHP_ORDER_MEDICAL_SUPPLIES AS X WHERE X.ORDER_ID = O.ID), 0) + ISNULL((SELECT SUM(X.MEDICAL_DEVICE_TOTAL_VALUE) FROM NHP_ORDER_MEDICAL_DEVICES AS X WHERE X.ORDER_ID = O.ID), 0) AS order_total FROM NHP_ORDERS AS O LEFT OUTER JOIN NHPS AS N ON O.NHP_ID = N.ID WHERE (O.STATE IS NULL OR O.STATE <> '4') AND O.ISSUE_DATE BETWEEN ? AND ? ORDER BY O.ISSUE_DATE, O.ORDER_NO";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"UPDATE NHP_ORDERS SET STATE = '4' WHERE ID = ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByPeriod(NHPDrugOrdersListDataSet.NHP_ORDERSDataTable dataTable, System.Nullable<System.DateTime> ISSUE_DATE, System.Nullable<System.DateTime> ISSUE_DATE1) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ISSUE_DATE, ISSUE_DATE1 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int MarkDeleted(System.Nullable<long> ID) { return ((int)(this.Execute(this.CommandCollection[1], false, ID))); }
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
    public partial class NHP_ORDER_DRUGSTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHP_ORDER_DRUGSTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHP_ORDER_DRUGS";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("ORDER_ID", "ORDER_ID"); tableMapping.ColumnMappings.Add("DRUG_ID", "DRUG_ID"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("EXISTING", "EXISTING"); tableMapping.ColumnMappings.Add("ORDER_TYPE", "ORDER_TYPE"); tableMapping.ColumnMappings.Add("DRUG_NAME", "DRUG_NAME"); tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE_CODE", "ACTIVE_SUBSTANCE_CODE"); tableMapping.ColumnMappings.Add("ORDER_TYPE_DESCRIPTION", "ORDER_TYPE_DESCRIPTION"); tableMapping.ColumnMappings.Add("DRUG_PRICE", "DRUG_PRICE"); tableMapping.ColumnMappings.Add("DRUG_VAT", "DRUG_VAT"); tableMapping.ColumnMappings.Add("DRUG_TOTAL_VALUE", "DRUG_TOTAL_VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.ID, L.ORDER_ID, L.DRUG_ID, L.QUANTITY, L.EXISTING, L.ORDER_TYPE, G.NAME AS DRUG_NAME, A.CODE AS ACTIVE_SUBSTANCE_CODE, T.DESCRIPTION AS ORDER_TYPE_DESCRIPTION, L.DRUG_PRICE, L.DRUG_VAT, L.DRUG_TOTAL_VALUE FROM NHP_ORDER_DRUGS AS L LEFT OUTER JOIN DRUGS AS G ON L.DRUG_ID = G.ID LEFT OUTER JOIN ACTIVE_SUBSTANCES AS A ON G.ACTIVE_SUBSTANCE_ID = A.ID LEFT OUTER JOIN NHP_ORDER_TYPES AS T ON L.ORDER_TYPE = T.CODE WHERE L.ORDER_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ORDER_ID", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT L.ID, L.ORDER_ID, L.DRUG_ID, L.QUANTITY, L.EXISTING, L.ORDER_TYPE, G.NAME AS DRUG_NAME, A.CODE AS ACTIVE_SUBSTANCE_CODE, T.DESCRIPTION AS ORDER_TYPE_DESCRIPTION, L.DRUG_PRICE, L.DRUG_VAT, L.DRUG_TOTAL_VALUE FROM NHP_ORDER_DRUGS AS L LEFT OUTER JOIN DRUGS AS G ON L.DRUG_ID = G.ID LEFT OUTER JOIN ACTIVE_SUBSTANCES AS A ON G.ACTIVE_SUBSTANCE_ID = A.ID LEFT OUTER JOIN NHP_ORDER_TYPES AS T ON L.ORDER_TYPE = T.CODE INNER JOIN NHP_ORDERS AS O ON L.ORDER_ID = O.ID WHERE (O.STATE IS NULL OR O.STATE <> '4') AND O.ISSUE_DATE BETWEEN ? AND ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByOrderId(NHPDrugOrdersListDataSet.NHP_ORDER_DRUGSDataTable dataTable, System.Nullable<long> ORDER_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ORDER_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByPeriod(NHPDrugOrdersListDataSet.NHP_ORDER_DRUGSDataTable dataTable, System.Nullable<System.DateTime> ISSUE_DATE, System.Nullable<System.DateTime> ISSUE_DATE1) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ISSUE_DATE, ISSUE_DATE1 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHP_ORDER_ACTIVE_SUBSTANCESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHP_ORDER_ACTIVE_SUBSTANCESTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHP_ORDER_ACTIVE_SUBSTANCES";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("STATE", "STATE"); tableMapping.ColumnMappings.Add("ORDER_ID", "ORDER_ID"); tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE_ID", "ACTIVE_SUBSTANCE_ID"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("EXISTING", "EXISTING"); tableMapping.ColumnMappings.Add("ORDER_TYPE", "ORDER_TYPE"); tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE_CODE", "ACTIVE_SUBSTANCE_CODE"); tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE_DESCRIPTION", "ACTIVE_SUBSTANCE_DESCRIPTION"); tableMapping.ColumnMappings.Add("ORDER_TYPE_DESCRIPTION", "ORDER_TYPE_DESCRIPTION"); tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE_PRICE", "ACTIVE_SUBSTANCE_PRICE"); tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE_VAT", "ACTIVE_SUBSTANCE_VAT"); tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE_TOTAL_VALUE", "ACTIVE_SUBSTANCE_TOTAL_VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.ID, L.STATE, L.ORDER_ID, L.ACTIVE_SUBSTANCE_ID, L.QUANTITY, L.EXISTING, L.ORDER_TYPE, G.CODE AS ACTIVE_SUBSTANCE_CODE, G.DESCRIPTION AS ACTIVE_SUBSTANCE_DESCRIPTION, T.DESCRIPTION AS ORDER_TYPE_DESCRIPTION, L.ACTIVE_SUBSTANCE_PRICE, L.ACTIVE_SUBSTANCE_VAT, L.ACTIVE_SUBSTANCE_TOTAL_VALUE FROM NHP_ORDER_ACTIVE_SUBSTANCES AS L LEFT OUTER JOIN ACTIVE_SUBSTANCES AS G ON L.ACTIVE_SUBSTANCE_ID = G.ID LEFT OUTER JOIN NHP_ORDER_TYPES AS T ON L.ORDER_TYPE = T.CODE WHERE L.ORDER_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ORDER_ID", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT L.ID, L.STATE, L.ORDER_ID, L.ACTIVE_SUBSTANCE_ID, L.QUANTITY, L.EXISTING, L.ORDER_TYPE, G.CODE AS ACTIVE_SUBSTANCE_CODE, G.DESCRIPTION AS ACTIVE_SUBSTANCE_DESCRIPTION, T.DESCRIPTION AS ORDER_TYPE_DESCRIPTION, L.ACTIVE_SUBSTANCE_PRICE, L.ACTIVE_SUBSTANCE_VAT, L.ACTIVE_SUBSTANCE_TOTAL_VALUE FROM NHP_ORDER_ACTIVE_SUBSTANCES AS L LEFT OUTER JOIN ACTIVE_SUBSTANCES AS G ON L.ACTIVE_SUBSTANCE_ID = G.ID LEFT OUTER JOIN NHP_ORDER_TYPES AS T ON L.ORDER_TYPE = T.CODE INNER JOIN NHP_ORDERS AS O ON L.ORDER_ID = O.ID WHERE (O.STATE IS NULL OR O.STATE <> '4') AND O.ISSUE_DATE BETWEEN ? AND ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByOrderId(NHPDrugOrdersListDataSet.NHP_ORDER_ACTIVE_SUBSTANCESDataTable dataTable, System.Nullable<long> ORDER_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ORDER_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByPeriod(NHPDrugOrdersListDataSet.NHP_ORDER_ACTIVE_SUBSTANCESDataTable dataTable, System.Nullable<System.DateTime> ISSUE_DATE, System.Nullable<System.DateTime> ISSUE_DATE1) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ISSUE_DATE, ISSUE_DATE1 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHP_ORDER_MEDICAL_DEVICESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHP_ORDER_MEDICAL_DEVICESTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHP_ORDER_MEDICAL_DEVICES";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("ORDER_ID", "ORDER_ID"); tableMapping.ColumnMappings.Add("MEDICAL_DEVICE_ID", "MEDICAL_DEVICE_ID"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("EXISTING", "EXISTING"); tableMapping.ColumnMappings.Add("ORDER_TYPE", "ORDER_TYPE"); tableMapping.ColumnMappings.Add("MEDICAL_DEVICE_CODE", "MEDICAL_DEVICE_CODE"); tableMapping.ColumnMappings.Add("MEDICAL_DEVICE_DESCRIPTION", "MEDICAL_DEVICE_DESCRIPTION"); tableMapping.ColumnMappings.Add("ORDER_TYPE_DESCRIPTION", "ORDER_TYPE_DESCRIPTION"); tableMapping.ColumnMappings.Add("MEDICAL_DEVICE_PRICE", "MEDICAL_DEVICE_PRICE"); tableMapping.ColumnMappings.Add("MEDICAL_DEVICE_VAT", "MEDICAL_DEVICE_VAT"); tableMapping.ColumnMappings.Add("MEDICAL_DEVICE_TOTAL_VALUE", "MEDICAL_DEVICE_TOTAL_VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.ID, L.ORDER_ID, L.MEDICAL_DEVICE_ID, L.QUANTITY, L.EXISTING, L.ORDER_TYPE, G.CODE AS MEDICAL_DEVICE_CODE, G.NAME AS MEDICAL_DEVICE_DESCRIPTION, T.DESCRIPTION AS ORDER_TYPE_DESCRIPTION, L.MEDICAL_DEVICE_PRICE, L.MEDICAL_DEVICE_VAT, L.MEDICAL_DEVICE_TOTAL_VALUE FROM NHP_ORDER_MEDICAL_DEVICES AS L LEFT OUTER JOIN MEDICAL_DEVICES AS G ON L.MEDICAL_DEVICE_ID = G.ID LEFT OUTER JOIN NHP_ORDER_TYPES AS T ON L.ORDER_TYPE = T.CODE WHERE L.ORDER_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ORDER_ID", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT L.ID, L.ORDER_ID, L.MEDICAL_DEVICE_ID, L.QUANTITY, L.EXISTING, L.ORDER_TYPE, G.CODE AS MEDICAL_DEVICE_CODE, G.NAME AS MEDICAL_DEVICE_DESCRIPTION, T.DESCRIPTION AS ORDER_TYPE_DESCRIPTION, L.MEDICAL_DEVICE_PRICE, L.MEDICAL_DEVICE_VAT, L.MEDICAL_DEVICE_TOTAL_VALUE FROM NHP_ORDER_MEDICAL_DEVICES AS L LEFT OUTER JOIN MEDICAL_DEVICES AS G ON L.MEDICAL_DEVICE_ID = G.ID LEFT OUTER JOIN NHP_ORDER_TYPES AS T ON L.ORDER_TYPE = T.CODE INNER JOIN NHP_ORDERS AS O ON L.ORDER_ID = O.ID WHERE (O.STATE IS NULL OR O.STATE <> '4') AND O.ISSUE_DATE BETWEEN ? AND ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByOrderId(NHPDrugOrdersListDataSet.NHP_ORDER_MEDICAL_DEVICESDataTable dataTable, System.Nullable<long> ORDER_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ORDER_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByPeriod(NHPDrugOrdersListDataSet.NHP_ORDER_MEDICAL_DEVICESDataTable dataTable, System.Nullable<System.DateTime> ISSUE_DATE, System.Nullable<System.DateTime> ISSUE_DATE1) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ISSUE_DATE, ISSUE_DATE1 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHP_ORDER_MEDICAL_SUPPLIESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHP_ORDER_MEDICAL_SUPPLIESTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHP_ORDER_MEDICAL_SUPPLIES";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("ORDER_ID", "ORDER_ID"); tableMapping.ColumnMappings.Add("MEDICAL_SUPPLY_ID", "MEDICAL_SUPPLY_ID"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("EXISTING", "EXISTING"); tableMapping.ColumnMappings.Add("ORDER_TYPE", "ORDER_TYPE"); tableMapping.ColumnMappings.Add("MEDICAL_SUPPLY_CODE", "MEDICAL_SUPPLY_CODE"); tableMapping.ColumnMappings.Add("MEDICAL_SUPPLY_DESCRIPTION", "MEDICAL_SUPPLY_DESCRIPTION"); tableMapping.ColumnMappings.Add("ORDER_TYPE_DESCRIPTION", "ORDER_TYPE_DESCRIPTION"); tableMapping.ColumnMappings.Add("MEDICAL_SUPPLY_PRICE", "MEDICAL_SUPPLY_PRICE"); tableMapping.ColumnMappings.Add("MEDICAL_SUPPLY_VAT", "MEDICAL_SUPPLY_VAT"); tableMapping.ColumnMappings.Add("MEDICAL_SUPPLY_TOTAL_VALUE", "MEDICAL_SUPPLY_TOTAL_VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.ID, L.ORDER_ID, L.MEDICAL_SUPPLY_ID, L.QUANTITY, L.EXISTING, L.ORDER_TYPE, G.CODE AS MEDICAL_SUPPLY_CODE, G.DESCRIPTION AS MEDICAL_SUPPLY_DESCRIPTION, T.DESCRIPTION AS ORDER_TYPE_DESCRIPTION, L.MEDICAL_SUPPLY_PRICE, L.MEDICAL_SUPPLY_VAT, L.MEDICAL_SUPPLY_TOTAL_VALUE FROM NHP_ORDER_MEDICAL_SUPPLIES AS L LEFT OUTER JOIN MEDICAL_SUPPLIES AS G ON L.MEDICAL_SUPPLY_ID = G.ID LEFT OUTER JOIN NHP_ORDER_TYPES AS T ON L.ORDER_TYPE = T.CODE WHERE L.ORDER_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ORDER_ID", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT L.ID, L.ORDER_ID, L.MEDICAL_SUPPLY_ID, L.QUANTITY, L.EXISTING, L.ORDER_TYPE, G.CODE AS MEDICAL_SUPPLY_CODE, G.DESCRIPTION AS MEDICAL_SUPPLY_DESCRIPTION, T.DESCRIPTION AS ORDER_TYPE_DESCRIPTION, L.MEDICAL_SUPPLY_PRICE, L.MEDICAL_SUPPLY_VAT, L.MEDICAL_SUPPLY_TOTAL_VALUE FROM NHP_ORDER_MEDICAL_SUPPLIES AS L LEFT OUTER JOIN MEDICAL_SUPPLIES AS G ON L.MEDICAL_SUPPLY_ID = G.ID LEFT OUTER JOIN NHP_ORDER_TYPES AS T ON L.ORDER_TYPE = T.CODE INNER JOIN NHP_ORDERS AS O ON L.ORDER_ID = O.ID WHERE (O.STATE IS NULL OR O.STATE <> '4') AND O.ISSUE_DATE BETWEEN ? AND ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByOrderId(NHPDrugOrdersListDataSet.NHP_ORDER_MEDICAL_SUPPLIESDataTable dataTable, System.Nullable<long> ORDER_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ORDER_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByPeriod(NHPDrugOrdersListDataSet.NHP_ORDER_MEDICAL_SUPPLIESDataTable dataTable, System.Nullable<System.DateTime> ISSUE_DATE, System.Nullable<System.DateTime> ISSUE_DATE1) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ISSUE_DATE, ISSUE_DATE1 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class NHP_ORDER_MEDICAL_TESTSTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public NHP_ORDER_MEDICAL_TESTSTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "NHP_ORDER_MEDICAL_TESTS";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("ORDER_ID", "ORDER_ID"); tableMapping.ColumnMappings.Add("MEDICAL_TEST_ID", "MEDICAL_TEST_ID"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("EXISTING", "EXISTING"); tableMapping.ColumnMappings.Add("ORDER_TYPE", "ORDER_TYPE"); tableMapping.ColumnMappings.Add("MEDICAL_TEST_CODE", "MEDICAL_TEST_CODE"); tableMapping.ColumnMappings.Add("MEDICAL_TEST_DESCRIPTION", "MEDICAL_TEST_DESCRIPTION"); tableMapping.ColumnMappings.Add("ORDER_TYPE_DESCRIPTION", "ORDER_TYPE_DESCRIPTION"); tableMapping.ColumnMappings.Add("MEDICAL_TEST_PRICE", "MEDICAL_TEST_PRICE"); tableMapping.ColumnMappings.Add("MEDICAL_TEST_VAT", "MEDICAL_TEST_VAT"); tableMapping.ColumnMappings.Add("MEDICAL_TEST_TOTAL_VALUE", "MEDICAL_TEST_TOTAL_VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT L.ID, L.ORDER_ID, L.MEDICAL_TEST_ID, L.QUANTITY, L.EXISTING, L.ORDER_TYPE, G.CODE AS MEDICAL_TEST_CODE, G.DESCRIPTION AS MEDICAL_TEST_DESCRIPTION, T.DESCRIPTION AS ORDER_TYPE_DESCRIPTION, L.MEDICAL_TEST_PRICE, L.MEDICAL_TEST_VAT, L.MEDICAL_TEST_TOTAL_VALUE FROM NHP_ORDER_MEDICAL_TESTS AS L LEFT OUTER JOIN MEDICAL_TESTS AS G ON L.MEDICAL_TEST_ID = G.ID LEFT OUTER JOIN NHP_ORDER_TYPES AS T ON L.ORDER_TYPE = T.CODE WHERE L.ORDER_ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ORDER_ID", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT L.ID, L.ORDER_ID, L.MEDICAL_TEST_ID, L.QUANTITY, L.EXISTING, L.ORDER_TYPE, G.CODE AS MEDICAL_TEST_CODE, G.DESCRIPTION AS MEDICAL_TEST_DESCRIPTION, T.DESCRIPTION AS ORDER_TYPE_DESCRIPTION, L.MEDICAL_TEST_PRICE, L.MEDICAL_TEST_VAT, L.MEDICAL_TEST_TOTAL_VALUE FROM NHP_ORDER_MEDICAL_TESTS AS L LEFT OUTER JOIN MEDICAL_TESTS AS G ON L.MEDICAL_TEST_ID = G.ID LEFT OUTER JOIN NHP_ORDER_TYPES AS T ON L.ORDER_TYPE = T.CODE INNER JOIN NHP_ORDERS AS O ON L.ORDER_ID = O.ID WHERE (O.STATE IS NULL OR O.STATE <> '4') AND O.ISSUE_DATE BETWEEN ? AND ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByOrderId(NHPDrugOrdersListDataSet.NHP_ORDER_MEDICAL_TESTSDataTable dataTable, System.Nullable<long> ORDER_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ORDER_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByPeriod(NHPDrugOrdersListDataSet.NHP_ORDER_MEDICAL_TESTSDataTable dataTable, System.Nullable<System.DateTime> ISSUE_DATE, System.Nullable<System.DateTime> ISSUE_DATE1) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ISSUE_DATE, ISSUE_DATE1 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}

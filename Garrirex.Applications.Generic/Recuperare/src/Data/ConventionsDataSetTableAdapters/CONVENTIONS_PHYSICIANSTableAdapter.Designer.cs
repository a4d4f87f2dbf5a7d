namespace Garrirex.Applications.Generic.Data.ConventionsDataSetTableAdapters {
    
    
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
    public class CONVENTIONS_PHYSICIANSTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public CONVENTIONS_PHYSICIANSTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitAdapter() {
			this._adapter = new System.Data.OleDb.OleDbDataAdapter();
			System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "CONVENTIONS_PHYSICIANS";
			tableMapping.ColumnMappings.Add("ID", "ID");
			tableMapping.ColumnMappings.Add("PHYSICIAN_ID", "PHYSICIAN_ID");
			tableMapping.ColumnMappings.Add("CONVENTION_ID", "CONVENTION_ID");
			this._adapter.TableMappings.Add(tableMapping);
			this._adapter.DeleteCommand = new System.Data.OleDb.OleDbCommand();
			this._adapter.DeleteCommand.Connection = this.Connection;
			this._adapter.DeleteCommand.CommandText = "DELETE FROM `CONVENTIONS_PHYSICIANS` WHERE ((`ID` = ?))";
			this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
			this._adapter.DeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "ID", System.Data.DataRowVersion.Original, false, null));
			this._adapter.InsertCommand = new System.Data.OleDb.OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `CONVENTIONS_PHYSICIANS` (`PHYSICIAN_ID`, `CONVENTION_ID`) VALUES (?" +
				", ?)";
			this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("PHYSICIAN_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PHYSICIAN_ID", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CONVENTION_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CONVENTION_ID", System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand = new System.Data.OleDb.OleDbCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE `CONVENTIONS_PHYSICIANS` SET `PHYSICIAN_ID` = ?, `CONVENTION_ID` = ? WHER" +
				"E ((`ID` = ?))";
			this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("PHYSICIAN_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PHYSICIAN_ID", System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CONVENTION_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CONVENTION_ID", System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "ID", System.Data.DataRowVersion.Original, false, null));
		}
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitConnection() {
			this._connection = new System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
			this._commandCollection[0] = new System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT     ID, PHYSICIAN_ID, CONVENTION_ID\r\nFROM         CONVENTIONS_" +
				"PHYSICIANS";
			this._commandCollection[0].CommandType = System.Data.CommandType.Text;
			this._commandCollection[1] = new System.Data.OleDb.OleDbCommand();
			this._commandCollection[1].Connection = new System.Data.OleDb.OleDbConnection(Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString);
			this._commandCollection[1].CommandText = "DELETE FROM CONVENTIONS_PHYSICIANS\r\nWHERE     (CONVENTION_ID = ?)";
			this._commandCollection[1].CommandType = System.Data.CommandType.Text;
			this._commandCollection[1].Parameters.Add(new System.Data.OleDb.OleDbParameter("CONVENTION_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CONVENTION_ID", System.Data.DataRowVersion.Original, false, null));
			this._commandCollection[2] = new System.Data.OleDb.OleDbCommand();
			this._commandCollection[2].Connection = new System.Data.OleDb.OleDbConnection(Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString);
			this._commandCollection[2].CommandText = "SELECT CONVENTION_ID, ID, PHYSICIAN_ID FROM CONVENTIONS_PHYSICIANS WHERE (CONVEN" +
				"TION_ID = ?) ORDER BY PHYSICIAN_ID";
			this._commandCollection[2].CommandType = System.Data.CommandType.Text;
			this._commandCollection[2].Parameters.Add(new System.Data.OleDb.OleDbParameter("CONVENTION_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CONVENTION_ID", System.Data.DataRowVersion.Current, false, null));
		}

        internal void SetupActiveTransaction() {
            Framework.Database.SetupTransaction(this.Adapter);
            Framework.Database.SetupTransaction(this.CommandCollection);
        }
        internal void ResolveAutoIncrementFields() {
            Framework.Database.SetupAutoIncrementHandler(this.Adapter);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ConventionsDataSet.CONVENTIONS_PHYSICIANSDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ConventionsDataSet.CONVENTIONS_PHYSICIANSDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ConventionsDataSet.CONVENTIONS_PHYSICIANSDataTable dataTable = new ConventionsDataSet.CONVENTIONS_PHYSICIANSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByConventionId(ConventionsDataSet.CONVENTIONS_PHYSICIANSDataTable dataTable, global::System.Nullable<int> CONVENTION_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((CONVENTION_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CONVENTION_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ConventionsDataSet.CONVENTIONS_PHYSICIANSDataTable GetDataByConventionId(global::System.Nullable<int> CONVENTION_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((CONVENTION_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CONVENTION_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ConventionsDataSet.CONVENTIONS_PHYSICIANSDataTable dataTable = new ConventionsDataSet.CONVENTIONS_PHYSICIANSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ConventionsDataSet.CONVENTIONS_PHYSICIANSDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ConventionsDataSet dataSet) {
            return this.Adapter.Update(dataSet, "CONVENTIONS_PHYSICIANS");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteByConventionId(global::System.Nullable<int> CONVENTION_ID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((CONVENTION_ID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CONVENTION_ID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                int returnValue = command.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
}

namespace Garrirex.Applications.Generic.Data.ForeignPersonsListDataSetTableAdapters {
    
    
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
    public partial class ForeignPersonsListTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ForeignPersonsListTableAdapter() {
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
            tableMapping.DataSetTable = "ForeignPersonsList";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("PID", "PID");
            tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME");
            tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME");
            tableMapping.ColumnMappings.Add("GENDER", "GENDER");
            tableMapping.ColumnMappings.Add("BIRTH_DATE", "BIRTH_DATE");
            tableMapping.ColumnMappings.Add("COUNTRY", "COUNTRY");
            tableMapping.ColumnMappings.Add("CARD_CODE", "CARD_CODE");
            tableMapping.ColumnMappings.Add("PERSON_CODE", "PERSON_CODE");
            tableMapping.ColumnMappings.Add("ISSUED_BY_ID", "ISSUED_BY_ID");
            tableMapping.ColumnMappings.Add("EXPIRATION_DATE", "EXPIRATION_DATE");
            tableMapping.ColumnMappings.Add("IS_EUROPEAN", "IS_EUROPEAN");
            tableMapping.ColumnMappings.Add("IS_RESIDENT", "IS_RESIDENT");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[4];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT FOREIGN_PERSONS.ID, FOREIGN_PERSONS.PID, FOREIGN_PERSONS.LAST_NAME, FOREIGN_PERSONS.FIRST_NAME, FOREIGN_PERSONS.GENDER, 
                      FOREIGN_PERSONS.BIRTH_DATE, COUNTRIES.NAME AS COUNTRY, FOREIGN_PERSONS.CARD_CODE, FOREIGN_PERSONS.PERSON_CODE, 
                      FOREIGN_PERSONS.ISSUED_BY_ID, FOREIGN_PERSONS.EXPIRATION_DATE, FOREIGN_PERSONS.IS_EUROPEAN, FOREIGN_PERSONS.IS_RESIDENT
FROM         (FOREIGN_PERSONS LEFT OUTER JOIN
                      COUNTRIES ON FOREIGN_PERSONS.COUNTRY_ID = COUNTRIES.ID)
ORDER BY FOREIGN_PERSONS.LAST_NAME, FOREIGN_PERSONS.FIRST_NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT FOREIGN_PERSONS.ID, FOREIGN_PERSONS.PID, FOREIGN_PERSONS.LAST_NAME, FOREIGN_PERSONS.FIRST_NAME, FOREIGN_PERSONS.GENDER, 
                      FOREIGN_PERSONS.BIRTH_DATE, COUNTRIES.NAME AS COUNTRY, FOREIGN_PERSONS.CARD_CODE, FOREIGN_PERSONS.PERSON_CODE, 
                      FOREIGN_PERSONS.ISSUED_BY_ID, FOREIGN_PERSONS.EXPIRATION_DATE, FOREIGN_PERSONS.IS_EUROPEAN, FOREIGN_PERSONS.IS_RESIDENT
FROM         (FOREIGN_PERSONS LEFT OUTER JOIN
                      COUNTRIES ON FOREIGN_PERSONS.COUNTRY_ID = COUNTRIES.ID)
WHERE     (FOREIGN_PERSONS.ID = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT FOREIGN_PERSONS.ID, FOREIGN_PERSONS.PID, FOREIGN_PERSONS.LAST_NAME, FOREIGN_PERSONS.FIRST_NAME, FOREIGN_PERSONS.GENDER, 
                      FOREIGN_PERSONS.BIRTH_DATE, COUNTRIES.NAME AS COUNTRY, FOREIGN_PERSONS.CARD_CODE, FOREIGN_PERSONS.PERSON_CODE, 
                      FOREIGN_PERSONS.ISSUED_BY_ID, FOREIGN_PERSONS.EXPIRATION_DATE, FOREIGN_PERSONS.IS_EUROPEAN, FOREIGN_PERSONS.IS_RESIDENT
FROM         (FOREIGN_PERSONS LEFT OUTER JOIN
                      COUNTRIES ON FOREIGN_PERSONS.COUNTRY_ID = COUNTRIES.ID)
WHERE     (FOREIGN_PERSONS.GENDER = ?) AND (FOREIGN_PERSONS.BIRTH_DATE <= ?)
ORDER BY FOREIGN_PERSONS.LAST_NAME, FOREIGN_PERSONS.FIRST_NAME";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GENDER", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GENDER", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BIRTH_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BIRTH_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT GENDER FROM FOREIGN_PERSONS WHERE (ID = ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ForeignPersonsListDataSet.ForeignPersonsListDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillById(ForeignPersonsListDataSet.ForeignPersonsListDataTable dataTable, int ID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByGenderAndMaxBirthDate(ForeignPersonsListDataSet.ForeignPersonsListDataTable dataTable, string GENDER, global::System.DateTime BIRTH_DATE) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
                if ((GENDER == null)) {
                    this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.SelectCommand.Parameters[0].Value = ((string)(GENDER));
                }
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(BIRTH_DATE));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string GetGenderById(int ID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[3];
                command.Parameters[0].Value = ((int)(ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((string)(returnValue));
            }
        }
    }
}

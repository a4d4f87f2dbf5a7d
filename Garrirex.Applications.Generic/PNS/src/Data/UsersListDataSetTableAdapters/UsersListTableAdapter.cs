/*
 * Loads the list of users, each with an ID and a NAME, from the USERS table over OleDb into the
 * UsersList table of UsersListDataSet. The adapter, the connection and the one query command are
 * each created on first use by their property getters. Setting Connection pushes the new
 * connection into every command that exists. Fill and GetData both run query 0: Fill loads a table
 * the caller supplies, and GetData loads a new table and returns it.
 */
namespace Garrirex.Applications.Generic.Data.UsersListDataSetTableAdapters {
    using System;
    
    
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
    public class UsersListTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter. It carries the table mapping, and its SelectCommand is
        /// set again on every Fill or GetData call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is read or set. Reading it first builds a connection from
        /// the application settings.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds only one command, the USERS query at index 0.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Used only by Fill; GetData always loads into a new, empty table.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UsersListTableAdapter() {
            // Defaults to true, so Fill replaces the table's rows unless the caller turns this
            // off.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The adapter is built on the first read and the same instance is reused after
                // that.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // The connection is built on the first read, so it uses the settings value as it
                // stands at that moment.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before CommandCollection is read, so a first-time
                // InitCommandCollection picks up this value instead of building a second
                // connection from the settings.
                this._connection = value;
                // None of the insert, delete or update commands is assigned in this class, so
                // these checks matter only if something else sets them.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here creates the query command if it does not exist
                // yet, so it also ends up on the new connection.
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
            // "Table" is the name a data adapter gives an unnamed result set, so the query's rows
            // land in the UsersList table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "UsersList";
            // Renames the database columns to the dataset's columns: ID becomes Id and NAME
            // becomes Name.
            tableMapping.ColumnMappings.Add("ID", "Id");
            tableMapping.ColumnMappings.Add("NAME", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Only the connection string is set here. The connection stays closed, and the
            // adapter's Fill opens and closes it as needed.
            this._connection.ConnectionString = Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A one-element array; index 0 is the only query that Fill and GetData use.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT     ID, NAME\r\nFROM         dbo.USERS";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(UsersListDataSet.UsersListDataTable dataTable) {
            // The query is set as SelectCommand on every call, so the adapter always runs query 0.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // With ClearBeforeFill false the old rows stay, and the loaded rows are merged
                // into them.
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed, for example 0 when USERS
            // is empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual UsersListDataSet.UsersListDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new table is used, so ClearBeforeFill has no effect here, and the row count from
            // Fill is not returned.
            UsersListDataSet.UsersListDataTable dataTable = new UsersListDataSet.UsersListDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

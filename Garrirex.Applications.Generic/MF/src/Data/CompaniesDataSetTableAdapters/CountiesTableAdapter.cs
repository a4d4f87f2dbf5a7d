/*
 * Loads rows of the COUNTIES table over OleDb into a CompaniesDataSet.CountiesDataTable, either
 * every row or the rows with one ID. The adapter, the connection and the two select commands are
 * each built lazily the first time their property is read. Each query method points the one shared
 * OleDbDataAdapter's SelectCommand at the command it needs and then calls Fill. The connection
 * string comes from the application settings, and setting Connection rebinds every existing
 * command to the new connection. SetupActiveTransaction hands the adapter and the command array to
 * Database.SetupTransaction, building them first if needed.
 */
#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data.CompaniesDataSetTableAdapters {
    
    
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
    public class CountiesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Shared by all query methods. Each one overwrites SelectCommand before filling, so the
        /// command left in it is whichever query ran last.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read or set. On first read, InitConnection fills it
        /// from the settings.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Index 0 selects every county and index 1 selects counties by ID through one positional
        /// parameter. The array is built on the first read of CommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CountiesTableAdapter() {
            // Defaults to true, so Fill and FillByCountyID empty the target table before loading
            // unless a caller turns this off.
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
        
        /// <summary>
        /// Reading creates a connection from the settings if none is set. Setting it reads Adapter
        /// and CommandCollection, which forces both to be built, and then binds each non-null
        /// command to the new value.
        /// </summary>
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
                // InitAdapter assigns no insert, delete or update command, so these three checks
                // act only if other code has put such a command on the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may build the commands, which read Connection and
                // so pick up the value just stored in _connection; the loop then binds each of
                // them again.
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
            // Maps the first result set onto the Counties table; "Table" is the name
            // DataAdapter.Fill gives that result set by default. Each of the four columns is
            // mapped to a column of the same name.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Counties";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("CODE", "CODE");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("COUNTRY_ID", "COUNTRY_ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // No connection is opened here. OleDbDataAdapter.Fill opens a closed connection itself
            // and closes it again afterwards.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Only the query text and the parameter are set up here. Each command's Connection
            // comes from the Connection property, which builds the connection first if none exists
            // yet.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT     ID, CODE, NAME, COUNTRY_ID\r\nFROM         COUNTIES";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The ? is a positional OleDb placeholder, so the single parameter added below is
            // bound to it by order, not by its name.
            this._commandCollection[1].CommandText = "SELECT CODE, COUNTRY_ID, ID, NAME FROM COUNTIES WHERE (ID = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Typed Integer, with a null value at first. FillByCountyID and GetDataByCountyID
            // write the requested ID into it before each run.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompaniesDataSet.CountiesDataTable dataTable) {
            // Selects all counties. It returns the row count that Fill reports. With
            // ClearBeforeFill false, the rows are loaded into a table that keeps its existing
            // rows.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CompaniesDataSet.CountiesDataTable GetData() {
            // Unlike Fill, this always loads into a new table, so ClearBeforeFill has no effect
            // here and the adapter's row count is discarded.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CompaniesDataSet.CountiesDataTable dataTable = new CompaniesDataSet.CountiesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByCountyID(CompaniesDataSet.CountiesDataTable dataTable, int ID) {
            // Example: FillByCountyID(table, 7) clears the table when ClearBeforeFill is true,
            // runs the ID query with 7 bound to the placeholder, and returns the number of rows
            // loaded, which is 0 when no county has that ID.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value stays in the shared command after the call until the next ID query
            // overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CompaniesDataSet.CountiesDataTable GetDataByCountyID(int ID) {
            // Same query as FillByCountyID, but into a fresh table. An unknown ID yields an empty
            // table rather than an error.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID));
            CompaniesDataSet.CountiesDataTable dataTable = new CompaniesDataSet.CountiesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Reading Adapter and CommandCollection here builds both if they do not exist yet, so the
        /// setup always receives the adapter and the full array of two commands.
        /// </summary>
        internal void SetupActiveTransaction() {
            Applications.Framework.Database.SetupTransaction(this.Adapter);
            Applications.Framework.Database.SetupTransaction(this.CommandCollection);
        }
    }
}

#pragma warning restore 1591

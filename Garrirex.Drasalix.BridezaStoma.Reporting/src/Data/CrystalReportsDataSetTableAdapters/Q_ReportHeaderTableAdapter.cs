/*
 * Reads rows of the Q_ReportHeader query into the typed Q_ReportHeaderDataTable through OleDb. One
 * adapter, one connection and three SELECT commands are created lazily. Each Fill or GetData
 * method points the shared adapter's SelectCommand at one command, sets its positional parameters
 * and runs Adapter.Fill. Fill methods reuse the caller's table and clear it first when
 * ClearBeforeFill is true; GetData methods always return a new table. Setting Connection re-points
 * every command at the new connection.
 */
namespace Garrirex.Drasalix.BridezaStoma.Reports.Data.CrystalReportsDataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class Q_ReportHeaderTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built lazily by InitAdapter. It holds only the table mapping, and its SelectCommand is
        /// replaced on each query call, so it is left pointing at whichever command ran last.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Set either lazily from the accessConnectionString setting or through the Connection
        /// setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Three commands: index 0 reads all rows, index 1 filters by dates and convention id, and
        /// index 2 filters by dates only.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Consulted only by the Fill methods; the GetData methods start from a new empty table, so
        /// it has no effect on them.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Q_ReportHeaderTableAdapter() {
            // By default, a Fill replaces the table's rows rather than adding to them.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        ///Returns the data adapter used to load and save data.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Any access to Adapter initialises it first, which is why the Connection setter
                // below can safely read its commands.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        ///Returns the connection used by all commands in this adapter.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before the loop, so if reading CommandCollection triggers
            // InitCommandCollection, its commands already pick up this new connection through the
            // getter.
            set {
                this._connection = value;
                // InitAdapter sets none of InsertCommand, DeleteCommand or UpdateCommand, so these
                // checks pass only if something else has assigned those commands.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every select command is re-pointed, so the next Fill or GetData runs on the new
                // connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Returns the commands used by this adapter.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill
        {
            get
            {
                return this._clearBeforeFill;
            }
            set
            {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        ///Initializes the data adapter.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // The adapter gets no command here; each query method assigns SelectCommand just
            // before filling.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The provider names the first result set "Table". Mapping it to Q_ReportHeader lets
            // Fill write into the typed table; every column keeps its source name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Q_ReportHeader";
            tableMapping.ColumnMappings.Add("OrgUnitName", "OrgUnitName");
            tableMapping.ColumnMappings.Add("MedicName", "MedicName");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("Localitati", "Localitati");
            tableMapping.ColumnMappings.Add("Judete", "Judete");
            tableMapping.ColumnMappings.Add("MedicID", "MedicID");
            tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO");
            tableMapping.ColumnMappings.Add("DoctorPID", "DoctorPID");
            tableMapping.ColumnMappings.Add("ConventionSerialNo", "ConventionSerialNo");
            tableMapping.ColumnMappings.Add("Convention_Valid_from", "Convention_Valid_from");
            tableMapping.ColumnMappings.Add("Convention_Valid_to", "Convention_Valid_to");
            tableMapping.ColumnMappings.Add("CONVENTION_ID", "CONVENTION_ID");
            tableMapping.ColumnMappings.Add("ATTORNEY", "ATTORNEY");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        ///Initialize the connection.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from settings at the moment of the first access to
            // Connection.
            this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaStoma.Reports.Properties.Settings.Default.accessConnectionString;
        }
        
        /// <summary>
        ///Initializes the command collection.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Each command shares this.Connection, so opening or replacing that one connection
            // affects all three.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Index 0 has no parameters and returns every row of the query.
            this._commandCollection[0].CommandText = "SELECT     OrgUnitName, MedicName, CompanyName, Localitati, Judete, MedicID, STENCI" +
                "L_NO, DoctorPID, ConventionSerialNo, Convention_Valid_from, \r\n                 " +
                "     Convention_Valid_to, CONVENTION_ID, ATTORNEY\r\nFROM         Q_ReportHeader";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // OleDb binds the ? markers by position, not by name, so the parameters below must be
            // added in the same order: Convention_Valid_to, then Convention_Valid_from, then
            // CONVENTION_ID.
            this._commandCollection[1].CommandText = "SELECT ATTORNEY, CONVENTION_ID, CompanyName, ConventionSerialNo, Convention_Val" +
                "id_from, Convention_Valid_to, DoctorPID, Judete, Localitati, MedicID, MedicName," +
                " OrgUnitName, STENCIL_NO FROM Q_ReportHeader WHERE (Convention_Valid_to > ?) AND" +
                " (Convention_Valid_from < ?) AND (CONVENTION_ID = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The parameter named Convention_Valid_to feeds the test "Convention_Valid_to > ?".
            // Passing a period start S here and a period end E as Convention_Valid_from selects
            // conventions that overlap the span from S to E.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Convention_Valid_to", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Convention_Valid_to", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Convention_Valid_from", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Convention_Valid_from", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONVENTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONVENTION_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2 is the same query as index 1 without the CONVENTION_ID condition, and it has
            // only the two date parameters, in the same order.
            this._commandCollection[2].CommandText = "SELECT ATTORNEY, CONVENTION_ID, CompanyName, ConventionSerialNo, Convention_Val" +
                "id_from, Convention_Valid_to, DoctorPID, Judete, Localitati, MedicID, MedicName," +
                " OrgUnitName, STENCIL_NO FROM Q_ReportHeader WHERE (Convention_Valid_to > ?) AND" +
                " (Convention_Valid_from < ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Convention_Valid_to", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Convention_Valid_to", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Convention_Valid_from", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Convention_Valid_from", global::System.Data.DataRowVersion.Current, false, null));
        }

        
        /// <summary>
        ///Fill a CrystalReportsDataSet.Q_ReportHeaderDataTable.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CrystalReportsDataSet.Q_ReportHeaderDataTable dataTable) {
            // SelectCommand is set on every call because the adapter is shared by all query
            // methods.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, the new rows are added to those already in the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows that Adapter.Fill added.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///GetData returning all rows of Q_ReportHeader.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CrystalReportsDataSet.Q_ReportHeaderDataTable GetData() {
            // Runs the same unfiltered query as Fill, but into a table created here, so
            // ClearBeforeFill is not consulted.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CrystalReportsDataSet.Q_ReportHeaderDataTable dataTable = new CrystalReportsDataSet.Q_ReportHeaderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///Fill a CrystalReportsDataSet.Q_ReportHeaderDataTable.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByDatesConventionId(CrystalReportsDataSet.Q_ReportHeaderDataTable dataTable, System.Nullable<System.DateTime> Convention_Valid_to, System.Nullable<System.DateTime> Convention_Valid_from, int CONVENTION_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A null date is sent as DBNull. In SQL, comparing against NULL is never true, so a
            // null bound makes the query return no rows.
            if ((Convention_Valid_to.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Convention_Valid_to.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Convention_Valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(Convention_Valid_from.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // CONVENTION_ID is not nullable and is always sent as given.
            this.Adapter.SelectCommand.Parameters[2].Value = ((object)(CONVENTION_ID));
            // The table is cleared only after all parameters are set, just before the fill.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///GetData based on Valid_to, Valid_from, Convention.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportsDataSet.Q_ReportHeaderDataTable GetDataByDatesConventionId(System.Nullable<System.DateTime> Convention_Valid_to, System.Nullable<System.DateTime> Convention_Valid_from, int CONVENTION_ID) {
            // Same command and parameter handling as FillByDatesConventionId, but the result goes
            // into a new table that is returned.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((Convention_Valid_to.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Convention_Valid_to.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Convention_Valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(Convention_Valid_from.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((object)(CONVENTION_ID));
            CrystalReportsDataSet.Q_ReportHeaderDataTable dataTable = new CrystalReportsDataSet.Q_ReportHeaderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///Fill a CrystalReportsDataSet.Q_ReportHeaderDataTable.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByStartEndDate(CrystalReportsDataSet.Q_ReportHeaderDataTable dataTable, System.Nullable<System.DateTime> Convention_Valid_to, System.Nullable<System.DateTime> Convention_Valid_from) {
            // Uses index 2, so only the first two parameters exist and there is no convention
            // filter.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((Convention_Valid_to.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Convention_Valid_to.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Convention_Valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(Convention_Valid_from.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing follows ClearBeforeFill, as in the other Fill methods.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///GetData based on Valid_from, Valid_to.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportsDataSet.Q_ReportHeaderDataTable GetDataByStartEndDate(System.Nullable<System.DateTime> Convention_Valid_to, System.Nullable<System.DateTime> Convention_Valid_from) {
            // The date-only select; a null date becomes DBNull and leaves the result empty.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((Convention_Valid_to.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Convention_Valid_to.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Convention_Valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(Convention_Valid_from.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // A new table each time, so the rows of earlier calls are not affected.
            CrystalReportsDataSet.Q_ReportHeaderDataTable dataTable = new CrystalReportsDataSet.Q_ReportHeaderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }
}

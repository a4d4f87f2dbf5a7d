/*
 * Runs two scalar COUNT queries against tariff tables: one for daily services and one for
 * laboratory services. Each query counts tariff rows that are valid for a given period. The
 * command array is built lazily on first access through CommandCollection. Each command first gets
 * its own OleDb connection from the settings string. ResetConnection then points every command at
 * the shared Database.Connection. Both Get methods fill the positional parameters, open the
 * connection only if needed, run the query and turn the result into a nullable int.
 */
namespace Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Data.OleDb;
    using Garrirex.Applications.Framework;

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSD" +
        "esigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class QueriesTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Index 0 holds the daily-services count and index 1 holds the laboratory-services count.
        /// Both Get methods depend on this order.
        /// </summary>
        private global::System.Data.IDbCommand[] _commandCollection;
        
        /// <summary>
        /// Reading CommandCollection builds the commands first if needed, so this works before any
        /// query has run. Each command's connection is replaced by Database.Connection. This
        /// depends on every command being an OleDbCommand.
        /// </summary>
        public void ResetConnection() {
            foreach (OleDbCommand item in this.CommandCollection) {
                item.Connection = Database.Connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.IDbCommand[] CommandCollection {
            // Built once. Later reads return the same commands with their parameter objects, and
            // each call overwrites the parameter values.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // OleDb binds the '?' markers by position, not by name. Parameters[0] is the
            // VALID_FROM <= ? marker and Parameters[1] is the VALID_TO >= ? marker, so the Add
            // order must match the order in the SQL.
            this._commandCollection = new global::System.Data.IDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = new System.Data.OleDb.OleDbConnection(global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnection);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT     COUNT(*) AS cnt\r\nFROM         DAILY_SERVICES_TARIFFS\r\nWHERE     (VALID_" +
                "FROM <= ?) AND (VALID_TO >= ? OR ISNULL(VALID_TO) = true)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Connection = new System.Data.OleDb.OleDbConnection(global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnection);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandText = "SELECT     COUNT(*) AS cnt\r\nFROM         LABORATORIES_SERVICES_TARIFFS\r\nWHERE     (VA" +
                "LID_FROM <= ?) AND (VALID_TO >= ? OR ISNULL (VALID_TO) = true )";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> GetContractedDailyServices(System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO) {
            global::System.Data.IDbCommand command = this.CommandCollection[0];
            ((global::System.Data.OleDb.OleDbParameter)(command.Parameters[0])).Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(command.Parameters[1])).Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(command.Parameters[1])).Value = global::System.DBNull.Value;
            }
            // The state is saved so the finally block closes the connection only if this method
            // opened it. A connection that the caller had already opened stays open.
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
            // A null or DBNull scalar becomes an empty nullable. A real count, including 0, is
            // unboxed as an int, so a count of 0 returns 0 and not null.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            return new System.Nullable<int>(((int)(returnValue)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> GetContractedLaboratoryServices(System.DateTime VALID_FROM,System.Nullable<System.DateTime> VALID_TO) {
            IDbCommand command = CommandCollection[1];
            ((OleDbParameter)(command.Parameters[0])).Value = VALID_FROM;
            if (VALID_TO.HasValue == true) {
                ((OleDbParameter)(command.Parameters[1])).Value = VALID_TO.Value;
            }
            else {
                ((OleDbParameter)(command.Parameters[1])).Value = global::System.DBNull.Value;
            }
            // Same rule as the daily query: the connection is closed afterwards only if it was
            // closed before the call.
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)) {
                command.Connection.Open();
            }
            Object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            return new System.Nullable<int>(((int)(returnValue)));
        }
    }
}

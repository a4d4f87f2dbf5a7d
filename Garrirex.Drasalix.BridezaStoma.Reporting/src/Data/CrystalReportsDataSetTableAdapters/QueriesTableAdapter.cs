/*
 * Runs one scalar query that counts the rows of LABORATORIES_SERVICES_TARIFFS valid for a given
 * start and end date. The command is built lazily with its own OleDb connection from the
 * accessConnectionString setting, and ResetConnection can point it at the framework's shared
 * connection instead. ContractedLaboratoryServices opens the connection only when it is closed and
 * closes it again only in that case, then returns the count, or null when no value comes back.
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
    public class QueriesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Typed as IDbCommand, so each use casts it to OleDbCommand to reach the OleDb parameters
        /// and connection.
        /// </summary>
        private global::System.Data.IDbCommand[] _commandCollection;

        public QueriesTableAdapter() {
        }

        /// <summary>
        ///Returns the commands used by this adapter.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.IDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        ///Initializes the command collection.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Only one command exists; ContractedLaboratoryServices and ResetConnection both reach
            // it through CommandCollection, which builds it on first use.
            this._commandCollection = new global::System.Data.IDbCommand[1];
            // The command gets a connection of its own, separate from any table adapter's
            // connection, until ResetConnection replaces it.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Drasalix.BridezaStoma.Reports.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT     COUNT(*) AS cnt\r\nFROM         LABORATORIES_SERVICES_TARIFFS\r\nWHERE     " +
                "(VALID_FROM <= ?) AND (VALID_TO >= ? OR ISNULL (VALID_TO) = true )";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        ///select the number of cointracted laboratory services for for tariff given period
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> ContractedLaboratoryServices(System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO) {
            // Reading CommandCollection builds the command on the first call.
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0]));
            // The parameters are positional. VALID_FROM feeds "VALID_FROM <= ?" and VALID_TO feeds
            // "VALID_TO >= ?".
            command.Parameters[0].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                command.Parameters[1].Value = ((System.DateTime)(VALID_TO.Value));
            } else {
                // A null VALID_TO is sent as DBNull. "VALID_TO >= NULL" is never true, so only
                // tariff rows whose VALID_TO is null are counted, as long as they also start on or
                // before VALID_FROM.
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The state is recorded so the finally block can restore it and leave a connection
            // that was already open as it was.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            } finally {
                // The connection is closed only if this call opened it, even when ExecuteScalar
                // throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A missing result or a DBNull result both become an empty Nullable<int>.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new Nullable<int>();
            }
            else {
                // The cast unboxes, so it succeeds only if the provider returns the count as an
                // Int32.
                return new Nullable<int>(((int)(returnValue)));
            }
        }

        public void ResetConnection()
        {
            // Repoints every command to the connection held by
            // Garrirex.Applications.Framework.Database. Since ContractedLaboratoryServices closes
            // only what it opened, that connection stays open if it already was.
            foreach (global::System.Data.OleDb.OleDbCommand c in CommandCollection)
            {
                // Reading CommandCollection builds the command first if needed, so the command may
                // get its settings connection and then be re-pointed immediately.
                c.Connection = Garrirex.Applications.Framework.Database.Connection;
            }
        }
    }
}

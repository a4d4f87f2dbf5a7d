using System;
using System.Data;
using System.Data.OleDb;

namespace Garrirex.Applications.Framework {
	/// <summary>
	/// Provides generic members for all Garrirex application entities.
	/// </summary>
	public abstract class DataObjectBase: IDisposable {
		#region ctor, dispose and utility methods

		/// <summary>
		/// Initializes a new instance of the <see cref="DataObjectBase"/> class.
		/// </summary>
		protected DataObjectBase() {}

		/// <summary>
		/// Releases all resources used by this <see cref="DataObjectBase"/>.
		/// </summary>
		public void Dispose() {
		}

		/// <summary>
		/// "ID" column name.
		/// </summary>
		public const string ID_COLUMN = "ID";
		/// <summary>
		/// "LogicalDeleted" column name.
		/// </summary>
		public const string DELETED_COLUMN = "LogicalDeleted";

		/// <summary>
		/// Fills a DataSet from the database using a Stored Procedure for data retrieval.
		/// </summary>
		/// <param name="storedProcName">The name of the stored procedure to execute.</param>
		/// <param name="parameters">An array providing the Stored Procedure parameters.</param>
		/// <param name="dataSet">The DataSet to fill.</param>
		protected bool FillFromDatabase(string storedProcName, OleDbParameter[] parameters, DataSet dataSet) {
			// A null DataSet, or one with no tables, returns false without touching the database.
			if (dataSet == null || dataSet.Tables.Count == 0) {
				return false;
			}

			// Copies the table references so every table in the set gets a result-set mapping
			// below.
			DataTable[] copy = new DataTable[dataSet.Tables.Count];
			dataSet.Tables.CopyTo(copy, 0);
			return FillFromDatabase(storedProcName, parameters, dataSet, copy);
		}

		/// <summary>
		/// Fills a DataSet from the database using a Stored Procedure for data retrieval.
		/// </summary>
		/// <param name="storedProcName">The name of the stored procedure to execute.</param>
		/// <param name="parameters">An array providing the Stored Procedure parameters.</param>
		/// <param name="dataTable">The DataTable to fill.</param>
		protected bool FillFromDatabase(string storedProcName, OleDbParameter[] parameters, DataTable dataTable) {
			if (dataTable == null) {
				return false;
			}
			// Fills through the table's owning DataSet; the mapping below routes the first result
			// set to this table by name.
			return FillFromDatabase(storedProcName, parameters, dataTable.DataSet, new DataTable[] {dataTable});
		}

		/// <summary>
		/// Fills a collections of DataTable from the database using a Stored Procedure for data retrieval.
		/// </summary>
		/// <param name="storedProcName">The name of the stored procedure to execute.</param>
		/// <param name="parameters">An array providing the Stored Procedure parameters.</param>
		/// <param name="dataSet">The Dataset to fill.</param>
		/// <param name="dataTables">The DataTables to fill.</param>
		protected bool FillFromDatabase(string storedProcName, OleDbParameter[] parameters, DataSet dataSet, DataTable[] dataTables) {
			// A null or empty table array returns false before any connection is opened.
			if (dataTables == null || dataTables.Length == 0) {
				return false;
			}

			// Any failure, including adapter construction, is rethrown as a DataException with the
			// original as inner exception.
			try {
				// prepare
				OleDbDataAdapter adapter = new OleDbDataAdapter(storedProcName, Database.Connection);
				adapter.SelectCommand.CommandType = CommandType.StoredProcedure;
				if (parameters != null && parameters.Length > 0) {
					foreach (OleDbParameter parameter in parameters) {
						adapter.SelectCommand.Parameters.Add(parameter);
					}
				}

				// map tables
				for (int i = 0; i < dataTables.Length; i++) {
					// The adapter names result sets "Table", "Table1", "Table2" and so on, so
					// result set i lands in dataTables[i]. With three tables the mappings are
					// Table, Table1 and Table2.
					string sourceTableName = "Table" + (i == 0 ? string.Empty : i.ToString());
					adapter.TableMappings.Add(sourceTableName, dataTables[i].TableName);
				}

				// fill the dataset
				Database.Open();
				// The connection is closed even when Fill throws.
				try {
					if (dataSet != null) {
						adapter.Fill(dataSet);
					} else {
						adapter.Fill(dataTables[0]);
					}
				} finally {
					Database.Close();
				}

				// all is well
				return true;
			} catch (Exception exception) {
				// whoa!
				throw new DataException(exception.Message, exception);
			}
		}

		/// <summary>
		/// Updates the database from a DataSet.
		/// </summary>
		/// <remarks>
		/// This method saves all modified rows in the <paramref name="dataSet"/> to the database. Therefore,
		/// updates all InsertCommand, DeleteCommand, and UpdateCommand commands using
		/// OleDbCommandBuilder.GetInsertCommand, OleDbCommandBuilder.GetDeleteCommand and
		/// OleDbCommandBuilder.GetUpdateCommand.
		/// </remarks>
		/// <param name="dataSet">The DataSet to update from.</param>
		/// <returns>A value indicating if the operation was succesfull.</returns>
		protected bool UpdateDatabase(DataSet dataSet) {
			if (dataSet == null) {
				return false;
			}

			DataTable[] copy = new DataTable[dataSet.Tables.Count];
			dataSet.Tables.CopyTo(copy, 0);
			return UpdateDatabase(copy);
		}

		/// <summary>
		/// Updates a database table from a DataTable.
		/// </summary>
		/// <remarks>
		/// This method saves all modified rows in the <paramref name="dataTable"/> to the database. Therefore,
		/// updates all InsertCommand, DeleteCommand, and UpdateCommand commands using
		/// OleDbCommandBuilder.GetInsertCommand, OleDbCommandBuilder.GetDeleteCommand and
		/// OleDbCommandBuilder.GetUpdateCommand.
		/// </remarks>
		/// <param name="dataTable">The DataTable to update from.</param>
		/// <returns>A value indicating if the operation was succesfull.</returns>
		protected bool UpdateDatabase(DataTable dataTable) {
			if (dataTable == null) {
				return false;
			}

			return UpdateDatabase(new DataTable[] {dataTable});
		}

		/// <summary>
		/// Updates the database tables from a DataTables collection.
		/// </summary>
		/// <remarks>
		/// This method saves all modified rows in the <paramref name="dataTables"/> collection to the database. Therefore,
		/// updates all InsertCommand, DeleteCommand, and UpdateCommand commands using
		/// OleDbCommandBuilder.GetInsertCommand, OleDbCommandBuilder.GetDeleteCommand and
		/// OleDbCommandBuilder.GetUpdateCommand.
		/// </remarks>
		/// <param name="dataTables">The DataTable to update from.</param>
		/// <returns>A value indicating if the operation was succesfull.</returns>
		protected bool UpdateDatabase(DataTable[] dataTables) {
			// A null array returns false. An empty array still opens the connection and commits an
			// empty transaction.
			if (dataTables == null) {
				return false;
			}

			// commit pending changes
			CommitPendingChanges(dataTables);

			// connect
			Database.Open();

			// Rows were already ended and stamped before the connection opened, so rows still in
			// edit mode are saved too.
			try {
				// build one adapter per table
				OleDbDataAdapter[] adapters = new OleDbDataAdapter[dataTables.Length];
				// The command builder reads the table schema through the select command, so the
				// adapters are built while the connection is open.
				for (int i = 0; i < dataTables.Length; i++) {
					adapters[i] = CreateUpdateAdapterForTable(dataTables[i]);
				}

				// start a transaction whith coresponding commands
				OleDbTransaction transaction = BeginTransaction(adapters);

				try {
					// Tables are written in array order inside one transaction, and a failure in
					// any table rolls back all of them. When inserts depend on each other, parent
					// tables must come first.
					for (int i = 0; i < dataTables.Length; i++) {
						adapters[i].Update(dataTables[i]);
					}
					transaction.Commit();
					return true;
				} catch (Exception exception) {
					// Rolls back, raises DataError, then rethrows. The outer catch wraps this
					// again, so callers get a DataException whose inner exception is also a
					// DataException.
					transaction.Rollback();
					OnDataError(new EventArgs());
					throw new DataException(exception.Message, exception);
				}
			} catch (Exception exception) {
				throw new DataException(exception.Message, exception);
			} finally {
				// close!
				Database.Close();
			}
		}

		/// <summary>
		/// Begins an Unspecified isolation level transaction.
		/// </summary>
		/// <returns>Returns the new created <c>OleDbTransaction</c> object.</returns>
		protected OleDbTransaction BeginTransaction() {
			// Uses the provider's default isolation level. The returned transaction is not
			// attached to any command.
			OleDbTransaction transaction = Database.Connection.BeginTransaction();
			return (transaction);
		}

		/// <summary>
		/// Begins a transaction whith an Unspecified isolation level for a given adapter.
		/// </summary>
		/// <remarks>
		/// This method will assign the newly created <c>OleDbTransaction</c> object to an <c>OleDbDataAdapter</c>
		/// generated commands. The following commands will be assigned: adapter.SelectCommand, adapter.UpdateCommand,
		/// adapter.InsertCommand and adapter.DeleteCommand.
		/// </remarks>
		/// <param name="dataAdapter">The OleDbDataAdapter to assign the transaction to.</param>
		/// <returns>Returns the new created <c>OleDbTransaction</c> object.</returns>
		protected OleDbTransaction BeginTransaction(OleDbDataAdapter dataAdapter) {
			OleDbTransaction transaction = Database.Connection.BeginTransaction();
			SetupTransaction(dataAdapter, transaction);
			return (transaction);
		}

		/// <summary>
		/// Begins a transaction whith an Unspecified isolation level for a given <c>OleDbDataAdapter</c> array.
		/// </summary>
		/// <remarks>
		/// This method will assign the newly created <c>OleDbTransaction</c> object to the <c>OleDbDataAdapter</c> array.
		/// The following commands will be assigned:
		/// adapter.SelectCommand, adapter.UpdateCommand, adapter.InsertCommand and adapter.DeleteCommand.
		/// </remarks>
		/// <param name="dataAdapters">An array of <c>OleDbDataAdapter</c> instances.</param>
		/// <returns>Returns the new created <c>OleDbTransaction</c> object.</returns>
		protected OleDbTransaction BeginTransaction(OleDbDataAdapter[] dataAdapters) {
			// One transaction is shared by every adapter, so their updates commit or roll back
			// together.
			OleDbTransaction transaction = Database.Connection.BeginTransaction();
			foreach (OleDbDataAdapter adapter in dataAdapters) {
				SetupTransaction(adapter, transaction);
			}
			return (transaction);
		}

		/// <summary>
		/// Setups an transaction for a given <c>OleDbDataAdapter</c>.
		/// </summary>
		/// <remarks>
		/// This method will assign <c>OleDbTransaction</c> object <paramref name="transaction"/> to an
		/// <c>OleDbDataAdapter</c> generated commands. The following commands will be assigned:
		/// adapter.SelectCommand, adapter.UpdateCommand, adapter.InsertCommand and adapter.DeleteCommand.
		/// </remarks>
		/// <param name="dataAdapter">The OleDbDataAdapter to assign the transaction to.</param>
		/// <param name="transaction">The OleDbTransaction object to asssign to the adapter.</param>
		private void SetupTransaction(OleDbDataAdapter dataAdapter, OleDbTransaction transaction) {
			// A null adapter is skipped. All four commands must exist, which holds for adapters
			// from CreateUpdateAdapterForTable. OLE DB refuses to run a command on a connection
			// with a pending transaction unless the command carries that transaction.
			if (dataAdapter == null) {
				return;
			}
			dataAdapter.SelectCommand.Transaction = transaction;
			dataAdapter.UpdateCommand.Transaction = transaction;
			dataAdapter.InsertCommand.Transaction = transaction;
			dataAdapter.DeleteCommand.Transaction = transaction;
		}

		/// <summary>
		/// Creates a select adapter for a specific table in a default DataSet.
		/// </summary>
		/// <param name="tableName">Specifies the table name to select into.</param>
		/// <returns>Returns the created OleDbDataAdapter instance.</returns>
		protected OleDbDataAdapter CreateSelectAdapterForTable(string tableName) {
			// build adapter
			OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM [" + tableName + "]", Database.Connection);
			// Selects every column so a command builder can derive insert, update and delete
			// statements from the full schema.
			return (adapter);
		}

		/// <summary>
		/// Creates a select adapter for a specific <c>DataTable</c> instance.
		/// </summary>
		/// <param name="table">The <c>DataTable</c> instance to select into.</param>
		/// <returns>Returns the created OleDbDataAdapter instance.</returns>
		protected OleDbDataAdapter CreateSelectAdapterForTable(DataTable table) {
			// build adapter
			OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM [" + table.TableName + "]", Database.Connection);
			return (adapter);
		}

		/// <summary>
		/// Creates an update adapter for a specific <c>DataTable</c> instance.
		/// </summary>
		/// <param name="table">The <c>DataTable</c> instance to select into.</param>
		/// <returns>Returns the created OleDbDataAdapter instance.</returns>
		protected OleDbDataAdapter CreateUpdateAdapterForTable(DataTable table) {
			// build adapter
			OleDbDataAdapter adapter = CreateSelectAdapterForTable(table);
			// The generated commands are taken out explicitly so SetupTransaction can set the
			// transaction on each of them. Update and delete generation needs a primary key or
			// unique column in the select.
			OleDbCommandBuilder builder = new OleDbCommandBuilder(adapter);
			adapter.UpdateCommand = builder.GetUpdateCommand();
			adapter.InsertCommand = builder.GetInsertCommand();
			adapter.DeleteCommand = builder.GetDeleteCommand();

			// Each insert is rewritten just before it runs, for identity handling.
			adapter.RowUpdating += new OleDbRowUpdatingEventHandler(AutoIncrementRowUpdatingHandler);
			return (adapter);
		}

		/// <summary>
		/// Commits any pending changes in the specified DataSet by resetting the ModifyUserID and ModifyDate fields.
		/// </summary>
		/// <param name="dataSet">The DataSet instance to commit all pending changes in.</param>
		protected void CommitPendingChanges(DataSet dataSet) {
			foreach (DataTable table in dataSet.Tables) {
				// update dataset
				CommitPendingChanges(table);
			}
		}

		/// <summary>
		/// Commits any pending changes in a DataTable collection by resetting the ModifyUserID and ModifyDate fields.
		/// </summary>
		/// <param name="dataTables">An array of <c>DataTable</c> instances.</param>
		protected void CommitPendingChanges(DataTable[] dataTables) {
			foreach (DataTable table in dataTables) {
				// update datatable
				CommitPendingChanges(table);
			}
		}

		/// <summary>
		/// Commits any pending changes in the specified DataTable by resetting the ModifyUserID and ModifyDate fields.
		/// </summary>
		/// <param name="dataTable">The DataTable instance to commit all pending changes in.</param>
		protected void CommitPendingChanges(DataTable dataTable) {
			// EndEdit commits any in-progress edit, so the row reports Modified or Added and is
			// included in the save.
			foreach (DataRow row in dataTable.Rows) {
				row.EndEdit();
				if (row.RowState == DataRowState.Modified || row.RowState == DataRowState.Added) {
					// A missing ModifyDate column only logs a warning and the save goes ahead.
					// ModifyUserID is only checked, never assigned.
					if (row.Table.Columns.Contains("ModifyDate")) {
						row["ModifyDate"] = DateTime.Now;
					} else {
						Log.WriteWarning("[ModifyDate] column is missing from table [" + row.Table.TableName + "]");
					}
					if (!row.Table.Columns.Contains("ModifyUserID")) {
						// do nothing... this might be problematic however
						Log.WriteWarning("[ModifyUserID] column is missing from table [" + row.Table.TableName + "]");
					}
				}
			}
		}

		/// <summary>
		/// Adds modifications to insert command that returns the value of the identity column after successfull insertion.
		/// </summary>
		/// <remarks>
		/// This method will add an OleDb parameter to the OleDbCommand, set the UpdatedRowSource, and extend the
		/// command text by adding a "SELECT SCOPE IDENTITY" call which allows the SQLOLEDB provider to write the value
		/// of the input parameters into the output parameters.
		/// </remarks>
		/// <param name="insertCommand">The insert command parameters will be added to.</param>
		/// <param name="sourceColumn">The DataColumn instance this command belongs to.</param>
		/// <returns>The OleDbParameter added to the command.</returns>
		protected OleDbParameter AddIdentityReturnParameter(OleDbCommand insertCommand, DataColumn sourceColumn) {
			// A null command returns null and adds nothing.
			if (insertCommand == null) {
				return (null);
			}

			// add new id value holder
			OleDbParameter newIDParameter = new OleDbParameter("@__NewID", OleDbType.Integer, 0,
				ParameterDirection.Output, false, 0, 0, sourceColumn.ColumnName, DataRowVersion.Default, null);
			// The output parameter is bound to the source column and UpdatedRowSource is
			// OutputParameters, so the server-assigned identity is copied back into the row after
			// the insert.
			insertCommand.Parameters.Add(newIDParameter);
			insertCommand.UpdatedRowSource = UpdateRowSource.OutputParameters;
			// SCOPE_IDENTITY returns the identity generated in this scope, not one produced by a
			// trigger. These appended statements are SQL Server syntax.
			insertCommand.CommandText += " SELECT @__NewID = SCOPE_IDENTITY()";
			insertCommand.CommandText = "SET NOCOUNT ON " + insertCommand.CommandText;

			// and let's be happy with it
			return (newIDParameter);
		}

		/// <summary>
		/// Adds modifications to insert command that sets the value of the identity column in the same time with inserting the row.
		/// </summary>
		/// <param name="insertCommand">The insert command parameters will be added to.</param>
		/// <param name="sourceRow">The DataRow instance this insert command belongs to.</param>
		/// <param name="sourceColumn">The DataColumn instance this command belongs to.</param>
		protected void AddOverwriteIdentityValue(OleDbCommand insertCommand, DataRow sourceRow, DataColumn sourceColumn) {
			if (insertCommand == null) {
				return;
			}

			string text = insertCommand.CommandText;
			// Each replacement only applies when the text contains "TableName(" and "VALUES ("
			// exactly. A row key of 5 turns "VALUES (" into "VALUES (5, ".
			text = text.Replace(sourceColumn.Table.TableName + "(", sourceColumn.Table.TableName + "(" + sourceColumn.ColumnName + ", ");
			text = text.Replace("VALUES (", "VALUES (" + sourceRow[sourceColumn].ToString() + ", ");
			text = "SET NOCOUNT ON " + text;
			// Explicit identity values need IDENTITY_INSERT ON for the table. It is switched off
			// again at the end of the same batch. The schema is always dbo.
			text = "SET IDENTITY_INSERT [dbo].[" + sourceColumn.Table.TableName + "] ON " + text;
			text += " SET IDENTITY_INSERT [dbo].[" + sourceColumn.Table.TableName + "] OFF";

			insertCommand.CommandText = text;
		}
		#endregion

		#region Events
		private EventHandler DataErrorDelegates;
		/// <summary>
		/// Multicast event for proprietary notification.
		/// </summary>
		public event EventHandler DataError {
			// Synchronized accessors lock the instance while the delegate chain is combined or
			// reduced.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				DataErrorDelegates = (EventHandler) Delegate.Combine(DataErrorDelegates, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { 
				DataErrorDelegates = (EventHandler) Delegate.Remove(DataErrorDelegates, value);
			}
		}

		/// <summary>
		/// Raises the DataError event.
		/// </summary>
		/// <param name="e">An <see cref="EventArgs"/> instance that contains the event data.</param>
		protected virtual void OnDataError(EventArgs e) {
			if (DataErrorDelegates != null) {
				DataErrorDelegates(this, e);
			}
		}
		#endregion

		#region private members
			/// <summary>
			///		Updates the insert command in order to return auto increment column values.
			/// This method is called for each update command executed.
			/// </summary>
			/// <param name="sender">Specifies the sender.</param>
			/// <param name="e">An <c>OleDbRowUpdatingEventArgs</c> containing event data.</param>
			private void AutoIncrementRowUpdatingHandler(object sender, OleDbRowUpdatingEventArgs e) {
				// check for insert command
				if (e.StatementType == StatementType.Insert && e.Row.Table.Columns.Count > 0) {
					// we only support auto increment columns defined on the first column in the table
					DataColumn first = e.Row.Table.Columns[0];
					// Only a first column that auto-increments with seed -1 and step -1 is
					// rewritten. Any other layout passes through unchanged.
					if (first.AutoIncrement && first.AutoIncrementSeed == -1 && first.AutoIncrementStep == -1) {
						// Each row gets its own copy of the shared insert command before it is rewritten.
						e.Command = (OleDbCommand) ((ICloneable) e.Command).Clone();
						// True sends the row's own key value to the server. False lets the server
						// assign the key and reads it back into the row.
						if (overwriteIdentity == true) {
							AddOverwriteIdentityValue(e.Command, e.Row, first);
						} else {
							AddIdentityReturnParameter(e.Command, first);
						}
					}
				}
			}

			/// <summary>
			/// Flag to indicate if the identity column will be overwrote with the value in the identity
			/// column in the DataSet when OleDbCommand is executed.
			/// </summary>
			protected bool overwriteIdentity;
		#endregion
	}
}

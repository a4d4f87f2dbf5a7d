/*
 * Manages the application's OLE DB database, normally SQL Server, and also Jet files and text-file
 * imports. A single shared connection is built lazily from a settings connection string whose
 * password, data source and database placeholders are filled in. The Execute, Fill and Fetch
 * helpers run commands on that connection, attach the innermost transaction from a shared stack,
 * and open and close the connection around each call. Initialize, CreateDatabase and
 * UpdateDatabase handle setup: they start a local SQL Server service, create or pick a database,
 * repair logins, and apply embedded per-module SQL scripts on a background worker, recording runs
 * in DATABASE_UPDATES_LOG and DATABASE_VERSION. Administrative work uses separate sa connections,
 * and all state is static, so a connection must exist before the execute helpers run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Security.Permissions;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Class database.  Represents a new database.
	/// </summary>
	public static class Database
	{
		/// <summary>
		/// Represents record id with NULL value.
		/// </summary>
		public const int NULLID = 0;
		/// <summary>
		/// 64-bit counterpart of NULLID; zero marks a missing record id.
		/// </summary>
		public const long BIG_NULLID = 0;
		/// <summary>
		/// Empty value for a PID: a string of thirteen zero characters.
		/// </summary>
		public const string NULL_PID = "0000000000000";

		/// <summary>
		/// Represents archive folder name. 
		/// Format: [CLIENT_FOLDER]\[ARCHIVE_FOLDER]
		/// </summary>
		public const string ARCHIVE_FOLDER = "Archive";
		/// <summary>
		/// Represents database folder name. 
		/// Format: [CLIENT_FOLDER]\[DATABASE_FOLDER]
		/// </summary>
		public const string DATABASE_FOLDER = "Database";

		/// <summary>
		/// Seed passed to Encryption.Scramble wherever a password is needed: the application
		/// connection string, the sa admin connection, the ADMIN login and Jet database passwords.
		/// </summary>
		private const string passwordSeed = @"PASSWORD_SEED";
		/// <summary>
		/// Placeholders inside the settings connection string. InitializeConnection,
		/// ChangeDataSource and EntityConnectionString replace them with the scrambled password,
		/// the data source and the database name.
		/// </summary>
		private const string passwordWildchar = @"|Password|";
		private const string datasourceWildchar = @"|DataSource|";
		private const string databaseWildchar = @"|Database|";

		/// <summary>
		/// Represents the name of the administrator user.
		/// </summary>
		public const string ADMIN_USER = "ADMIN";

		/// <summary>
		/// Represents the database connection.
		/// </summary>
		private static OleDbConnection connection;
		/// <summary>
		/// Flag indicates if the connection is to SQL Server.
		/// </summary>
		private static bool isSqlServer = false;
		/// <summary>
		/// Raw connection string from settings, still holding the placeholders; every connection
		/// built from settings starts from it. An empty value turns the database off (see
		/// ConnectionEnabled).
		/// </summary>
		private static string connectionString;

		/// <summary>
		/// Database chosen by Initialize, InitializeSqlServerDatabase or CreateNewDatabase; while
		/// null, DatabaseName falls back to the configured default.
		/// </summary>
		private static string selectedDatabase = null;

		/// <summary>
		/// Nesting depth of BeginTransaction calls not yet matched by a Commit or Rollback. Because
		/// nested begins share one transaction, it can exceed transactions.Length.
		/// </summary>
		private static int transactionsCount = 0;
		/// <summary>
		/// Fixed at false, so only the outermost BeginTransaction starts a real transaction and
		/// inner calls reuse it.
		/// </summary>
		private static readonly bool parallelTransactions = false;
		/// <summary>
		/// Stack of real transactions; the last element is the active one that SetupTransaction
		/// attaches to commands on the shared connection.
		/// </summary>
		private static DbTransaction[] transactions = new DbTransaction[0];

		/// <summary>
		/// Connection string for SqlClient. The OLE DB Provider entry is removed because SqlClient
		/// does not accept that keyword, and the database placeholder takes DatabaseName, so the
		/// selected database is used.
		/// </summary>
		internal static string EntityConnectionString
		{
			get
			{
				return connectionString
					.Replace("Provider=SQLOLEDB;", "")
					.Replace(passwordWildchar, Encryption.Scramble(passwordSeed))
					.Replace(datasourceWildchar, Configuration.ApplicationDataSource)
					.Replace(databaseWildchar, DatabaseName)
					.Replace("Persist Security Info=False", "Persist Security Info=True");
			}
		}

		/// <summary>
		/// Returns a new, unopened SqlConnection on every read; the caller owns it and must dispose
		/// it.
		/// </summary>
		public static System.Data.SqlClient.SqlConnection SqlConnection
		{
			get
			{
				return new System.Data.SqlClient.SqlConnection(EntityConnectionString);
			}
		}

		#region Execute methods
		/// <summary>
		/// Runs a fixed statement and disposes the command afterwards; opening and closing the
		/// connection is left to ExecuteCommand(DbCommand).
		/// </summary>
		public static int ExecuteCommand(string commandText)
		{
			using (DbCommand command = CreateCommand(commandText))
				return ExecuteCommand(command);
		}
		/// <summary>
		/// The arguments are merged into the command text by CreateCommand's composite formatting,
		/// not bound as parameters, so the text uses {0}, {1} placeholders.
		/// </summary>
		public static int ExecuteCommand(string commandText, params object[] param)
		{
			using (DbCommand command = CreateCommand(commandText, param))
				return ExecuteCommand(command);
		}

		/// <summary>
		/// Runs sql insert, update, delete queries.
		/// </summary>
		/// <returns></returns>
		public static int ExecuteCommand(DbCommand command)
		{
			// PrepareCommand attaches the active transaction, rewrites decimals for providers
			// other than SQL Server and opens the connection if needed. needClose records whether
			// this call opened it, so a connection that was already open, for example under a
			// transaction, stays open.
			var needClose = PrepareCommand(command);
			try
			{
				return command.ExecuteNonQuery();
			}
			catch (Exception e)
			{
				// The failing statement and its parameter values are logged before the exception
				// is rethrown unchanged.
				Log.WriteError(e, DescribeCommand(command));
				throw;
			}
			finally
			{
				if (needClose)
					command.Connection.Close();
			}
		}

		/// <summary>
		/// Drops a table of the current database (within the active transaction, if any).
		/// </summary>
		public static void DropTable(string tableName)
		{
			// The table name is bracket-quoted, so names with spaces work.
			ExecuteCommand(string.Format("DROP TABLE [{0}]", tableName));
		}

		public static object ExecuteScalar(string commandText)
		{
			using (DbCommand command = CreateCommand(commandText))
				return ExecuteScalar(command);
		}

		/// <summary>
		/// DBNull and null both become default(TOutput), for example 0 for int. Any other value is
		/// unboxed with a direct cast, so TOutput must match the provider's type exactly; an int
		/// column cannot be read as long.
		/// </summary>
		public static TOutput ExecuteScalar<TOutput>(string commandText, params object[] param)
		{
			using (DbCommand command = CreateCommand(commandText, param))
			{
				object value = ExecuteScalar(command);
				return (value is DBNull || value == null) ? default(TOutput) : (TOutput)value;
			}
		}

		/// <summary>
		/// Same conversion as the text overload, for a command the caller built and still owns.
		/// </summary>
		public static TOutput ExecuteScalar<TOutput>(DbCommand command)
		{
			object value = ExecuteScalar(command);
			return (value is DBNull || value == null) ? default(TOutput) : (TOutput)value;
		}

		public static object ExecuteScalar(string commandText, params object[] param)
		{
			using (DbCommand command = CreateCommand(commandText, param))
				return ExecuteScalar(command);
		}
		public static object ExecuteScalar(DbCommand command)
		{
			// Same open/close bookkeeping as ExecuteCommand: the connection is closed only if this
			// call opened it.
			var needClose = PrepareCommand(command);
			try
			{
				return command.ExecuteScalar();
			}
			catch (Exception e)
			{
				Log.WriteError(e, DescribeCommand(command));
				throw;
			}
			finally
			{
				if (needClose)
					command.Connection.Close();
			}
		}

		public static DbDataReader ExecuteReader(string commandText)
		{
			using (DbCommand command = CreateCommand(commandText))
				return ExecuteReader(command, false);
		}
		public static DbDataReader ExecuteReader(string commandText, params object[] param)
		{
			using (DbCommand command = CreateCommand(commandText, param))
				return ExecuteReader(command, false);
		}
		/// <summary>
		/// The result of PrepareCommand is not used here. When keepAlive is false and no
		/// transaction is attached, CommandBehavior.CloseConnection makes closing the reader also
		/// close the connection. With keepAlive true, the caller has to close the connection
		/// itself.
		/// </summary>
		public static DbDataReader ExecuteReader(DbCommand command, bool keepAlive = false)
		{
			PrepareCommand(command);
			try
			{
				// a connection that a transaction holds open stays open when the reader closes
				DbDataReader reader = command.ExecuteReader(keepAlive || command.Transaction != null ? CommandBehavior.Default :
																		 CommandBehavior.CloseConnection);
				return reader;
			}
			catch (Exception e)
			{
				Log.WriteError(e, DescribeCommand(command));
				throw;
			}
		}
		#endregion

		/// <summary>
		/// Fills a data table with the result of a query.
		/// </summary>
		public static void FillDataTable(DataTable dataTable, string commandText, params object[] parameters)
		{
			FillDataTable(dataTable, CommandType.Text, commandText, parameters);
		}

		/// <summary>
		/// Binds the arguments as positional OLE DB parameters named param1, param2 and so on, in
		/// order, so the text marks them with ?. The command uses the shared connection field
		/// directly, so that connection must already exist; Fill opens and closes it when it is
		/// closed.
		/// </summary>
		public static void FillDataTable(DataTable dataTable, CommandType commandType, string commandText, params object[] parameters)
		{
			using (var dataAdapter = new OleDbDataAdapter())
			using (OleDbCommand command = connection.CreateCommand())
			{
				command.CommandText = commandText;
				command.CommandType = commandType;
				for (var i = 0; i < parameters.Length; i++)
					AddParamWithValue(command, string.Format("param{0}", i + 1), parameters[i]);

				dataAdapter.SelectCommand = command;
				dataAdapter.Fill(dataTable);
			}
		}

		/// <summary>
		/// Gets a new data table with the result of a query.
		/// </summary>
		public static DataTable GetDataTable(string commandText, params object[] parameters)
		{
			return GetDataTable(CommandType.Text, commandText, parameters);
		}

		/// <summary>
		/// Same binding as FillDataTable, but fills a new table whose Locale is the application
		/// culture, which governs string comparison when its rows are sorted or filtered.
		/// </summary>
		public static DataTable GetDataTable(CommandType commandType, string commandText, params object[] parameters)
		{
			using (var dataAdapter = new OleDbDataAdapter())
			using (OleDbCommand command = connection.CreateCommand())
			{
				command.CommandText = commandText;
				command.CommandType = commandType;
				for (var i = 0; i < parameters.Length; i++)
					AddParamWithValue(command, string.Format("param{0}", i + 1), parameters[i]);

				dataAdapter.SelectCommand = command;
				var dataTable = new DataTable { Locale = Configuration.ApplicationCultureInfo };
				dataAdapter.Fill(dataTable);
				return dataTable;
			}
		}

		/// <summary>
		/// Creates a command on the default connection (or on the transaction's connection) and opens its connection.
		/// </summary>
		public static DbCommand CreateCommand(DbTransaction transaction = null)
		{
			// Uses the transaction's connection when one is given, otherwise the shared one, and
			// opens it here. ExecuteCommand then finds it already open and does not close it
			// afterwards.
			DbCommand command = (transaction == null ? connection : transaction.Connection).CreateCommand();
			OpenConnection(command.Connection);
			command.Transaction = transaction;
			return command;
		}

		public static DbCommand CreateCommand(string commandText, DbTransaction transaction = null)
		{
			DbCommand command = CreateCommand(transaction);
			command.CommandText = commandText;
			return command;
		}

		public static DbCommand CreateCommand(string commandText, params object[] parameters)
		{
			// Unlike the other overloads, this one neither opens the connection nor sets a
			// transaction; PrepareCommand does both at execution. Example: ("SELECT * FROM [{0}]",
			// "T") gives SELECT * FROM [T].
			OleDbCommand command = connection.CreateCommand();
			command.CommandText = string.Format(commandText, parameters);
			return command;
		}

		public static DbCommand CreateCommand(string commandText, DbParameter[] parameters, DbTransaction transaction = null)
		{
			// The parameters are added as they are; with OLE DB, their order, not their names,
			// decides which ? each one fills.
			DbCommand command = CreateCommand(transaction);
			command.CommandText = commandText;
			command.Parameters.AddRange(parameters);
			return command;
		}

		/// <summary>
		/// Creates a command on a new administrator connection.
		/// </summary>
		public static DbCommand CreateAdminCommand(string commandText = null, string defaultDatabase = null)
		{
			// Each call builds a new sa connection from GetAdminConnectionString and does not open
			// it. ExecuteCommand opens and closes it; callers that execute the command directly
			// must open it themselves.
			var adminConnection = new OleDbConnection(GetAdminConnectionString(defaultDatabase));
			OleDbCommand command = adminConnection.CreateCommand();
			if (commandText != null)
				command.CommandText = commandText;
			return command;
		}

		public static string GetAdminConnectionString(string defaultDatabase = null)
		{
			// Builds an sa connection string for the current server. The data source comes from
			// the shared connection when it exists, otherwise from configuration, and the catalog
			// defaults to master. Example: defaultDatabase null on server S1 gives Data
			// Source=S1;Initial Catalog=master.
			var cnnString = string.Format("Provider=SQLOLEDB;Data Source={0};Initial Catalog={2};User ID=sa;Password={1};Connect Timeout=30;Persist Security Info=True;",
										  connection == null ? Configuration.ApplicationDataSource : connection.DataSource,
										  Encryption.Scramble(passwordSeed),
										  defaultDatabase ?? "master");
			FixNetworkLibrary(ref cnnString);
			return cnnString;
		}

		/// <summary>
		/// Output is the command text, then "with params: (" and one tab-indented line per
		/// parameter, such as ID="5" or NOTE=NULL. The params block is left out when the command
		/// has no parameters.
		/// </summary>
		internal static string DescribeCommand(DbCommand command)
		{
			var parameters = string.Empty;
			foreach (DbParameter parameter in command.Parameters)
			{
				parameters += string.Format("\t{0}={1}\r\n", parameter.ParameterName,
											DBNull.Value.Equals(parameter.Value) ? "NULL" : "\"" + parameter.Value + "\"");
			}
			return string.Format("Error executing command:\r\n{0}\r\n" + (parameters.Length == 0 ? "" : "with params: ( \r\n{1} )\r\n"),
								 command.CommandText, parameters);
		}

		/// <summary>
		/// Prepares a command for execution. Returns true if the connection was opened here.
		/// </summary>
		internal static bool PrepareCommand(DbCommand command)
		{
			SetupTransaction(command);
			ResolveDecimalSeparator(command as OleDbCommand);
			// The bit test treats any state that includes the Open flag as open. Only a connection
			// whose state lacks that flag is opened here and reported as needing a close.
			if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				command.Connection.Open();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Attach this before calling Update, so inserted rows get their server identity written
		/// back by AutoIncrementRowUpdatedHandler.
		/// </summary>
		public static void SetupAutoIncrementHandler(OleDbDataAdapter dataAdapter)
		{
			dataAdapter.RowUpdated += AutoIncrementRowUpdatedHandler;
		}

		/// <summary>
		/// Only providers other than SQL Server get this handler; it reformats decimal parameters
		/// of inserts and updates just before each row is sent.
		/// </summary>
		public static void SetupDecimalPointHandler(OleDbDataAdapter dataAdapter)
		{
			if (!isSqlServer)
				dataAdapter.RowUpdating += DecimalPointRowUpdatingHandler;
		}

		private static void AutoIncrementRowUpdatedHandler(object sender, OleDbRowUpdatedEventArgs e)
		{
			try
			{
				if (e.StatementType == StatementType.Insert && e.Row.Table.Columns.Count > 0)
				{
					foreach (DataColumn column in e.Row.Table.Columns)
					{
						if (column.AutoIncrement && column.AutoIncrementSeed == -1 && column.AutoIncrementStep == -1)
						{
							// int.Parse works on the text form, so the key must be integral;
							// anything else throws, and the exception is logged and rethrown
							// below.
							var id = int.Parse(e.Row[column].ToString());
							if (id < 0)
								e.Row[column] = GetLastIdentity(e.Command.Transaction);
							break;
						}
					}
				}
			}
			catch (Exception x)
			{
				Log.WriteError(x);
				throw;
			}
		}

		private static void DecimalPointRowUpdatingHandler(object sender, OleDbRowUpdatingEventArgs e)
		{
			if (e.StatementType == StatementType.Insert || e.StatementType == StatementType.Update)
				ResolveDecimalSeparator(e.Command);
		}

		/// <summary>
		/// For providers other than SQL Server, every parameter with a Scale becomes a string using
		/// the configured decimal point. The value is rounded to Scale digits with decimal.Round
		/// (banker's rounding) and formatted with optional decimals. With Scale 2: 3.14159 gives
		/// 3.14, 2.125 gives 2.12 and 2.5 gives 2.5. The "." is then replaced by
		/// Configuration.DecimalPoint, so with "," 3.14 becomes 3,14. DBNull values are left
		/// unchanged but still become string-typed.
		/// </summary>
		public static void ResolveDecimalSeparator(OleDbCommand command)
		{
			if (isSqlServer || command == null)
				return;

			foreach (OleDbParameter parameter in command.Parameters)
			{
				if (parameter.Scale > 0)
				{
					parameter.DbType = DbType.String;
					if (parameter.Value != DBNull.Value)
					{
						var value = decimal.Round(Convert.ToDecimal(parameter.Value, CultureInfo.InvariantCulture.NumberFormat), parameter.Scale);
						var format = "0" + CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator + new string('#', parameter.Scale);
						parameter.Value = value.ToString(format, CultureInfo.InvariantCulture).Replace(".", Configuration.DecimalPoint);
					}
				}
			}
		}

		/// <summary>
		/// Same rewrite for a general DbCommand; the loop casts every parameter to OleDbParameter,
		/// so it suits only commands from an OLE DB connection.
		/// </summary>
		public static void ResolveDecimalSeparator(DbCommand command)
		{
			if (isSqlServer || command == null)
				return;

			foreach (OleDbParameter parameter in command.Parameters)
			{
				if (parameter.Scale > 0)
				{
					parameter.DbType = DbType.String;
					if (parameter.Value != DBNull.Value)
					{
						var value = decimal.Round(Convert.ToDecimal(parameter.Value, CultureInfo.InvariantCulture.NumberFormat), parameter.Scale);
						var format = "0" + CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator + new string('#', parameter.Scale);
						parameter.Value = value.ToString(format, CultureInfo.InvariantCulture).Replace(".", Configuration.DecimalPoint);
					}
				}
			}
		}

		/// <summary>
		/// Extension method. A null value is stored as DBNull.Value, which providers need in order
		/// to send SQL NULL. The name matters only to providers with named parameters, since OLE DB
		/// binds by position.
		/// </summary>
		public static DbParameter AddParamWithValue(this DbCommand command, string parameterName, object value)
		{
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = parameterName;
			parameter.Value = value ?? DBNull.Value;
			command.Parameters.Add(parameter);
			return parameter;
		}

		/// <summary>
		/// Reads the result of a command into a list of objects, mapping columns to properties by name.
		/// </summary>
		public static List<T> FetchList<T>(DbCommand command, Action<T> onItemCreated = null, Func<T, string, object, bool> populateAttributeFunc = null, Action<T> onItemPopulated = null) where T : new()
		{
			// Empty callbacks replace missing ones so the loop below can call them
			// unconditionally.
			if (onItemCreated == null)
				onItemCreated = obj => { };
			if (onItemPopulated == null)
				onItemPopulated = obj => { };

			// T's public properties are read once. Columns map to them by exact, case-sensitive
			// name, and columns with no matching property are ignored.
			var properties = typeof(T).GetProperties().ToArray();
			var list = new List<T>();
			// Without keepAlive, closing the reader also closes the connection, unless a
			// transaction is attached to the command.
			using (var reader = ExecuteReader(command))
			{
				while (reader.Read())
				{
					object item = new T();
					onItemCreated((T)item);
					for (var i = 0; i < reader.FieldCount; i++)
					{
						// NULL columns are skipped, so the property keeps whatever the constructor
						// or onItemCreated set.
						if (reader.IsDBNull(i))
							continue;

						var columnName = reader.GetName(i);
						// populateAttributeFunc can claim a column by returning true. Otherwise
						// the value is assigned by reflection and must already be of the
						// property's type, because SetValue does no conversion.
						if (populateAttributeFunc == null || !populateAttributeFunc((T)item, columnName, reader[i]))
						{
							var property = properties.FirstOrDefault(p => p.Name == columnName);
							if (property != null)
								property.SetValue(item, reader[i], null);
						}
					}
					// onItemPopulated runs after the item has already been added to the list.
					list.Add((T)item);
					onItemPopulated((T)item);
				}
			}
			return list;
		}

		/// <summary>
		/// Only reads the connection string; the connection itself is created later by
		/// InitializeConnection.
		/// </summary>
		static Database()
		{
			connectionString = Properties.Settings.Default.ApplicationConnectionString;
		}

		internal static bool ConnectionEnabled
		{
			// Initialize loops only while this is true; an empty string means no database is
			// configured.
			get { return !string.IsNullOrEmpty(connectionString); }
		}

		/// <summary>
		/// Initializes the OLE DB connection.
		/// </summary>
		/// <param name="databaseName">Name of the database.</param>
		private static bool InitializeConnection(string databaseName = null)
		{
			// Builds the shared connection. isSqlServer is set from the provider name, the
			// placeholders are replaced (the database name comes from the argument or
			// configuration), and Persist Security Info is forced to True. With False, the
			// provider drops the password from ConnectionString once the connection is opened, and
			// the copies made by CreateNewConnection would then lack it.
			var cnnString = connectionString;

			if (string.IsNullOrEmpty(cnnString))
				return false; // no connection defined

			isSqlServer = cnnString.ToUpper().Contains("PROVIDER=SQLOLEDB");

			cnnString = cnnString.Replace(passwordWildchar, Encryption.Scramble(passwordSeed));
			cnnString = cnnString.Replace(datasourceWildchar, Configuration.ApplicationDataSource);
			cnnString = cnnString.Replace(databaseWildchar, databaseName ?? Configuration.ApplicationDatabaseName);
			cnnString = cnnString.Replace("Persist Security Info=False", "Persist Security Info=True");

			FixNetworkLibrary(ref cnnString);

			// An existing connection is closed and disposed only when a specific database is
			// requested; otherwise the field is simply replaced.
			if (databaseName != null && connection != null)
			{
				Close();
				connection.Dispose();
			}

			Log.WriteVerbose(() => string.Format("Creating new database connection for {0} on server instance {1}",
												 databaseName, Configuration.ApplicationDataSource));
			try
			{
				// Construction only parses the string. Failures here go to Err.Handle and yield
				// false; a wrong server or login shows up only on the first Open.
				connection = new OleDbConnection(cnnString);
				return true;
			}
			catch (Exception e)
			{
				Err.Handle(e);
			}

			return false;
		}

		/// <summary>
		/// For a local data source, adds a Network Library entry unless the string already names
		/// one, and returns whether it was added. The data source is read from the existing shared
		/// connection when there is one, so ChangeDataSource clears that connection before calling
		/// this.
		/// </summary>
		private static bool FixNetworkLibrary(ref string cnnString)
		{
			var datasource = connection == null ? Configuration.ApplicationDataSource : connection.DataSource;
			if (IsLocalDatasource(datasource) && !cnnString.Contains("Network Library"))
			{
				cnnString += ";Network Library=DBNMPNTW";
				return true;
			}
			return false;
		}

		/// <summary>
		///     Gets a value indicating whether this instance is initilized.
		/// </summary>
		/// <value><c>true</c> if this instance is initilized; otherwise, <c>false</c>.</value>
		public static bool IsInitilized { get; private set; }
		/// <summary>
		/// Gets Connection to the default database.
		/// </summary>
		public static OleDbConnection Connection
		{
			// First access builds the connection lazily. If the build fails, whatever connection
			// existed before is returned, possibly null.
			get
			{
				if (!IsInitilized)
					IsInitilized = InitializeConnection();

				return connection;
			}
		}

		/// <summary>
		/// Returns a separate connection built from the shared connection's string; it does not
		/// share that connection's state or transaction, and the caller owns it.
		/// </summary>
		public static OleDbConnection CreateNewConnection()
		{
			if (!IsInitilized)
				IsInitilized = InitializeConnection();

			return new OleDbConnection(connection.ConnectionString);
		}

		/// <summary>
		/// Determines whether this instance is open.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is open; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsOpen
		{
			// Reads the shared field directly, so it throws if no connection has been created yet.
			get { return connection.State == ConnectionState.Open; }
		}

		/// <summary>
		/// Opens a connection.
		/// </summary>
		public static bool Open()
		{
			return OpenConnection(connection);
		}

		/// <summary>
		/// Closes this connection.
		/// </summary>
		public static bool Close()
		{
			return CloseConnection(connection);
		}

		/// <summary>
		/// Tests connection openning and closing.
		/// </summary>
		/// <returns></returns>
		public static bool Test()
		{
			// Checks that the connection can be opened: a closed connection is opened and closed
			// again, and an open one is left alone. Returns false without trying when nothing is
			// initialized. Connection errors are logged and rethrown; Initialize catches them as
			// OleDbException.
			try
			{
				if (!IsInitilized)
				{
					Log.WriteInfo("The database is not initialized!!! ");
					return false;
				}
				// Locks the same object as OpenConnection and CloseConnection, so opening and
				// closing here cannot interleave with them.
				lock (connection)
				{
					if (connection.State != ConnectionState.Open)
					{
						connection.Open();
						if (connection.State == ConnectionState.Open)
							connection.Close();
					}
				}
				return true;
			}
			catch (Exception x)
			{
				Log.WriteError(x);
				throw;
			}
		}

		/// <summary>
		/// Gets the next id for new user.
		/// </summary>
		/// <param name="tableName">Name of the table (for "ID" field) to get next id from.</param>
		/// <returns>The next id available.</returns>
		public static int GetNextId(string tableName)
		{
			return GetNextId(tableName, "ID");
		}

		/// <summary>
		/// Gets the next id for new user.
		/// </summary>
		/// <param name="tableName">Name of the table (for "ID" field) to get next id from.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>The next id available.</returns>
		public static int GetNextId(string tableName, string fieldName)
		{
			// Computes MAX + 1 on the field; an empty table gives NULL and therefore 1. Example:
			// ids 1, 2 and 7 give 8. The command runs on Connection and joins the active
			// transaction.
			var cmd = string.Format("SELECT MAX([{0}]) + 1 FROM [{1}]", fieldName, tableName);
			using (var command = new OleDbCommand(cmd, Connection))
			{
				SetupTransaction(command);
				var result = ExecuteScalar(command);
				if (result == DBNull.Value)
				{
					return 1;
				}
				else
				{
					// The direct cast requires the field to be a 32-bit integer column.
					return (int)result;
				}
			}
		}

		/// <summary>
		/// Gets the identity of the last inserted row.
		/// </summary>
		public static int GetLastIdentity(DbTransaction transaction = null)
		{
			// @@IDENTITY is scoped to the session, so it must run on the connection and
			// transaction that did the insert; by default the active transaction is used. A NULL
			// result, which means no identity was generated, gives 0.
			using (var cmd = CreateCommand("SELECT @@IDENTITY", transaction ?? ActiveTransaction))
			{
				var value = cmd.ExecuteScalar();
				return
					DBNull.Value.Equals(value) ? 0 : Convert.ToInt32(value);
			}
		}

		/// <summary>
		/// Opens a database connection if the connection is closed.
		/// </summary>
		/// <param name="dbConnection">The DbConnection to be opened.</param>
		private static bool OpenConnection(DbConnection dbConnection)
		{
			// Returns true only when this call opened the connection. The lock stops two threads
			// from opening the same object at once. Errors are logged and rethrown.
			try
			{
				lock (dbConnection)
				{
					if (dbConnection.State != ConnectionState.Open)
					{
						dbConnection.Open();
						return true;
					}

					return false;
				}
			}
			catch (Exception x)
			{
				Log.WriteError(x);
				throw;
			}
		}
		/// <summary>
		/// Closes a opened database connection if the connection is open.
		/// </summary>
		public static bool CloseConnection(DbConnection dbConnection)
		{
			// Mirror of OpenConnection: returns true only when this call closed an open
			// connection.
			try
			{
				lock (dbConnection)
				{
					if (dbConnection.State == ConnectionState.Open)
					{
						dbConnection.Close();
						return true;
					}
					return false;
				}
			}
			catch (Exception x)
			{
				Log.WriteError(x);
				throw;
			}
		}

		/// <summary>
		/// Imports data from a text file into the database.
		/// </summary>
		/// <param name="tableName">Table name.</param>
		/// <param name="filePath">The file path.</param>
		public static int ImportFromFile(string tableName, string filePath)
		{
			// Uses the text driver's syntax: the folder is the DATABASE, the file name is the
			// table, and SELECT INTO creates tableName. Example: file data.csv in folder D reads
			// table [data.csv] from D. CommandTimeout 0 removes the time limit.
			using (OleDbCommand cmd = Connection.CreateCommand())
			{
				cmd.CommandText = string.Format("SELECT * INTO [{0}] FROM [TEXT;DATABASE={1}].[{2}]",
												tableName,
												Path.GetDirectoryName(filePath),
												Path.GetFileName(filePath));
				cmd.CommandTimeout = 0;
				SetupTransaction(cmd);

				return ExecuteCommand(cmd);
			}
		}

		/// <summary>
		/// Same import, with a CharacterSet option for the text driver; the charset value is
		/// inserted as given.
		/// </summary>
		public static int ImportFromFile(string tableName, string filePath, string charset)
		{
			int retVal;
			using (OleDbCommand cmd = Connection.CreateCommand())
			{
				cmd.CommandText = string.Format("SELECT * INTO [{0}] FROM [TEXT;DATABASE={1};CharacterSet={3};].[{2}]",
												tableName,
												Path.GetDirectoryName(filePath),
												Path.GetFileName(filePath),charset);
				cmd.CommandTimeout = 0;
				SetupTransaction(cmd);
				retVal = ExecuteCommand(cmd);
			}
			return retVal;
		}

		/// <summary>
		/// Gets the connection string to an <b>MS Access</b> 
		/// using the 4.0 OLE provider.
		/// </summary>
		/// <param name="databaseFilePath">The database file path.</param>
		/// <returns></returns>
		public static string GetExternalDatabaseConnectionString(string databaseFilePath)
		{
			// Returns a bracketed external-database reference with the scrambled password, for use
			// as a source prefix in Jet SQL, in the same way ImportFromFile uses its TEXT
			// reference.
			return string.Format("[MS ACCESS;DATABASE={0};PWD={1};]",
								 databaseFilePath,
								 Encryption.Scramble(passwordSeed));
		}

		/// <summary>
		/// additionalSettings is appended to the string verbatim, so it must be well-formed
		/// key=value pairs, for example Mode=Share Exclusive.
		/// </summary>
		internal static DbConnection GetJetConnection(string fileName, string additionalSettings = null)
		{
			return new OleDbConnection(
				   string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Jet OLEDB:Database Password={1};" + additionalSettings,
								fileName,
								Encryption.Scramble(passwordSeed)));
		}

		internal static void ResetJetPassword(string fileName)
		{
			// Jet requires exclusive mode to change a database password. The connection opens with
			// the scrambled password; the statement then lists an empty password followed by the
			// scrambled one.
			using (DbConnection sqlConn = GetJetConnection(fileName, "Mode=Share Exclusive"))
			{
				try
				{
					sqlConn.Open();
					using (var cmd = sqlConn.CreateCommand())
					{
						cmd.CommandText = string.Format("ALTER DATABASE PASSWORD `` `{0}`", Encryption.Scramble(passwordSeed));
						cmd.ExecuteNonQuery();
					}
				}
				finally
				{
					if (sqlConn.State != ConnectionState.Closed)
						sqlConn.Close();
				}
			}
		}

		/// <summary>
		/// Changes the data source of the connection used by this class.
		/// </summary>
		/// <param name="dataSource"></param>
		public static void ChangeDataSource(string dataSource)
		{
			// Rebuilds the shared connection for another server, using the configured database
			// name. The old connection is disposed and set to null before FixNetworkLibrary runs,
			// so that check reads the new data source stored in configuration instead of the old
			// connection's. An empty connection string leaves IsInitilized false and changes
			// nothing else.
			var cnnString = connectionString;
			IsInitilized = !String.IsNullOrEmpty(cnnString);
			if (IsInitilized)
			{
				isSqlServer = cnnString.ToUpper().Contains("PROVIDER=SQLOLEDB");

				cnnString = cnnString.Replace(passwordWildchar, Encryption.Scramble(passwordSeed));
				cnnString = cnnString.Replace(datasourceWildchar, dataSource);
				cnnString = cnnString.Replace(databaseWildchar, Configuration.ApplicationDatabaseName);
				cnnString = cnnString.Replace("Persist Security Info=False", "Persist Security Info=True");

				if (connection != null)
				{
					Close();
					connection.Dispose();
					connection = null;
				}
				Configuration.ApplicationDataSource = dataSource;
				FixNetworkLibrary(ref cnnString);

				connection = new OleDbConnection(cnnString);
			}
		}

		/// <summary>
		/// Gets a single lookup value from a table.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="tableName">Name of the table.</param>
		/// <param name="condition">The condition.</param>
		/// <returns></returns>
		public static object GetLookupValue(string fieldName, string tableName, string condition)
		{
			// The condition is inserted after WHERE as raw SQL. The first matching row's value is
			// returned; DBNull becomes null, and so does a query with no rows.
			using (OleDbCommand cmd = Connection.CreateCommand())
			{
				SetupTransaction(cmd);
				cmd.CommandText =
					string.Format("SELECT [{0}] FROM [{1}] WHERE {2}",
								  fieldName, tableName, condition);
				var value = ExecuteScalar(cmd);
				return
					DBNull.Value.Equals(value) ? null : value;
			}
		}

		/// <summary>
		///     Gets a single value from a specified data table filtered by a single column/value combination.
		/// </summary>
		/// <param name="table">The table.</param>
		/// <param name="keyColumn">The key column.</param>
		/// <param name="keyValue">The key value.</param>
		/// <param name="valueColumn">The value column.</param>
		/// <returns></returns>
		public static object GetValueIntoTable(DataTable table, string keyColumn, object keyValue, string valueColumn)
		{
			// Compares boxed values with object.Equals, so the types must match; a cell holding
			// int 5 does not equal a long 5. Returns null when no row matches.
			return table.Rows.Cast<DataRow>().Where(row => row[keyColumn].Equals(keyValue)).Select(row => row[valueColumn]).FirstOrDefault();
		}

		/// <summary>
		/// Initializes the instance of the Database class. Use this method instead of the constructor.
		/// </summary>
		public static bool Initialize(string databaseName = null, string serverInstance = null)
		{
			// Loops until Test succeeds or the connection string is empty. Each pass starts the
			// local SQL Server service when the instance is local and installed, builds the
			// connection for databaseName (kept in selectedDatabase), and sets the database back
			// to multi-user. serverInstance appears only in the log. A login failure is repaired
			// once with RepairMsSqlLogin and retried; any other OleDbException, or a failed build,
			// returns false.
			bool retVal = false;
			bool repaired = false;
			while (!retVal && ConnectionEnabled)
			{
				Log.WriteVerbose("Check if SQL Server is installed and the database exists...");
				if (IsLocalDatasource() && IsSqlServerInstalled(Configuration.ApplicationDatabaseInstance))
				{
					ConfigureDatabase(Configuration.ApplicationDatabaseInstance);
				}
				Log.WriteInfo("Initializing database connection to {0} on server instance {1}",
							  databaseName, serverInstance ?? Configuration.ApplicationDataSource);
				try
				{
					Log.WriteVerbose("Initilizing database connection...");
					IsInitilized = InitializeConnection(selectedDatabase = databaseName);

					if (IsInitilized)
					{
						EnableMultiUserAccess();
					}
					else
					{
						return false;
					}

					Log.WriteVerbose("Testing database connection...");
					retVal = Test();
				}
				catch (OleDbException x)
				{
					Log.WriteError(x);
					if (repaired == false)
					{
						if (x.Message.ToUpperInvariant().Contains("CANNOT OPEN DATABASE REQUESTED IN LOGIN")
						    ||
						    x.Message.ToUpperInvariant().Contains("LOGIN FAILED FOR USER")
						    ||
						    x.Message.ToUpperInvariant().Contains("THE LOGIN FAILED"))
						{
							repaired = true;
							Log.WriteInfo("MSSQL Login has been messed up with. Proceeding with repair");
							RepairMsSqlLogin();
							// continue re-enters the loop, which rebuilds the connection; the
							// repaired flag limits this to one repair.
							continue;
						}
					}
					return false;
				}
				if (retVal)
					Log.WriteVerbose("Database connection succeeded...");
			}
			return retVal;
		}

		/// <summary>
		/// With a descriptor, this runs in multi-database mode and lets InitializeSqlServerDatabase
		/// pick or create the database. With null, it uses the configured database and creates it
		/// on a local server when it is missing. A failed test lets an interactive user enter
		/// another host and the loop retries; a non-interactive run or a cancelled dialog returns
		/// false. Once initialized, pending update scripts are applied, and the method returns true
		/// whenever the loop ends, including when no connection string is configured.
		/// </summary>
		public static bool Initialize(IDatabaseDescriptor databaseDescriptor)
		{
			var retVal = false;
			var repaired = false;
			while (!retVal && ConnectionEnabled)
			{
				Log.WriteVerbose("Check if SQL Server is installed and the database exists...");
				if (IsLocalDatasource() && IsSqlServerInstalled(Configuration.ApplicationDatabaseInstance))
				{
					// SqlServer local
					ConfigureDatabase(Configuration.ApplicationDatabaseInstance);

					if (databaseDescriptor == null)
					{
						Log.WriteInfo("Single database mode detected! Checking if database exists...");
						if (!DatabaseExists(Configuration.ApplicationDatabaseName, Configuration.ApplicationDatabaseInstance))
						{
							Log.WriteInfo("Creating database for the first time...");
							CreateDatabase(Configuration.ApplicationDatabaseName, Configuration.ApplicationDatabaseInstance);
						}
					}
				}

				Log.WriteInfo("Initializing database connection to {0} on server instance {1}\\{2}",
							  Configuration.ApplicationDatabaseName, Configuration.ApplicationDataSource, Configuration.ApplicationDatabaseInstance);

				// Unlike the other overload, an OleDbException that is not a login error does not
				// return false here; it falls through to the host-name dialog below.
				try
				{
					if (databaseDescriptor != null)
					{
						Log.WriteInfo("Multi-database mode detected! Initialize database selector...");
						if (InitializeSqlServerDatabase(databaseDescriptor))
						{
							EnableMultiUserAccess();
						}
						else
						{
							return false;
						}
					}
					else
					{
						IsInitilized = InitializeConnection();
					}

					Log.WriteVerbose("Testing database connection...");
					retVal = Test();
				}
				catch (OleDbException x)
				{
					Log.WriteError(x);
					if (!repaired)
					{
						if (x.Message.ToUpperInvariant().Contains("CANNOT OPEN DATABASE REQUESTED IN LOGIN")
							|| x.Message.ToUpperInvariant().Contains("LOGIN FAILED FOR USER")
							|| x.Message.ToUpperInvariant().Contains("THE LOGIN FAILED"))
						{
							repaired = true;
							Log.WriteInfo("MSSQL Login has been messed up with. Proceeding with repair");
							RepairMsSqlLogin();
							continue;
						}
					}
				}

				if (retVal)
				{
					Log.WriteVerbose("Database connection succeeded...");
				}
				else
				{
					// Only the host part is offered for editing: "srv\inst" becomes "srv", and a
					// local host is shown as empty. An empty answer means the local machine ".",
					// and the instance name from settings is then appended to the host.
					string datasource = Configuration.ApplicationDataSource;

					var p = datasource.IndexOf('\\');
					if (p > 0)
						datasource = datasource.Substring(0, p);

					if (IsLocalDatasource(datasource))
						datasource = string.Empty;

					if (Configuration.UserInteractive && HostNameDialog.ShowDialog(ref datasource) == DialogResult.OK)
					{
						if (datasource.Length == 0)
							datasource = ".";

						var cnnDatasource = string.Format(@"{0}\{1}", datasource, Properties.Settings.Default.DatabaseInstance);
						ChangeDataSource(cnnDatasource);
					}
					else
					{
						return false;
					}

				}
			}
			// Updates run only when a connection was built; UpdateDatabase throws if an
			// interactive update does not finish with OK.
			if (IsInitilized)
			{
				Log.WriteVerbose("Updating database version... (if needed)");
				if (UpdateDatabase())
				{
					Log.WriteInfo("Database version updated.");
				}
			}

			return true;
		}

		/// <summary>
		/// Sets the selected database back to MULTI_USER through a new sa connection, provided
		/// master lists it. Any failure is swallowed; only messages reporting log-processing or
		/// integrity errors lead to the repair prompt below.
		/// </summary>
		private static void EnableMultiUserAccess()
		{
			try
			{
				var cmdText =
					string.Format(
						@"IF EXISTS ( SELECT name FROM master.dbo.sysdatabases WHERE name = '{0}' )
  ALTER DATABASE {0} SET MULTI_USER WITH NO_WAIT", DatabaseName);
				using (var cmd = CreateAdminCommand(cmdText))
					ExecuteCommand(cmd);
			}
			catch (Exception e)
			{
				bool mirrorLost = false;
				if (e.Message.ToUpperInvariant().Contains(@"FATAL ERROR 9004 OCCURRED")
					||
					e.Message.ToUpperInvariant().Contains(
						@"THIS ERROR MAY INDICATE DATA CORRUPTION OR THAT THE LOG FILE")
					||
					e.Message.ToUpperInvariant().Contains(
						@"THIS IS A SEVERE SYSTEM-LEVEL ERROR CONDITION THAT THREATENS DATABASE INTEGRITY")
					||
					e.Message.ToUpperInvariant().Contains(
						@"AN ERROR OCCURRED WHILE PROCESSING THE LOG FOR DATABASE"))
				{
					// Only a database other than the configured default is offered for repair. The
					// flag the confirm dialog returns through mirrorLost is passed on as
					// allowDataLoss.
					if (Configuration.ApplicationDatabaseName != DatabaseName
						&& Messages.ShowConfirm(
							string.Format(Properties.Resources.MessageConfirmRepairDatabase, DatabaseName),
							e.ToString(),
							Properties.Resources.MessageAllowDataLossWarning, ref mirrorLost))
					{
						Log.WriteInfo("MSSQL Login has been messed up with. Proceeding with repair");
						RepairMsSqlDatabase(mirrorLost);
					}
				}
			}
		}

		/// <summary>
		/// Splits the script on lines holding only GO (any case), the batch separator used by SQL
		/// Server tools that the server itself does not accept, and runs each non-blank batch on
		/// the given command, whose connection must already be open. Failures are logged and make
		/// the result false; with breakOnError, the first failure throws a DatabaseException
		/// carrying the command. Example: "A", a GO line, then "B" runs A and then B.
		/// </summary>
		internal static bool ExecuteScript(DbCommand sqlCommand, string sqlScript, bool breakOnError = false)
		{
			bool error = false;
			var statements = Regex.Split(sqlScript, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
			foreach (var command in statements)
			{
				if (!String.IsNullOrWhiteSpace(command))
				{
					Log.WriteVerbose(() => string.Format(@"SQL:	Executing command
{0}", command));
					sqlCommand.CommandText = command;
					try
					{
						sqlCommand.ExecuteNonQuery();
					}
					catch (Exception e)
					{
						Log.WriteError(e);
						error = true;
						if (breakOnError)
							throw new DatabaseException(sqlCommand, e);
					}
				}
			}
			return !error;
		}

		/// <summary>
		/// Event handler that runs a background task as progress reporting callback.
		/// </summary>
		/// <param name="sender">Event sender.</param>
		/// <param name="e">The event arguments.</param>
		internal static void worker_DoWork(object sender, DoWorkEventArgs e)
		{
			Log.WriteVerbose("Initializing worker thread...");

			var worker = (BackgroundWorker)sender;

			// The argument is a NameValueCollection whose WorkerTaskName picks the task.
			// CreateDatabase also reads DatabaseName, DatabaseFolder, DatabaseInstance and
			// RestoreDatabase, the last passed on as createDbOnly. Unknown task names do nothing.
			var arguments = (NameValueCollection)e.Argument;

			// Thread culture is per thread, so the application culture is set up again on this
			// worker thread.
			Thread.CurrentThread.Priority = ThreadPriority.Lowest;
			Configuration.SetupCulture(Properties.Settings.Default.ApplicationCulture);

			var workerTaskName = arguments["WorkerTaskName"];

			switch (workerTaskName)
			{
				case "CreateDatabase":
					{
						var databaseName = arguments["DatabaseName"];
						var databaseFolder = arguments["DatabaseFolder"];
						var databaseInstance = arguments["DatabaseInstance"];
						var restoreDatabase = Convert.ToBoolean(arguments["RestoreDatabase"]);

						Log.WriteVerbose("Performing worker task (create database)...");
						WorkerTaskCreateDatabase(worker, databaseName, databaseFolder, databaseInstance, restoreDatabase);
						break;
					}
				case "UpdateDatabase":
					{
						Log.WriteVerbose("Performing worker task (update database)...");
						WorkerTaskUpdateDatabase(worker, UpdateActions.None);
						break;
					}
				case "RepairDatabase":
					{
						Log.WriteVerbose("Performing worker task (update database)...");
						// Repair also re-runs scripts not marked RunOnce, even if they are already
						// logged as applied; see GetUpdateScripts.
						WorkerTaskUpdateDatabase(worker, UpdateActions.Repair);
						break;
					}
			}
		}

		/// <summary>
		/// Worker task to create an SQL Server based database.
		/// </summary>
		/// <param name="worker">BackgroundWorker that deos the job.</param>
		/// <param name="databaseName">Name of the database to create.</param>
		/// <param name="databaseFolder">Database folder used to store data and log files.</param>
		/// <param name="createDbOnly">if true databse will not be populated and updated, only created</param>
		private static void WorkerTaskCreateDatabase(BackgroundWorker worker, string databaseName, string databaseFolder, string databaseInstance, bool createDbOnly = false)
		{
			// Each step is reported as progress. Any existing data and log files are renamed to
			// .old so the create script does not meet files with those names. Then the embedded
			// CreateDatabase.sql runs (formatted with folder, then name) and stops on the first
			// error, CreateLogin.sql runs for the ADMIN user, and, unless createDbOnly is set, the
			// version table and each loaded module's objects and data are created. A missing SQL
			// Server ends the task quietly.
			Log.WriteVerbose("Checking if SQLServer is installed...");
			if (!IsSqlServerInstalled(databaseInstance))
			{
				Log.WriteWarning("SQLServer not installed!");
				return;
			}
			// if the database exists we might have problems here
			worker.ReportProgress(1, Properties.Resources.SQL_CreatingDatabase_INIT);

			try
			{
				// File names follow <name>_Data.MDF and <name>_Log.LDF, the same pair
				// CheckIfDatabaseFilesExist looks for. A rename failure, for example when a .old
				// file already exists, is only logged.
				var dbDataFile = Path.Combine(databaseFolder, databaseName + "_Data.MDF");
				if (File.Exists(dbDataFile))
				{
					File.Move(dbDataFile, dbDataFile + ".old");
				}
				var dbLogFile = Path.Combine(databaseFolder, databaseName + "_Log.LDF");
				if (File.Exists(dbLogFile))
				{
					File.Move(dbLogFile, dbLogFile + ".old");
				}
			}
			catch (Exception e)
			{
				Log.WriteError(e);
			}

			using (var sqlCommand = CreateAdminCommand())
			{
				sqlCommand.Connection.Open();
				sqlCommand.CommandTimeout = 0; // unlimited timeout

				try
				{
					#region Create Database
					worker.ReportProgress(10, Properties.Resources.SQL_CreatingDatabase);
					Log.WriteInfo("Creating database...");
					string script =
						string.Format(
							Configuration.GetEmbeddedSqlScript(Assembly.GetExecutingAssembly(), "CreateDatabase.sql"),
							databaseFolder,
							databaseName);
					// With breakOnError true, a failed create stops the task; the catch below logs
					// the failing batch and rethrows, which fails the worker.
					ExecuteScript(sqlCommand, script, true);
					#endregion

					#region Create Login
					worker.ReportProgress(20, Properties.Resources.SQL_CreatingDatabaseUser);
					Log.WriteInfo("Creating login/user...");
					string script2 =
						string.Format(
							Configuration.GetEmbeddedSqlScript(Assembly.GetExecutingAssembly(), "CreateLogin.sql"),
							ADMIN_USER,
							Encryption.Scramble(passwordSeed),
							databaseName);
					// Errors in the login script are logged but do not stop creation.
					ExecuteScript(sqlCommand, script2);
					#endregion

					if (createDbOnly == false)
					{
						#region Create Tables
						// The version table must exist before the module scripts run, because
						// CreateDatabaseObjects records each module's version in it.
						CreateDatabaseVersion(sqlCommand);
						#endregion

						#region Create Objects

						worker.ReportProgress(30, Properties.Resources.SQL_CreatingDatabaseObjects);
						Log.WriteInfo("Creating db objects...");
						foreach (var assembly in Configuration.GetLoadedModuleAssemblies())
						{
							CreateDatabaseObjects(assembly, sqlCommand, databaseName);
						}
						#endregion

						#region Populating Objects
						worker.ReportProgress(80, Properties.Resources.SQL_PopulatingDatabaseObjects);
						Log.WriteInfo("Populating objects...");
						foreach (var assembly in Configuration.GetLoadedModuleAssemblies())
						{
							PopulateDatabaseObjects(assembly, sqlCommand, databaseName);
						}
						#endregion
					}

					worker.ReportProgress(100, Properties.Resources.SQL_CreatingDatabase_DONE);
				}
				catch (Exception x)
				{
					Log.WriteError(string.Format("Failed at:\r\n{0}\r\nWith message:", sqlCommand.CommandText));
					Log.WriteError(x);
					throw;
				}
				finally
				{
					sqlCommand.Connection.Close();
				}
			}
		}

		/// <summary>
		/// Create database objects for the module given and populates it with initial data.
		/// </summary>
		/// <param name="assembly">Assembly assembly to seek for sql scripts.</param>
		/// <param name="sqlCommand">Command used to execute sql scripts.</param>
		/// <param name="databaseName">Name of the database to create objects on.</param>
		private static void CreateDatabaseObjects(Assembly assembly, DbCommand sqlCommand, string databaseName)
		{
			// Runs the module's embedded CreateObjects.sql, formatted with the database name as
			// {0}, so literal braces in the script must be doubled; a module without that script
			// is skipped. The module is then recorded in DATABASE_VERSION at version 1.0, dated
			// 2000-01-01, which CheckModuleVersionExists will find.
			var sqlScripts = Configuration.GetEmbeddedSqlScript(assembly, "CreateObjects.sql");
			if (!String.IsNullOrEmpty(sqlScripts))
			{
				var scriptTemplate = string.Format(sqlScripts, databaseName);
				ExecuteScript(sqlCommand, scriptTemplate);

				if (!String.IsNullOrEmpty(sqlCommand.CommandText))
				{
					// else we do assume the script managed the versions by himself
					UpdateModuleVersionInfo(sqlCommand, assembly.GetName().Name, new DateTime(2000, 1, 1), new Version(1, 0));
				}
			}
		}

		private static void PopulateDatabaseObjects(Assembly assembly, DbCommand sqlCommand, string databaseName)
		{
			// Same as CreateDatabaseObjects, but runs PopulateObjects.sql and records no version.
			var sqlScripts = Configuration.GetEmbeddedSqlScript(assembly, "PopulateObjects.sql");
			if (!String.IsNullOrEmpty(sqlScripts))
			{
				var scriptTemplate = string.Format(sqlScripts, databaseName);
				ExecuteScript(sqlCommand, scriptTemplate);
			}
		}

		/// <summary>
		/// Updates the database for the instance selected by the user with scripts that belong to the current version of the application.)
		/// </summary>
		/// <param name="allInstances"></param>
		public static bool UpdateDatabase(bool allInstances = false)
		{
			// Runs WorkerTaskUpdateDatabase through worker_DoWork. Without a user, it polls the
			// worker every second until it is done. With a user, it shows a progress dialog and
			// throws BusinessException unless the dialog ends with OK. Both paths return true, so
			// the result does not say whether any script ran.
			if (allInstances)
				throw new NotImplementedException("You should use only current database update!");

			var workerArguments = new NameValueCollection
									  {
										  {"WorkerTaskName", "UpdateDatabase"}
									  };
			if (!Configuration.UserInteractive)
			{
				using (var worker = new BackgroundWorker())
				{
					worker.WorkerReportsProgress = true;
					worker.DoWork += worker_DoWork;
					worker.RunWorkerAsync(workerArguments);

					while (worker.IsBusy)
					{
						Thread.Sleep(1000);
					}

					worker.DoWork -= worker_DoWork;
				}
			}
			else
			{
				using (var dialog = new ProgressDialog(worker_DoWork, workerArguments))
				{
					dialog.Text = Properties.Resources.UpdateDatabaseProgressDialogText;
					dialog.ProgressLines = 2;
					dialog.AllowCancellation = false;
					if (dialog.ShowDialog() != DialogResult.OK)
						throw new BusinessException(Properties.Resources.SQL_FailedToUpdateDatabase);
				}
			}
			return true;
		}

		/// <summary>
		/// Worker task which updates the database according to the XML updates file.
		/// </summary>
		/// <param name="worker">The worker.</param>
		/// <param name="updateAction"></param>
		/// <returns>true, if the database was updated; false, otherwise</returns>
		private static bool WorkerTaskUpdateDatabase(BackgroundWorker worker, UpdateActions updateAction)
		{
			// For each embedded UpdateDatabase.xml stream, lists the scripts not yet applied
			// successfully and registers a module that has no DATABASE_VERSION row by creating its
			// objects and data. It then runs and logs each pending script and records in
			// DATABASE_VERSION the version of the last script that succeeded. Failed scripts are
			// run once more after all streams, and that second result is not checked. Returns
			// whether any module's version was recorded.
			var productVersion = new Version(Configuration.VersionInfo.ProductVersion);

			worker.ReportProgress(5, Properties.Resources.SQL_InitilizeDatabaseUpdate);

			// The admin command uses the application database as its catalog, so the scripts run
			// there with sa rights.
			using (var sqlCommand = CreateAdminCommand(defaultDatabase: Connection.Database))
			{
				sqlCommand.CommandTimeout = 600;
				sqlCommand.Connection.Open();

				var updatedVersion = false;

				#region Update Database
				// Citeste stream-urile resurselor xml
				worker.ReportProgress(10, Properties.Resources.SQL_ReadDatabaseUpdateScript);
				var resourcesStreams = Configuration.GetEmbeddedResourceStreams("UpdateDatabase.xml");

				var count = resourcesStreams.Count();
				var resCounter = 0;
				// Scripts that failed, grouped by module and without duplicates, kept for the
				// retry pass after the loop.
				var retriedScripts = new Dictionary<string, List<DataAccess.Xml.Abstract.Script>>();

				foreach (var updateResStream in resourcesStreams)
				{
					// for every updatable module/assembly
					using (var loader = new DataAccess.Xml.ScriptLoaderFromXml())
					{
						var updates = loader.Parse(updateResStream);

						DateTime? maxEntryUpdateDate = null;
						// A file without a module name or without scripts is skipped but still
						// counts toward progress.
						if (!String.IsNullOrEmpty(updates.Module) && updates.Scripts.Count > 0)
						{
							var updateScripts = GetUpdateScripts(sqlCommand, updateAction, updates);

							if (!CheckModuleVersionExists(sqlCommand, updates.Module))
							{
								Log.WriteInfo(string.Format("Registering versions entry for module {0}...", updates.Module));
								var moduleAssembly = Configuration.GetAssemblyByName(updates.Module);
								if (moduleAssembly != null)
								{
									var dbName = sqlCommand.Connection.Database;
									sqlCommand.Connection.Open();
									try
									{

										Log.WriteVerbose("Creating db objects on database {0} ...", dbName);
										CreateDatabaseObjects(moduleAssembly, sqlCommand, dbName);
										Log.WriteVerbose("Populating objects on database {0} ...", dbName);
										PopulateDatabaseObjects(moduleAssembly, sqlCommand, dbName);
									}
									finally
									{
										sqlCommand.Connection.Close();
									}
								}
								else
								{
									Log.WriteWarning(String.Format("Unable to find assembly for module {0}...", updates.Module));
								}
							}

							var scriptCount = 0;
							var scriptsCount = updateScripts.Count();

							foreach (var updatePtn in updateScripts)
							{
								scriptCount++;
								// for every script to run
								var updatePt = updatePtn.Value;
								var description =
									string.IsNullOrEmpty(updatePt.Description)
										? string.Format(Properties.Resources.SQL_ApplyUpdateScriptForVersion, productVersion, updatePt.Version)
										: string.Format(Properties.Resources.SQL_ApplyUpdateScriptDescription, updatePt.Description);
								// Progress starts at 10 and adds a share per finished resource
								// plus a per-script part. Example: 2 resources, 4 scripts in the
								// first, third script: 10 + 40 × 0 + 90 / 2 / 4 × 3 = 43.75, which
								// rounds to 44.
								var percent = (int)Math.Round(10 + 80 / (decimal)count * resCounter + 90 / (decimal)count / scriptsCount * scriptCount);
								worker.ReportProgress(percent, description);
								if (ExecuteUpdateScript(sqlCommand, updatePt, updates.Module, productVersion))
								{
									// Set on each success, so it ends as the version of the last
									// successful script in iteration order; that is the newest
									// only if the scripts are ordered by date.
									maxEntryUpdateDate = updatePt.Version;
								}
								else
								{
									if (!retriedScripts.ContainsKey(updates.Module))
										retriedScripts.Add(updates.Module, new List<DataAccess.Xml.Abstract.Script>());
									if (!retriedScripts[updates.Module].Contains(updatePt))
										retriedScripts[updates.Module].Add(updatePt);
								}
							}
							// Nothing is recorded for a module when none of its scripts succeeded.
							if (maxEntryUpdateDate != null)
							{
								UpdateModuleVersionInfo(sqlCommand, updates.Module, maxEntryUpdateDate.Value, productVersion);
								updatedVersion = true;
							}
						}
					}
					resCounter++;
				}
				worker.ReportProgress(90, Properties.Resources.Database_WorkerTaskUpdateDatabase_ReexecuteFaultedScripts);
				foreach (var failedScripts in retriedScripts)
				{
					foreach (var failedScript in failedScripts.Value)
					{
						ExecuteUpdateScript(sqlCommand, failedScript, failedScripts.Key, productVersion);
					}
				}
				#endregion

				worker.ReportProgress(100, Properties.Resources.SQL_DatabaseUpdateFinished);
				return updatedVersion;
			}
		}

		/// <summary>
		/// Gets the update scripts that were not yet applied to the database.
		/// </summary>
		private static IList<KeyValuePair<DateTime, DataAccess.Xml.Abstract.Script>> GetUpdateScripts(
			DbCommand cmd, UpdateActions updateAction, DataAccess.Xml.UpdatesCollection updates)
		{
			// The query returns this module's versions that have at least one successful log
			// entry: a row passes either by having no errors or, when it failed, by joining to a
			// later successful run of the same version. Normal mode keeps scripts whose version is
			// not in that set; Repair also keeps scripts not marked RunOnce. If the query fails,
			// the version and log tables are created and the query is tried once more; two
			// failures give an empty list.
			for (var i = 0; i < 2; i++)
			{
				cmd.Parameters.Clear();
				cmd.CommandText = @"
                    SELECT DISTINCT L1.VERSION
                    FROM DATABASE_UPDATES_LOG AS L1 
                        LEFT JOIN (
		                    SELECT MAX(ID) AS ID, MODULE, VERSION
		                    FROM DATABASE_UPDATES_LOG
			                    WHERE HAS_ERRORS = 0
		                    GROUP BY MODULE, VERSION
                        ) AS Cl ON L1.MODULE = CL.MODULE AND CL.VERSION = L1.VERSION AND L1.ID < CL.ID
                        LEFT JOIN DATABASE_UPDATES_LOG AS L2 ON L2.ID = CL.ID
                    WHERE L1.MODULE = ? AND ( L1.HAS_ERRORS = 0 OR L1.HAS_ERRORS = 1 AND L2.ID IS NOT NULL)";
				AddParamWithValue(cmd, "MODULE", updates.Module);

				try
				{
					var dbScripts = new HashSet<DateTime>();
					using (var reader = ExecuteReader(cmd))
						while (reader.Read())
						{
							// Versions are dates; a script counts as applied only when its Version
							// equals a logged date exactly.
							dbScripts.Add(reader.GetDateTime(0));
						}

					// luam doar inserturile care nu se regasesc in database
					return updateAction == UpdateActions.Repair ?
								  updates.Scripts.Where(s => !s.Value.RunOnce || !(dbScripts.Contains(s.Value.Version))).ToList() :
									  updates.Scripts.Where(s => !dbScripts.Contains(s.Value.Version)).ToList();
				}
				catch (Exception x)
				{
					Log.WriteWarning(@"There was an error while trying to retrieve the database version: ");
					Log.WriteError(x);
					CreateDatabaseVersion(cmd);
					CreateDatabaseUpdatesLog(cmd);
					continue;
				}
			}
			return new List<KeyValuePair<DateTime, DataAccess.Xml.Abstract.Script>>();
		}

		/// <summary>
		/// Executes an Update Script from the XML file in a synchronized manner and logs execution into the database
		/// </summary>
		/// <param name="cmd">Command to be executed</param>
		/// <param name="update">Upgrade script</param>
		/// <param name="module">Module for which the update is executed</param>
		/// <param name="productVersion">Version of the product</param>
		/// <returns>true if execution succeeded; otherwise - false</returns>
		private static bool ExecuteUpdateScript(DbCommand cmd, DataAccess.Xml.Abstract.Script update, string module, Version productVersion)
		{
			// Decodes &gt; and &lt; left in the XML text, splits it on GO lines and runs each
			// batch through ExecuteCommand. Errors are collected instead of stopping the run, so
			// later batches still execute. The finally block writes one log row whatever happens,
			// and the script counts as applied only when no batch failed.
			cmd.CommandTimeout = 6000;
			if (cmd.Connection.State != ConnectionState.Open)
				cmd.Connection.Open();

			var exceptionsLog = new List<string>();
			var startTime = DateTime.Now;

			try
			{
				var scriptSql = update.ScriptSql.Replace(@"&gt;", ">").Replace(@"&lt;", "<").Trim();
				Log.WriteInfo(string.Format("Running database update script for version number {0} on {1}...", productVersion, update.Version));
				Log.WriteVerbose("Executing script: " + scriptSql);

				var statements = Regex.Split(scriptSql, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
				foreach (var statement in statements)
				{
					// Uses IsNullOrEmpty rather than IsNullOrWhiteSpace as ExecuteScript does, so
					// a whitespace-only batch between GO lines is still sent.
					if (!string.IsNullOrEmpty(statement))
					{
						try
						{
							cmd.Parameters.Clear();
							cmd.CommandText = statement;
							ExecuteCommand(cmd);
						}
						catch (Exception e)
						{
							Log.WriteError(e);
							// GetBaseException gives the innermost message; each entry pairs it
							// with the batch that failed.
							exceptionsLog.Add(string.Format("{0}\n\n{1}", e.GetBaseException().Message, statement));
						}
					}
				}
			}
			finally
			{
				LogDatabaseUpdates(cmd, update, module, exceptionsLog, startTime);
			}

			return !exceptionsLog.Any();
		}

		/// <summary>
		/// Logs exceptions into the Database Update Log
		/// </summary>
		/// <param name="cmd">Command to be executed</param>
		/// <param name="update">Upgrade script</param>
		/// <param name="module">Module for which the update is executed</param>
		/// <param name="errors">Possible exceptions</param>
		/// <param name="startTime">Start date</param>
		private static void LogDatabaseUpdates(DbCommand cmd, DataAccess.Xml.Abstract.Script update, string module, List<string> errors, DateTime startTime)
		{
			// Writes one DATABASE_UPDATES_LOG row per run. The ? markers are filled by position,
			// so the AddParamWithValue calls must stay in column order. HAS_ERRORS is what
			// GetUpdateScripts later reads to decide whether a version is applied. A logging
			// failure is only logged, so it never replaces the script's own result.
			try
			{
				cmd.Parameters.Clear();

				cmd.CommandText = @"INSERT INTO DATABASE_UPDATES_LOG( MODULE, VERSION, RUN_ONCE, DESCRIPTION, SQL_SCRIPT, SQL_STARTED, SQL_ENDED, HAS_ERRORS, SQL_ERROR ) VALUES( ?, ?, ?, ?, ?, ?, ? , ?, ? )";

				AddParamWithValue(cmd, "MODULE", module);
				AddParamWithValue(cmd, "VERSION", update.Version);
				AddParamWithValue(cmd, "RUN_ONCE", update.RunOnce);
				AddParamWithValue(cmd, "DESCRIPTION", update.Description);
				AddParamWithValue(cmd, "SQL_SCRIPT", update.ScriptSql);
				AddParamWithValue(cmd, "SQL_STARTED", startTime);
				AddParamWithValue(cmd, "SQL_ENDED", DateTime.Now);
				AddParamWithValue(cmd, "HAS_ERRORS", errors.Any());
				// Errors are joined with a dashed separator line; when there are none, NULL is
				// stored.
				AddParamWithValue(cmd, "SQL_ERROR", errors.Count > 0 ? string.Join("\n\n----------------------------------------------------------------------\n\n", errors) : null);

				ExecuteCommand(cmd);
			}
			catch (Exception e)
			{
				Log.WriteError(e);
			}
		}


		/// <summary>
		/// Counts the module's rows in DATABASE_VERSION; the as int? cast gives null for any
		/// non-int result, which counts as missing.
		/// </summary>
		private static bool CheckModuleVersionExists(DbCommand cmd, string moduleName)
		{
			Log.WriteInfo(string.Format("Checking versions exist for module {0}...", moduleName));

			cmd.CommandText = @"SELECT COUNT(1) FROM [dbo].[DATABASE_VERSION] WHERE [MODULE_NAME] = ?";
			cmd.Parameters.Clear();
			AddParamWithValue(cmd, "moduleName", moduleName);
			var cnt = ExecuteScalar(cmd) as int?;
			return cnt.HasValue && cnt.Value > 0;
		}

		/// <summary>
		/// Updates the module version info according to the current update being run
		/// </summary>
		/// <param name="cmd"></param>
		/// <param name="moduleName"></param>
		/// <param name="currentUpdate"></param>
		/// <param name="productVersion"></param>
		private static void UpdateModuleVersionInfo(DbCommand cmd, string moduleName, DateTime currentUpdate, Version productVersion)
		{
			// Upserts the module's version. The UPDATE runs first, and when it touches no row the
			// INSERT reuses the same three parameters; this works because its column list is in
			// the same order. Errors are logged and not rethrown.
			Log.WriteInfo(string.Format("Updating version number {0} on {1}...", productVersion, currentUpdate));

			cmd.CommandText = @"UPDATE [dbo].[DATABASE_VERSION] SET [VERSION] = ?, [LAST_UPDATED] = ? WHERE [MODULE_NAME] = ?";
			cmd.Parameters.Clear();
			AddParamWithValue(cmd, "currentVersion", productVersion.ToString());
			AddParamWithValue(cmd, "currentUpdate", currentUpdate);
			AddParamWithValue(cmd, "moduleName", moduleName);
			try
			{
				var crt = ExecuteCommand(cmd);
				if (crt == 0)
				{
					cmd.CommandText = @"INSERT [dbo].[DATABASE_VERSION] ( [VERSION], [LAST_UPDATED], [MODULE_NAME] ) VALUES ( ?, ?, ? )";
					ExecuteCommand(cmd);
				}
			}
			catch (Exception x)
			{
				Log.WriteError(x);
			}

			Log.WriteInfo(string.Format("Database was updated successfuly for version number {0} on {1}!", productVersion, currentUpdate));
		}

		/// <summary>
		/// Creates the update log table only when it is missing, so repeated calls do nothing.
		/// Errors are logged, not thrown.
		/// </summary>
		private static void CreateDatabaseUpdatesLog(DbCommand cmd)
		{
			try
			{
				cmd.Parameters.Clear();
				// ID is an identity column; GetUpdateScripts compares IDs to tell earlier runs of
				// a version from later ones.
				cmd.CommandText = @"
                IF OBJECT_ID('DATABASE_UPDATES_LOG', 'U') IS NULL
                BEGIN
	                CREATE TABLE DATABASE_UPDATES_LOG (
		                [ID] [INT] IDENTITY(1,1) NOT NULL,
		                [MODULE] NVARCHAR(50) NOT NULL,
		                [VERSION] DATETIME NOT NULL,
		                [RUN_ONCE] BIT NOT NULL DEFAULT(0),
		                [DESCRIPTION] NVARCHAR(255) SPARSE NULL,
		                [SQL_SCRIPT] NVARCHAR(MAX) SPARSE NULL,
		                [SQL_STARTED] DATETIME NOT NULL,
		                [SQL_ENDED] DATETIME NOT NULL,
                        [HAS_ERRORS] BIT NOT NULL DEFAULT(0),
		                [SQL_ERROR] NVARCHAR(MAX) SPARSE NULL,
		                CONSTRAINT [PK_DATABASE_UPDATES_LOG_ID] PRIMARY KEY CLUSTERED (ID ASC)  ON [PRIMARY]
	                ) ON [PRIMARY]
                END";
				ExecuteCommand(cmd);
			}
			catch (Exception x)
			{
				Log.WriteError(x);
			}
		}

		/// <summary>
		/// Flag values: None is 0, Repair 1, Reset 2. worker_DoWork passes None for updates and
		/// Repair for repairs.
		/// </summary>
		[Flags]
		private enum UpdateActions
		{
			None,
			Repair,
			Reset
		}

		/// <summary>
		/// Updates the old database ver used to have a XML file for updates. Updates Create.sql accordingly.
		/// </summary>
		public static bool UpdateOldDatabase(DbCommand command)
		{
			// Applies the older single-file update format. It reads the version from
			// DATABASE_VERSION, walks the elements under the second top-level node of
			// OldUpdateDatabase.xml in the entry assembly, and runs every element whose number
			// attribute is greater than the database version. Versions compare numerically by
			// component: with database 1.9, elements 1.5 and 1.10 run only 1.10.
			Log.WriteInfo("updating old database");

			bool retVal = false;
			Version version = null;
			command.Parameters.Clear();
			command.CommandText = @"SELECT [VERSION] FROM [DATABASE_VERSION]";
			try
			{
				object value = command.ExecuteScalar();
				if (value != null)
					version = new Version(value.ToString());
			}
			catch (Exception x)
			{
				Log.WriteWarning(@"There was an error while trying to retrieve the database version. ");
				Log.WriteError(x);
			}

			if (version == null)
			{
				// Without a readable version there is nothing to compare against, so the method
				// throws.
				throw new BusinessException(@"There was an error while trying to retrieve the database version. ");
			}

			Stream resource = Configuration.GetEmbeddedResourceStream(Assembly.GetEntryAssembly(), @"OldUpdateDatabase.xml");
			var doc = new XmlDocument();
			using (var s = new StreamReader(resource))
			{
				doc.Load(s);
			}
			if (doc.ChildNodes[1].HasChildNodes)
			{
				foreach (XmlNode node in doc.ChildNodes[1].ChildNodes)
				{
					if (node.NodeType == XmlNodeType.Element)
					{
						// The first attribute of each element must be named number.
						if (node.Attributes.Count > 0 &&
							node.Attributes[0].Name != @"number")
						{
							throw new BusinessException(@"Invalid version number attribute in update database script.");
						}

						string nodeVersion = node.Attributes[@"number"].Value;
						var requiredVersion = new Version(nodeVersion);

						if (requiredVersion > version)
						{
							Log.WriteInfo(@"Updating version number " + nodeVersion + @"...");

							// The version row is set before the script runs, so a script that then
							// throws leaves the database marked with the new version.
							command.CommandText =
								@"UPDATE [DATABASE_VERSION] SET [VERSION] = ?";
							command.Parameters.Clear();
							AddParamWithValue(command, @"versionNo", nodeVersion);
							try
							{
								command.ExecuteNonQuery();
							}
							catch (Exception x)
							{
								Log.WriteError(x);
							}

							string updateDbString = node.InnerText.Replace(@"&gt;", ">").Replace(@"&lt;", "<").Trim();

							Log.WriteWarning(@"Updating database for version " + nodeVersion);
							Log.WriteVerbose(@"Executing script: " + updateDbString);
							command.Parameters.Clear();

							command.CommandTimeout = 6000; // mai mult c-o ora
							if (command.Connection.State == ConnectionState.Closed)
								command.Connection.Open();


							// With breakOnError true, the first failing batch throws a
							// DatabaseException out of this method, and later versions are
							// skipped.
							ExecuteScript(command, updateDbString, true);
							Log.WriteInfo(@"Version number " + nodeVersion + @" updated successfuly.");
						}

						// Becomes true once any element has been seen, whether or not its script
						// ran.
						retVal = true; // executed as least one version
					}
				}
			}
			return retVal;
		}

		/// <summary>
		/// Creates the database version.
		/// </summary>
		private static void CreateDatabaseVersion(DbCommand cmd)
		{
			// Creates DATABASE_VERSION when it is missing and adds any missing column with a
			// default, so an existing table that lacks a column gains it; repeated calls change
			// nothing. Errors are logged, not thrown.
			try
			{
				cmd.Parameters.Clear();
				cmd.CommandText = @"
/****** Object:  Table [dbo].[DATABASE_VERSION]  ******/
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[DATABASE_VERSION]') AND type in (N'U'))
CREATE TABLE [dbo].[DATABASE_VERSION](
	[VERSION] [nvarchar](50) NOT NULL,
	[LAST_UPDATED] [datetime] NOT NULL,
	[MODULE_NAME] [nvarchar](255) NULL
) ON [PRIMARY];

IF NOT EXISTS (SELECT * FROM sys.columns WHERE object_id = OBJECT_ID(N'[dbo].[DATABASE_VERSION]') AND name = N'VERSION')
ALTER TABLE [dbo].[DATABASE_VERSION]
	ADD [VERSION] [nvarchar](50) NOT NULL DEFAULT ('1.0.0.0');

IF NOT EXISTS (SELECT * FROM sys.columns WHERE object_id = OBJECT_ID(N'[dbo].[DATABASE_VERSION]') AND name = N'LAST_UPDATED')
ALTER TABLE [dbo].[DATABASE_VERSION]
	ADD [LAST_UPDATED] [datetime] NOT NULL DEFAULT ('2010-01-01');

IF NOT EXISTS (SELECT * FROM sys.columns WHERE object_id = OBJECT_ID(N'[dbo].[DATABASE_VERSION]') AND name = N'MODULE_NAME')
ALTER TABLE [dbo].[DATABASE_VERSION]
	ADD [MODULE_NAME] [nvarchar](255) NULL;";
				ExecuteCommand(cmd);
			}
			catch (Exception x)
			{
				Log.WriteError(x);
			}
		}

		#region [ Database ]
		/// <summary>
		/// Retrieves the name of the database that we are working at this moment
		/// </summary>
		public static string DatabaseName
		{
			get
			{
				// Falls back to the configured name until a database is selected.
				return selectedDatabase ?? Configuration.ApplicationDatabaseName;
			}
		}

		#region "To be removed"
		/// <summary>
		/// Retrieves and initializes instance to be used for Ceas. The parameter instance is set to the application data source in 
		/// case that instance is actually created (no other available were found).
		/// </summary>
		/// <param name="databaseDescriptor"></param>
		/// <returns>true, if a newly instance is created, false otherwise</returns>
		[Obsolete("To be removed on CEAS 3.5")]
		private static bool InitializeSqlServerDatabase(IDatabaseDescriptor databaseDescriptor)
		{
			// Candidates are the databases the descriptor lists and can describe. With none, a new
			// numbered database is created and selected. With one, it is used. With several, the
			// user picks in InstanceDialog, starting from selectedDatabase, and cancelling returns
			// false. The connection is then rebuilt for the choice, and the result is true even if
			// that build failed; callers check with Test.
			if (databaseDescriptor == null)
				throw new ArgumentNullException(@"databaseDescriptor");

			var existingDbs = databaseDescriptor.GetDatabases(true).ToList();
			var dbs = existingDbs.Where(db => databaseDescriptor.GetDescription(db) != null).ToArray();

			if (dbs.Length == 0)
				// No database for Ceas
				selectedDatabase = CreateNewDatabase(existingDbs);
			else if (dbs.Length == 1)
				// Only one database for Ceas
				selectedDatabase = dbs[0];
			else if (InstanceDialog.Display(dbs, ref selectedDatabase, databaseDescriptor) != DialogResult.OK)
				return false;

			IsInitilized = InitializeConnection(selectedDatabase);

			return true;
		}

		/// <summary>
		/// Describes a database by the first row the query returns on it (its values joined with
		/// " - "); the database is a file (Jet) or a database of the current server. Null when the
		/// query returns nothing or fails.
		/// </summary>
		public static string GetDatabaseDescription(string database, string query)
		{
			try
			{
				using (var command = File.Exists(database) ? GetJetConnection(database).CreateCommand() : CreateAdminCommand(null, database))
				{
					command.CommandText = query;
					command.Connection.Open();
					try
					{
						using (var reader = command.ExecuteReader())
						{
							if (!reader.Read())
								return null;
							// NULL columns are left out. Example: a first row "A", NULL, 7 gives
							// "A - 7".
							var values = new List<string>();
							for (int i = 0; i < reader.FieldCount; i++)
							{
								if (!reader.IsDBNull(i))
									values.Add(Convert.ToString(reader.GetValue(i)));
							}
							return string.Join(" - ", values);
						}
					}
					finally
					{
						command.Connection.Close();
					}
				}
			}
			catch (Exception e)
			{
				Log.WriteError(e);
				return null;
			}
		}

		/// <summary>
		/// Creates the next free numbered database, makes it the selected one and connects to it.
		/// Unless it is meant for a restore, pending update scripts are then applied. Returns
		/// whether the connection was built.
		/// </summary>
		public static bool CreateNewDatabase(bool forRestore)
		{
			var existingDbs = new SqlServerDatabaseDescriptor().GetDatabases(false);
			selectedDatabase = CreateNewDatabase(existingDbs, forRestore);
			IsInitilized = InitializeConnection(selectedDatabase);
			if (forRestore == false && IsInitilized)
			{
				Log.WriteVerbose("Updating database version... (if needed)");
				if (UpdateDatabase())
				{
					Log.WriteInfo("Database version updated.");
				}
			}

			return IsInitilized;
		}
		#endregion

		/// <summary>
		/// Pads the number to at least four digits. Example: with configured name App, instance 1
		/// gives App_0001 and 12345 gives App_12345.
		/// </summary>
		private static string GetDatabaseName(int instanceNo)
		{
			return string.Format(@"{0}_{1:#0000}", Configuration.ApplicationDatabaseName, instanceNo);
		}

		/// <summary>
		/// Tries numbers from 1 upward and takes the first name that is neither in existingDbs nor
		/// has a data file in the database folder (the log file is not checked), then creates it.
		/// The loop has no upper bound.
		/// </summary>
		private static string CreateNewDatabase(ICollection<string> existingDbs, bool forRestore = false)
		{
			var instanceNo = 1;
			while (true)
			{
				var dbName = GetDatabaseName(instanceNo);
				if (!existingDbs.Contains(dbName) && !CheckIfDatabaseFilesExist(dbName, Configuration.ApplicationDatabaseInstance, false))
				{
					CreateDatabase(dbName, Configuration.ApplicationDatabaseInstance, forRestore);
					return dbName;
				}

				++instanceNo;
			}
		}
		#endregion

		/// <summary>
		/// Determines whether the database for the passed database instance exists.
		/// </summary>
		/// <param name="databaseName">databaseName</param>
		/// <param name="databaseInstance">databaseInstance</param>
		/// <returns></returns>
		public static bool DatabaseExists(string databaseName, string databaseInstance)
		{
			// Returns true only when master lists the database and the data file path it reports
			// exists. File.Exists runs on this machine, so for a remote server the answer depends
			// on whether the same path exists locally. When the server is local and the error ends
			// with "SQL Server does not exist or access denied.", the service is restarted once
			// and the check repeated; other errors end with false.
			bool retVal = false;
			bool repaired = false;
			bool restarted = false;
			while (true == true)
			{
				// repaired is reset on every pass, so the loop repeats only right after a
				// successful restart, and restarted allows that only once.
				repaired = false;
				try
				{
					using (var sqlCommand = CreateAdminCommand())
					{
						sqlCommand.CommandText = "SELECT COUNT(1) FROM master.dbo.sysdatabases WHERE [name] = ?";
						AddParamWithValue(sqlCommand, "name", databaseName);
						Log.WriteInfo(string.Format(@"Executing SQL: {0}", sqlCommand.CommandText));
						var count = ExecuteScalar(sqlCommand) as int?;
						retVal = count.HasValue && count.Value > 0;
						if (retVal == true)
						{
							sqlCommand.CommandText = "SELECT [filename] FROM master.dbo.sysdatabases WHERE [name] = ?";
							string filename = (string)ExecuteScalar(sqlCommand);
							retVal = File.Exists(filename);
							if (retVal == false)
								Log.WriteWarning(string.Format(@"Database file '{0}' does not exist.", filename));
						}
					}
				}
				catch (Exception x)
				{
					Log.WriteError(x);
					if (x.Message.EndsWith(@"SQL Server does not exist or access denied.")
						&& IsLocalDatasource() && !restarted)
					{
						Log.WriteInfo(@"Restart SQLServer to unlock the database (if locked by prevoius installation)...");
						repaired = restarted = RestartDatabase(databaseInstance);
					}
				}
				if (repaired == false)
					break;
			}

			Log.WriteInfo(string.Format(@"Database exists returns: {0}", retVal));
			return retVal;
		}

		/// <summary>
		/// Create a new database with the unique name and associated database files for the passed database instance.
		/// </summary>
		/// <param name="databaseName"></param>
		/// <param name="databaseInstance"></param>
		public static void CreateDatabase(string databaseName, string databaseInstance, bool forRestore = false)
		{
			// Runs the CreateDatabase worker task with the database folder, name and instance.
			// Without a user, the worker runs in the background and any failure becomes a
			// BusinessException. With a user, a progress dialog runs it, and any result other than
			// OK throws. forRestore creates only the empty database and its login.
			var databaseFolder = GetDatabaseFolder();
			var arguments = new NameValueCollection
								{
									{ "WorkerTaskName", "CreateDatabase" },
									{ "DatabaseFolder", databaseFolder },
									{ "DatabaseName", databaseName },
									{ "DatabaseInstance", databaseInstance },
									{ "RestoreDatabase", forRestore.ToString(CultureInfo.InvariantCulture) }
								};

			if (!Configuration.UserInteractive)
			{
				using (var worker = new BackgroundWorker())
				{
					worker.WorkerReportsProgress = true;
					RunWorkerCompletedEventArgs completion = null;
					worker.DoWork += worker_DoWork;
					// The completion handler stores its event args. The wait loop also requires
					// them to be set, so the error is read only after the handler has run.
					worker.RunWorkerCompleted += (sender, e) => completion = e;
					worker.RunWorkerAsync(arguments);

					while (worker.IsBusy || completion == null)
					{
						Thread.Sleep(1000);
					}

					worker.DoWork -= worker_DoWork;
					if (completion.Error != null)
						throw new BusinessException(Properties.Resources.SQL_FailedToInitDatabase);
				}
			}
			else
			{
				using (var dialog = new ProgressDialog(worker_DoWork, arguments))
				{
					dialog.Text = Properties.Resources.SQL_CreatingDatabase;
					dialog.AllowCancellation = false;
					if (dialog.ShowDialog() != DialogResult.OK)
						throw new BusinessException(Properties.Resources.SQL_FailedToInitDatabase);
				}
			}
		}

		/// <summary>
		/// Shrinks a database on sql server instance.
		/// </summary>
		/// <param name="databaseName">The name of the database.</param>
		public static void ShrinkDatabase(string databaseName)
		{
			// Runs DBCC SHRINKDATABASE on a new sa connection to master, with the name inserted
			// unquoted. Errors are logged, and the method still returns normally.
			if (string.IsNullOrEmpty(databaseName))
				return;

			Log.WriteInfo(string.Format(@"Shrinking database {0}", databaseName));

			using (var netConn = new OleDbConnection(GetAdminConnectionString()))
			{
				try
				{
					netConn.Open();

					using (OleDbCommand sqlCommet = netConn.CreateCommand())
					{
						sqlCommet.CommandText =
							string.Format(@"DBCC SHRINKDATABASE ( {0} )", databaseName);
						sqlCommet.ExecuteNonQuery();
					}
				}
				catch (Exception x)
				{
					Log.WriteError(x);
				}
				finally
				{
					if (netConn.State != ConnectionState.Closed)
						netConn.Close();
				}
			}

			Log.WriteInfo(string.Format(@"DONE shrinking database {0}", databaseName));
		}

		/// <summary>
		/// Backgrounds the shrink database.
		/// </summary>
		/// <param name="backupRestore">IBackupRestore contains database methods for shrink, reset,...</param>
		public static void BackgroundShrinkDatabase(IBackupRestore backupRestore)
		{
			// After confirmation, runs RepairDatabaseBackgroundWorkerTask in a progress dialog;
			// that task calls Repair and then Compact on the supplied IBackupRestore.
			if (Messages.ShowConfirm(Properties.Resources.MessageConfirmShrinkDatabase))
			{
				using (var progressDialog = new ProgressDialog(RepairDatabaseBackgroundWorkerTask, backupRestore))
				{
					progressDialog.Text = Properties.Resources.ShrinkDatabaseProgressDialogText;
					progressDialog.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Checks and repairs the current database, then shrinks it, in background, once the user
		/// confirms.
		/// </summary>
		public static void BackgroundRepairDatabase()
		{
			if (Messages.ShowConfirm(string.Format(Properties.Resources.MessageConfirmRepairDatabase, DatabaseName)))
			{
				// The worker receives the current name for its shrink step; RepairMsSqlDatabase
				// reads DatabaseName itself when it runs.
				using (var progressDialog = new ProgressDialog(RepairCurrentDatabaseBackgroundWorkerTask, DatabaseName))
				{
					progressDialog.Text = Properties.Resources.CompactAndRepairDatabaseProgressDialogText;
					progressDialog.AllowCancellation = false;
					progressDialog.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Repairs (RepairMsSqlDatabase) and compacts (ShrinkDatabase) the database given as argument.
		/// </summary>
		private static void RepairCurrentDatabaseBackgroundWorkerTask(object sender, DoWorkEventArgs e)
		{
			var worker = (BackgroundWorker)sender;
			var databaseName = (string)e.Argument;

			Thread.CurrentThread.Priority = ThreadPriority.Lowest;
			Configuration.SetupCulture();

			Log.WriteInfo(@"Beginning database compact & repair...");
			worker.ReportProgress(10, Properties.Resources.DatabaseRepairProcessStart);

			worker.ReportProgress(30, Properties.Resources.DatabaseRepairingInProgress);
			// Repairs the database named by DatabaseName with REPAIR_REBUILD. Errors are shown to
			// the user rather than thrown, so the shrink step still runs.
			RepairMsSqlDatabase();

			worker.ReportProgress(60, Properties.Resources.DatabaseCompactingInProgress);
			ShrinkDatabase(databaseName);

			worker.ReportProgress(90, Properties.Resources.DatabaseRepairProcessFinish);
		}

		/// <summary>
		/// Repairs database in background.
		/// </summary>
		/// <param name="sender">sender.</param>
		/// <param name="e">e.</param>
		private static void RepairDatabaseBackgroundWorkerTask(object sender, DoWorkEventArgs e)
		{
			// An argument that is not an IBackupRestore becomes null, and the task then only
			// reports start and finish. Cancellation is checked only before any work starts.
			var argument = e.Argument as IBackupRestore;

			var worker = (BackgroundWorker)sender;

			if (worker.CancellationPending)
			{
				e.Cancel = true;
				return;
			}

			Thread.CurrentThread.Priority = ThreadPriority.Lowest;
			Configuration.SetupCulture();

			Log.WriteInfo(@"Beginning database compact & repair...");
			worker.ReportProgress(10, Properties.Resources.DatabaseRepairProcessStart);

			if (argument != null)
			{
				worker.ReportProgress(30, Properties.Resources.DatabaseRepairingInProgress);
				(argument).Repair();

				worker.ReportProgress(60, Properties.Resources.DatabaseCompactingInProgress);
				(argument).Compact();
			}
			worker.ReportProgress(90, Properties.Resources.DatabaseRepairProcessFinish);
		}

		/// <summary>
		/// Imports data from a text file into the database.
		/// </summary>
		/// <param name="tempTableName">Table name.</param>
		/// <param name="tempFilePath">The file path.</param>
		public static int ImportFromFileSql(string tempTableName, string tempFilePath, OleDbTransaction transaction = null)
		{
			// BULK INSERT reads the file on the database server, so tempFilePath must be a path
			// the server can open. The options skip the first line, read UTF-16 text with
			// tab-separated fields and CRLF rows, and keep NULLs for empty fields. A given
			// transaction supplies both the connection and the transaction; otherwise the shared
			// connection and the active transaction are used.
			using (var cmd = (transaction != null && transaction.Connection != null ? transaction.Connection : Connection).CreateCommand())
			{
				cmd.CommandText = string.Format("BULK INSERT {0} FROM '{1}' WITH ( FIRSTROW = 2, DATAFILETYPE = 'widechar', FIELDTERMINATOR = '\t', ROWTERMINATOR = '\r\n', KEEPNULLS, MAXERRORS = 0 )", tempTableName, tempFilePath);
				cmd.CommandTimeout = 0;
				if (transaction == null)
					SetupTransaction(cmd);
				else
					SetupTransaction(cmd, transaction);

				return ExecuteCommand(cmd);
			}
		}

		/// <summary>
		/// Gets the name of the local server.
		/// </summary>
		/// <value>The name of the local server.</value>
		public static string ServerName
		{
			// Returns the host without the instance part. "." or the configured local server name
			// (in any case) becomes the machine name followed by a localized local label, for
			// example ".\X" gives "MACHINE (label)". Any other host is returned as it is.
			get
			{
				var datasource = connection != null
									 ? (connection.DataSource ?? string.Empty)
									 : Configuration.ApplicationDataSource;

				var p = datasource.IndexOf('\\');
				if (p > 0)
					datasource = datasource.Substring(0, p);

				return datasource == "." || datasource.ToUpperInvariant() == Properties.Settings.Default.LocalServer.ToUpperInvariant()
						   ? string.Format("{0} ({1})", Environment.MachineName, Properties.Resources.LocalServerName)
						   : datasource;
			}
		}

		/// <summary>
		/// Checks the shared connection's data source, or the configured one when no connection
		/// exists yet.
		/// </summary>
		public static bool IsLocalDatasource()
		{
			string datasource = connection != null
									? (connection.DataSource ?? string.Empty)
									: Configuration.ApplicationDataSource;

			return IsLocalDatasource(datasource);
		}

		public static bool IsLocalDatasource(string dataSource)
		{
			// The test is p > 0, so a string that starts with a backslash is kept whole.
			var p = dataSource.IndexOf('\\');
			if (p > 0)
				dataSource = dataSource.Substring(0, p);

			dataSource = dataSource.ToUpperInvariant();

			try
			{
				var netfaces = NetworkInterface.GetAllNetworkInterfaces();
				if (netfaces.Any(
					netface => netface.GetIPProperties().UnicastAddresses.Any(unicast => dataSource == unicast.Address.ToString().ToUpperInvariant())))
				{
					return true;
				}
			}
			catch (Exception x)
			{
				Log.WriteError(x);
			}


			return dataSource == "." || dataSource == "(LOCAL)" || dataSource == "LOCALHOST" || dataSource == "(LOCALHOST)" || dataSource == "127.0.0.1" ||
				   dataSource == Environment.MachineName.ToUpperInvariant();
		}

		/// <summary>
		/// MSSQL$&lt;instance&gt; is the Windows service name of a named SQL Server instance.
		/// </summary>
		private static void ConfigureDatabase(string databaseInstance)
		{
			// Make sure SQL Server is up and running, enabled
			var serviceName = string.Format("MSSQL${0}", databaseInstance);
			WinService.Enable(serviceName, true);
			WinService.Start(serviceName);
		}

		/// <summary>
		/// Stops and starts the instance's service with net commands and returns true when neither
		/// call threw; DatabaseExists uses this to allow one retry.
		/// </summary>
		private static bool RestartDatabase(string databaseInstance)
		{
			try
			{
				CommandLine.Execute(string.Format(@"net stop MSSQL${0}", databaseInstance));
				CommandLine.Execute(string.Format(@"net start MSSQL${0}", databaseInstance));
				return true;
			}
			catch (Exception e)
			{
				Log.WriteError(e);
				return false;
			}
		}

		/// <summary>
		/// Gets the folder name for backups.
		/// </summary>
		/// <returns></returns>
		internal static string GetBackupFolder()
		{
			// Builds the common documents folder, then the company name from version info, then
			// Archive, creating it on demand. If creation is denied, the common application data
			// root is returned instead, without the company subfolder.
			var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments),
												Configuration.VersionInfo.CompanyName);
			folder = Path.Combine(folder, ARCHIVE_FOLDER);

			if (!Directory.Exists(folder))
			{
				try
				{
					Directory.CreateDirectory(folder);
				}
				catch (UnauthorizedAccessException ex)
				{
					Log.WriteWarning(ex.Message);
					return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
				}
			}
			return folder;
		}

		/// <summary>
		/// Gets the folder name for database.
		/// </summary>
		/// <returns></returns>
		internal static string GetDatabaseFolder()
		{
			// Prefers the Database folder beside the executable. When that is missing, an existing
			// Database folder under common application data, company and product is used.
			// Otherwise the folder beside the executable is created, and if that is denied the
			// common one is created and used.
			var folder = Path.GetDirectoryName(Application.ExecutablePath);
			folder = Path.Combine(folder, DATABASE_FOLDER);

			if (!Directory.Exists(folder))
			{
				var alternative = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), Configuration.VersionInfo.CompanyName), Configuration.VersionInfo.ProductName);
				alternative = Path.Combine(alternative, DATABASE_FOLDER);
				if (Directory.Exists(alternative))
				{
					return alternative;
				}
				try
				{
					Directory.CreateDirectory(folder);
				}
				catch (UnauthorizedAccessException ex)
				{
					Log.WriteWarning(ex.Message);

					if (!Directory.Exists(alternative))
					{
						Directory.CreateDirectory(alternative);
					}
					return alternative;
				}
			}
			return folder;
		}

		internal static string GetCommonDataFolder()
		{
			// Common application data plus the company name, created on demand; creation errors
			// propagate to the caller.
			var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
									Configuration.VersionInfo.CompanyName);

			if (!Directory.Exists(folder))
			{
				Directory.CreateDirectory(folder);
			}
			return folder;
		}

		public static string CreateTemporayFile()
		{
			// GetTempFileName creates an empty file. It is copied into the database folder under
			// the same name and the original is deleted, so the returned path lies in the database
			// folder.
			string temporaryFile = Path.GetTempFileName();
			var dbDataFile = Path.Combine(GetDatabaseFolder(), Path.GetFileName(temporaryFile));
			File.Copy(temporaryFile, dbDataFile, true);
			File.Delete(temporaryFile);

			return dbDataFile;
		}

		/// <summary>
		/// Determines whether a database's files exist.
		/// </summary>
		/// <param name="databaseName">Name of the database.</param>
		/// <param name="databaseInstance">Name of the database database database instance.</param>
		/// <returns>
		/// 	<c>true</c> if the database files exist; otherwise, <c>false</c>.
		/// </returns>
		public static bool CheckIfDatabaseFilesExist(string databaseName, string databaseInstance, bool checkLog = true)
		{
			// Looks in GetDatabaseFolder for <name>_Data.MDF and, when checkLog is true, also
			// <name>_Log.LDF. Any missing folder or file gives false.
			var databaseFolder = GetDatabaseFolder();
			if (!Directory.Exists(databaseFolder))
			{
				return false;
			}
			var dbDataFile = Path.Combine(databaseFolder, databaseName + "_Data.MDF");
			if(!File.Exists(dbDataFile)){
				return false;
			}
			if (checkLog)
			{
				var dbLogFile = Path.Combine(databaseFolder, databaseName + "_Log.LDF");
				if (!File.Exists(dbLogFile))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Repairs mssql login.
		/// </summary>
		public static void RepairMsSqlLogin()
		{
			// Reruns the embedded CreateLogin.sql on master through sa, for ADMIN with the
			// scrambled password and the shared connection's database, continuing past failing
			// batches. Errors are logged, and Initialize then retries its connection.
			var netConn = new OleDbConnection(GetAdminConnectionString());
			netConn.Open();
			try
			{
				using (var sqlCommand = netConn.CreateCommand())
				{
					Log.WriteInfo("Creating login/user...");
					ExecuteScript(sqlCommand,
								  string.Format(
									  Configuration.GetEmbeddedSqlScript(Assembly.GetExecutingAssembly(), @"CreateLogin.sql"),
									  ADMIN_USER,
									  Encryption.Scramble(passwordSeed),
									  connection.Database), false);
				}
			}
			catch (Exception e)
			{
				Log.WriteError("MSSQL Repair Login FAILURE: ", e);
			}
			finally
			{
				if (netConn.State != ConnectionState.Closed)
					netConn.Close();
			}
		}

		/// <summary>
		/// Repairs mssql database.
		/// </summary>
		public static void RepairMsSqlDatabase(bool allowDataLoss = false)
		{
			// The script sets the database to EMERGENCY and checks it, switches to SINGLE_USER
			// (rolling back other sessions), and runs CHECKDB with REPAIR_REBUILD, or
			// REPAIR_ALLOW_DATA_LOSS when allowed. It then returns the database to MULTI_USER and
			// ONLINE, and the CATCH block restores those two states if any step fails. Errors that
			// reach this method are shown to the user, not thrown.
			try
			{
				string updateDbString =
					string.Format(@"
BEGIN TRY
	ALTER DATABASE [{0}] SET EMERGENCY;
	DBCC CHECKDB ( '{0}' );
	ALTER DATABASE [{0}] SET SINGLE_USER WITH ROLLBACK IMMEDIATE;
	DBCC CHECKDB ( '{0}', {1} );
	ALTER DATABASE [{0}] SET MULTI_USER WITH NO_WAIT;
	ALTER DATABASE [{0}] SET ONLINE;
END TRY
BEGIN CATCH
	ALTER DATABASE [{0}] SET MULTI_USER WITH NO_WAIT;
	ALTER DATABASE [{0}] SET ONLINE;
END CATCH", DatabaseName, allowDataLoss ? @"REPAIR_ALLOW_DATA_LOSS" : @"REPAIR_REBUILD");

				Log.WriteInfo(@"Reapairing database...");
				using (var cmdRep = CreateAdminCommand(updateDbString))
				{
					cmdRep.CommandTimeout = Properties.Settings.Default.DatabaseCommandTimeout;
					ExecuteCommand(cmdRep);
				}
			}
			catch (Exception x)
			{
				Messages.ShowError(x);
			}
		}

		/// <summary>
		/// Determines whether [is SQL server installed] [the specified database instance].
		/// </summary>
		/// <param name="databaseInstance">The database instance.</param>
		/// <returns>
		/// 	<c>true</c> if [is SQL server installed] [the specified database instance]; otherwise, <c>false</c>.
		/// </returns>
		[RegistryPermission(SecurityAction.Demand)]
		public static bool IsSqlServerInstalled(string databaseInstance)
		{
			// The instance counts as installed when the registry holds a CurrentVersion value
			// under its MSSQLServer\CurrentVersion key; Registry.GetValue returns null when the
			// key is missing.
			var keyName = string.Format(
				@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Microsoft SQL Server\{0}\MSSQLServer\CurrentVersion",
				databaseInstance);
			var value = Microsoft.Win32.Registry.GetValue(keyName, "CurrentVersion", null);

			return value != null;
		}

		/// <summary>
		/// Drops database on sql server instance. In single user mode and with rollback immediately.
		/// </summary>
		/// <param name="databaseName">Name of the database.</param>
		/// <param name="closeExistingConnections">if true will try to close all existing connections to database that is going to be dropped</param>
		public static void Drop(string databaseName, bool closeExistingConnections = false)
		{
			// Drops the database over a new sa connection to master. When asked, user sessions in
			// that database are killed first, because SQL Server refuses to drop a database that
			// is in use. A failure is logged and rethrown, and the connection is closed either
			// way.
			using (var command = CreateAdminCommand())
			{
				command.CommandTimeout = 6000;
				command.Connection.Open();
				if (closeExistingConnections)
				{
					KillProcesses(command, databaseName);
				}

				try
				{
					command.Parameters.Clear();
					command.CommandType = CommandType.Text;

					command.CommandText = string.Format(@"DROP DATABASE [{0}];",
						databaseName);

					try
					{
						Log.WriteInfo(@"Executing backup script...");
						Log.WriteVerbose(@"BACKUP: " + command.CommandText);
						command.ExecuteNonQuery();
					}
					catch (Exception ex)
					{
						Log.WriteError(ex);
						throw;
					}
				}
				finally
				{
					if (command.Connection != null && command.Connection.State == ConnectionState.Open)
					{
						command.Connection.Close();
					}
				}
			}
		}

		public static void Drop(bool closeExistingConnections = false)
		{
			Drop(DatabaseName, closeExistingConnections);
		}


		/// <summary>
		/// Kills the processes ( expects sysadmin rights on the database ( SQL Server login ) ).
		/// </summary>
		internal static void KillProcesses()
		{
			// Kills the user sessions of DatabaseName over its own sa connection, which is closed
			// afterwards.
			using (var command = CreateAdminCommand())
			{
				command.CommandTimeout = 6000;
				command.Connection.Open();
				try
				{
					KillProcesses(command);
				}
				finally
				{
					if (command.Connection != null && command.Connection.State == ConnectionState.Open)
					{
						command.Connection.Close();
					}
				}
			}
		}

		/// <summary>
		/// Kills the processes ( expects sysadmin rights on the database ( SQL Server login ) ).
		/// </summary>
		/// <param name="cmd"></param>
		internal static void KillProcesses(DbCommand cmd)
		{
			KillProcesses(cmd, DatabaseName);
		}

		/// <summary>
		/// A cursor walks the database's sysprocesses rows and runs KILL for each session with spid
		/// above 50, skipping the command's own session. Errors are logged as a warning and not
		/// thrown.
		/// </summary>
		private static void KillProcesses(DbCommand cmd, string databaseName)
		{
			try
			{
				Log.WriteInfo(@"Killing all user sessions...");
				cmd.CommandText = string.Format(@"
DECLARE @spid int

DECLARE processes_to_kill CURSOR FAST_FORWARD FOR
SELECT spid FROM master.dbo.sysprocesses WHERE DBId = DB_ID(N'{0}') AND spid > 50 AND spid <> @@SPID
-- (spid > 50) selects only user sesssions

OPEN processes_to_kill 

FETCH NEXT FROM processes_to_kill INTO @spid

WHILE @@FETCH_STATUS = 0
BEGIN
EXEC ('KILL ' + @spid)
FETCH NEXT FROM processes_to_kill INTO @spid
END

CLOSE processes_to_kill 
DEALLOCATE processes_to_kill", databaseName);

				Log.WriteVerbose(@"kill processes: " + cmd.CommandText);
				cmd.ExecuteNonQuery();
			}
			catch (Exception x)
			{
				Log.WriteWarning(@"Kill processes error: " + x.ToString());
			}
		}

		#region Transaction
		/// <summary>
		/// The innermost real transaction, or null when none is open.
		/// </summary>
		public static DbTransaction ActiveTransaction
		{
			get
			{
				var len = transactions.Length;
				return len > 0 ? transactions[len - 1] : null;
			}
		}
		/// <summary>
		/// Only the outermost call opens the shared connection, begins a real transaction (on the
		/// given connection or the shared one) and pushes it; nested calls return the top
		/// transaction and only raise the depth. Example with Begin, Begin, Commit, Commit: T1 is
		/// created at depth 1 and reused at depth 2, the first Commit lowers the depth to 1, and
		/// the second Commit commits and removes T1.
		/// </summary>
		private static DbTransaction BeginTransactionInternal(DbConnection connection = null)
		{
			if (transactionsCount == 0)
				Open();

			DbTransaction transaction = null;
			int len = transactions.Length;
			if (transactionsCount == 0 || parallelTransactions)
			{
				transaction = (connection ?? Connection).BeginTransaction();
				Array.Resize(ref transactions, len + 1);
				transactions[len] = transaction;
			}
			else
				transaction = transactions[len - 1];

			transactionsCount++;

			return transaction;
		}
		public static void BeginTransaction(DbConnection connection = null)
		{
			BeginTransactionInternal(connection);
		}
		public static void BeginTransaction(DbCommand command)
		{
			// In a nested call this is the outer transaction, whatever connection the command has.
			var transaction = BeginTransactionInternal(command.Connection);
			command.Transaction = transaction;
		}
		[Obsolete("Not thread safe... Beging transaction only on main thread!")]
		public static void BeginTransaction(DbCommand[] commands)
		{
			var transaction = BeginTransactionInternal(null);
			foreach (var command in commands)
				command.Transaction = transaction;
		}
		[Obsolete("Not thread safe... Beging transaction only on main thread!")]
		public static void BeginTransaction(DbDataAdapter dataAdapter)
		{
			var transaction = BeginTransactionInternal(null);
			SetupTransaction(dataAdapter, transaction);
		}
		[Obsolete("Not thread safe... Beging transaction only on main thread!")]
		public static void BeginTransaction(DbDataAdapter[] dataAdapters)
		{
			var transaction = BeginTransactionInternal(null);
			foreach (var dataAdapter in dataAdapters)
				SetupTransaction(dataAdapter, transaction);
		}

		/// <summary>
		/// Inner levels only lower the depth; the outermost level commits the top transaction and
		/// pops it. A transaction whose Connection is already null, as after it has completed, is
		/// not committed again but is still disposed. Calling this with no transaction throws
		/// DataException.
		/// </summary>
		public static void CommitTransaction()
		{
			//Commit on the last parent only
			if (transactionsCount > 1 && !parallelTransactions)
			{
				transactionsCount--;
				return;
			}
			var len = transactions.Length;
			if (len == 0)
				throw new DataException("No active transaction found.");

			var transaction = transactions[len - 1];
			if (transaction.Connection != null)
				transaction.Commit();

			transaction.Dispose();
			Array.Resize(ref transactions, len - 1);
			transactionsCount--;
		}
		/// <summary>
		/// Same nesting as CommitTransaction: an inner rollback only lowers the depth and rolls
		/// nothing back, so the outermost call decides the outcome.
		/// </summary>
		public static void RollbackTransaction()
		{
			//Rollback on the last parent only
			if (transactionsCount > 1 && !parallelTransactions)
			{
				transactionsCount--;
				return;
			}

			var len = transactions.Length;
			if (len == 0)
				throw new DataException("No active transaction found.");

			var transaction = transactions[len - 1];

			if (transaction.Connection != null)
				transaction.Rollback();

			transaction.Dispose();
			Array.Resize(ref transactions, len - 1);
			transactionsCount--;
		}
		#endregion

		#region SetupTransaction
		/// <summary>
		/// Attaches the active transaction only to commands on the shared connection. Commands on
		/// admin or other connections are left alone, because a transaction can serve only its own
		/// connection.
		/// </summary>
		public static void SetupTransaction(DbCommand command)
		{
			var len = transactions.Length;
			if (len > 0 && command.Connection == connection)
				command.Transaction = transactions[len - 1];
		}
		public static void SetupTransaction(DbCommand[] commands)
		{
			var len = transactions.Length;
			if (len > 0)
				foreach (var command in commands)
					if (command.Connection == connection)
						command.Transaction = transactions[len - 1];
		}
		public static void SetupTransaction(IDbCommand command)
		{
			var len = transactions.Length;
			if (len > 0 && command.Connection == connection)
				command.Transaction = transactions[len - 1];
		}

		/// <summary>
		/// Attaches the given transaction only when the command exists and uses the transaction's
		/// connection, so an adapter's missing commands are skipped.
		/// </summary>
		internal static void SetupTransaction(IDbCommand command, DbTransaction transaction)
		{
			if (command != null && command.Connection == transaction.Connection)
				command.Transaction = transaction;
		}

		public static void SetupTransaction(IDbCommand[] commands)
		{
			var len = transactions.Length;
			if (len > 0)
				foreach (var command in commands)
					if (command.Connection == connection)
						command.Transaction = transactions[len - 1];
		}

		/// <summary>
		/// Attaches the given transaction to each command whose connection is the transaction's
		/// connection.
		/// </summary>
		internal static void SetupTransaction(IDbCommand[] commands, DbTransaction transaction)
		{
			foreach (var command in commands)
				if (command.Connection == transaction.Connection)
					command.Transaction = transaction;
		}

		public static void SetupTransaction(DbDataAdapter dataAdapter)
		{
			var len = transactions.Length;
			if (len > 0)
				SetupTransaction(dataAdapter, transactions[len - 1]);
		}
		/// <summary>
		/// Each of the adapter's four commands goes through the single-command form, which
		/// tolerates null.
		/// </summary>
		internal static void SetupTransaction(DbDataAdapter dataAdapter, DbTransaction transaction)
		{
			SetupTransaction(dataAdapter.SelectCommand, transaction);
			SetupTransaction(dataAdapter.UpdateCommand, transaction);
			SetupTransaction(dataAdapter.InsertCommand, transaction);
			SetupTransaction(dataAdapter.DeleteCommand, transaction);
		}
		#endregion
	}
}

// Part of the OleDb stand-in (see ../README.md): one open OleDbConnection. Holds the SQLite
// connection, the current database (SQL Server), and runs commands: a plain statement goes straight
// to SQLite; a batch with control flow, variables, procedures or server administration is
// interpreted statement by statement.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace OleDbSqlite
{
    /// <summary>Rows of one result, read in full.</summary>
    internal sealed class ResultSet
    {
        public string[] Names;
        public Type[] Types;
        public string[] DeclaredTypes;
        public List<object[]> Rows = new List<object[]>();
        public DataTable Schema;
    }

    internal sealed class ExecResult
    {
        public List<ResultSet> Sets = new List<ResultSet>();
        public SqliteDataReader Live;
        public SqliteCommand LiveCommand;
        public int RecordsAffected = -1;

        public void Affected(int n) { RecordsAffected = RecordsAffected < 0 ? n : RecordsAffected + n; }
    }

    internal sealed partial class Session : ITranslateHost, IDisposable
    {
        [ThreadStatic] static Session current;

        public static Session Current => current ?? throw new InvalidOperationException("No OleDb command is running.");

        public sealed class Scope : IDisposable
        {
            readonly Session previous;
            public Scope(Session s) { previous = current; current = s; }
            public void Dispose() { current = previous; }
        }

        public readonly ConnectionInfo Info;
        public readonly OleDbConnection Owner;
        public Server Server;
        public SqliteConnection Sqlite;
        public string Database;
        public string Login;
        public bool IsSysAdmin;
        public int Spid;
        public bool Killed;
        public SqliteTransaction Transaction;
        public int LastRowCount;
        int batchTranCount;

        readonly HashSet<string> views = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, string> attached = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, string> textTables = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        FileSource files;

        public Session(OleDbConnection owner, ConnectionInfo info)
        {
            Owner = owner;
            Info = info;
        }

        public bool InTransaction => Transaction != null || batchTranCount > 0;
        public string UserName => Login ?? Environment.UserName;

        // ------------------------------------------------------------------ open / close

        public void Open()
        {
            FunctionRegistry.EnsureRegistered();
            switch (Info.Kind)
            {
                case ProviderKind.SqlServer:
                    OpenServer();
                    break;
                case ProviderKind.JetFile:
                {
                    var path = Info.DataSource;
                    if (File.Exists(path) && !IsSqliteFile(path))
                        throw new OleDbException("Unrecognized database format '" + path + "'.", -1, "Microsoft JET Database Engine", "3343");
                    if (!File.Exists(path) && !Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(path))))
                        throw new OleDbException("Could not find file '" + path + "'.", -1, "Microsoft JET Database Engine", "3024");
                    Sqlite = Server.OpenFile(path);
                    Server.Prepare(Sqlite);
                    Database = Path.GetFileNameWithoutExtension(path);
                    break;
                }
                default:
                {
                    if (!Directory.Exists(Info.DataSource))
                        throw new OleDbException("'" + Info.DataSource + "' is not a valid path.  Make sure that the path name is spelled correctly and that you are connected to the server on which the file resides.", -1, "Microsoft JET Database Engine", "3044");
                    Sqlite = Server.OpenFile(":memory:");
                    files = new FileSource(Info.DataSource, Info.Kind, Info.ExtendedProperties);
                    Database = Info.DataSource;
                    break;
                }
            }
        }

        public static bool IsSqliteFile(string path)
        {
            try
            {
                using (var f = File.OpenRead(path))
                {
                    // A zero-length file counts as a database here, and SQLite then fills it in.
                    // Jet rejects an empty file as an unrecognized format.
                    if (f.Length == 0) return true;
                    var header = new byte[16];
                    return f.Read(header, 0, 16) == 16 && System.Text.Encoding.ASCII.GetString(header, 0, 15) == "SQLite format 3";
                }
            }
            catch (IOException) { return false; }
        }

        void OpenServer()
        {
            Server = Server.Current;
            // With integrated security every session is sysadmin here, whatever the Windows
            // account. SQL Server grants sysadmin only to accounts or groups given that role.
            if (Info.Integrated) { Login = Environment.UserName; IsSysAdmin = true; }
            else
            {
                Login = Info.UserId ?? "";
                if (!Server.CheckLogin(Login, Info.Password, out IsSysAdmin))
                    throw Errors.Server(18456, "Login failed for user '" + Login + "'.");
            }
            var db = Info.Database;
            if (string.IsNullOrEmpty(db))
                db = Server.Scalar("SELECT dbname FROM syslogins WHERE name = @a0", Login) as string ?? "master";
            CheckAccess(db);
            Spid = Server.Register(this);
            try { OpenDatabase(db); }
            catch { Server.Unregister(this); throw; }
        }

        void CheckAccess(string db)
        {
            if (!Server.Exists(db) || (!IsSysAdmin && !string.Equals(db, "master", StringComparison.OrdinalIgnoreCase) && !Server.HasAccess(db, Login)))
                throw Errors.Server(4060, "Cannot open database \"" + db + "\" requested by the login. The login failed.");
            if (Server.IsSingleUser(db) && Server.SessionsOn(db).Any(s => s != this))
                throw Errors.Server(924, "Database '" + db + "' is already open and can only have one user at a time.");
        }

        void OpenDatabase(string db)
        {
            var file = Server.FileOf(db);
            if (file == null || !File.Exists(file))
                throw Errors.Server(945, "Database '" + db + "' cannot be opened due to inaccessible files or insufficient memory or disk space.");
            CloseSqlite();
            Sqlite = Server.OpenFile(file);
            bool isMaster = string.Equals(db, "master", StringComparison.OrdinalIgnoreCase);
            if (!isMaster)
            {
                Server.Prepare(Sqlite);
                Run("ATTACH DATABASE '" + Server.MasterPath.Replace("'", "''") + "' AS master");
            }
            Database = isMaster ? "master" : CanonicalName(db);
        }

        string CanonicalName(string db) => Server.Scalar("SELECT name FROM sysdatabases WHERE name = @a0", db) as string ?? db;

        /// <summary>USE db</summary>
        public void Use(string db)
        {
            if (InTransaction) throw Errors.Server(226, "USE statement not allowed within multi-statement transaction.");
            CheckAccess(db);
            OpenDatabase(db);
        }

        void CloseSqlite()
        {
            views.Clear();
            attached.Clear();
            textTables.Clear();
            if (Sqlite != null)
            {
                Sqlite.Dispose();
                Sqlite = null;
            }
        }

        public void Close()
        {
            try
            {
                if (Transaction != null)
                {
                    try { Transaction.Rollback(); } catch (Exception) { }
                    Transaction = null;
                }
                CloseSqlite();
            }
            finally
            {
                Server?.Unregister(this);
                Database = null;
            }
        }

        public void Dispose() => Close();

        /// <summary>The session was ended by the server (KILL, SINGLE_USER WITH ROLLBACK IMMEDIATE, RESTORE).</summary>
        public void Kill()
        {
            Killed = true;
            Close();
            Owner.SessionEnded(this);
        }

        internal void Run(string sql)
        {
            using (var cmd = Sqlite.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        object ScalarSql(string sql, params object[] args)
        {
            using (var cmd = Sqlite.CreateCommand())
            {
                cmd.CommandText = sql;
                for (int i = 0; i < args.Length; i++) cmd.Parameters.Add(new SqliteParameter("@a" + i, Values.ToSqlite(args[i])));
                return cmd.ExecuteScalar();
            }
        }

        // ------------------------------------------------------------------ ITranslateHost

        public string SchemaOf(string database)
        {
            if (Info.Kind != ProviderKind.SqlServer) return "main";
            if (string.Equals(database, Database, StringComparison.OrdinalIgnoreCase)) return "main";
            if (string.Equals(database, "master", StringComparison.OrdinalIgnoreCase)) return "master";
            if (attached.TryGetValue(database, out var schema)) return schema;
            var file = Server.FileOf(database);
            if (file == null) throw Errors.Server(911, "Database '" + database + "' does not exist. Make sure that the name is entered correctly.");
            schema = database;
            Run("ATTACH DATABASE '" + file.Replace("'", "''") + "' AS " + Ddl.Quote(schema));
            attached[database] = schema;
            return schema;
        }

        public string SystemView(string name)
        {
            if (views.Contains(name)) return name;
            bool isMaster = string.Equals(Database, "master", StringComparison.OrdinalIgnoreCase);
            var sql = SystemViews.Definition(name, Info.Kind == ProviderKind.SqlServer && !isMaster, Database);
            if (sql == null) return name;
            if (isMaster || Info.Kind != ProviderKind.SqlServer) sql = sql.Replace("master.", "main.");
            foreach (Match m in Regex.Matches(sql, @"\bsys_\w+\b"))
                if (m.Value != name) SystemView(m.Value);
            Run("CREATE TEMP VIEW IF NOT EXISTS " + Ddl.Quote(name) + " AS " + sql);
            views.Add(name);
            return name;
        }

        public string TextTable(string spec, string file)
        {
            var options = FileSource.ParseOptions(spec);
            options.TryGetValue("DATABASE", out var dir);
            var path = Path.Combine(Paths.Local(dir ?? "."), file);
            var key = path;
            if (textTables.TryGetValue(key, out var table)) return table;
            table = "__text_" + textTables.Count;
            FileSource.LoadText(Sqlite, "temp", table, path, options);
            textTables[key] = table;
            return table;
        }

        public string FileTable(string name, string extension)
        {
            if (files == null) return null;
            return files.Resolve(Sqlite, name, extension);
        }

        // ------------------------------------------------------------------ functions that look into the database

        /// <summary>DLookUp and the other domain functions: SELECT expr FROM domain WHERE criteria, in Jet SQL.</summary>
        public object DomainQuery(string aggregate, string expr, string domain, string criteria)
        {
            if (expr == null || domain == null) return null;
            var sql = "SELECT " + (aggregate != null ? aggregate + "(" + expr + ")" : expr) + " FROM " + domain + (string.IsNullOrWhiteSpace(criteria) ? "" : " WHERE " + criteria);
            var translated = SqlTranslator.Translate(SqlLexer.Lex(sql), this);
            using (var cmd = Sqlite.CreateCommand())
            {
                cmd.CommandText = translated[0];
                using (var r = cmd.ExecuteReader())
                    return r.Read() ? r.GetValue(0) : null;
            }
        }

        static string BareName(string name)
        {
            if (name == null) return null;
            var tokens = SqlLexer.Lex(name);
            var last = tokens.LastOrDefault(t => t.IsName);
            return last?.Text ?? name;
        }

        public object ObjectId(string name, string type)
        {
            if (name == null) return null;
            var bare = BareName(name);
            if (bare.StartsWith("#"))
                return ScalarSql("SELECT rowid + 2000000 FROM temp.sqlite_master WHERE name = @a0 COLLATE NOCASE", bare);
            if (Info.Kind == ProviderKind.SqlServer && name.StartsWith("master.", StringComparison.OrdinalIgnoreCase) && !string.Equals(Database, "master", StringComparison.OrdinalIgnoreCase))
                return ScalarSql("SELECT rowid FROM master.sqlite_master WHERE name = @a0 COLLATE NOCASE", bare);
            SystemView("sys_objects");
            return type == null
                ? ScalarSql("SELECT object_id FROM sys_objects WHERE name = @a0 COLLATE NOCASE", bare)
                : ScalarSql("SELECT object_id FROM sys_objects WHERE name = @a0 COLLATE NOCASE AND type = @a1", bare, type.Trim().ToUpperInvariant());
        }

        public object ObjectProperty(long id, string property)
        {
            SystemView("sys_objects");
            var type = ScalarSql("SELECT type FROM sys_objects WHERE object_id = @a0", id) as string;
            if (type == null) return null;
            switch ((property ?? "").ToLowerInvariant())
            {
                case "isusertable": case "istable": return type == "U" ? 1L : 0L;
                case "isview": return type == "V" ? 1L : 0L;
                case "isprocedure": return type == "P" ? 1L : 0L;
                case "istrigger": return type == "TR" ? 1L : 0L;
                // IsIndexed and TableHasPrimaryKey give 1 for any object found in sys_objects. SQL
                // Server reports the table's actual indexes and key.
                case "isindexed": case "tablehasprimarykey": return 1L;
            }
            return 0L;
        }

        public object ColumnLength(string table, string column)
        {
            if (table == null || column == null) return null;
            SystemView("sys_columns");
            SystemView("sys_objects");
            return ScalarSql("SELECT c.max_length FROM sys_columns c JOIN sys_objects o ON o.object_id = c.object_id WHERE o.name = @a0 COLLATE NOCASE AND c.name = @a1 COLLATE NOCASE", BareName(table), column);
        }

        public object DatabaseId(string name)
        {
            if (Server == null) return 1L;
            var id = Server.DatabaseId(name ?? Database);
            return id == 0 ? null : (object)id;
        }

        public object DatabaseName(long? id) => id == null ? Database : Server?.DatabaseName(id.Value);

        public object IdentCurrent(string table) => ScalarSql("SELECT seq FROM sqlite_sequence WHERE name = @a0 COLLATE NOCASE", BareName(table));

        public static object ServerProperty(string name)
        {
            // Every answer is a fixed value, except the SQLite version, the machine name and the
            // program's name. SQL Server reports the version, edition, level and collation of the
            // running instance.
            switch ((name ?? "").ToLowerInvariant())
            {
                case "productversion": return "10.50.1600.1";
                case "productlevel": return "RTM";
                case "edition": return "Express Edition (OleDb stand-in over SQLite " + SqliteConnection.SQLiteVersion + ")";
                case "version": return "Microsoft SQL Server 2008 R2 (stand-in over SQLite " + SqliteConnection.SQLiteVersion + ")";
                case "machinename": case "servername": return Environment.MachineName;
                case "appname": return AppDomain.CurrentDomain.FriendlyName;
                case "collation": return "SQL_Latin1_General_CP1_CI_AS";
                case "isintegratedsecurityonly": return 0L;
            }
            return null;
        }

        // ------------------------------------------------------------------ execution

        static readonly Regex ParamNames = new Regex(@"@(p\d+|v_\w+)\b", RegexOptions.Compiled);

        internal SqliteCommand Prepare(string sql, Frame frame)
        {
            var cmd = Sqlite.CreateCommand();
            cmd.CommandText = sql;
            if (Transaction != null) cmd.Transaction = Transaction;
            var seen = new HashSet<string>();
            foreach (Match m in ParamNames.Matches(sql))
            {
                var name = m.Groups[1].Value;
                if (!seen.Add(name)) continue;
                object value;
                if (name[0] == 'p')
                {
                    int index = int.Parse(name.Substring(1));
                    if (frame.Params == null || index >= frame.Params.Count)
                        throw new OleDbException(Info.Kind == ProviderKind.SqlServer ? "No value given for one or more required parameters." : "No value given for one or more required parameters.", -1, "OleDbSqlite", "07002");
                    value = frame.Params[index];
                }
                else
                    value = frame.Vars.TryGetValue(name.Substring(2), out var v) ? v : DBNull.Value;
                cmd.Parameters.Add(new SqliteParameter("@" + name, Values.ToSqlite(value)));
            }
            return cmd;
        }

        /// <summary>Runs a command; the rows of its last query stay open as a live reader when <paramref name="wantLive"/>.</summary>
        public ExecResult ExecuteProcedure(string name, List<Arg> args, out object returned)
        {
            if (Killed || Sqlite == null) throw Errors.Server(10054, "A transport-level error has occurred when sending the request to the server.");
            using (new Scope(this))
            {
                var frame = new Frame { Params = new List<object>(), Result = new ExecResult() };
                try
                {
                    returned = ExecProcedure(ProcedureName(name), args, frame);
                    return frame.Result;
                }
                catch (SqliteException e)
                {
                    throw Errors.Sqlite(e, null);
                }
            }
        }

        public ExecResult Execute(string text, CommandType type, List<object> parameters, bool wantLive)
        {
            if (Killed || Sqlite == null) throw Errors.Server(10054, "A transport-level error has occurred when sending the request to the server.");
            using (new Scope(this))
            {
                var frame = new Frame { Params = parameters, Result = new ExecResult() };
                try
                {
                    if (type == CommandType.TableDirect)
                        text = "SELECT * FROM [" + text + "]";
                    int index = 0;
                    var tokens = SqlLexer.Lex(text, ref index);
                    var statements = Batch.Parse(tokens);
                    if (statements.Count == 1 && statements[0].Kind == StmtKind.Sql && !Admin.IsAdmin(statements[0].Tokens, this) && !IsAssignmentSelect(statements[0].Tokens))
                    {
                        var sqls = SqlTranslator.Translate(statements[0].Tokens, this);
                        if (sqls.Count == 1 && !sqls[0].StartsWith("ALTER COLUMN "))
                        {
                            RunSql(sqls[0], frame, wantLive);
                            return frame.Result;
                        }
                    }
                    // Any text that contains the words sysprocesses, KILL and CURSOR is not run at
                    // all. Instead, the other sessions on the DB_ID database are ended directly,
                    // or those on the current database when no DB_ID name is found. SQL Server
                    // would run such a script statement by statement.
                    if (IsKillSessionsScript(text))
                    {
                        Server?.KillSessions(KillTarget(text) ?? Database, this);
                        return frame.Result;
                    }
                    Interpret(statements, frame);
                    return frame.Result;
                }
                catch (SqliteException e)
                {
                    throw Errors.Sqlite(e, null);
                }
            }
        }

        static string ProcedureName(string text)
        {
            var t = text.Trim();
            if (t.StartsWith("{")) t = Regex.Replace(t, @"^\{\s*(\?\s*=\s*)?call\s+([^\s(}]+).*$", "$2", RegexOptions.IgnoreCase);
            if (t.StartsWith("EXEC ", StringComparison.OrdinalIgnoreCase)) t = t.Substring(5).Trim();
            return t;
        }

        static bool IsKillSessionsScript(string text) =>
            text.IndexOf("sysprocesses", StringComparison.OrdinalIgnoreCase) >= 0 && text.IndexOf("KILL", StringComparison.OrdinalIgnoreCase) >= 0 && text.IndexOf("CURSOR", StringComparison.OrdinalIgnoreCase) >= 0;

        static string KillTarget(string text)
        {
            var m = Regex.Match(text, @"DB_ID\s*\(\s*N?'([^']*)'\s*\)", RegexOptions.IgnoreCase);
            return m.Success ? m.Groups[1].Value : null;
        }

        internal static bool IsAssignmentSelect(List<Token> tokens) =>
            tokens.Count > 2 && tokens[0].IsWord("SELECT") && tokens[1].Kind == TokenKind.Variable && tokens[2].IsOp("=");

        /// <summary>Runs one SQLite statement: rows go to the result, changes are counted.</summary>
        internal void RunSql(string sql, Frame frame, bool live)
        {
            if (sql.StartsWith("ALTER COLUMN ")) { AlterColumn(sql.Substring(13)); return; }
            var trimmed = sql.TrimStart();
            bool returnsRows = Regex.IsMatch(trimmed, @"^(SELECT|WITH|VALUES|PRAGMA)\b", RegexOptions.IgnoreCase) && !Regex.IsMatch(trimmed, @"^WITH\b[\s\S]*\)\s*(INSERT|UPDATE|DELETE)\b", RegexOptions.IgnoreCase);
            var cmd = Prepare(sql, frame);
            try
            {
                if (returnsRows)
                {
                    var reader = cmd.ExecuteReader();
                    if (live)
                    {
                        frame.Result.Live = reader;
                        frame.Result.LiveCommand = cmd;
                        cmd = null;
                        return;
                    }
                    using (reader) frame.Result.Sets.Add(Materialize(reader));
                    return;
                }
                int n = cmd.ExecuteNonQuery();
                if (Regex.IsMatch(trimmed, @"^(INSERT|UPDATE|DELETE|REPLACE)\b", RegexOptions.IgnoreCase))
                {
                    LastRowCount = n;
                    frame.Result.Affected(n);
                }
            }
            catch (SqliteException e)
            {
                throw Errors.Sqlite(e, sql);
            }
            finally
            {
                cmd?.Dispose();
            }
        }

        /// <summary>The .NET type of a column from its declared type; null when it has none (an expression).</summary>
        public static Type DeclaredType(SqliteDataReader r, int i) => Values.TypeOfDeclared(r.GetDataTypeName(i));

        /// <summary>
        /// The type a column reads as through this provider: the Visual FoxPro driver gives numbers
        /// (N and F fields, numeric expressions such as <c>0 AS x</c>) as DBTYPE_NUMERIC, a Decimal.
        /// </summary>
        public Type ProviderType(Type type)
        {
            if (Info.Kind == ProviderKind.FoxPro && (type == typeof(int) || type == typeof(long) || type == typeof(double)))
                return typeof(decimal);
            return type;
        }

        public static object RawValue(SqliteDataReader r, int i)
        {
            try { return r.GetValue(i); }
            catch (FormatException)
            {
                try { return r.GetString(i); } catch (Exception) { return DBNull.Value; }
            }
        }

        /// <summary>A value of a column: of its declared type, else of the type the column took (<paramref name="type"/>), else as SQLite gave it.</summary>
        public static object ColumnValue(SqliteDataReader r, int i, Type declared, Type type)
        {
            var raw = RawValue(r, i);
            if (raw is DBNull) return raw;
            if (declared != null) return Values.FromSqlite(raw, declared);
            return Coerce(Values.FromSqlite(raw, null), type);
        }

        public static object Coerce(object v, Type type)
        {
            if (v is DBNull || type == null || type == typeof(object) || v.GetType() == type) return v;
            if (type == typeof(string)) return v is DateTime d ? Values.FormatDate(d) : Values.ToText(v);
            if (type == typeof(int) && (v is long || v is double)) return v;
            if (type == typeof(long) && v is int x) return (long)x;
            return Values.FromSqlite(v is DateTime dt ? Values.FormatDate(dt) : v, type);
        }

        public static Type TypeOfValues(IEnumerable<object> values)
        {
            var types = values.Where(v => !(v is DBNull)).Select(v => v.GetType()).Distinct().ToList();
            if (types.Count == 0) return typeof(object);
            if (types.Count == 1) return types[0];
            if (types.All(t => t == typeof(int) || t == typeof(long))) return typeof(long);
            if (types.All(t => t == typeof(int) || t == typeof(long) || t == typeof(double))) return typeof(double);
            if (types.All(t => t == typeof(string) || t == typeof(DateTime))) return typeof(string);
            return typeof(object);
        }

        ResultSet Materialize(SqliteDataReader r)
        {
            var set = new ResultSet();
            int n = r.FieldCount;
            set.Names = new string[n];
            set.Types = new Type[n];
            set.DeclaredTypes = new string[n];
            var declared = new Type[n];
            for (int i = 0; i < n; i++)
            {
                set.Names[i] = r.GetName(i);
                set.DeclaredTypes[i] = r.GetDataTypeName(i);
                declared[i] = DeclaredType(r, i);
            }
            while (r.Read())
            {
                var row = new object[n];
                for (int i = 0; i < n; i++) row[i] = ColumnValue(r, i, declared[i], null);
                set.Rows.Add(row);
            }
            for (int i = 0; i < n; i++)
            {
                set.Types[i] = ProviderType(declared[i] ?? TypeOfValues(set.Rows.Select(row => row[i])));
                if (declared[i] == null || set.Types[i] != declared[i])
                    foreach (var row in set.Rows) row[i] = Coerce(row[i], set.Types[i]);
            }
            return set;
        }

        /// <summary>ALTER TABLE t ALTER COLUMN c type: SQLite keeps any value in any column; the declared type is changed in place.</summary>
        void AlterColumn(string rest)
        {
            var tokens = SqlLexer.Lex(rest);
            if (tokens.Count < 3) return;
            int k = 0;
            while (k + 2 < tokens.Count && tokens[k + 1].IsOp(".")) k += 2;
            var table = tokens[k].Text;
            var column = tokens[k + 1].Text;
            var type = tokens[k + 2].Text.ToUpperInvariant();
            if (k + 3 < tokens.Count && tokens[k + 3].Kind == TokenKind.Group && tokens[k + 3].Children.All(t => t.Kind == TokenKind.Number || t.IsOp(",")))
                type += "(" + SqlWriter.Write(tokens[k + 3].Children) + ")";
            var sql = ScalarSql("SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @a0 COLLATE NOCASE", table) as string;
            if (sql == null) throw Errors.Server(4902, "Cannot find the object \"" + table + "\" because it does not exist or you do not have permissions.");
            var pattern = "(\"" + Regex.Escape(column.Replace("\"", "\"\"")) + "\"\\s+)([A-Z]+(\\s*\\([0-9, ]+\\))?)";
            // Only the type word in the stored CREATE TABLE text changes, and values already in
            // the column stay as they are. SQL Server converts each stored value to the new type
            // and fails the statement if one does not fit.
            var changed = Regex.Replace(sql, pattern, m => m.Groups[1].Value + type, RegexOptions.IgnoreCase);
            if (changed == sql) return;
            var version = Convert.ToInt64(ScalarSql("PRAGMA schema_version"));
            Run("PRAGMA writable_schema = ON");
            try
            {
                using (var cmd = Sqlite.CreateCommand())
                {
                    cmd.CommandText = "UPDATE sqlite_master SET sql = @a0 WHERE type = 'table' AND name = @a1 COLLATE NOCASE";
                    cmd.Parameters.Add(new SqliteParameter("@a0", changed));
                    cmd.Parameters.Add(new SqliteParameter("@a1", table));
                    cmd.ExecuteNonQuery();
                }
                Run("PRAGMA schema_version = " + (version + 1));
            }
            finally { Run("PRAGMA writable_schema = OFF"); }
        }

        internal void BatchTransaction(string word)
        {
            switch (word.ToUpperInvariant())
            {
                case "BEGIN":
                    if (Transaction == null && batchTranCount == 0) Run("BEGIN");
                    batchTranCount++;
                    break;
                case "COMMIT":
                    if (batchTranCount > 0 && --batchTranCount == 0 && Transaction == null) Run("COMMIT");
                    break;
                case "ROLLBACK":
                    if (batchTranCount > 0 && Transaction == null) Run("ROLLBACK");
                    batchTranCount = 0;
                    break;
            }
        }
    }
}

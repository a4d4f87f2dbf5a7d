// Part of the OleDb stand-in (see ../README.md): the SQL Server administration the project sends,
// on the SQLite files of the data folder: CREATE/DROP/ALTER DATABASE, USE, BACKUP DATABASE,
// RESTORE DATABASE/VERIFYONLY/FILELISTONLY/HEADERONLY, DBCC SHRINKDATABASE/CHECKDB/DBREINDEX/
// CHECKTABLE/CHECKIDENT, KILL, logins and users (CREATE/ALTER/DROP LOGIN, CREATE/DROP USER,
// ALTER ROLE, sp_addlogin, sp_adduser, sp_grantdbaccess, sp_addrolemember, sp_dropuser...),
// dump devices (sp_addumpdevice, sp_dropdevice), sp_attach_db, sp_detach_db, sp_rename.
// A backup is a SQLite copy of the database (VACUUM INTO) that also records which database it holds.
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace OleDbSqlite
{
    /// <summary>
    /// Recognizes SQL Server administration statements by their leading words and carries them out
    /// against the SQLite-backed server: Execute dispatches on the first two tokens, NameOrValue
    /// reads each name or evaluated value, and changes go to the session's Server. System
    /// procedures come through Procedure, which takes arguments by name first, else by position.
    /// </summary>
    internal static class Admin
    {
        public static bool IsAdmin(List<Token> t, Session s)
        {
            if (t.Count == 0) return false;
            var a = t[0];
            var b = t.Count > 1 ? t[1] : null;
            if (a.IsWord("BACKUP", "RESTORE", "DBCC", "KILL", "USE", "GRANT", "REVOKE", "DENY", "CHECKPOINT", "RECONFIGURE")) return true;
            if (a.IsWord("BULK") && t.Count > 1 && t[1].IsWord("INSERT")) return true;
            if (b == null) return false;
            if (a.IsWord("CREATE", "ALTER", "DROP") && b.IsWord("DATABASE", "LOGIN", "USER", "ROLE", "SCHEMA", "AUTHORIZATION")) return true;
            if (a.IsWord("SET")) return true;
            return false;
        }

        static Exception NotSupported(List<Token> t) =>
            Errors.Server(40000, "The OleDb stand-in does not carry out: " + SqlWriter.Write(t, SqlWriter.Style.Source));

        static string Text(List<Token> t, Session s, Frame f) => Values.ToText(s.Eval(t, f));

        /// <summary>A name or a value (N'..', ?, @v) at position k.</summary>
        static string NameOrValue(List<Token> t, ref int k, Session s, Frame f)
        {
            if (k >= t.Count) return null;
            var tk = t[k++];
            if (tk.IsName)
            {
                // db.dbo.x: the last part
                while (k + 1 < t.Count && t[k].IsOp(".") && t[k + 1].IsName) { tk = t[k + 1]; k += 2; }
                return tk.Text;
            }
            if (tk.Kind == TokenKind.Group) return Text(tk.Children, s, f);
            return Text(new List<Token> { tk }, s, f);
        }

        static Server ServerOf(Session s) => s.Server ?? throw Errors.Server(40000, "Not a SQL Server connection.");

        public static void Execute(List<Token> t, Session s, Frame f)
        {
            var a = t[0];
            int k;
            // These statements have no effect here, whereas SQL Server applies the session option,
            // permission, checkpoint or configuration change.
            if (a.IsWord("SET", "GRANT", "REVOKE", "DENY", "CHECKPOINT", "RECONFIGURE")) return;
            if (a.IsWord("USE"))
            {
                k = 1;
                var db = NameOrValue(t, ref k, s, f);
                if (s.Info.Kind == ProviderKind.SqlServer) s.Use(db);
                return;
            }
            if (a.IsWord("KILL"))
            {
                k = 1;
                ServerOf(s).Kill(Convert.ToInt32(NameOrValue(t, ref k, s, f)), s);
                return;
            }
            if (a.IsWord("BACKUP")) { Backup(t, s, f); return; }
            if (a.IsWord("BULK")) { BulkInsert(t, s, f); return; }
            if (a.IsWord("RESTORE")) { Restore(t, s, f); return; }
            if (a.IsWord("DBCC")) { Dbcc(t, s, f); return; }
            var what = t[1];
            if (what.IsWord("DATABASE"))
            {
                if (a.IsWord("CREATE")) { CreateDatabase(t, s, f); return; }
                if (a.IsWord("DROP"))
                {
                    k = 2;
                    if (k + 1 < t.Count && t[k].IsWord("IF") && t[k + 1].IsWord("EXISTS")) k += 2;
                    foreach (var part in SqlTranslator.SplitTopLevel(t.GetRange(k, t.Count - k), ","))
                    {
                        int p = 0;
                        var name = NameOrValue(part, ref p, s, f);
                        ServerOf(s).DropDatabase(name, s);
                    }
                    return;
                }
                if (a.IsWord("ALTER")) { AlterDatabase(t, s, f); return; }
            }
            if (what.IsWord("LOGIN")) { Login(t, s, f); return; }
            if (what.IsWord("USER"))
            {
                k = 2;
                var user = NameOrValue(t, ref k, s, f);
                if (a.IsWord("DROP")) { ServerOf(s).DropUser(s.Database, user); return; }
                if (a.IsWord("CREATE"))
                {
                    string login = user;
                    int l = t.FindIndex(x => x.IsWord("LOGIN"));
                    if (l > 0) { int p = l + 1; login = NameOrValue(t, ref p, s, f); }
                    ServerOf(s).AddUser(s.Database, user, login, null);
                }
                return;
            }
            if (what.IsWord("ROLE"))
            {
                // ALTER ROLE role ADD MEMBER user
                k = 2;
                var role = NameOrValue(t, ref k, s, f);
                int m = t.FindIndex(x => x.IsWord("MEMBER"));
                // Only ALTER ROLE ... ADD MEMBER is kept; DROP MEMBER, CREATE ROLE and DROP ROLE
                // have no effect, unlike SQL Server.
                if (a.IsWord("ALTER") && m > 0 && t.Any(x => x.IsWord("ADD"))) { int p = m + 1; ServerOf(s).AddRoleMember(s.Database, role, NameOrValue(t, ref p, s, f)); }
                return;
            }
            // CREATE SCHEMA, ALTER AUTHORIZATION ...: nothing to keep
        }

        // ------------------------------------------------------------------ databases

        static void CreateDatabase(List<Token> t, Session s, Frame f)
        {
            int k = 2;
            var name = NameOrValue(t, ref k, s, f);
            string data = null, log = null;
            bool inLog = false;
            bool attach = t.Any(x => x.IsWord("ATTACH", "ATTACH_REBUILD_LOG"));
            foreach (var tk in t.Skip(k))
            {
                if (tk.IsWord("LOG")) inLog = true;
                if (tk.Kind != TokenKind.Group) continue;
                var c = tk.Children;
                for (int i = 0; i + 2 < c.Count; i++)
                    if (c[i].IsWord("FILENAME") && c[i + 1].IsOp("="))
                    {
                        var path = Values.ToText(s.Eval(new List<Token> { c[i + 2] }, f));
                        if (inLog) { if (log == null) log = path; }
                        else if (data == null) data = path;
                    }
            }
            ServerOf(s).CreateDatabase(name, data, log, attach);
        }

        static void AlterDatabase(List<Token> t, Session s, Frame f)
        {
            // Ignored here, whereas Jet changes the database password.
            if (t.Count > 2 && t[2].IsWord("PASSWORD")) return; // Jet: ALTER DATABASE PASSWORD new old
            int k = 2;
            var name = NameOrValue(t, ref k, s, f);
            if (string.Equals(name, "CURRENT", StringComparison.OrdinalIgnoreCase)) name = s.Database;
            var server = ServerOf(s);
            if (!server.Exists(name)) throw Errors.Server(5011, "User does not have permission to alter database '" + name + "', the database does not exist, or the database is not in a state that allows access checks.");
            if (k < t.Count && t[k].IsWord("SET"))
            {
                var options = t.Skip(k + 1).ToList();
                // OFFLINE and RESTRICTED_USER only clear other sessions; the database stays online
                // and open to all, unlike SQL Server, and other SET options are ignored.
                if (options.Any(x => x.IsWord("SINGLE_USER", "OFFLINE", "RESTRICTED_USER")))
                {
                    // AFTER is taken as IMMEDIATE: other sessions are ended at once, not after the
                    // given seconds as in SQL Server.
                    bool immediate = options.Any(x => x.IsWord("IMMEDIATE", "AFTER"));
                    var others = server.SessionsOn(name).Where(x => x != s).ToList();
                    if (others.Count > 0)
                    {
                        if (!immediate) throw Errors.Server(5070, "Database state cannot be changed while other users are using the database '" + name + "'");
                        server.KillSessions(name, s);
                    }
                    if (options.Any(x => x.IsWord("SINGLE_USER"))) server.SetSingleUser(name, true);
                }
                if (options.Any(x => x.IsWord("MULTI_USER"))) server.SetSingleUser(name, false);
                return;
            }
            if (k < t.Count && t[k].IsWord("MODIFY") && k + 1 < t.Count && t[k + 1].IsWord("NAME"))
            {
                int p = k + 3;
                var newName = NameOrValue(t, ref p, s, f);
                server.NonQuery("UPDATE sysdatabases SET name = @a1 WHERE name = @a0", name, newName);
            }
        }

        // ------------------------------------------------------------------ backup and restore

        /// <summary>TO/FROM DISK = 'path' | device</summary>
        static string Device(List<Token> t, int k, Session s, Frame f)
        {
            if (k < t.Count && t[k].IsWord("DISK", "TAPE", "URL") && k + 1 < t.Count && t[k + 1].IsOp("="))
            {
                int p = k + 2;
                return Paths.Local(NameOrValue(t, ref p, s, f));
            }
            int q = k;
            var device = NameOrValue(t, ref q, s, f);
            if (t[k].Kind == TokenKind.Variable) return Paths.Local(device);
            return Paths.Local(ServerOf(s).DevicePath(device));
        }

        static void Backup(List<Token> t, Session s, Frame f)
        {
            // BACKUP LOG writes nothing here, whereas SQL Server writes a log backup.
            if (t.Count > 1 && t[1].IsWord("LOG")) return;
            int k = 2;
            var name = NameOrValue(t, ref k, s, f);
            while (k < t.Count && !t[k].IsWord("TO")) k++;
            var path = Device(t, k + 1, s, f);
            var server = ServerOf(s);
            var file = server.FileOf(name);
            if (file == null) throw Errors.Server(911, "Database '" + name + "' does not exist. Make sure that the name is entered correctly.");
            var full = Path.GetFullPath(path);
            // An existing file is always replaced, so NOINIT, which in SQL Server appends a backup
            // set, acts as INIT.
            if (File.Exists(full)) File.Delete(full);
            var dir = Path.GetDirectoryName(full);
            if (!Directory.Exists(dir)) throw Errors.Server(3201, "Cannot open backup device '" + path + "'. Operating system error 3(The system cannot find the path specified.).");
            using (var c = Server.OpenFile(file))
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "VACUUM INTO @a0";
                cmd.Parameters.Add(new SqliteParameter("@a0", full));
                cmd.ExecuteNonQuery();
            }
            using (var c = Server.OpenFile(full))
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "PRAGMA journal_mode = DELETE; CREATE TABLE __oledb_backup (database_name NVARCHAR(128), data_file NVARCHAR(260), backup_finish_date DATETIME); INSERT INTO __oledb_backup VALUES (@a0, @a1, @a2)";
                cmd.Parameters.Add(new SqliteParameter("@a0", name));
                cmd.Parameters.Add(new SqliteParameter("@a1", file));
                cmd.Parameters.Add(new SqliteParameter("@a2", Values.FormatDate(DateTime.Now)));
                cmd.ExecuteNonQuery();
            }
            SqliteConnection.ClearAllPools();
        }

        /// <summary>Reads what a backup file holds; throws when it is no backup.</summary>
        static string[] BackupInfo(string path)
        {
            if (!File.Exists(path)) throw Errors.Server(3201, "Cannot open backup device '" + path + "'. Operating system error 2(The system cannot find the file specified.).");
            if (!Session.IsSqliteFile(path) || new FileInfo(path).Length == 0)
                throw Errors.Server(3013, "The media family on device '" + path + "' is incorrectly formed. SQL Server cannot process this media family.\r\nVERIFY DATABASE is terminating abnormally.");
            try
            {
                using (var c = Server.OpenFile(path))
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = "PRAGMA quick_check";
                    var check = cmd.ExecuteScalar() as string;
                    if (check != "ok") throw new SqliteException("integrity: " + check);
                    cmd.CommandText = "SELECT database_name, data_file, backup_finish_date FROM __oledb_backup";
                    using (var r = cmd.ExecuteReader())
                    {
                        if (!r.Read()) throw new SqliteException("not a backup");
                        return new[] { r.GetString(0), r.GetString(1), r.GetValue(2).ToString() };
                    }
                }
            }
            catch (SqliteException)
            {
                throw Errors.Server(3013, "The media family on device '" + path + "' is incorrectly formed. SQL Server cannot process this media family.\r\nVERIFY DATABASE is terminating abnormally.");
            }
        }

        static void Restore(List<Token> t, Session s, Frame f)
        {
            var server = ServerOf(s);
            var kind = t.Count > 1 ? t[1] : null;
            int from = t.FindIndex(x => x.IsWord("FROM"));
            if (from < 0) throw NotSupported(t);
            var path = Path.GetFullPath(Device(t, from + 1, s, f));
            var info = BackupInfo(path);
            if (kind.IsWord("VERIFYONLY")) return;
            if (kind.IsWord("FILELISTONLY"))
            {
                var set = new ResultSet { Names = new[] { "LogicalName", "PhysicalName", "Type", "FileGroupName", "Size", "MaxSize", "FileId" }, Types = new[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(decimal), typeof(decimal), typeof(long) } };
                set.DeclaredTypes = new string[set.Names.Length];
                var size = (decimal)new FileInfo(path).Length;
                // Only seven of SQL Server's FILELISTONLY columns are given; the maximum sizes are
                // fixed and the log file's name is made from the database name, not read from the
                // backup.
                set.Rows.Add(new object[] { info[0] + "_Data", info[1], "D", "PRIMARY", size, 35184372080640m, 1L });
                set.Rows.Add(new object[] { info[0] + "_Log", Path.Combine(Path.GetDirectoryName(info[1]), info[0] + "_Log.LDF"), "L", DBNull.Value, 0m, 2199023255552m, 2L });
                f.Result.Sets.Add(set);
                return;
            }
            if (kind.IsWord("HEADERONLY"))
            {
                var set = new ResultSet { Names = new[] { "BackupName", "BackupType", "DatabaseName", "BackupStartDate", "BackupFinishDate", "ServerName", "SoftwareVersionMajor" }, Types = new[] { typeof(string), typeof(int), typeof(string), typeof(DateTime), typeof(DateTime), typeof(string), typeof(int) } };
                set.DeclaredTypes = new string[set.Names.Length];
                Values.TryToDate(info[2], out var when);
                // BackupType and version are fixed and the start date equals the finish date,
                // whereas SQL Server reads them from the backup.
                set.Rows.Add(new object[] { info[0] + " backup", 1, info[0], when, when, Environment.MachineName, 10 });
                f.Result.Sets.Add(set);
                return;
            }
            if (!kind.IsWord("DATABASE")) throw NotSupported(t);
            int k = 2;
            var name = NameOrValue(t, ref k, s, f);
            var options = t.Skip(from + 1).ToList();
            // WITH MOVE 'logical' TO 'path'
            string moveData = null;
            for (int i = 0; i + 3 < options.Count; i++)
                if (options[i].IsWord("MOVE"))
                {
                    int p = i + 1;
                    var logical = NameOrValue(options, ref p, s, f);
                    // A MOVE for a logical name ending in _Log is ignored, and of the other MOVEs
                    // only the first counts, whereas SQL Server places each file where its MOVE
                    // says.
                    if (p < options.Count && options[p].IsWord("TO")) { p++; var target = NameOrValue(options, ref p, s, f); if (!logical.EndsWith("_Log", StringComparison.OrdinalIgnoreCase) && moveData == null) moveData = Paths.Local(target); }
                }
            var file = server.FileOf(name);
            bool exists = file != null;
            if (exists)
            {
                if (server.SessionsOn(name).Any())
                    throw Errors.Server(3101, "Exclusive access could not be obtained because the database is in use.\r\nRESTORE DATABASE is terminating abnormally.");
                bool replace = options.Any(x => x.IsWord("REPLACE"));
                if (!replace && !string.Equals(info[0], name, StringComparison.OrdinalIgnoreCase))
                    throw Errors.Server(3154, "The backup set holds a backup of a database other than the existing '" + name + "' database.\r\nRESTORE DATABASE is terminating abnormally.");
                if (moveData != null && !string.Equals(Path.GetFullPath(moveData), file, StringComparison.OrdinalIgnoreCase))
                {
                    server.NonQuery("UPDATE sysdatabases SET filename = @a1 WHERE name = @a0", name, Path.GetFullPath(moveData));
                    file = Path.GetFullPath(moveData);
                }
            }
            else
            {
                file = Path.GetFullPath(moveData ?? server.DefaultDataFile(name));
            }
            SqliteConnection.ClearAllPools();
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            Server.DeleteDatabaseFiles(file);
            File.Copy(path, file, true);
            using (var c = Server.OpenFile(file))
            {
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = "DROP TABLE IF EXISTS __oledb_backup";
                    cmd.ExecuteNonQuery();
                }
                Server.Prepare(c);
            }
            if (!exists)
            {
                var log = Path.Combine(Path.GetDirectoryName(file), name + "_Log.LDF");
                File.WriteAllBytes(log, new byte[0]);
                server.CreateDatabase(name, file, log, true);
            }
            server.SetSingleUser(name, false);
        }

        // ------------------------------------------------------------------ BULK INSERT

        /// <summary>BULK INSERT t FROM 'file' WITH (FIRSTROW = n, DATAFILETYPE = 'widechar', FIELDTERMINATOR = '\t', ROWTERMINATOR = '\r\n', ...)</summary>
        static void BulkInsert(List<Token> t, Session s, Frame f)
        {
            int k = 2;
            var table = NameOrValue(t, ref k, s, f);
            int from = t.FindIndex(x => x.IsWord("FROM"));
            int p = from + 1;
            var path = Paths.Local(NameOrValue(t, ref p, s, f));
            var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var with = t.Skip(p).FirstOrDefault(x => x.Kind == TokenKind.Group);
            if (with != null)
                foreach (var part in SqlTranslator.SplitTopLevel(with.Children, ","))
                    if (part.Count >= 3 && part[1].IsOp("=")) { int q = 2; options[part[0].Text] = NameOrValue(part, ref q, s, f); }
                    else if (part.Count == 1) options[part[0].Text] = "1";
            if (!File.Exists(path)) throw Errors.Server(4860, "Cannot bulk load. The file \"" + path + "\" does not exist.");
            // Any DATAFILETYPE not starting with widechar reads the file in the system's default
            // encoding; CODEPAGE, LASTROW, KEEPNULLS, FORMATFILE and other options are ignored.
            var encoding = options.TryGetValue("DATAFILETYPE", out var type) && type.StartsWith("widechar", StringComparison.OrdinalIgnoreCase) ? System.Text.Encoding.Unicode : System.Text.Encoding.Default;
            var field = options.TryGetValue("FIELDTERMINATOR", out var ft) ? Unescape(ft) : "\t";
            var rowTerminator = options.TryGetValue("ROWTERMINATOR", out var rt) ? Unescape(rt) : "\n";
            int firstRow = options.TryGetValue("FIRSTROW", out var fr) ? int.Parse(fr) : 1;
            var text = File.ReadAllText(path, encoding);
            var rows = text.Split(new[] { rowTerminator == "\n" ? "\n" : rowTerminator }, StringSplitOptions.None);
            var columns = new List<string>();
            using (var cmd = s.Sqlite.CreateCommand())
            {
                cmd.CommandText = "SELECT name FROM pragma_table_info(@a0)";
                cmd.Parameters.Add(new SqliteParameter("@a0", table));
                using (var r = cmd.ExecuteReader()) while (r.Read()) columns.Add(r.GetString(0));
            }
            if (columns.Count == 0) throw Errors.Server(4701, "Cannot find the object \"" + table + "\" because it does not exist or you do not have permissions.");
            int count = 0;
            using (var cmd = s.Sqlite.CreateCommand())
            {
                if (s.Transaction != null) cmd.Transaction = s.Transaction;
                cmd.CommandText = "INSERT INTO " + Ddl.Quote(table) + " VALUES (" + string.Join(", ", columns.Select((c, i) => "@c" + i)) + ")";
                var ps = columns.Select((c, i) => { var prm = new SqliteParameter("@c" + i); cmd.Parameters.Add(prm); return prm; }).ToArray();
                for (int r = firstRow - 1; r < rows.Length; r++)
                {
                    var line = rows[r].TrimEnd('\r');
                    if (line.Length == 0) continue;
                    var values = line.Split(new[] { field }, StringSplitOptions.None);
                    for (int i = 0; i < ps.Length; i++)
                        ps[i].Value = i < values.Length && values[i].Length > 0 ? FileSource.Normalize(values[i]) : DBNull.Value;
                    count += cmd.ExecuteNonQuery();
                }
            }
            s.LastRowCount = count;
            f.Result.Affected(count);
        }

        static string Unescape(string s) => s.Replace("\\t", "\t").Replace("\\r", "\r").Replace("\\n", "\n");

        // ------------------------------------------------------------------ DBCC

        static void Dbcc(List<Token> t, Session s, Frame f)
        {
            var what = t.Count > 1 ? t[1].Text.ToUpperInvariant() : "";
            var args = t.Count > 2 && t[2].Kind == TokenKind.Group ? SqlTranslator.SplitTopLevel(t[2].Children, ",") : new List<List<Token>>();
            string Arg(int i)
            {
                if (i >= args.Count || args[i].Count == 0) return null;
                int p = 0;
                return NameOrValue(args[i], ref p, s, f);
            }
            switch (what)
            {
                case "SHRINKDATABASE":
                case "SHRINKFILE":
                {
                    // The target size or percentage is ignored and the whole file is compacted;
                    // SHRINKFILE always acts on the current database, whatever file it names.
                    var db = what == "SHRINKDATABASE" ? Arg(0) ?? s.Database : s.Database;
                    if (db != null && db.All(char.IsDigit)) db = ServerOf(s).DatabaseName(long.Parse(db));
                    var file = s.Server != null ? ServerOf(s).FileOf(db ?? s.Database) : null;
                    if (file == null) throw Errors.Server(2520, "Could not find database '" + db + "'. The database either does not exist, or was dropped before a statement tried to use it.");
                    using (var c = Server.OpenFile(file))
                    using (var cmd = c.CreateCommand())
                    {
                        cmd.CommandText = "VACUUM";
                        cmd.ExecuteNonQuery();
                    }
                    return;
                }
                case "CHECKDB":
                {
                    var db = Arg(0) ?? s.Database;
                    var file = ServerOf(s).FileOf(db);
                    if (file == null) throw Errors.Server(2520, "Could not find database '" + db + "'.");
                    using (var c = Server.OpenFile(file))
                    using (var cmd = c.CreateCommand())
                    {
                        cmd.CommandText = "PRAGMA integrity_check";
                        var result = cmd.ExecuteScalar() as string;
                        if (result != "ok")
                        {
                            // With any second argument, such as a repair option, a failed check
                            // only rebuilds the indexes and reports nothing, unlike SQL Server.
                            if (args.Count > 1) { cmd.CommandText = "REINDEX"; cmd.ExecuteNonQuery(); return; }
                            throw Errors.Server(8928, "CHECKDB found consistency errors in database '" + db + "': " + result);
                        }
                    }
                    return;
                }
                case "DBREINDEX":
                case "CHECKTABLE":
                {
                    var table = Arg(0);
                    if (table == null) return;
                    if (s.ObjectId(table, null) == null) throw Errors.Server(2501, "Cannot find a table or object with the name \"" + table + "\". Check the system catalog.");
                    f.Params = f.Params ?? new List<object>();
                    // CHECKTABLE runs a quick check of the whole database, not of the table, and
                    // drops its result set.
                    s.RunSql(what == "DBREINDEX" ? "REINDEX " + Ddl.Quote(table) : "PRAGMA quick_check", f, false);
                    if (what == "CHECKTABLE") f.Result.Sets.RemoveAt(f.Result.Sets.Count - 1);
                    return;
                }
                case "CHECKIDENT":
                {
                    var table = Arg(0);
                    // Only RESEED with a value acts; NORESEED or RESEED alone does nothing,
                    // whereas SQL Server reports or resets the value.
                    if (table != null && args.Count > 2 && string.Equals(Arg(1), "RESEED", StringComparison.OrdinalIgnoreCase))
                        s.RunSql("UPDATE sqlite_sequence SET seq = " + Convert.ToInt64(Arg(2)) + " WHERE name = '" + table.Replace("'", "''") + "'", f, false);
                    return;
                }
            }
            // DBCC FREEPROCCACHE, DROPCLEANBUFFERS, UPDATEUSAGE...: nothing to do
        }

        // ------------------------------------------------------------------ logins

        static void Login(List<Token> t, Session s, Frame f)
        {
            var server = ServerOf(s);
            int k = 2;
            var login = NameOrValue(t, ref k, s, f);
            if (t[0].IsWord("DROP")) { server.DropLogin(login); return; }
            string password = null, database = null;
            // Only PASSWORD and DEFAULT_DATABASE are read; ENABLE, DISABLE, NAME, CHECK_POLICY and
            // other options are ignored, unlike SQL Server.
            for (int i = k; i + 2 < t.Count; i++)
            {
                if (t[i].IsWord("PASSWORD") && t[i + 1].IsOp("=")) { int p = i + 2; password = NameOrValue(t, ref p, s, f); }
                if (t[i].IsWord("DEFAULT_DATABASE") && t[i + 1].IsOp("=")) { int p = i + 2; database = NameOrValue(t, ref p, s, f); }
            }
            if (t[0].IsWord("CREATE")) server.CreateLogin(login, password, database);
            else server.AlterLogin(login, password, database);
        }

        // ------------------------------------------------------------------ system procedures

        static readonly HashSet<string> Procedures = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "sp_addlogin", "sp_droplogin", "sp_password", "sp_defaultdb", "sp_grantdbaccess", "sp_adduser", "sp_dropuser", "sp_revokedbaccess",
            "sp_addrolemember", "sp_droprolemember", "sp_addsrvrolemember", "sp_change_users_login", "sp_changedbowner", "sp_addumpdevice",
            "sp_dropdevice", "sp_attach_db", "sp_attach_single_file_db", "sp_detach_db", "sp_renamedb", "sp_rename", "sp_configure",
            "sp_dboption", "sp_who", "sp_who2", "sp_helpdb", "sp_executesql", "sp_tables", "sp_columns", "sp_MSforeachtable", "sp_updatestats", "sp_recompile"
        };

        public static bool IsSystemProcedure(string name) => Procedures.Contains(name);

        public static object Procedure(string name, List<Arg> args, Session s, Frame f)
        {
            string A(int i, string named = null)
            {
                if (named != null)
                {
                    var byName = args.FirstOrDefault(a => string.Equals(a.Name, named, StringComparison.OrdinalIgnoreCase));
                    if (byName != null) return Values.ToText(byName.Value);
                }
                return i < args.Count && args[i].Name == null ? Values.ToText(args[i].Value) : null;
            }
            var server = s.Server;
            switch (name.ToLowerInvariant())
            {
                case "sp_addlogin": ServerOf(s).CreateLogin(A(0, "loginame"), A(1, "passwd"), A(2, "defdb")); break;
                case "sp_droplogin": ServerOf(s).DropLogin(A(0, "loginame")); break;
                // The old password is not checked, whereas SQL Server needs it when a login
                // changes its own password.
                case "sp_password": ServerOf(s).AlterLogin(A(2, "loginame") ?? s.Login, A(1, "new"), null); break;
                case "sp_defaultdb": ServerOf(s).AlterLogin(A(0, "loginame"), null, A(1, "defdb")); break;
                case "sp_grantdbaccess": { var login = A(0, "loginame"); ServerOf(s).AddUser(s.Database, A(1, "name_in_db") ?? login, login, null); break; }
                case "sp_adduser": { var login = A(0, "loginame"); ServerOf(s).AddUser(s.Database, A(1, "name_in_db") ?? login, login, A(2, "grpname")); break; }
                case "sp_dropuser":
                case "sp_revokedbaccess": ServerOf(s).DropUser(s.Database, A(0, "name_in_db")); break;
                case "sp_addrolemember": ServerOf(s).AddRoleMember(s.Database, A(0, "rolename"), A(1, "membername")); break;
                case "sp_addsrvrolemember":
                    if (string.Equals(A(1, "rolename"), "sysadmin", StringComparison.OrdinalIgnoreCase))
                        ServerOf(s).NonQuery("UPDATE syslogins SET sysadmin = 1 WHERE name = @a0", A(0, "loginame"));
                    break;
                case "sp_change_users_login":
                {
                    var user = A(1, "UserNamePattern");
                    var login = A(2, "LoginName") ?? user;
                    if (user != null && ServerOf(s).NonQuery("UPDATE sysdbusers SET login = @a2 WHERE dbname = @a0 AND name = @a1", s.Database, user, login) == 0)
                        throw Errors.Server(15291, "Terminating this procedure. The User name '" + user + "' is absent or invalid.");
                    break;
                }
                case "sp_addumpdevice": ServerOf(s).AddDevice(A(1, "logicalname"), A(2, "physicalname")); break;
                case "sp_dropdevice":
                {
                    var device = A(0, "logicalname");
                    var path = ServerOf(s).DevicePath(device);
                    ServerOf(s).DropDevice(device);
                    if (string.Equals(A(1, "delfile"), "DELFILE", StringComparison.OrdinalIgnoreCase) && File.Exists(Paths.Local(path))) File.Delete(Paths.Local(path));
                    break;
                }
                case "sp_attach_db":
                case "sp_attach_single_file_db":
                    ServerOf(s).CreateDatabase(A(0, "dbname"), A(1, "filename1") ?? A(1, "physname"), null, true);
                    break;
                case "sp_detach_db": ServerOf(s).Detach(A(0, "dbname")); break;
                case "sp_renamedb": ServerOf(s).NonQuery("UPDATE sysdatabases SET name = @a1 WHERE name = @a0", A(0, "dbname"), A(1, "newname")); break;
                case "sp_rename":
                {
                    var obj = A(0, "objname");
                    var newName = A(1, "newname");
                    var type = (A(2, "objtype") ?? "").ToUpperInvariant();
                    var parts = obj.Replace("[", "").Replace("]", "").Split('.');
                    f.Params = f.Params ?? new List<object>();
                    if (type == "COLUMN")
                        s.RunSql("ALTER TABLE " + Ddl.Quote(parts[parts.Length - 2]) + " RENAME COLUMN " + Ddl.Quote(parts[parts.Length - 1]) + " TO " + Ddl.Quote(newName), f, false);
                    else if (type == "INDEX")
                        throw Errors.Server(15248, "Renaming an index is not carried out by the OleDb stand-in.");
                    else
                    {
                        // as SQL Server's sp_rename, the views that name the table keep naming it (SQLite would point them at the new name)
                        s.Run("PRAGMA legacy_alter_table = ON");
                        try { s.RunSql("ALTER TABLE " + Ddl.Quote(parts[parts.Length - 1]) + " RENAME TO " + Ddl.Quote(newName), f, false); }
                        finally { s.Run("PRAGMA legacy_alter_table = OFF"); }
                    }
                    break;
                }
                case "sp_executesql":
                {
                    var sql = Values.ToText(args.Count > 0 ? args[0].Value : null);
                    var frame = new Frame { Params = new List<object>(), Result = f.Result, Depth = f.Depth + 1 };
                    // The parameter definition in the second argument is not read and unnamed
                    // values after it are dropped; SQL Server binds them in the definition's order
                    // and returns OUTPUT values.
                    foreach (var a in args.Skip(2)) if (a.Name != null) frame.Vars[a.Name] = a.Value;
                    int index = 0;
                    s.Interpret(Batch.Parse(SqlLexer.Lex(sql ?? "", ref index)), frame);
                    break;
                }
                case "sp_who":
                case "sp_who2":
                {
                    var set = new ResultSet { Names = new[] { "spid", "status", "loginame", "hostname", "dbname", "cmd" }, Types = new[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) } };
                    set.DeclaredTypes = new string[set.Names.Length];
                    foreach (var db in ServerOf(s).Databases())
                        foreach (var other in ServerOf(s).SessionsOn(db[0]))
                            set.Rows.Add(new object[] { other.Spid, "runnable", other.Login, Environment.MachineName, other.Database, "AWAITING COMMAND" });
                    f.Result.Sets.Add(set);
                    break;
                }
                case "sp_helpdb":
                {
                    var set = new ResultSet { Names = new[] { "name", "db_size", "owner", "dbid", "created", "status" }, Types = new[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(string) } };
                    set.DeclaredTypes = new string[set.Names.Length];
                    foreach (var db in ServerOf(s).Databases())
                        set.Rows.Add(new object[] { db[0], (File.Exists(db[1]) ? new FileInfo(db[1]).Length / 1048576.0 : 0).ToString("0.00") + " MB", "sa", (int)ServerOf(s).DatabaseId(db[0]), "", "Status=ONLINE" });
                    f.Result.Sets.Add(set);
                    break;
                }
            }
            // Listed procedures without a case above, such as sp_configure, sp_dboption,
            // sp_tables, sp_columns, sp_changedbowner and sp_MSforeachtable, do nothing and return
            // no rows, whereas SQL Server carries them out.
            return 0L;
        }
    }
}

// Part of the OleDb stand-in (see ../README.md): the SQL Server instance. Its catalog ("master") is a
// SQLite file master.sqlite in the data folder, holding sysdatabases, syslogins, sysdbusers and
// sysdevices; each database is a SQLite file at the path its CREATE DATABASE names (by default
// <data folder>/<name>_Data.MDF, with an empty <name>_Log.LDF beside it).
// Data folder: the environment variable OLEDB_SQLITE_DATA, else <program folder>/Database.
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace OleDbSqlite
{
    internal sealed class Server
    {
        static readonly Dictionary<string, Server> Servers = new Dictionary<string, Server>(StringComparer.OrdinalIgnoreCase);
        static int nextSpid = 51;

        public readonly string Folder;
        public readonly string MasterPath;
        readonly List<Session> sessions = new List<Session>();
        /// <summary>
        /// Single-user marks live only in this in-memory set, so they end with the process. SQL
        /// Server stores SINGLE_USER with the database, and it lasts until it is changed.
        /// </summary>
        readonly HashSet<string> singleUser = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public static string DataFolder
        {
            get
            {
                var env = Environment.GetEnvironmentVariable("OLEDB_SQLITE_DATA");
                if (!string.IsNullOrEmpty(env)) return Path.GetFullPath(env);
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database");
            }
        }

        public static Server Current
        {
            get
            {
                var folder = DataFolder;
                lock (Servers)
                {
                    if (!Servers.TryGetValue(folder, out var server))
                        Servers[folder] = server = new Server(folder);
                    return server;
                }
            }
        }

        Server(string folder)
        {
            Folder = folder;
            Directory.CreateDirectory(folder);
            MasterPath = Path.Combine(folder, "master.sqlite");
            using (var c = OpenMaster())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = @"
CREATE TABLE IF NOT EXISTS sysdatabases (name NVARCHAR(128) COLLATE NOCASE PRIMARY KEY, dbid INT, filename NVARCHAR(260), logfile NVARCHAR(260), status INT DEFAULT 0, crdate DATETIME, cmptlevel INT DEFAULT 100);
CREATE TABLE IF NOT EXISTS syslogins (name NVARCHAR(128) COLLATE NOCASE PRIMARY KEY, password NVARCHAR(128), dbname NVARCHAR(128), createdate DATETIME, sysadmin INT DEFAULT 0, isntname INT DEFAULT 0);
CREATE TABLE IF NOT EXISTS sysdbusers (dbname NVARCHAR(128) COLLATE NOCASE, name NVARCHAR(128) COLLATE NOCASE, login NVARCHAR(128) COLLATE NOCASE, role NVARCHAR(128), PRIMARY KEY (dbname, name));
CREATE TABLE IF NOT EXISTS sysdevices (name NVARCHAR(128) COLLATE NOCASE PRIMARY KEY, phyname NVARCHAR(260), cntrltype INT DEFAULT 2);
CREATE VIEW IF NOT EXISTS databases AS SELECT name, dbid AS database_id, filename AS physical_database_name, crdate AS create_date, 0 AS state, 'ONLINE' AS state_desc, cmptlevel AS compatibility_level, 'MULTI_USER' AS user_access_desc FROM sysdatabases;
CREATE VIEW IF NOT EXISTS server_principals AS SELECT rowid AS principal_id, name, 'S' AS type, 'SQL_LOGIN' AS type_desc, 0 AS is_disabled, dbname AS default_database_name FROM syslogins;
CREATE VIEW IF NOT EXISTS sql_logins AS SELECT * FROM server_principals;
INSERT OR IGNORE INTO sysdatabases (name, dbid, filename, crdate) VALUES ('master', 1, '" + MasterPath.Replace("'", "''") + @"', '2000-01-01 00:00:00');
INSERT OR IGNORE INTO syslogins (name, createdate, sysadmin) VALUES ('sa', '2000-01-01 00:00:00', 1);";
                cmd.ExecuteNonQuery();
            }
        }

        public static SqliteConnection OpenFile(string path)
        {
            FunctionRegistry.EnsureRegistered();
            var c = new SqliteConnection("Data Source=" + path + ";Version=3;DateTimeFormat=ISO8601;Default Timeout=30" + (path == ":memory:" ? "" : ";Journal Mode=WAL"));
            c.Open();
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "PRAGMA busy_timeout = 10000; PRAGMA foreign_keys = ON";
                cmd.ExecuteNonQuery();
            }
            return c;
        }

        SqliteConnection OpenMaster() => OpenFile(MasterPath);

        public object Scalar(string sql, params object[] args)
        {
            using (var c = OpenMaster())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                for (int i = 0; i < args.Length; i++) cmd.Parameters.Add(new SqliteParameter("@a" + i, Values.ToSqlite(args[i])));
                return cmd.ExecuteScalar();
            }
        }

        public int NonQuery(string sql, params object[] args)
        {
            using (var c = OpenMaster())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                for (int i = 0; i < args.Length; i++) cmd.Parameters.Add(new SqliteParameter("@a" + i, Values.ToSqlite(args[i])));
                return cmd.ExecuteNonQuery();
            }
        }

        // ------------------------------------------------------------------ databases

        public string FileOf(string database)
        {
            if (string.Equals(database, "master", StringComparison.OrdinalIgnoreCase)) return MasterPath;
            return Scalar("SELECT filename FROM sysdatabases WHERE name = @a0", database) as string;
        }

        public bool Exists(string database) => FileOf(database) != null;

        public long DatabaseId(string database)
        {
            var id = Scalar("SELECT dbid FROM sysdatabases WHERE name = @a0", database);
            return id is long l ? l : 0;
        }

        public string DatabaseName(long id) => Scalar("SELECT name FROM sysdatabases WHERE dbid = @a0", id) as string;

        public string DefaultDataFile(string name) => Path.Combine(Folder, name + "_Data.MDF");

        public void CreateDatabase(string name, string dataFile, string logFile, bool attach)
        {
            if (Exists(name))
                throw Errors.Server(1801, "Database '" + name + "' already exists. Choose a different database name.");
            dataFile = Path.GetFullPath(Paths.Local(dataFile ?? DefaultDataFile(name)));
            logFile = logFile == null ? Path.Combine(Path.GetDirectoryName(dataFile), name + "_Log.LDF") : Path.GetFullPath(Paths.Local(logFile));
            if (!attach)
            {
                if (File.Exists(dataFile))
                    throw Errors.Server(5170, "Cannot create file '" + dataFile + "' because it already exists. Change the file path or the file name, and retry the operation.");
                Directory.CreateDirectory(Path.GetDirectoryName(dataFile));
                using (var c = OpenFile(dataFile)) Prepare(c);
                File.WriteAllBytes(logFile, new byte[0]);
            }
            else if (!File.Exists(dataFile))
                throw Errors.Server(5120, "Unable to open the physical file \"" + dataFile + "\". Operating system error 2: \"2(The system cannot find the file specified.)\".");
            var id = (long)(Scalar("SELECT IFNULL(MAX(dbid), 4) + 1 FROM sysdatabases") ?? 5L);
            NonQuery("INSERT INTO sysdatabases (name, dbid, filename, logfile, crdate) VALUES (@a0, @a1, @a2, @a3, @a4)", name, Math.Max(id, 5), dataFile, logFile, DateTime.Now);
        }

        /// <summary>What every database file gets: write-ahead logging and the table of stored procedures.</summary>
        public static void Prepare(SqliteConnection c)
        {
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "CREATE TABLE IF NOT EXISTS __procedures (name NVARCHAR(128) COLLATE NOCASE PRIMARY KEY, parameters NTEXT, body NTEXT, created DATETIME)";
                cmd.ExecuteNonQuery();
            }
        }

        public void DropDatabase(string name, Session by)
        {
            var file = FileOf(name);
            // Naming master gives the same "does not exist" error 3701 here. SQL Server refuses to
            // drop master with its own system-database error.
            if (file == null || string.Equals(name, "master", StringComparison.OrdinalIgnoreCase))
                throw Errors.Server(3701, "Cannot drop the database '" + name + "', because it does not exist or you do not have permission.");
            if (SessionsOn(name).Any(s => s != by || string.Equals(by.Database, name, StringComparison.OrdinalIgnoreCase)))
                throw Errors.Server(3702, "Cannot drop database \"" + name + "\" because it is currently in use.");
            var log = Scalar("SELECT logfile FROM sysdatabases WHERE name = @a0", name) as string;
            NonQuery("DELETE FROM sysdatabases WHERE name = @a0", name);
            NonQuery("DELETE FROM sysdbusers WHERE dbname = @a0", name);
            SqliteConnection.ClearAllPools();
            DeleteDatabaseFiles(file);
            if (log != null && File.Exists(log)) File.Delete(log);
            singleUser.Remove(name);
        }

        public static void DeleteDatabaseFiles(string file)
        {
            foreach (var f in new[] { file, file + "-wal", file + "-shm", file + "-journal" })
                if (File.Exists(f)) File.Delete(f);
        }

        public void Detach(string name)
        {
            // A name missing from sysdatabases is silently ignored here, since only the delete
            // runs. SQL Server's detach raises an error for a database that does not exist.
            if (SessionsOn(name).Any())
                throw Errors.Server(3703, "Cannot detach the database '" + name + "' because it is currently in use.");
            NonQuery("DELETE FROM sysdatabases WHERE name = @a0", name);
        }

        public List<string[]> Databases()
        {
            var list = new List<string[]>();
            using (var c = OpenMaster())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT name, filename FROM sysdatabases ORDER BY dbid";
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) list.Add(new[] { r.GetString(0), r.GetString(1) });
            }
            return list;
        }

        // ------------------------------------------------------------------ sessions

        public int Register(Session s)
        {
            lock (sessions) { sessions.Add(s); return nextSpid++; }
        }

        public void Unregister(Session s)
        {
            lock (sessions) sessions.Remove(s);
        }

        public List<Session> SessionsOn(string database)
        {
            lock (sessions) return sessions.Where(s => string.Equals(s.Database, database, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        /// <summary>Ends the other sessions using a database (SINGLE_USER WITH ROLLBACK IMMEDIATE, KILL).</summary>
        public int KillSessions(string database, Session except)
        {
            int n = 0;
            foreach (var s in SessionsOn(database))
                if (s != except) { s.Kill(); n++; }
            return n;
        }

        public void Kill(int spid, Session by)
        {
            Session target;
            lock (sessions) target = sessions.FirstOrDefault(s => s.Spid == spid);
            if (target == null) throw Errors.Server(6106, "Process ID " + spid + " is not an active process ID.");
            if (target == by) throw Errors.Server(6104, "Cannot use KILL to kill your own process.");
            target.Kill();
        }

        public void SetSingleUser(string database, bool on)
        {
            if (on) singleUser.Add(database); else singleUser.Remove(database);
        }

        public bool IsSingleUser(string database) => singleUser.Contains(database);

        // ------------------------------------------------------------------ logins, users, devices

        public bool CheckLogin(string login, string password, out bool sysadmin)
        {
            sysadmin = false;
            using (var c = OpenMaster())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT password, sysadmin FROM syslogins WHERE name = @a0";
                cmd.Parameters.Add(new SqliteParameter("@a0", login));
                using (var r = cmd.ExecuteReader())
                {
                    if (!r.Read()) return false;
                    sysadmin = !r.IsDBNull(1) && Convert.ToInt64(r.GetValue(1)) != 0;
                    // Login 'sa' is accepted with any password in this stub. SQL Server checks the
                    // sa password like any other login's.
                    if (string.Equals(login, "sa", StringComparison.OrdinalIgnoreCase)) return true;
                    var stored = r.IsDBNull(0) ? "" : Convert.ToString(r.GetValue(0));
                    return stored == (password ?? "");
                }
            }
        }

        public bool LoginExists(string login) => Scalar("SELECT 1 FROM syslogins WHERE name = @a0", login) != null;

        public void CreateLogin(string login, string password, string defaultDatabase)
        {
            if (LoginExists(login))
                throw Errors.Server(15025, "The server principal '" + login + "' already exists.");
            NonQuery("INSERT INTO syslogins (name, password, dbname, createdate) VALUES (@a0, @a1, @a2, @a3)", login, password ?? "", defaultDatabase ?? "master", DateTime.Now);
        }

        public void AlterLogin(string login, string password, string defaultDatabase)
        {
            if (!LoginExists(login))
                throw Errors.Server(15151, "Cannot alter the login '" + login + "', because it does not exist or you do not have permission.");
            if (password != null) NonQuery("UPDATE syslogins SET password = @a1 WHERE name = @a0", login, password);
            if (defaultDatabase != null) NonQuery("UPDATE syslogins SET dbname = @a1 WHERE name = @a0", login, defaultDatabase);
        }

        public void DropLogin(string login)
        {
            if (NonQuery("DELETE FROM syslogins WHERE name = @a0 AND name <> 'sa'", login) == 0)
                throw Errors.Server(15151, "Cannot drop the login '" + login + "', because it does not exist or you do not have permission.");
        }

        public void AddUser(string database, string user, string login, string role)
        {
            if (Scalar("SELECT 1 FROM sysdbusers WHERE dbname = @a0 AND name = @a1", database, user) != null)
                throw Errors.Server(15023, "User, group, or role '" + user + "' already exists in the current database.");
            NonQuery("INSERT INTO sysdbusers (dbname, name, login, role) VALUES (@a0, @a1, @a2, @a3)", database, user, login ?? user, role);
        }

        public void DropUser(string database, string user)
        {
            if (NonQuery("DELETE FROM sysdbusers WHERE dbname = @a0 AND name = @a1", database, user) == 0)
                throw Errors.Server(15008, "User '" + user + "' does not exist in the current database.");
        }

        public void AddRoleMember(string database, string role, string user)
        {
            // Each user row holds one role, so adding a member replaces the user's earlier role in
            // this stub. In SQL Server a user can belong to several roles at once.
            if (NonQuery("UPDATE sysdbusers SET role = @a2 WHERE dbname = @a0 AND name = @a1", database, user, role) == 0)
                throw Errors.Server(15410, "User or role '" + user + "' does not exist in this database.");
        }

        public bool HasAccess(string database, string login) =>
            Scalar("SELECT 1 FROM sysdbusers WHERE dbname = @a0 AND login = @a1", database, login) != null;

        public void AddDevice(string name, string physical)
        {
            if (Scalar("SELECT 1 FROM sysdevices WHERE name = @a0", name) != null)
                throw Errors.Server(15026, "Logical device '" + name + "' already exists.");
            NonQuery("INSERT INTO sysdevices (name, phyname) VALUES (@a0, @a1)", name, physical);
        }

        public void DropDevice(string name)
        {
            if (NonQuery("DELETE FROM sysdevices WHERE name = @a0", name) == 0)
                throw Errors.Server(15012, "The device '" + name + "' does not exist in sysdevices.");
        }

        public string DevicePath(string name)
        {
            var path = Scalar("SELECT phyname FROM sysdevices WHERE name = @a0", name) as string;
            if (path == null) throw Errors.Server(3206, "No entry in sysdevices for backup device '" + name + "'. Update sysdevices and rerun statement.");
            return path;
        }
    }

    internal static class Paths
    {
        /// <summary>A Windows path the code built (C:\..., backslashes) as a path of this machine.</summary>
        public static string Local(string path)
        {
            if (string.IsNullOrEmpty(path)) return path;
            if (Path.DirectorySeparatorChar == '/') path = path.Replace('\\', '/');
            return path;
        }
    }

    internal static class Errors
    {
        /// <summary>
        /// Every server error number gets SQLSTATE 42000 in this stub. SQL Server maps errors to
        /// their own states, for example 28000 for a failed login.
        /// </summary>
        public static OleDbException Server(int number, string message) => new OleDbException(message, number, "Microsoft OLE DB Provider for SQL Server", "42000");
        public static OleDbException Sqlite(Exception e, string sql) =>
            new OleDbException(e.Message + (sql != null ? " [SQLite: " + sql + "]" : ""), 0, "OleDbSqlite", "HY000", e);
    }
}

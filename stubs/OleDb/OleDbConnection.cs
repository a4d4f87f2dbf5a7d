// Stand-in for System.Data.OleDb.OleDbConnection (see README.md). Mono has no OLE DB; this
// connection reaches SQLite: SQLOLEDB connection strings open a database of the stand-in's SQL
// Server (Engine/Server.cs), Jet ones an .mdb path (as a SQLite file) or a folder of dBase/text
// files, and the Visual FoxPro driver string a folder of .dbf files.
using System.ComponentModel;
using System.Data.Common;
using OleDbSqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection, ICloneable
    {
        string connectionString = "";
        ConnectionInfo info;
        internal Session Session;
        ConnectionState state = ConnectionState.Closed;

        public OleDbConnection() { }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        [DefaultValue("")]
        public override string ConnectionString
        {
            get => connectionString;
            set
            {
                if (state != ConnectionState.Closed) throw new InvalidOperationException("Not allowed to change the 'ConnectionString' property. The connection's current state is open.");
                connectionString = value ?? "";
                info = connectionString.Length == 0 ? null : ConnectionInfo.Parse(connectionString);
            }
        }

        public override int ConnectionTimeout => info?.Timeout ?? 15;

        public override string Database => Session?.Database ?? info?.Database ?? (info != null && info.Kind != ProviderKind.SqlServer ? info.DataSource : "");

        public override string DataSource => info?.DataSource ?? "";

        public string Provider => info?.Provider ?? "";

        public override string ServerVersion
        {
            get
            {
                if (state != ConnectionState.Open) throw new InvalidOperationException("Invalid operation. The connection is closed.");
                // Unlike the public class, which reports the version its provider gives, this stub
                // returns one fixed string for SQL Server connection strings and another for every
                // other kind. Like the public class, it throws unless the connection is open.
                return info.Kind == ProviderKind.SqlServer ? "10.50.1600" : "04.00.0000";
            }
        }

        public override ConnectionState State => state;

        public override void Open()
        {
            if (state == ConnectionState.Open) throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            if (info == null) throw new InvalidOperationException("The ConnectionString property has not been initialized.");
            var session = new Session(this, info);
            session.Open();
            Session = session;
            SetState(ConnectionState.Open);
        }

        public override void Close()
        {
            if (state == ConnectionState.Closed) return;
            if (Session != null)
            {
                var s = Session;
                Session = null;
                s.Close();
            }
            SetState(ConnectionState.Closed);
        }

        internal void SessionEnded(Session session)
        {
            if (Session == session)
            {
                Session = null;
                SetState(ConnectionState.Closed);
            }
        }

        void SetState(ConnectionState value)
        {
            var old = state;
            state = value;
            if (old != value) OnStateChange(new StateChangeEventArgs(old, value));
        }

        internal Session OpenSession()
        {
            if (state != ConnectionState.Open || Session == null)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
            return Session;
        }

        public override void ChangeDatabase(string value)
        {
            OpenSession().Use(value);
        }

        public new OleDbCommand CreateCommand() => new OleDbCommand { Connection = this };

        protected override DbCommand CreateDbCommand() => CreateCommand();

        public new OleDbTransaction BeginTransaction() => BeginTransaction(IsolationLevel.Unspecified);

        public new OleDbTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            var session = OpenSession();
            if (session.Transaction != null) throw new InvalidOperationException("OleDbConnection does not support parallel transactions.");
            return new OleDbTransaction(this, isolationLevel);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => BeginTransaction(isolationLevel);

        object ICloneable.Clone() => new OleDbConnection(connectionString);

        /// <summary>
        /// This stub has an empty body, so nothing is released. The public method releases the OLE
        /// DB connection pool.
        /// </summary>
        public static void ReleaseObjectPool() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }
}

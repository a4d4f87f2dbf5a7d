// Stand-in for System.Data.OleDb.OleDbTransaction (see README.md): a SQLite transaction of the connection.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbTransaction : DbTransaction
    {
        OleDbConnection connection;
        readonly IsolationLevel isolationLevel;
        SqliteTransaction inner;

        internal OleDbTransaction(OleDbConnection connection, IsolationLevel isolationLevel)
        {
            this.connection = connection;
            this.isolationLevel = isolationLevel == IsolationLevel.Unspecified ? IsolationLevel.ReadCommitted : isolationLevel;
            var session = connection.Session;
            // The SQLite transaction is always begun as Serializable, whatever level was asked
            // for. IsolationLevel only reports the requested level, with ReadCommitted for
            // Unspecified. A real OLE DB transaction hands the requested level to the provider.
            inner = session.Sqlite.BeginTransaction(IsolationLevel.Serializable);
            session.Transaction = inner;
        }

        public new OleDbConnection Connection => connection;

        protected override DbConnection DbConnection => connection;

        public override IsolationLevel IsolationLevel => isolationLevel;

        internal bool IsActive(OleDbConnection c) => connection != null && connection == c && inner != null;

        public override void Commit()
        {
            if (connection == null || inner == null) throw new InvalidOperationException("This OleDbTransaction has completed; it is no longer usable.");
            try { inner.Commit(); }
            catch (SqliteException e) { throw OleDbSqlite.Errors.Sqlite(e, null); }
            finally { Done(); }
        }

        public override void Rollback()
        {
            if (connection == null || inner == null) throw new InvalidOperationException("This OleDbTransaction has completed; it is no longer usable.");
            try { inner.Rollback(); }
            finally { Done(); }
        }

        void Done()
        {
            if (connection?.Session != null && connection.Session.Transaction == inner) connection.Session.Transaction = null;
            inner = null;
            connection = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && inner != null)
            {
                try { inner.Rollback(); } catch (Exception) { }
                Done();
            }
            base.Dispose(disposing);
        }
    }
}

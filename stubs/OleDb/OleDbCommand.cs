// Stand-in for System.Data.OleDb.OleDbCommand (see README.md): hands the command to the connection's
// session (Engine/Session.cs), which translates it for SQLite.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Linq;
using OleDbSqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand, ICloneable
    {
        string commandText = "";
        OleDbConnection connection;
        OleDbTransaction transaction;
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();
        int timeout = 30;

        public OleDbCommand() { }
        public OleDbCommand(string cmdText) { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; Connection = connection; }
        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction) : this(cmdText, connection) { Transaction = transaction; }

        [DefaultValue("")]
        public override string CommandText { get => commandText; set => commandText = value ?? ""; }

        /// <summary>
        /// The timeout is kept and validated but never passed to the session, so no command is
        /// stopped after this many seconds. The library's OleDbCommand applies CommandTimeout to
        /// execution.
        /// </summary>
        public override int CommandTimeout
        {
            get => timeout;
            set
            {
                if (value < 0) throw new ArgumentException("Invalid CommandTimeout value " + value + "; the value must be >= 0.");
                timeout = value;
            }
        }

        public override CommandType CommandType { get; set; } = CommandType.Text;

        public new OleDbConnection Connection
        {
            get => connection;
            set => connection = value;
        }

        protected override DbConnection DbConnection { get => connection; set => connection = (OleDbConnection)value; }

        public new OleDbParameterCollection Parameters => parameters;

        protected override DbParameterCollection DbParameterCollection => parameters;

        public new OleDbTransaction Transaction
        {
            get
            {
                if (transaction != null && transaction.Connection == null) transaction = null;
                return transaction;
            }
            set => transaction = value;
        }

        protected override DbTransaction DbTransaction { get => Transaction; set => transaction = (OleDbTransaction)value; }

        public override bool DesignTimeVisible { get; set; } = true;

        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;

        /// <summary>
        /// This stub's Cancel does nothing. The library's OleDbCommand.Cancel tries to cancel a
        /// running command.
        /// </summary>
        public override void Cancel() { }

        /// <summary>
        /// This stub's Prepare does nothing and throws nothing. The library's OleDbCommand.Prepare
        /// throws InvalidOperationException when Connection is not set or not open.
        /// </summary>
        public override void Prepare() { }

        public OleDbCommand Clone()
        {
            var c = new OleDbCommand(commandText, connection, transaction) { CommandType = CommandType, CommandTimeout = timeout, UpdatedRowSource = UpdatedRowSource, DesignTimeVisible = DesignTimeVisible };
            foreach (OleDbParameter p in parameters) c.Parameters.Add((OleDbParameter)((ICloneable)p).Clone());
            return c;
        }

        object ICloneable.Clone() => Clone();

        public new OleDbParameter CreateParameter() => new OleDbParameter();

        protected override DbParameter CreateDbParameter() => CreateParameter();

        Session Check(string method)
        {
            if (connection == null) throw new InvalidOperationException(method + ": Connection property has not been initialized.");
            if (connection.State != ConnectionState.Open) throw new InvalidOperationException(method + " requires an open and available Connection. The connection's current state is closed.");
            var session = connection.Session;
            var pending = session.Transaction;
            var mine = Transaction;
            if (pending != null && (mine == null || !mine.IsActive(connection)))
                throw new InvalidOperationException(method + " requires the command to have a transaction when the connection assigned to the command is in a pending local transaction.  The Transaction property of the command has not been initialized.");
            if (mine != null && !mine.IsActive(connection))
                throw new InvalidOperationException("The transaction is either not associated with the current connection or has been completed.");
            if (string.IsNullOrEmpty(commandText)) throw new InvalidOperationException(method + ": CommandText property has not been initialized");
            return session;
        }

        ExecResult Run(string method, bool live)
        {
            var session = Check(method);
            if (CommandType == CommandType.StoredProcedure)
            {
                var args = new List<Arg>();
                var bound = new List<KeyValuePair<OleDbParameter, Arg>>();
                int i = 0;
                foreach (OleDbParameter p in parameters)
                {
                    if (p.Direction == ParameterDirection.ReturnValue) continue;
                    var a = new Arg { Value = p.Direction == ParameterDirection.Output ? DBNull.Value : p.BindValue(i), Output = p.Direction != ParameterDirection.Input };
                    args.Add(a);
                    bound.Add(new KeyValuePair<OleDbParameter, Arg>(p, a));
                    i++;
                }
                var result = session.ExecuteProcedure(commandText, args, out var returned);
                foreach (var pair in bound)
                    if (pair.Key.Direction != ParameterDirection.Input) pair.Key.Value = pair.Value.Value;
                foreach (OleDbParameter p in parameters)
                    if (p.Direction == ParameterDirection.ReturnValue) p.Value = returned;
                return result;
            }
            var values = new List<object>();
            for (int k = 0; k < parameters.Count; k++) values.Add(parameters[k].BindValue(k));
            return session.Execute(commandText, CommandType, values, live);
        }

        public override int ExecuteNonQuery()
        {
            var r = Run("ExecuteNonQuery", false);
            return r.RecordsAffected;
        }

        public override object ExecuteScalar()
        {
            var r = Run("ExecuteScalar", true);
            using (var reader = new OleDbDataReader(this, r, CommandBehavior.Default))
                return reader.Read() && reader.FieldCount > 0 ? reader.GetValue(0) : null;
        }

        public new OleDbDataReader ExecuteReader() => ExecuteReader(CommandBehavior.Default);

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            var r = Run("ExecuteReader", true);
            return new OleDbDataReader(this, r, behavior);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ExecuteReader(behavior);

        public void ResetCommandTimeout() => timeout = 30;
    }
}

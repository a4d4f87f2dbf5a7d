// Stand-in for System.Data.OleDb.OleDbDataReader (see README.md): reads the results of a command,
// in the types SQL Server and Jet give (int for INT columns and counts, DateTime for dates, bool for bit).
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using Mono.Data.Sqlite;
using OleDbSqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        readonly OleDbCommand command;
        readonly ExecResult result;
        readonly CommandBehavior behavior;
        readonly Session session;
        int source = -1;
        ResultSet set;
        int row = -1;
        SqliteDataReader live;
        Type[] liveDeclared, liveTypes;
        object[] liveRow, prefetched;
        bool prefetchPending;
        bool closed;

        internal OleDbDataReader(OleDbCommand command, ExecResult result, CommandBehavior behavior)
        {
            this.command = command;
            this.result = result;
            this.behavior = behavior;
            session = command.Connection?.Session;
            NextSource();
        }

        int SourceCount => result.Sets.Count + (result.Live != null ? 1 : 0);

        bool NextSource()
        {
            set = null;
            row = -1;
            liveRow = null;
            source++;
            if (source < result.Sets.Count) { set = result.Sets[source]; return true; }
            if (source == result.Sets.Count && result.Live != null)
            {
                live = result.Live;
                int n = live.FieldCount;
                liveDeclared = new Type[n];
                liveTypes = new Type[n];
                for (int i = 0; i < n; i++) liveDeclared[i] = Session.DeclaredType(live, i);
                using (new Session.Scope(session))
                {
                    prefetchPending = live.Read();
                    if (prefetchPending)
                    {
                        prefetched = new object[n];
                        for (int i = 0; i < n; i++)
                        {
                            prefetched[i] = Session.ColumnValue(live, i, liveDeclared[i], null);
                            liveTypes[i] = liveDeclared[i] ?? (prefetched[i] is DBNull ? typeof(object) : prefetched[i].GetType());
                        }
                    }
                    else
                        for (int i = 0; i < n; i++) liveTypes[i] = liveDeclared[i] ?? FallbackType(live, i);
                }
                for (int i = 0; session != null && i < n; i++)
                {
                    var type = session.ProviderType(liveTypes[i]);
                    if (type == liveTypes[i]) continue;
                    liveTypes[i] = liveDeclared[i] = type;
                    if (prefetched != null) prefetched[i] = Session.Coerce(prefetched[i], type);
                }
                return true;
            }
            return false;
        }

        static Type FallbackType(SqliteDataReader r, int i)
        {
            var t = r.GetFieldType(i);
            return t == typeof(long) ? typeof(int) : t ?? typeof(object);
        }

        bool IsLive => set == null && live != null && source == result.Sets.Count;

        public override int Depth => 0;
        public override int FieldCount => set != null ? set.Names.Length : IsLive ? live.FieldCount : 0;
        public override bool HasRows => set != null ? set.Rows.Count > 0 : IsLive && (prefetchPending || liveRow != null);
        public override bool IsClosed => closed;
        public override int RecordsAffected => result.RecordsAffected;
        public override object this[int ordinal] => GetValue(ordinal);
        public override object this[string name] => GetValue(GetOrdinal(name));

        public override bool Read()
        {
            if (closed) throw new InvalidOperationException("Invalid attempt to call Read when reader is closed.");
            if (set != null) return ++row < set.Rows.Count;
            if (!IsLive) return false;
            if (prefetchPending)
            {
                prefetchPending = false;
                liveRow = prefetched;
                prefetched = null;
                return true;
            }
            if (liveRow == null && row >= 0) return false;
            using (new Session.Scope(session))
            {
                if (!live.Read()) { liveRow = null; row = 0; return false; }
                var values = new object[live.FieldCount];
                for (int i = 0; i < values.Length; i++) values[i] = Session.ColumnValue(live, i, liveDeclared[i], liveTypes[i]);
                liveRow = values;
                return true;
            }
        }

        public override bool NextResult()
        {
            if (closed) return false;
            return NextSource();
        }

        object[] Current
        {
            get
            {
                if (set != null)
                {
                    if (row < 0 || row >= set.Rows.Count) throw new InvalidOperationException("No data exists for the row/column.");
                    return set.Rows[row];
                }
                if (liveRow == null) throw new InvalidOperationException("No data exists for the row/column.");
                return liveRow;
            }
        }

        public override object GetValue(int ordinal) => Current[ordinal];

        public override int GetValues(object[] values)
        {
            var current = Current;
            int n = Math.Min(values.Length, current.Length);
            Array.Copy(current, values, n);
            return n;
        }

        public override bool IsDBNull(int ordinal) => Current[ordinal] is DBNull;

        public override string GetName(int ordinal) => set != null ? set.Names[ordinal] : live.GetName(ordinal);

        public override int GetOrdinal(string name)
        {
            for (int i = 0; i < FieldCount; i++)
                if (string.Equals(GetName(i), name, StringComparison.Ordinal)) return i;
            for (int i = 0; i < FieldCount; i++)
                if (string.Equals(GetName(i), name, StringComparison.OrdinalIgnoreCase)) return i;
            throw new IndexOutOfRangeException(name);
        }

        public override Type GetFieldType(int ordinal) => set != null ? set.Types[ordinal] : liveTypes[ordinal];

        public override string GetDataTypeName(int ordinal)
        {
            var t = GetFieldType(ordinal);
            // This stub derives the name from the column's .NET type, unlike the public reader,
            // which names the provider's own column type. Any .NET type not listed here, including
            // string, falls through to "DBTYPE_WVARCHAR".
            if (t == typeof(int)) return "DBTYPE_I4";
            if (t == typeof(long)) return "DBTYPE_I8";
            if (t == typeof(short)) return "DBTYPE_I2";
            if (t == typeof(byte)) return "DBTYPE_UI1";
            if (t == typeof(bool)) return "DBTYPE_BOOL";
            if (t == typeof(DateTime)) return "DBTYPE_DBTIMESTAMP";
            if (t == typeof(decimal)) return "DBTYPE_NUMERIC";
            if (t == typeof(double)) return "DBTYPE_R8";
            if (t == typeof(float)) return "DBTYPE_R4";
            if (t == typeof(Guid)) return "DBTYPE_GUID";
            if (t == typeof(byte[])) return "DBTYPE_BINARY";
            return "DBTYPE_WVARCHAR";
        }

        T As<T>(int ordinal)
        {
            var v = Current[ordinal];
            if (v is DBNull) throw new InvalidCastException("Specified cast is not valid.");
            if (v is T t) return t;
            if (typeof(T) == typeof(DateTime) && Values.TryToDate(v, out var d)) return (T)(object)d;
            if (typeof(T) == typeof(Guid)) return (T)(object)Guid.Parse(v.ToString());
            // The public typed getters throw InvalidCastException when the stored type differs.
            // This stub converts through Convert.ChangeType with the invariant culture instead. So
            // GetInt32 on a stored long value of 7 gives 7, and a value out of range throws
            // OverflowException. Only DBNull and values that cannot be converted give
            // InvalidCastException.
            return (T)Convert.ChangeType(v, typeof(T), CultureInfo.InvariantCulture);
        }

        public override bool GetBoolean(int ordinal) => As<bool>(ordinal);
        public override byte GetByte(int ordinal) => As<byte>(ordinal);
        public override char GetChar(int ordinal) => As<string>(ordinal)[0];
        public override DateTime GetDateTime(int ordinal) => As<DateTime>(ordinal);
        public override decimal GetDecimal(int ordinal) => As<decimal>(ordinal);
        public override double GetDouble(int ordinal) => As<double>(ordinal);
        public override float GetFloat(int ordinal) => As<float>(ordinal);
        public override Guid GetGuid(int ordinal) => As<Guid>(ordinal);
        public override short GetInt16(int ordinal) => As<short>(ordinal);
        public override int GetInt32(int ordinal) => As<int>(ordinal);
        public override long GetInt64(int ordinal) => As<long>(ordinal);
        public override string GetString(int ordinal) => As<string>(ordinal);
        public TimeSpan GetTimeSpan(int ordinal) => As<DateTime>(ordinal).TimeOfDay;

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            var bytes = As<byte[]>(ordinal);
            if (buffer == null) return bytes.Length;
            int n = (int)Math.Max(0, Math.Min(length, bytes.Length - dataOffset));
            Array.Copy(bytes, dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            var s = As<string>(ordinal);
            if (buffer == null) return s.Length;
            int n = (int)Math.Max(0, Math.Min(length, s.Length - dataOffset));
            s.CopyTo((int)dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override IEnumerator GetEnumerator() => new DbEnumerator(this, (behavior & CommandBehavior.CloseConnection) != 0);

        public override DataTable GetSchemaTable()
        {
            if (IsLive)
            {
                DataTable schema;
                using (new Session.Scope(session)) schema = live.GetSchemaTable();
                if (schema == null) return null;
                foreach (DataRow r in schema.Rows)
                {
                    int ordinal = Convert.ToInt32(r["ColumnOrdinal"]);
                    if (ordinal < liveTypes.Length) r["DataType"] = liveTypes[ordinal];
                    if (schema.Columns.Contains("IsAutoIncrement") && r["IsAutoIncrement"] is bool auto && auto && liveTypes[ordinal] == typeof(int))
                        r["IsKey"] = true;
                }
                return schema;
            }
            if (set == null) return null;
            var table = new DataTable("SchemaTable");
            table.Columns.Add("ColumnName", typeof(string));
            table.Columns.Add("ColumnOrdinal", typeof(int));
            table.Columns.Add("ColumnSize", typeof(int));
            table.Columns.Add("NumericPrecision", typeof(short));
            table.Columns.Add("NumericScale", typeof(short));
            table.Columns.Add("DataType", typeof(Type));
            table.Columns.Add("ProviderType", typeof(int));
            table.Columns.Add("IsLong", typeof(bool));
            table.Columns.Add("AllowDBNull", typeof(bool));
            table.Columns.Add("IsReadOnly", typeof(bool));
            table.Columns.Add("IsRowVersion", typeof(bool));
            table.Columns.Add("IsUnique", typeof(bool));
            table.Columns.Add("IsKey", typeof(bool));
            table.Columns.Add("IsAutoIncrement", typeof(bool));
            table.Columns.Add("BaseSchemaName", typeof(string));
            table.Columns.Add("BaseCatalogName", typeof(string));
            table.Columns.Add("BaseTableName", typeof(string));
            table.Columns.Add("BaseColumnName", typeof(string));
            for (int i = 0; i < set.Names.Length; i++)
                table.Rows.Add(set.Names[i], i, -1, DBNull.Value, DBNull.Value, set.Types[i], 0, false, true, true, false, false, false, false, DBNull.Value, DBNull.Value, DBNull.Value, set.Names[i]);
            return table;
        }

        public override void Close()
        {
            if (closed) return;
            closed = true;
            if (result.Live != null)
            {
                result.Live.Dispose();
                result.LiveCommand?.Dispose();
            }
            if ((behavior & CommandBehavior.CloseConnection) != 0) command.Connection?.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }
}

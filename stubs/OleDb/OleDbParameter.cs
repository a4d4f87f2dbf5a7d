// Stand-in for System.Data.OleDb.OleDbParameter and OleDbParameterCollection (see README.md).
// As with OLE DB, parameters are bound by position: the names are not looked at.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;

namespace System.Data.OleDb
{
    public sealed class OleDbParameter : DbParameter, ICloneable, IDbDataParameter
    {
        string name = "";
        object value;
        OleDbType type = OleDbType.VarWChar;
        bool typeSet;
        byte precision, scale;
        int size;

        public OleDbParameter() { }
        public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }
        public OleDbParameter(string name, OleDbType dataType) { ParameterName = name; OleDbType = dataType; }
        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType) { Size = size; }
        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType, size) { SourceColumn = srcColumn; }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : this(parameterName, dbType, size, srcColumn)
        {
            Direction = direction;
            IsNullable = isNullable;
            Precision = precision;
            Scale = scale;
            SourceVersion = srcVersion;
            Value = value;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
            : this(parameterName, dbType, size, sourceColumn)
        {
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public override string ParameterName { get => name; set => name = value ?? ""; }

        public override object Value
        {
            get => value;
            set
            {
                this.value = value;
                if (!typeSet && value != null && !(value is DBNull)) type = Infer(value);
            }
        }

        public OleDbType OleDbType
        {
            get => type;
            set { type = value; typeSet = true; }
        }

        public override DbType DbType
        {
            get => ToDbType(type);
            set { type = FromDbType(value); typeSet = true; }
        }

        public override void ResetDbType() { typeSet = false; type = value == null || value is DBNull ? OleDbType.VarWChar : Infer(value); }

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public new byte Precision { get => precision; set => precision = value; }
        public new byte Scale { get => scale; set => scale = value; }
        public override int Size { get => size; set => size = value; }
        public override string SourceColumn { get; set; } = "";
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;

        object ICloneable.Clone()
        {
            return MemberwiseClone();
        }

        public override string ToString() => ParameterName;

        /// <summary>The value as the command binds it: converted to the parameter's OleDbType when one was set.</summary>
        internal object BindValue(int position)
        {
            var v = value;
            if (v == null)
                throw new OleDbException("Parameter ?_" + (position + 1) + " has no default value.", -1, "Microsoft OLE DB Provider", "07002");
            if (v is DBNull || !typeSet) return v;
            try
            {
                switch (type)
                {
                    case OleDbType.Date: case OleDbType.DBDate: case OleDbType.DBTimeStamp: case OleDbType.Filetime:
                        if (v is string s) return DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out var parsed) ? parsed : OleDbSqlite.Values.TryToDate(s, out parsed) ? parsed : throw new FormatException("'" + s + "' is not a date.");
                        if (v is double d) return DateTime.FromOADate(d);
                        return v;
                    case OleDbType.DBTime:
                        return v is string ts ? TimeSpan.Parse(ts, CultureInfo.InvariantCulture) : v;
                    case OleDbType.Integer: case OleDbType.SmallInt: case OleDbType.TinyInt: case OleDbType.BigInt:
                    case OleDbType.UnsignedInt: case OleDbType.UnsignedSmallInt: case OleDbType.UnsignedTinyInt: case OleDbType.UnsignedBigInt:
                        if (v is string || v is bool || v is Enum) return Convert.ToInt64(v, CultureInfo.CurrentCulture);
                        return v;
                    case OleDbType.Double: case OleDbType.Single: case OleDbType.Currency: case OleDbType.Decimal: case OleDbType.Numeric: case OleDbType.VarNumeric:
                        if (v is string) return Convert.ToDouble(v, CultureInfo.CurrentCulture);
                        return v;
                    case OleDbType.Boolean:
                        if (v is string bs) return bool.TryParse(bs, out var b) ? b : Convert.ToDouble(bs, CultureInfo.InvariantCulture) != 0;
                        if (!(v is bool)) return Convert.ToDouble(v, CultureInfo.InvariantCulture) != 0;
                        return v;
                    case OleDbType.Char: case OleDbType.WChar: case OleDbType.VarChar: case OleDbType.VarWChar:
                    case OleDbType.LongVarChar: case OleDbType.LongVarWChar: case OleDbType.BSTR:
                        if (v is string || v is byte[]) return v;
                        if (v is DateTime dt) return OleDbSqlite.Values.FormatDate(dt);
                        return Convert.ToString(v, CultureInfo.InvariantCulture);
                    case OleDbType.Guid:
                        return v is string gs ? Guid.Parse(gs) : v;
                }
            }
            catch (FormatException e)
            {
                throw new OleDbException("Failed to convert parameter value from a " + v.GetType().Name + " to a " + type + ". " + e.Message, -1, "Microsoft OLE DB Provider", "22018", e);
            }
            return v;
        }

        static OleDbType Infer(object v)
        {
            switch (v)
            {
                case string _: return OleDbType.VarWChar;
                case int _: return OleDbType.Integer;
                case long _: return OleDbType.BigInt;
                case short _: return OleDbType.SmallInt;
                case byte _: return OleDbType.UnsignedTinyInt;
                case bool _: return OleDbType.Boolean;
                case DateTime _: return OleDbType.DBTimeStamp;
                case decimal _: return OleDbType.Decimal;
                case double _: return OleDbType.Double;
                case float _: return OleDbType.Single;
                case Guid _: return OleDbType.Guid;
                case byte[] _: return OleDbType.VarBinary;
                case TimeSpan _: return OleDbType.DBTime;
                case char _: return OleDbType.WChar;
            }
            return OleDbType.Variant;
        }

        static DbType ToDbType(OleDbType t)
        {
            switch (t)
            {
                case OleDbType.Integer: return DbType.Int32;
                case OleDbType.BigInt: return DbType.Int64;
                case OleDbType.SmallInt: return DbType.Int16;
                case OleDbType.TinyInt: return DbType.SByte;
                case OleDbType.UnsignedTinyInt: return DbType.Byte;
                case OleDbType.Boolean: return DbType.Boolean;
                case OleDbType.Date: case OleDbType.DBTimeStamp: case OleDbType.Filetime: return DbType.DateTime;
                case OleDbType.DBDate: return DbType.Date;
                case OleDbType.DBTime: return DbType.Time;
                case OleDbType.Decimal: case OleDbType.Numeric: case OleDbType.VarNumeric: return DbType.Decimal;
                case OleDbType.Currency: return DbType.Currency;
                case OleDbType.Double: return DbType.Double;
                case OleDbType.Single: return DbType.Single;
                case OleDbType.Guid: return DbType.Guid;
                case OleDbType.Binary: case OleDbType.VarBinary: case OleDbType.LongVarBinary: return DbType.Binary;
                case OleDbType.Char: case OleDbType.VarChar: case OleDbType.LongVarChar: return DbType.AnsiString;
                case OleDbType.Variant: return DbType.Object;
            }
            return DbType.String;
        }

        static OleDbType FromDbType(DbType t)
        {
            switch (t)
            {
                case DbType.Int32: return OleDbType.Integer;
                case DbType.Int64: return OleDbType.BigInt;
                case DbType.Int16: return OleDbType.SmallInt;
                case DbType.Byte: return OleDbType.UnsignedTinyInt;
                case DbType.SByte: return OleDbType.TinyInt;
                case DbType.Boolean: return OleDbType.Boolean;
                case DbType.DateTime: case DbType.DateTime2: case DbType.DateTimeOffset: return OleDbType.DBTimeStamp;
                case DbType.Date: return OleDbType.DBDate;
                case DbType.Time: return OleDbType.DBTime;
                case DbType.Decimal: case DbType.VarNumeric: return OleDbType.Decimal;
                case DbType.Currency: return OleDbType.Currency;
                case DbType.Double: return OleDbType.Double;
                case DbType.Single: return OleDbType.Single;
                case DbType.Guid: return OleDbType.Guid;
                case DbType.Binary: return OleDbType.VarBinary;
                case DbType.AnsiString: case DbType.AnsiStringFixedLength: return OleDbType.VarChar;
                case DbType.Object: return OleDbType.Variant;
            }
            return OleDbType.VarWChar;
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        readonly List<OleDbParameter> items = new List<OleDbParameter>();

        internal OleDbParameterCollection() { }

        public override int Count => items.Count;
        public override object SyncRoot => ((ICollection)items).SyncRoot;
        public override bool IsFixedSize => false;
        public override bool IsReadOnly => false;
        public override bool IsSynchronized => false;

        /// <summary>
        /// Unlike the public indexers of System.Data.OleDb, which validate a replacement as Add
        /// does, these setters store into the list without Check. A null, or a parameter already
        /// held elsewhere, goes in as it is.
        /// </summary>
        public new OleDbParameter this[int index] { get => items[index]; set => items[index] = value; }
        public new OleDbParameter this[string parameterName] { get => items[Find(parameterName)]; set => items[Find(parameterName)] = value; }

        int Find(string name)
        {
            int i = IndexOf(name);
            if (i < 0) throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + name + "' is not contained by this OleDbParameterCollection.");
            return i;
        }

        /// <summary>
        /// Check only rejects null and objects that are not an OleDbParameter. System.Data.OleDb's
        /// collection also throws an ArgumentException when the parameter already belongs to a
        /// collection, this one included. It also names an unnamed parameter Parameter1, Parameter2
        /// and so on. Here the same object can be added twice, and an empty name stays empty.
        /// </summary>
        static OleDbParameter Check(object value)
        {
            if (value == null) throw new ArgumentNullException(nameof(value));
            return value as OleDbParameter ?? throw new InvalidCastException("The OleDbParameterCollection only accepts non-null OleDbParameter type objects, not " + value.GetType().Name + " objects.");
        }

        public override int Add(object value) { items.Add(Check(value)); return items.Count - 1; }
        public OleDbParameter Add(OleDbParameter value) { items.Add(Check(value)); return value; }
        public OleDbParameter Add(string parameterName, OleDbType oleDbType) => Add(new OleDbParameter(parameterName, oleDbType));
        public OleDbParameter Add(string parameterName, OleDbType oleDbType, int size) => Add(new OleDbParameter(parameterName, oleDbType, size));
        public OleDbParameter Add(string parameterName, OleDbType oleDbType, int size, string sourceColumn) => Add(new OleDbParameter(parameterName, oleDbType, size, sourceColumn));
        public OleDbParameter AddWithValue(string parameterName, object value) => Add(new OleDbParameter(parameterName, value));
        public override void AddRange(Array values) { foreach (var v in values) Add(v); }
        public void AddRange(OleDbParameter[] values) { foreach (var v in values) Add(v); }
        public override void Clear() => items.Clear();
        public override bool Contains(object value) => value is OleDbParameter p && items.Contains(p);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => items.GetEnumerator();
        /// <summary>
        /// A value that is not an OleDbParameter gives -1 here, so Contains(object) gives false.
        /// The System.Data.OleDb collection throws an InvalidCastException for such a value.
        /// </summary>
        public override int IndexOf(object value) => value is OleDbParameter p ? items.IndexOf(p) : -1;
        public override int IndexOf(string parameterName)
        {
            for (int i = 0; i < items.Count; i++)
                if (string.Equals(items[i].ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }
        public override void Insert(int index, object value) => items.Insert(index, Check(value));
        /// <summary>
        /// Removing a parameter the list does not hold does nothing here. System.Data.OleDb throws
        /// an ArgumentException in that case.
        /// </summary>
        public override void Remove(object value) => items.Remove(Check(value));
        public override void RemoveAt(int index) => items.RemoveAt(index);
        public override void RemoveAt(string parameterName) => items.RemoveAt(Find(parameterName));
        protected override DbParameter GetParameter(int index) => items[index];
        protected override DbParameter GetParameter(string parameterName) => items[Find(parameterName)];
        protected override void SetParameter(int index, DbParameter value) => items[index] = Check(value);
        protected override void SetParameter(string parameterName, DbParameter value) => items[Find(parameterName)] = Check(value);

        internal List<OleDbParameter> List => items;
    }
}

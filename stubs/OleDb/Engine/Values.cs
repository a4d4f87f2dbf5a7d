// Part of the OleDb stand-in (see ../README.md): how values travel between .NET and SQLite.
// Dates are stored as text "yyyy-MM-dd HH:mm:ss[.fff]" (sorts and compares as dates), booleans as 1/0.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace OleDbSqlite
{
    internal static class Values
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly Regex CanonicalDate = new Regex(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}(\.\d{1,7})?$", RegexOptions.Compiled);

        public static string FormatDate(DateTime d)
        {
            return d.Millisecond != 0 ? d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv) : d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
        }

        public static bool LooksLikeDate(string s) => s != null && s.Length >= 19 && s.Length <= 27 && CanonicalDate.IsMatch(s);

        static readonly string[] JetFormats =
        {
            "yyyy-M-d", "yyyy-M-d H:m:s", "yyyy-M-d H:m", "yyyy-M-d H:m:s.FFFFFFF", "yyyy-M-dTH:m:s", "yyyy-M-dTH:m:s.FFFFFFF",
            "M/d/yyyy", "M/d/yyyy H:m:s", "M/d/yyyy H:m", "M/d/yyyy h:m:s tt", "M/d/yyyy h:m tt", "M/d/yy",
            "yyyy/M/d", "yyyy/M/d H:m:s", "d.M.yyyy", "d.M.yyyy H:m:s", "H:m:s", "H:m", "yyyyMMdd"
        };

        /// <summary>Dates the way Jet reads them in #...# (US order) and canonical text.</summary>
        public static bool TryParseJetDate(string s, out DateTime value)
        {
            s = s.Trim();
            if (DateTime.TryParseExact(s, JetFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out value))
            {
                if (s.IndexOf('/') < 0 && s.IndexOf('-') < 0 && s.IndexOf('.') < 0 && s.IndexOf(':') > 0)
                    value = new DateTime(1899, 12, 30) + value.TimeOfDay;
                return true;
            }
            return false;
        }

        /// <summary>Reads a date from what SQLite hands back (text, a number of days as Jet counts them).</summary>
        public static bool TryToDate(object v, out DateTime d)
        {
            d = default(DateTime);
            switch (v)
            {
                case null: return false;
                case DBNull _: return false;
                case DateTime dt: d = dt; return true;
                case string s:
                    if (s.Length == 0) return false;
                    if (TryParseJetDate(s, out d)) return true;
                    return DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d)
                           || DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d);
                case long l: d = DateTime.FromOADate(l); return true;
                case int i: d = DateTime.FromOADate(i); return true;
                case double x: d = DateTime.FromOADate(x); return true;
                case decimal m: d = DateTime.FromOADate((double)m); return true;
            }
            return false;
        }

        /// <summary>A .NET value as SQLite stores it.</summary>
        public static object ToSqlite(object value)
        {
            switch (value)
            {
                case null: return DBNull.Value;
                case DBNull _: return DBNull.Value;
                case bool b: return b ? 1L : 0L;
                case DateTime d: return FormatDate(d);
                case DateTimeOffset o: return FormatDate(o.LocalDateTime);
                case TimeSpan t: return new DateTime(1899, 12, 30).Add(t).ToString("yyyy-MM-dd HH:mm:ss", Inv);
                case decimal m: return (double)m;
                case float f: return (double)f;
                case Guid g: return g.ToString("D");
                case char ch: return ch.ToString();
                case Enum e: return Convert.ToInt64(e, Inv);
                case byte _: case sbyte _: case short _: case ushort _: case int _: case uint _:
                    return Convert.ToInt64(value, Inv);
                case ulong u: return (long)u;
                case char[] chars: return new string(chars);
            }
            return value;
        }

        /// <summary>Converts what SQLite returned to the .NET type of the column.</summary>
        public static object FromSqlite(object raw, Type type)
        {
            if (raw == null || raw is DBNull) return DBNull.Value;
            if (type == null || type == typeof(object))
            {
                switch (raw)
                {
                    case long l: return l >= int.MinValue && l <= int.MaxValue ? (object)(int)l : l;
                    case string s: return LooksLikeDate(s) && TryToDate(s, out var d) ? (object)d : s;
                }
                return raw;
            }
            if (type.IsInstanceOfType(raw)) return raw;
            try
            {
                if (type == typeof(DateTime))
                    return TryToDate(raw, out var d) ? (object)d : DBNull.Value;
                if (type == typeof(bool))
                {
                    if (raw is string s)
                    {
                        if (bool.TryParse(s, out var b)) return b;
                        if (double.TryParse(s, NumberStyles.Any, Inv, out var x)) return x != 0;
                        return s.Length > 0 && "YyTt".IndexOf(s[0]) >= 0;
                    }
                    return Convert.ToDouble(raw, Inv) != 0;
                }
                if (type == typeof(Guid))
                    return raw is byte[] bytes && bytes.Length == 16 ? new Guid(bytes) : Guid.Parse(raw.ToString());
                if (type == typeof(string))
                    return raw is byte[] bin ? Convert.ToBase64String(bin) : ToText(raw);
                if (type == typeof(byte[]))
                    return raw is string str ? System.Text.Encoding.UTF8.GetBytes(str) : raw;
                if (type == typeof(TimeSpan))
                    return TryToDate(raw, out var t) ? (object)t.TimeOfDay : DBNull.Value;
                if (raw is string text)
                {
                    text = text.Trim();
                    if (text.Length == 0) return DBNull.Value;
                    if (type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(byte))
                        return Convert.ChangeType(Math.Round(double.Parse(text, NumberStyles.Any, Inv)), type, Inv);
                    return Convert.ChangeType(double.Parse(text, NumberStyles.Any, Inv), type, Inv);
                }
                if (raw is double dbl && (type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(byte)))
                    return Convert.ChangeType(Math.Round(dbl), type, Inv);
                return Convert.ChangeType(raw, type, Inv);
            }
            catch (FormatException) { return raw; }
            catch (OverflowException) { return raw; }
            catch (InvalidCastException) { return raw; }
        }

        /// <summary>How Jet and SQL Server show a value as text.</summary>
        public static string ToText(object v)
        {
            switch (v)
            {
                case null: return null;
                case DBNull _: return null;
                case string s: return s;
                case double d: return d.ToString("R", Inv);
                case float f: return f.ToString("R", Inv);
                case decimal m: return m.ToString(Inv);
                case DateTime dt: return FormatDate(dt);
                case bool b: return b ? "1" : "0";
                case byte[] bytes: return System.Text.Encoding.UTF8.GetString(bytes);
            }
            return Convert.ToString(v, Inv);
        }

        /// <summary>The .NET type SQL Server, Jet and our DDL type names stand for.</summary>
        public static Type TypeOfDeclared(string declared)
        {
            if (string.IsNullOrEmpty(declared)) return null;
            var t = declared.Trim().ToUpperInvariant();
            int p = t.IndexOf('(');
            if (p > 0) t = t.Substring(0, p).Trim();
            switch (t)
            {
                case "INT": case "INTEGER": case "LONG": case "COUNTER": case "AUTOINCREMENT": case "MEDIUMINT": case "INT4":
                    return typeof(int);
                case "BIGINT": case "INT8":
                    return typeof(long);
                case "SMALLINT": case "SHORT": case "INT2":
                    return typeof(short);
                case "TINYINT": case "BYTE":
                    return typeof(byte);
                case "BIT": case "BOOL": case "BOOLEAN": case "YESNO": case "LOGICAL":
                    return typeof(bool);
                case "REAL": case "SINGLE": case "FLOAT4":
                    return typeof(float);
                case "FLOAT": case "DOUBLE": case "DOUBLE PRECISION": case "FLOAT8":
                    return typeof(double);
                case "DECIMAL": case "NUMERIC": case "MONEY": case "SMALLMONEY": case "CURRENCY": case "NUMBER":
                    return typeof(decimal);
                case "DATE": case "DATETIME": case "DATETIME2": case "SMALLDATETIME": case "TIMESTAMP_DATE": case "DATETIMEOFFSET":
                    return typeof(DateTime);
                case "TIME":
                    return typeof(DateTime);
                case "UNIQUEIDENTIFIER": case "GUID":
                    return typeof(Guid);
                case "BLOB": case "IMAGE": case "VARBINARY": case "BINARY": case "LONGBINARY": case "OLEOBJECT": case "ROWVERSION": case "TIMESTAMP":
                    return typeof(byte[]);
            }
            if (t.Contains("CHAR") || t.Contains("TEXT") || t == "MEMO" || t == "STRING" || t == "CLOB" || t == "XML" || t == "SYSNAME")
                return typeof(string);
            return null;
        }
    }
}

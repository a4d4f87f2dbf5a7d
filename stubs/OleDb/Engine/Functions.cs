// Part of the OleDb stand-in (see ../README.md): the Jet, T-SQL and FoxPro functions the project's
// SQL calls, as SQLite functions (the translator renames them J_*), and Jet/T-SQL LIKE patterns.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace OleDbSqlite
{
    internal abstract class Fn : SqliteFunction
    {
        protected static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public override object Invoke(object[] args)
        {
            var r = Run(args);
            return Values.ToSqlite(r);
        }

        protected abstract object Run(object[] a);

        protected static bool IsNull(object v) => v == null || v is DBNull;
        protected static object Arg(object[] a, int i) => i < a.Length ? a[i] : null;
        protected static string Text(object v) => IsNull(v) ? null : Values.ToText(v) is string s ? ToDisplay(v, s) : null;

        /// <summary>How Jet shows a number or a date when it joins it to text.</summary>
        static string ToDisplay(object v, string s)
        {
            if (v is double d && d == Math.Floor(d) && Math.Abs(d) < 1e15) return ((long)d).ToString(Inv);
            if (v is string str && Values.LooksLikeDate(str) && str.EndsWith(" 00:00:00")) return str.Substring(0, str.Length - 9);
            return s;
        }

        protected static bool TryNumber(object v, out double d)
        {
            d = 0;
            switch (v)
            {
                case long l: d = l; return true;
                case int i: d = i; return true;
                case double x: d = x; return true;
                case string s:
                    s = s.Trim();
                    return s.Length > 0 && double.TryParse(s, NumberStyles.Float, Inv, out d);
            }
            return false;
        }

        protected static double Number(object v)
        {
            if (TryNumber(v, out var d)) return d;
            if (v is string s && Values.TryToDate(s, out var dt)) return dt.ToOADate();
            return 0;
        }

        protected static long Long(object v) => (long)Math.Round(Number(v), MidpointRounding.ToEven);

        protected static bool Date(object v, out DateTime d)
        {
            if (v is string s && Values.TryToDate(s, out d)) return true;
            if (v is long || v is double) { d = DateTime.FromOADate(Number(v)); return true; }
            d = default(DateTime);
            return false;
        }

        protected static object Num(double d) => d == Math.Floor(d) && Math.Abs(d) < 9e18 ? (object)(long)d : d;
    }

    // ---------------------------------------------------------------- text
    [SqliteFunction(Name = "J_CAT", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JCat : Fn
    {
        protected override object Run(object[] a)
        {
            if (a.All(IsNull)) return null;
            var sb = new StringBuilder();
            foreach (var v in a) sb.Append(Text(v));
            return sb.ToString();
        }
    }

    [SqliteFunction(Name = "J_LEFT", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JLeft : Fn
    {
        protected override object Run(object[] a)
        {
            var s = Text(a[0]);
            if (s == null || IsNull(a[1])) return null;
            // A negative length is clamped to 0 here and gives an empty string, unlike Jet's Left
            // and SQL Server's LEFT, which both raise an error for a negative length.
            var n = (int)Math.Max(0, Long(a[1]));
            return n >= s.Length ? s : s.Substring(0, n);
        }
    }

    [SqliteFunction(Name = "J_RIGHT", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JRight : Fn
    {
        protected override object Run(object[] a)
        {
            var s = Text(a[0]);
            if (s == null || IsNull(a[1])) return null;
            var n = (int)Math.Max(0, Long(a[1]));
            return n >= s.Length ? s : s.Substring(s.Length - n);
        }
    }

    [SqliteFunction(Name = "J_MID", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JMid : Fn
    {
        protected override object Run(object[] a)
        {
            var s = Text(Arg(a, 0));
            if (s == null || IsNull(Arg(a, 1))) return null;
            long start = Long(a[1]);
            long length = a.Length > 2 && !IsNull(a[2]) ? Long(a[2]) : int.MaxValue;
            if (start < 1) { length += start - 1; start = 1; }
            if (length <= 0 || start > s.Length) return "";
            var from = (int)start - 1;
            return s.Substring(from, (int)Math.Min(length, s.Length - from));
        }
    }

    [SqliteFunction(Name = "J_LEN", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JLen : Fn
    {
        protected override object Run(object[] a) => Text(a[0])?.Length;
    }

    [SqliteFunction(Name = "J_INSTR", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JInstr : Fn
    {
        protected override object Run(object[] a)
        {
            int start = 1, k = 0;
            if (a.Length >= 3) { start = (int)Long(a[0]); k = 1; }
            var s = Text(Arg(a, k));
            var find = Text(Arg(a, k + 1));
            if (s == null || find == null) return null;
            if (start > s.Length + 1) return 0L;
            return (long)(s.IndexOf(find, Math.Max(0, start - 1), StringComparison.OrdinalIgnoreCase) + 1);
        }
    }

    [SqliteFunction(Name = "J_CHARINDEX", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JCharIndex : Fn
    {
        protected override object Run(object[] a)
        {
            var find = Text(Arg(a, 0));
            var s = Text(Arg(a, 1));
            if (s == null || find == null) return null;
            int start = a.Length > 2 && !IsNull(a[2]) ? (int)Math.Max(1, Long(a[2])) : 1;
            if (start > s.Length) return 0L;
            return (long)(s.IndexOf(find, start - 1, StringComparison.OrdinalIgnoreCase) + 1);
        }
    }

    [SqliteFunction(Name = "J_SPACE", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JSpace : Fn
    {
        /// <summary>
        /// A negative count gives an empty string in this stub, unlike SQL Server's SPACE, which
        /// returns NULL for a negative length, and Jet's Space, which raises an error.
        /// </summary>
        protected override object Run(object[] a) => IsNull(a[0]) ? null : new string(' ', (int)Math.Max(0, Long(a[0])));
    }

    [SqliteFunction(Name = "J_REPLICATE", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JReplicate : Fn
    {
        protected override object Run(object[] a)
        {
            var s = Text(a[0]);
            if (s == null || IsNull(a[1])) return null;
            var sb = new StringBuilder();
            // A zero or negative count ends the loop at once and gives an empty string in this
            // stub, unlike SQL Server's REPLICATE, which returns NULL when the count is negative.
            for (long i = 0; i < Long(a[1]); i++) sb.Append(s);
            return sb.ToString();
        }
    }

    [SqliteFunction(Name = "J_PADL", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JPadL : Fn
    {
        protected override object Run(object[] a)
        {
            var s = Text(a[0]) ?? "";
            var n = (int)Long(Arg(a, 1));
            var c = a.Length > 2 ? (Text(a[2]) ?? " ") : " ";
            return s.Length >= n ? s.Substring(0, n) : s.PadLeft(n, c.Length > 0 ? c[0] : ' ');
        }
    }

    [SqliteFunction(Name = "J_PADR", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JPadR : Fn
    {
        protected override object Run(object[] a)
        {
            var s = Text(a[0]) ?? "";
            var n = (int)Long(Arg(a, 1));
            var c = a.Length > 2 ? (Text(a[2]) ?? " ") : " ";
            return s.Length >= n ? s.Substring(0, n) : s.PadRight(n, c.Length > 0 ? c[0] : ' ');
        }
    }

    [SqliteFunction(Name = "J_STR", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JStr : Fn
    {
        protected override object Run(object[] a)
        {
            if (IsNull(a[0])) return null;
            var d = Number(a[0]);
            // With one argument this always follows Jet's Str: a leading space for non-negative
            // values and no padding. SQL Server's STR with one argument instead right-justifies
            // the value in a default length of 10.
            if (a.Length == 1)
                return (d >= 0 ? " " : "") + (Num(d) is long l ? l.ToString(Inv) : d.ToString(Inv));
            int length = (int)Long(a[1]);
            int decimals = a.Length > 2 ? (int)Long(a[2]) : 0;
            var s = Math.Round(d, decimals, MidpointRounding.AwayFromZero).ToString("F" + decimals, Inv);
            return s.Length > length ? new string('*', length) : s.PadLeft(length);
        }
    }

    [SqliteFunction(Name = "J_CSTR", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JCStr : Fn
    {
        protected override object Run(object[] a) => Text(a[0]);
    }

    // ---------------------------------------------------------------- conversion and numbers
    [SqliteFunction(Name = "J_CINT", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JCInt : Fn
    {
        /// <summary>
        /// The result is not range-checked and is not limited to 16 bits, and text that is not a
        /// number gives 0 through Number. Jet's CInt raises an overflow outside -32768 to 32767 and
        /// a type mismatch for non-numeric text.
        /// </summary>
        protected override object Run(object[] a) => IsNull(a[0]) ? null : (object)Long(a[0]);
    }

    [SqliteFunction(Name = "J_CDBL", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JCDbl : Fn
    {
        protected override object Run(object[] a)
        {
            if (IsNull(a[0])) return null;
            if (a[0] is string s && !TryNumber(s, out _) && double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out var local)) return local;
            return Number(a[0]);
        }
    }

    [SqliteFunction(Name = "J_CBOOL", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JCBool : Fn
    {
        protected override object Run(object[] a)
        {
            if (IsNull(a[0])) return null;
            if (a[0] is string s && bool.TryParse(s, out var b)) return b;
            return Number(a[0]) != 0;
        }
    }

    [SqliteFunction(Name = "J_CDATE", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JCDate : Fn
    {
        protected override object Run(object[] a) => Date(a[0], out var d) ? (object)d : null;
    }

    [SqliteFunction(Name = "J_DATEVALUE", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JDateValue : Fn
    {
        protected override object Run(object[] a) => Date(a[0], out var d) ? (object)d.Date : null;
    }

    [SqliteFunction(Name = "J_TIMEVALUE", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JTimeValue : Fn
    {
        protected override object Run(object[] a) => Date(a[0], out var d) ? (object)new DateTime(1899, 12, 30).Add(d.TimeOfDay) : null;
    }

    [SqliteFunction(Name = "J_VAL", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JVal : Fn
    {
        static readonly Regex Leading = new Regex(@"^\s*[-+]?(\d+\.?\d*|\.\d+)([eE][-+]?\d+)?");
        protected override object Run(object[] a)
        {
            if (IsNull(a[0])) return 0L;
            if (a[0] is long || a[0] is double) return a[0];
            var m = Leading.Match(Text(a[0]).Replace(" ", ""));
            return m.Success ? Num(double.Parse(m.Value, Inv)) : 0L;
        }
    }

    [SqliteFunction(Name = "J_INT", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JInt : Fn
    {
        protected override object Run(object[] a) => IsNull(a[0]) ? null : Num(Math.Floor(Number(a[0])));
    }

    [SqliteFunction(Name = "J_FIX", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JFix : Fn
    {
        protected override object Run(object[] a) => IsNull(a[0]) ? null : Num(Math.Truncate(Number(a[0])));
    }

    [SqliteFunction(Name = "J_CEILING", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JCeiling : Fn
    {
        protected override object Run(object[] a) => IsNull(a[0]) ? null : Num(Math.Ceiling(Number(a[0])));
    }

    [SqliteFunction(Name = "J_SGN", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JSgn : Fn
    {
        protected override object Run(object[] a) => IsNull(a[0]) ? null : (object)(long)Math.Sign(Number(a[0]));
    }

    [SqliteFunction(Name = "J_POWER", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JPower : Fn
    {
        protected override object Run(object[] a) => IsNull(a[0]) || IsNull(a[1]) ? null : (object)Math.Pow(Number(a[0]), Number(a[1]));
    }

    [SqliteFunction(Name = "J_ISNUMERIC", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JIsNumeric : Fn
    {
        protected override object Run(object[] a) => !IsNull(a[0]) && TryNumber(a[0], out _);
    }

    [SqliteFunction(Name = "J_ISDATE", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JIsDate : Fn
    {
        protected override object Run(object[] a) => a[0] is string s && Values.TryToDate(s, out _);
    }

    [SqliteFunction(Name = "J_EMPTY", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JEmpty : Fn
    {
        /// <summary>
        /// A null gives true here, unlike FoxPro, where EMPTY returns false for a null value and
        /// ISNULL is needed to test for one.
        /// </summary>
        protected override object Run(object[] a) => IsNull(a[0]) || (a[0] is string s && s.Trim().Length == 0) || ((a[0] is long || a[0] is double) && Number(a[0]) == 0);
    }

    /// <summary>+ of Jet and T-SQL: numbers add, text joins, a date and a number add days.</summary>
    [SqliteFunction(Name = "J_ADD", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JAdd : Fn
    {
        protected override object Run(object[] a)
        {
            object x = a[0], y = a[1];
            if (IsNull(x) || IsNull(y)) return null;
            bool xd = x is string xs && Values.LooksLikeDate(xs), yd = y is string ys && Values.LooksLikeDate(ys);
            if (xd && !(y is string)) return Date(x, out var d1) ? (object)DateTime.FromOADate(d1.ToOADate() + Number(y)) : null;
            if (yd && !(x is string)) return Date(y, out var d2) ? (object)DateTime.FromOADate(d2.ToOADate() + Number(x)) : null;
            if (x is string || y is string)
            {
                if (x is string && y is string) return (string)x + (string)y;
                if (TryNumber(x, out var nx) && TryNumber(y, out var ny)) return x is long && y is long ? (object)((long)x + (long)y) : Num(nx + ny) is long l && !(x is double || y is double) ? (object)l : nx + ny;
                return Text(x) + Text(y);
            }
            if (x is long lx && y is long ly) return lx + ly;
            return Number(x) + Number(y);
        }
    }

    [SqliteFunction(Name = "J_SUB", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JSub : Fn
    {
        protected override object Run(object[] a)
        {
            object x = a[0], y = a[1];
            if (IsNull(x) || IsNull(y)) return null;
            bool xd = x is string xs && Values.LooksLikeDate(xs), yd = y is string ys && Values.LooksLikeDate(ys);
            if (xd && yd && Date(x, out var a1) && Date(y, out var b1)) return Num(a1.ToOADate() - b1.ToOADate());
            if (xd && Date(x, out var d)) return DateTime.FromOADate(d.ToOADate() - Number(y));
            if (x is long lx && y is long ly) return lx - ly;
            return Num(Number(x) - Number(y)) is long l && !(x is double || y is double) ? (object)l : Number(x) - Number(y);
        }
    }

    // ---------------------------------------------------------------- dates
    internal static class Interval
    {
        public static string Of(object v)
        {
            var s = (Values.ToText(v) ?? "").Trim().Trim('\'', '"').ToLowerInvariant();
            switch (s)
            {
                case "yyyy": case "yy": case "year": return "yyyy";
                case "q": case "qq": case "quarter": return "q";
                case "m": case "mm": case "month": return "m";
                case "y": case "dy": case "dayofyear": return "y";
                case "d": case "dd": case "day": return "d";
                case "w": case "dw": case "weekday": return "w";
                // The ISO week names map to the same week rule as ww, so DatePart counts from the
                // first day of the year with Sunday as the first day. SQL Server's ISO_WEEK uses
                // ISO 8601 weeks, which start on Monday, and its numbers can differ around the new
                // year.
                case "ww": case "wk": case "week": case "isowk": case "isoww": return "ww";
                case "h": case "hh": case "hour": return "h";
                case "n": case "mi": case "minute": return "n";
                case "s": case "ss": case "second": return "s";
                case "ms": case "millisecond": return "ms";
            }
            return s;
        }
    }

    [SqliteFunction(Name = "J_DATEADD", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class JDateAdd : Fn
    {
        protected override object Run(object[] a)
        {
            if (IsNull(a[1]) || !Date(a[2], out var d)) return null;
            var n = Number(a[1]);
            switch (Interval.Of(a[0]))
            {
                case "yyyy": return d.AddYears((int)n);
                case "q": return d.AddMonths((int)n * 3);
                case "m": return d.AddMonths((int)n);
                case "ww": return d.AddDays(7 * (int)n);
                case "h": return d.AddHours((int)n);
                case "n": return d.AddMinutes((int)n);
                case "s": return d.AddSeconds((int)n);
                case "ms": return d.AddMilliseconds((int)n);
                // An interval name that is not recognised falls through to adding days. Jet's
                // DateAdd and SQL Server's DATEADD both reject an invalid interval with an error.
                default: return d.AddDays((int)n);
            }
        }
    }

    [SqliteFunction(Name = "J_DATEDIFF", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class JDateDiff : Fn
    {
        protected override object Run(object[] a)
        {
            if (!Date(a[1], out var x) || !Date(a[2], out var y)) return null;
            switch (Interval.Of(a[0]))
            {
                case "yyyy": return (long)(y.Year - x.Year);
                case "q": return (long)((y.Year - x.Year) * 4 + (y.Month - 1) / 3 - (x.Month - 1) / 3);
                case "m": return (long)((y.Year - x.Year) * 12 + y.Month - x.Month);
                case "ww": return (long)Math.Floor(((y.Date - x.Date).TotalDays + ((int)x.DayOfWeek)) / 7.0);
                case "h": return (long)Math.Floor((Trunc(y, 60) - Trunc(x, 60)).TotalHours);
                case "n": return (long)Math.Floor((Trunc(y, 1) - Trunc(x, 1)).TotalMinutes);
                case "s": return (long)Math.Floor((y - x).TotalSeconds);
                case "ms": return (long)(y - x).TotalMilliseconds;
                // Both Jet's w and SQL Server's dw end here and count days, which matches SQL
                // Server. Jet's DateDiff with w counts whole weeks instead. Interval names that
                // are not recognised also count days here rather than raising the error that both
                // engines give.
                default: return (long)(y.Date - x.Date).TotalDays;
            }
        }

        static DateTime Trunc(DateTime d, int minutes) => new DateTime(d.Year, d.Month, d.Day, d.Hour, minutes == 60 ? 0 : d.Minute, 0);
    }

    [SqliteFunction(Name = "J_DATEPART", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JDatePart : Fn
    {
        protected override object Run(object[] a)
        {
            if (!Date(Arg(a, 1), out var d)) return null;
            // Any further arguments are ignored, unlike Jet's DatePart, whose optional third and
            // fourth arguments set the first day of the week and the first week of the year.
            return Part(Interval.Of(a[0]), d);
        }

        public static object Part(string interval, DateTime d)
        {
            switch (interval)
            {
                case "yyyy": return (long)d.Year;
                case "q": return (long)((d.Month - 1) / 3 + 1);
                case "m": return (long)d.Month;
                case "y": return (long)d.DayOfYear;
                case "w": return (long)d.DayOfWeek + 1;
                case "ww": return (long)CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
                case "h": return (long)d.Hour;
                case "n": return (long)d.Minute;
                case "s": return (long)d.Second;
                case "ms": return (long)d.Millisecond;
                default: return (long)d.Day;
            }
        }
    }

    [SqliteFunction(Name = "J_DATENAME", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JDateName : Fn
    {
        protected override object Run(object[] a)
        {
            if (!Date(a[1], out var d)) return null;
            switch (Interval.Of(a[0]))
            {
                case "m": return d.ToString("MMMM", Inv);
                case "w": return d.ToString("dddd", Inv);
                default: return Values.ToText(JDatePart.Part(Interval.Of(a[0]), d));
            }
        }
    }

    internal abstract class DatePartFn : Fn
    {
        protected abstract string Part { get; }
        protected override object Run(object[] a) => Date(a[0], out var d) ? JDatePart.Part(Part, d) : null;
    }

    [SqliteFunction(Name = "J_YEAR", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JYear : DatePartFn { protected override string Part => "yyyy"; }
    [SqliteFunction(Name = "J_MONTH", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JMonth : DatePartFn { protected override string Part => "m"; }
    [SqliteFunction(Name = "J_DAY", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JDay : DatePartFn { protected override string Part => "d"; }
    [SqliteFunction(Name = "J_HOUR", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JHour : DatePartFn { protected override string Part => "h"; }
    [SqliteFunction(Name = "J_MINUTE", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JMinute : DatePartFn { protected override string Part => "n"; }
    [SqliteFunction(Name = "J_SECOND", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JSecond : DatePartFn { protected override string Part => "s"; }

    [SqliteFunction(Name = "J_WEEKDAY", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JWeekday : Fn
    {
        protected override object Run(object[] a)
        {
            if (!Date(Arg(a, 0), out var d)) return null;
            int first = a.Length > 1 && !IsNull(a[1]) ? (int)Long(a[1]) : 1;
            if (first < 1) first = 1;
            return (long)(((int)d.DayOfWeek + 1 - first + 7) % 7 + 1);
        }
    }

    [SqliteFunction(Name = "J_DATESERIAL", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class JDateSerial : Fn
    {
        protected override object Run(object[] a)
        {
            if (a.Any(IsNull)) return null;
            var y = (int)Long(a[0]);
            if (y >= 0 && y < 30) y += 2000; else if (y >= 30 && y < 100) y += 1900;
            return new DateTime(y, 1, 1).AddMonths((int)Long(a[1]) - 1).AddDays(Long(a[2]) - 1);
        }
    }

    [SqliteFunction(Name = "J_TIMESERIAL", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class JTimeSerial : Fn
    {
        protected override object Run(object[] a) => a.Any(IsNull) ? null : (object)new DateTime(1899, 12, 30).AddHours(Long(a[0])).AddMinutes(Long(a[1])).AddSeconds(Long(a[2]));
    }

    [SqliteFunction(Name = "J_EOMONTH", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JEoMonth : Fn
    {
        protected override object Run(object[] a)
        {
            if (!Date(Arg(a, 0), out var d)) return null;
            var m = new DateTime(d.Year, d.Month, 1).AddMonths(1 + (a.Length > 1 ? (int)Long(a[1]) : 0));
            return m.AddDays(-1);
        }
    }

    [SqliteFunction(Name = "J_NOW", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class JNow : Fn { protected override object Run(object[] a) => new DateTime(DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond * TimeSpan.TicksPerMillisecond); }
    [SqliteFunction(Name = "J_UTCNOW", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class JUtcNow : Fn { protected override object Run(object[] a) => DateTime.UtcNow; }
    [SqliteFunction(Name = "J_TODAY", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class JToday : Fn { protected override object Run(object[] a) => DateTime.Today; }
    [SqliteFunction(Name = "J_TIME", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class JTime : Fn { protected override object Run(object[] a) => new DateTime(1899, 12, 30).Add(DateTime.Now.TimeOfDay); }
    [SqliteFunction(Name = "J_NEWID", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class JNewId : Fn { protected override object Run(object[] a) => Guid.NewGuid(); }

    // ---------------------------------------------------------------- FoxPro dates
    [SqliteFunction(Name = "J_TTOC", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JTtoc : Fn
    {
        protected override object Run(object[] a)
        {
            if (!Date(Arg(a, 0), out var d)) return "";
            switch (a.Length > 1 ? (int)Long(a[1]) : 0)
            {
                case 1: return d.ToString("yyyyMMddHHmmss", Inv);
                case 2: return d.ToString("hh:mm:ss tt", Inv);
                case 3: return d.ToString("yyyy-MM-ddTHH:mm:ss", Inv);
                // The default format here is fixed at month/day/year with a 12-hour clock, unlike
                // FoxPro, where TTOC follows SET DATE, SET CENTURY and SET HOURS.
                default: return d.ToString("MM/dd/yyyy hh:mm:ss tt", Inv);
            }
        }
    }

    [SqliteFunction(Name = "J_DTOC", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JDtoc : Fn
    {
        protected override object Run(object[] a)
        {
            if (!Date(Arg(a, 0), out var d)) return "";
            // SET DATE BRITISH, SET CENTURY ON: the only caller (033 ExportFarmCI) reads dd/MM/yyyy
            return a.Length > 1 && Long(a[1]) == 1 ? d.ToString("yyyyMMdd", Inv) : d.ToString("dd/MM/yyyy", Inv);
        }
    }

    [SqliteFunction(Name = "J_DTOS", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JDtos : Fn
    {
        protected override object Run(object[] a) => Date(a[0], out var d) ? d.ToString("yyyyMMdd", Inv) : "";
    }

    // ---------------------------------------------------------------- FORMAT and CONVERT
    [SqliteFunction(Name = "J_FORMAT", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JFormat : Fn
    {
        protected override object Run(object[] a)
        {
            var v = Arg(a, 0);
            if (IsNull(v)) return null;
            var fmt = a.Length > 1 ? Text(a[1]) : null;
            bool isDate = v is string s && Values.LooksLikeDate(s);
            if (isDate && Date(v, out var d)) return FormatDate(d, fmt);
            if (TryNumber(v, out var n)) return FormatNumber(n, fmt);
            return Text(v);
        }

        static string FormatNumber(double n, string fmt)
        {
            switch ((fmt ?? "").ToLowerInvariant())
            {
                case "": case "general number": return Num(n) is long l ? l.ToString(Inv) : n.ToString(Inv);
                case "fixed": return n.ToString("0.00", CultureInfo.CurrentCulture);
                case "standard": return n.ToString("#,##0.00", CultureInfo.CurrentCulture);
                case "percent": return (n * 100).ToString("0.00", CultureInfo.CurrentCulture) + "%";
                case "currency": return n.ToString("C", CultureInfo.CurrentCulture);
                case "yes/no": return n != 0 ? "Yes" : "No";
                case "true/false": return n != 0 ? "True" : "False";
                case "on/off": return n != 0 ? "On" : "Off";
            }
            return n.ToString(fmt, CultureInfo.CurrentCulture);
        }

        /// <summary>VBA/Jet date formats (m is month, n minutes; m after h is minutes), which also read .NET ones.</summary>
        public static string FormatDate(DateTime d, string fmt)
        {
            switch ((fmt ?? "").ToLowerInvariant())
            {
                case "": case "general date": return d.TimeOfDay == TimeSpan.Zero ? d.ToString("d", CultureInfo.CurrentCulture) : d.ToString("G", CultureInfo.CurrentCulture);
                case "short date": return d.ToString("d", CultureInfo.CurrentCulture);
                case "long date": return d.ToString("D", CultureInfo.CurrentCulture);
                case "medium date": return d.ToString("dd-MMM-yy", CultureInfo.CurrentCulture);
                case "short time": return d.ToString("HH:mm", Inv);
                case "medium time": return d.ToString("hh:mm tt", Inv);
                case "long time": return d.ToString("T", CultureInfo.CurrentCulture);
            }
            var sb = new StringBuilder();
            bool lastWasHour = false;
            for (int i = 0; i < fmt.Length;)
            {
                char c = fmt[i];
                int run = 1;
                while (i + run < fmt.Length && char.ToLowerInvariant(fmt[i + run]) == char.ToLowerInvariant(c)) run++;
                char lc = char.ToLowerInvariant(c);
                if (fmt.Substring(i).StartsWith("AM/PM", StringComparison.OrdinalIgnoreCase)) { sb.Append(d.Hour < 12 ? "AM" : "PM"); i += 5; continue; }
                switch (lc)
                {
                    case 'y': sb.Append(run >= 3 ? d.Year.ToString("0000") : (d.Year % 100).ToString("00")); break;
                    case 'm':
                        if (lastWasHour && run <= 2) sb.Append(run == 1 ? d.Minute.ToString(Inv) : d.Minute.ToString("00"));
                        else sb.Append(run == 1 ? d.Month.ToString(Inv) : run == 2 ? d.Month.ToString("00") : run == 3 ? d.ToString("MMM", Inv) : d.ToString("MMMM", Inv));
                        break;
                    case 'd': sb.Append(run == 1 ? d.Day.ToString(Inv) : run == 2 ? d.Day.ToString("00") : run == 3 ? d.ToString("ddd", Inv) : d.ToString("dddd", Inv)); break;
                    case 'h': sb.Append(run == 1 ? d.Hour.ToString(Inv) : d.Hour.ToString("00")); break;
                    case 'n': sb.Append(run == 1 ? d.Minute.ToString(Inv) : d.Minute.ToString("00")); break;
                    case 's': sb.Append(run == 1 ? d.Second.ToString(Inv) : d.Second.ToString("00")); break;
                    case 'f': sb.Append(d.ToString(new string('f', Math.Min(run, 7)), Inv)); break;
                    case 't': sb.Append(d.Hour < 12 ? "AM" : "PM"); break;
                    case '\\': if (i + 1 < fmt.Length) sb.Append(fmt[i + 1]); run = 2; break;
                    default: sb.Append(c, run); break;
                }
                if (lc == 'h') lastWasHour = true;
                else if (lc != ':' && lc != ' ' && lc != '.') lastWasHour = false;
                i += run;
            }
            return sb.ToString();
        }
    }

    [SqliteFunction(Name = "J_CONVERT", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class JConvert : Fn
    {
        protected override object Run(object[] a)
        {
            var type = (Text(a[0]) ?? "").Trim().Trim('[', ']').ToUpperInvariant();
            var v = a[1];
            if (IsNull(v)) return null;
            int style = IsNull(a[2]) ? -1 : (int)Long(a[2]);
            int length = -1;
            int p = type.IndexOf('(');
            if (p > 0)
            {
                var inner = type.Substring(p + 1).TrimEnd(')').Split(',')[0].Trim();
                int.TryParse(inner, out length);
                type = type.Substring(0, p).Trim();
            }
            var clr = Values.TypeOfDeclared(type);
            if (clr == typeof(string))
            {
                string s;
                if (v is string vs && Values.LooksLikeDate(vs) && Date(v, out var d)) s = DateStyle(d, style);
                else s = Text(v);
                if (length > 0 && s.Length > length) s = s.Substring(0, length);
                return s;
            }
            if (clr == typeof(DateTime))
            {
                if (v is string text && style > 0 && TryStyle(text.Trim(), style, out var ds)) return ds;
                if (Date(v, out var d)) return type == "DATE" ? d.Date : d;
                // A value that cannot be read as a date gives NULL here, unlike SQL Server's
                // CONVERT, which raises a conversion error.
                return null;
            }
            if (clr == typeof(int) || clr == typeof(long) || clr == typeof(short) || clr == typeof(byte))
                return v is string s2 && !TryNumber(s2, out _) ? null : (object)(long)Math.Truncate(Number(v));
            if (clr == typeof(bool)) return Number(v) != 0;
            if (clr == typeof(decimal) || clr == typeof(double) || clr == typeof(float)) return Number(v);
            return v;
        }

        static string DateStyle(DateTime d, int style)
        {
            switch (style % 100)
            {
                case 1: return d.ToString(style >= 100 ? "MM/dd/yyyy" : "MM/dd/yy", Inv);
                case 2: return d.ToString(style >= 100 ? "yyyy.MM.dd" : "yy.MM.dd", Inv);
                case 3: return d.ToString(style >= 100 ? "dd/MM/yyyy" : "dd/MM/yy", Inv);
                case 4: return d.ToString(style >= 100 ? "dd.MM.yyyy" : "dd.MM.yy", Inv);
                case 5: return d.ToString(style >= 100 ? "dd-MM-yyyy" : "dd-MM-yy", Inv);
                case 8: return d.ToString("HH:mm:ss", Inv);
                case 10: return d.ToString(style >= 100 ? "MM-dd-yyyy" : "MM-dd-yy", Inv);
                case 11: return d.ToString(style >= 100 ? "yyyy/MM/dd" : "yy/MM/dd", Inv);
                case 12: return d.ToString(style >= 100 ? "yyyyMMdd" : "yyMMdd", Inv);
                case 20: return d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
                case 21: return d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);
                case 26: return d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv);
            }
            return Values.FormatDate(d);
        }

        static bool TryStyle(string s, int style, out DateTime d)
        {
            string[] formats;
            switch (style % 100)
            {
                case 1: formats = new[] { "MM/dd/yyyy", "M/d/yyyy", "MM/dd/yy" }; break;
                case 3: formats = new[] { "dd/MM/yyyy", "d/M/yyyy", "dd/MM/yy" }; break;
                case 4: formats = new[] { "dd.MM.yyyy", "d.M.yyyy", "dd.MM.yy" }; break;
                case 5: formats = new[] { "dd-MM-yyyy", "d-M-yyyy" }; break;
                case 12: formats = new[] { "yyyyMMdd", "yyMMdd" }; break;
                default: formats = new[] { "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd HH:mm:ss.fff" }; break;
            }
            return DateTime.TryParseExact(s, formats, Inv, DateTimeStyles.AllowWhiteSpaces, out d);
        }
    }

    // ---------------------------------------------------------------- aggregates
    [SqliteFunction(Name = "J_FIRST", Arguments = 1, FuncType = FunctionType.Aggregate)]
    internal sealed class JFirst : SqliteFunction
    {
        public override void Step(object[] args, int stepNumber, ref object contextData) { if (stepNumber == 1) contextData = args[0]; }
        public override object Final(object contextData) => contextData;
    }

    [SqliteFunction(Name = "J_LAST", Arguments = 1, FuncType = FunctionType.Aggregate)]
    internal sealed class JLast : SqliteFunction
    {
        public override void Step(object[] args, int stepNumber, ref object contextData) { contextData = args[0]; }
        public override object Final(object contextData) => contextData;
    }

    // ---------------------------------------------------------------- LIKE
    /// <summary>LIKE with Jet's and SQL Server's wildcards: % * _ ? # [set] [!set] [^set], case-insensitive.</summary>
    [SqliteFunction(Name = "like", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JLike : SqliteFunction
    {
        static readonly Dictionary<string, Regex> Cache = new Dictionary<string, Regex>();

        public override object Invoke(object[] args) => Match(args[0], args[1], null);

        public static object Match(object pattern, object value, string escape)
        {
            if (pattern == null || pattern is DBNull || value == null || value is DBNull) return null;
            var p = Values.ToText(pattern);
            var s = Values.ToText(value);
            Regex re;
            lock (Cache)
            {
                var key = escape + "\u0001" + p;
                if (!Cache.TryGetValue(key, out re))
                {
                    re = new Regex("^" + ToRegex(p, escape) + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
                    if (Cache.Count > 2000) Cache.Clear();
                    Cache[key] = re;
                }
            }
            return re.IsMatch(s) ? 1L : 0L;
        }

        static string ToRegex(string p, string escape)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < p.Length; i++)
            {
                char c = p[i];
                if (escape != null && escape.Length > 0 && c == escape[0] && i + 1 < p.Length) { sb.Append(Regex.Escape(p[++i].ToString())); continue; }
                switch (c)
                {
                    case '%': case '*': sb.Append(".*"); break;
                    case '_': case '?': sb.Append('.'); break;
                    case '#': sb.Append("[0-9]"); break;
                    case '[':
                    {
                        int end = p.IndexOf(']', i + 2);
                        if (end < 0) { sb.Append("\\["); break; }
                        var set = p.Substring(i + 1, end - i - 1);
                        bool negate = set.StartsWith("!") || set.StartsWith("^");
                        if (negate) set = set.Substring(1);
                        sb.Append('[').Append(negate ? "^" : "");
                        foreach (var ch in set) sb.Append(ch == '-' ? "-" : Regex.Escape(ch.ToString()).Replace("]", "\\]"));
                        sb.Append(']');
                        i = end;
                        break;
                    }
                    default: sb.Append(Regex.Escape(c.ToString())); break;
                }
            }
            return sb.ToString();
        }
    }

    [SqliteFunction(Name = "like", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class JLikeEscape : SqliteFunction
    {
        public override object Invoke(object[] args) => JLike.Match(args[0], args[1], Values.ToText(args[2]));
    }

    // ---------------------------------------------------------------- lookups into the session
    [SqliteFunction(Name = "J_DLOOKUP", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class JDLookup : Fn
    {
        protected override object Run(object[] a) => Session.Current.DomainQuery(null, Text(a[0]), Text(a[1]), Text(a[2]));
    }

    [SqliteFunction(Name = "J_DAGG", Arguments = 4, FuncType = FunctionType.Scalar)]
    internal sealed class JDAgg : Fn
    {
        protected override object Run(object[] a) => Session.Current.DomainQuery(Text(a[0]), Text(a[1]), Text(a[2]), Text(a[3]));
    }

    [SqliteFunction(Name = "J_OBJECT_ID", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JObjectId : Fn
    {
        protected override object Run(object[] a) => Session.Current.ObjectId(Text(a[0]), Text(a[1]));
    }

    [SqliteFunction(Name = "J_OBJECTPROPERTY", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JObjectProperty : Fn
    {
        protected override object Run(object[] a) => IsNull(a[0]) ? null : Session.Current.ObjectProperty(Long(a[0]), Text(a[1]));
    }

    [SqliteFunction(Name = "J_COL_LENGTH", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JColLength : Fn
    {
        protected override object Run(object[] a) => Session.Current.ColumnLength(Text(a[0]), Text(a[1]));
    }

    [SqliteFunction(Name = "J_DB_ID", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JDbId : Fn
    {
        protected override object Run(object[] a) => Session.Current.DatabaseId(Text(a[0]));
    }

    [SqliteFunction(Name = "J_DB_NAME", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JDbName : Fn
    {
        protected override object Run(object[] a) => Session.Current.DatabaseName(IsNull(a[0]) ? (long?)null : Long(a[0]));
    }

    [SqliteFunction(Name = "J_USER", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class JUser : Fn { protected override object Run(object[] a) => Session.Current.UserName; }

    /// <summary>
    /// The role or group argument is ignored, and the result depends only on whether the session is
    /// sysadmin. SQL Server's IS_MEMBER checks membership in the named group or role.
    /// </summary>
    [SqliteFunction(Name = "J_ISMEMBER", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JIsMember : Fn { protected override object Run(object[] a) => Session.Current.IsSysAdmin ? 1L : 0L; }

    [SqliteFunction(Name = "J_SERVERPROPERTY", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JServerProperty : Fn { protected override object Run(object[] a) => Session.ServerProperty(Text(a[0])); }

    [SqliteFunction(Name = "J_IDENT_CURRENT", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JIdentCurrent : Fn { protected override object Run(object[] a) => Session.Current.IdentCurrent(Text(a[0])); }

    [SqliteFunction(Name = "J_ROWCOUNT", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class JRowCount : Fn { protected override object Run(object[] a) => (long)Session.Current.LastRowCount; }

    [SqliteFunction(Name = "J_TRANCOUNT", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class JTranCount : Fn { protected override object Run(object[] a) => Session.Current.InTransaction ? 1L : 0L; }

    [SqliteFunction(Name = "J_SPID", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class JSpid : Fn { protected override object Run(object[] a) => (long)Session.Current.Spid; }

    internal static class FunctionRegistry
    {
        static bool registered;

        public static void EnsureRegistered()
        {
            if (registered) return;
            lock (typeof(FunctionRegistry))
            {
                if (registered) return;
                foreach (var type in typeof(FunctionRegistry).Assembly.GetTypes())
                    if (!type.IsAbstract && typeof(SqliteFunction).IsAssignableFrom(type) && type.GetCustomAttributes(typeof(SqliteFunctionAttribute), false).Length > 0)
                        SqliteFunction.RegisterFunction(type);
                registered = true;
            }
        }
    }
}

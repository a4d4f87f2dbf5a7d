// Part of the OleDb stand-in (see ../README.md): the Jet dBase and text drivers and the Visual FoxPro
// driver. A folder is the database and each .dbf (or text) file in it is a table: a table is read
// into the connection's in-memory SQLite database the first time a statement names it, and again
// when the file has changed. Reading only: changes made to these tables stay in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Mono.Data.Sqlite;

namespace OleDbSqlite
{
    internal sealed class FileSource
    {
        readonly string folder;
        readonly ProviderKind kind;
        readonly Dictionary<string, string> textOptions;
        readonly Dictionary<string, DateTime> loaded = new Dictionary<string, DateTime>(StringComparer.OrdinalIgnoreCase);
        Dictionary<string, string> files;
        DateTime listed;

        public FileSource(string folder, ProviderKind kind, string extendedProperties)
        {
            this.folder = folder;
            this.kind = kind;
            textOptions = ParseOptions(extendedProperties ?? "");
        }

        string Extension => kind == ProviderKind.Text ? null : ".dbf";

        /// <summary>Loads the table a name stands for (if a file has that name) and returns the table name.</summary>
        public string Resolve(SqliteConnection c, string name, string extension)
        {
            if (files == null || (DateTime.Now - listed).TotalSeconds > 2)
            {
                files = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (var f in Directory.GetFiles(folder))
                {
                    var ext = Path.GetExtension(f);
                    if (Extension != null && !ext.Equals(Extension, StringComparison.OrdinalIgnoreCase)) continue;
                    files[Path.GetFileName(f)] = f;
                    if (Extension != null) files[Path.GetFileNameWithoutExtension(f)] = f;
                }
                listed = DateTime.Now;
            }
            var key = extension != null ? name + "." + extension : name;
            if (!files.TryGetValue(key, out var path))
            {
                // Jet text driver: file#txt
                if (kind == ProviderKind.Text && name.Contains("#") && files.TryGetValue(name.Replace('#', '.'), out path)) key = name.Replace('#', '.');
                else return null;
            }
            var table = extension != null || kind == ProviderKind.Text ? key : name;
            var stamp = File.GetLastWriteTimeUtc(path);
            // Reloading drops the in-memory table first, so rows that statements inserted or
            // changed are discarded whenever the file's write time moves, while the Jet drivers
            // write such changes to the file itself.
            if (!loaded.TryGetValue(table, out var when) || when != stamp)
            {
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = "DROP TABLE IF EXISTS " + Ddl.Quote(table);
                    cmd.ExecuteNonQuery();
                }
                if (kind == ProviderKind.Text) LoadText(c, "main", table, path, textOptions);
                else LoadDbf(c, table, path);
                loaded[table] = stamp;
            }
            return extension != null ? table : null;
        }

        public static Dictionary<string, string> ParseOptions(string spec)
        {
            var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var part in spec.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0) options[part.Substring(0, eq).Trim()] = part.Substring(eq + 1).Trim();
            }
            return options;
        }

        // ------------------------------------------------------------------ dBase / FoxPro

        static Encoding CodePage(byte languageDriver)
        {
            int cp;
            switch (languageDriver)
            {
                case 0x01: cp = 437; break;
                case 0x02: cp = 850; break;
                case 0x03: case 0x57: case 0x58: case 0x59: cp = 1252; break;
                case 0x64: cp = 852; break;
                case 0x65: cp = 866; break;
                case 0x66: cp = 865; break;
                case 0x67: cp = 861; break;
                case 0x6A: cp = 737; break;
                case 0x6B: cp = 857; break;
                case 0xC8: cp = 1250; break;
                case 0xC9: cp = 1251; break;
                case 0xCA: cp = 1254; break;
                case 0xCB: cp = 1253; break;
                default: cp = 1252; break;
            }
            try { return Encoding.GetEncoding(cp); }
            catch (Exception) { return Encoding.GetEncoding(28591); }
        }

        sealed class Field
        {
            public string Name;
            public char Type;
            public int Offset;
            public int Length;
            public int Decimals;
        }

        public static void LoadDbf(SqliteConnection c, string table, string path)
        {
            var bytes = File.ReadAllBytes(path);
            if (bytes.Length < 32) throw new System.Data.OleDb.OleDbException("External table is not in the expected format.", -1, "Microsoft JET Database Engine", "3274");
            int records = BitConverter.ToInt32(bytes, 4);
            int headerLength = BitConverter.ToUInt16(bytes, 8);
            int recordLength = BitConverter.ToUInt16(bytes, 10);
            var encoding = CodePage(bytes[29]);
            var fields = new List<Field>();
            int offset = 1;
            for (int p = 32; p + 32 <= bytes.Length && bytes[p] != 0x0D; p += 32)
            {
                int nameEnd = Array.IndexOf(bytes, (byte)0, p, 11);
                var name = Encoding.ASCII.GetString(bytes, p, (nameEnd < 0 ? p + 11 : nameEnd) - p).Trim();
                var f = new Field { Name = name, Type = (char)bytes[p + 11], Length = bytes[p + 16], Decimals = bytes[p + 17], Offset = offset };
                if (f.Type == 'C' && f.Decimals > 0) f.Length += f.Decimals << 8; // long character fields
                offset += f.Length;
                if (f.Type != '0') fields.Add(f);
            }
            var memo = OpenMemo(path);
            var columns = fields.Select(f => Ddl.Quote(f.Name) + " " + SqlType(f)).ToList();
            using (var tx = c.BeginTransaction())
            {
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = "CREATE TABLE " + Ddl.Quote(table) + " (" + string.Join(", ", columns) + ")";
                    cmd.ExecuteNonQuery();
                }
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = "INSERT INTO " + Ddl.Quote(table) + " VALUES (" + string.Join(", ", fields.Select((f, i) => "@f" + i)) + ")";
                    var ps = fields.Select((f, i) => { var p = new SqliteParameter("@f" + i); cmd.Parameters.Add(p); return p; }).ToArray();
                    for (int r = 0; r < records; r++)
                    {
                        int start = headerLength + r * recordLength;
                        if (start + recordLength > bytes.Length) break;
                        if (bytes[start] == (byte)'*') continue;
                        for (int i = 0; i < fields.Count; i++)
                            ps[i].Value = Read(bytes, start, fields[i], encoding, memo) ?? (object)DBNull.Value;
                        cmd.ExecuteNonQuery();
                    }
                }
                tx.Commit();
            }
        }

        static string SqlType(Field f)
        {
            switch (f.Type)
            {
                case 'C': return "NVARCHAR(" + f.Length + ") COLLATE NOCASE";
                case 'N': case 'F': return f.Decimals == 0 && f.Length < 10 ? "INT" : "DOUBLE";
                case 'I': case '+': return "INT";
                case 'B': case 'O': return "DOUBLE";
                case 'Y': return "MONEY";
                case 'D': case 'T': case '@': return "DATETIME";
                case 'L': return "BIT";
                case 'M': return "NTEXT COLLATE NOCASE";
                default: return "BLOB";
            }
        }

        static object Read(byte[] b, int record, Field f, Encoding encoding, Func<int, string> memo)
        {
            int p = record + f.Offset;
            switch (f.Type)
            {
                case 'C':
                    return encoding.GetString(b, p, f.Length).TrimEnd(' ', '\0');
                case 'N':
                case 'F':
                {
                    var s = Encoding.ASCII.GetString(b, p, f.Length).Trim().Replace(',', '.');
                    if (s.Length == 0 || s.All(ch => ch == '*')) return null;
                    if (f.Decimals == 0 && f.Length < 10 && long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out var l)) return l;
                    return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? (object)d : null;
                }
                case 'I': return (long)BitConverter.ToInt32(b, p);
                case 'B': return BitConverter.ToDouble(b, p);
                case 'Y': return BitConverter.ToInt64(b, p) / 10000.0;
                case 'D':
                {
                    var s = Encoding.ASCII.GetString(b, p, 8).Trim();
                    return DateTime.TryParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? Values.FormatDate(d) : null;
                }
                case 'T':
                case '@':
                {
                    int julian = BitConverter.ToInt32(b, p);
                    int ms = BitConverter.ToInt32(b, p + 4);
                    if (julian == 0) return null;
                    return Values.FormatDate(new DateTime(1, 1, 1).AddDays(julian - 1721426).AddMilliseconds(ms));
                }
                case 'L':
                {
                    char ch = char.ToUpperInvariant((char)b[p]);
                    if (ch == 'T' || ch == 'Y') return 1L;
                    if (ch == 'F' || ch == 'N') return 0L;
                    return null;
                }
                case 'M':
                {
                    var s = f.Length == 4 ? BitConverter.ToInt32(b, p).ToString(CultureInfo.InvariantCulture) : Encoding.ASCII.GetString(b, p, f.Length).Trim();
                    return int.TryParse(s, out var block) && block > 0 && memo != null ? memo(block) : null;
                }
            }
            return null;
        }

        /// <summary>Memo fields: .dbt (dBase III/IV, 512-byte blocks) or .fpt (FoxPro).</summary>
        static Func<int, string> OpenMemo(string path)
        {
            foreach (var ext in new[] { ".fpt", ".FPT", ".dbt", ".DBT" })
            {
                var memoPath = Path.ChangeExtension(path, ext);
                if (!File.Exists(memoPath)) continue;
                var m = File.ReadAllBytes(memoPath);
                bool fox = ext.Equals(".fpt", StringComparison.OrdinalIgnoreCase);
                int blockSize = fox ? (m[6] << 8 | m[7]) : (m.Length > 21 && BitConverter.ToUInt16(m, 20) > 0 ? BitConverter.ToUInt16(m, 20) : 512);
                if (blockSize == 0) blockSize = 512;
                var enc = Encoding.GetEncoding(28591);
                return block =>
                {
                    int start = block * blockSize;
                    if (start >= m.Length) return null;
                    if (fox)
                    {
                        int len = m[start + 4] << 24 | m[start + 5] << 16 | m[start + 6] << 8 | m[start + 7];
                        return enc.GetString(m, start + 8, Math.Min(len, m.Length - start - 8));
                    }
                    if (m.Length > start + 8 && m[start] == 0xFF && m[start + 1] == 0xFF && m[start + 2] == 0x08)
                        return enc.GetString(m, start + 8, Math.Min(BitConverter.ToInt32(m, start + 4) - 8, m.Length - start - 8));
                    int end = start;
                    while (end < m.Length && m[end] != 0x1A) end++;
                    return enc.GetString(m, start, end - start);
                };
            }
            return null;
        }

        // ------------------------------------------------------------------ text files

        /// <summary>Jet text driver: reads Schema.ini beside the file (Format, ColNameHeader, CharacterSet) and the options of the source.</summary>
        public static void LoadText(SqliteConnection c, string schema, string table, string path, Dictionary<string, string> options)
        {
            path = Paths.Local(path);
            if (!File.Exists(path))
                throw new System.Data.OleDb.OleDbException("The Microsoft Jet database engine could not find the object '" + Path.GetFileName(path) + "'.  Make sure the object exists and that you spell its name and the path name correctly.", -1, "Microsoft JET Database Engine", "3011");
            var settings = new Dictionary<string, string>(options, StringComparer.OrdinalIgnoreCase);
            var ini = Path.Combine(Path.GetDirectoryName(path), "Schema.ini");
            if (File.Exists(ini))
            {
                bool inSection = false;
                foreach (var line in File.ReadAllLines(ini))
                {
                    var l = line.Trim();
                    if (l.StartsWith("[")) { inSection = string.Equals(l.Trim('[', ']'), Path.GetFileName(path), StringComparison.OrdinalIgnoreCase); continue; }
                    int eq = l.IndexOf('=');
                    if (inSection && eq > 0 && !settings.ContainsKey(l.Substring(0, eq).Trim())) settings[l.Substring(0, eq).Trim()] = l.Substring(eq + 1).Trim();
                }
            }
            settings.TryGetValue("CharacterSet", out var charset);
            if (!settings.TryGetValue("Format", out var format)) settings.TryGetValue("FMT", out format);
            bool header = !(settings.TryGetValue("ColNameHeader", out var h) && h.Equals("False", StringComparison.OrdinalIgnoreCase)) && !(settings.TryGetValue("HDR", out var hdr) && hdr.Equals("No", StringComparison.OrdinalIgnoreCase));
            Encoding encoding = string.Equals(charset, "Unicode", StringComparison.OrdinalIgnoreCase) ? Encoding.Unicode : string.Equals(charset, "UTF8", StringComparison.OrdinalIgnoreCase) || string.Equals(charset, "65001", StringComparison.OrdinalIgnoreCase) ? Encoding.UTF8 : Encoding.Default;
            // Only TabDelimited, Delimited(x) and the comma default are understood.
            // Format=FixedLength, which the Jet text driver reads using the column widths given in
            // Schema.ini, falls back here to comma-separated fields.
            char separator = (format ?? "").Equals("TabDelimited", StringComparison.OrdinalIgnoreCase) ? '\t' : (format ?? "").StartsWith("Delimited(") ? format[10] : ',';
            var lines = File.ReadAllLines(path, encoding);
            if (lines.Length == 0) return;
            var first = Split(lines[0], separator);
            // Schema.ini ColN entries, which set each column's name and type in the Jet text
            // driver, are copied into the settings but never read. Names come only from the first
            // line, or are F1, F2 and so on.
            var names = header ? first.Select(x => x.Value).ToList() : first.Select((x, i) => "F" + (i + 1)).ToList();
            for (int i = 0; i < names.Count; i++) if (string.IsNullOrWhiteSpace(names[i])) names[i] = "F" + (i + 1);
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "CREATE TABLE " + Ddl.Quote(schema) + "." + Ddl.Quote(table) + " (" + string.Join(", ", names.Select(n => Ddl.Quote(n) + " COLLATE NOCASE")) + ")";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "INSERT INTO " + Ddl.Quote(schema) + "." + Ddl.Quote(table) + " VALUES (" + string.Join(", ", names.Select((n, i) => "@c" + i)) + ")";
                var ps = names.Select((n, i) => { var p = new SqliteParameter("@c" + i); cmd.Parameters.Add(p); return p; }).ToArray();
                for (int r = header ? 1 : 0; r < lines.Length; r++)
                {
                    if (lines[r].Length == 0) continue;
                    var values = Split(lines[r], separator);
                    for (int i = 0; i < ps.Length; i++)
                        ps[i].Value = i < values.Count ? TextField(values[i]) : DBNull.Value;
                    cmd.ExecuteNonQuery();
                }
            }
        }

        static readonly System.Text.RegularExpressions.Regex IsoDate = new System.Text.RegularExpressions.Regex(@"^\d{4}-\d{2}-\d{2}([T ]\d{2}:\d{2}(:\d{2}(\.\d+)?)?)?$");

        /// <summary>A date written in a file (2010-01-01, 2010-01-01T10:00:00) as the stand-in stores dates.</summary>
        public static object Normalize(string s)
        {
            if (IsoDate.IsMatch(s) && DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d)) return Values.FormatDate(d);
            return s;
        }

        /// <summary>A field: quoted text stays text, a bare number is a number, an empty field is Null.</summary>
        static object TextField(KeyValuePair<bool, string> v)
        {
            if (v.Key) return Normalize(v.Value);
            var s = v.Value.Trim();
            if (s.Length == 0) return DBNull.Value;
            // The type is chosen per field from how the value looks, so one column may hold
            // integers, reals, dates and text side by side, whereas Jet gives each column a single
            // type guessed from the first rows it scans.
            if (long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out var l) && !(s.Length > 1 && s[0] == '0')) return l;
            if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) && s.IndexOf('.') > 0 && !(s.Length > 1 && s[0] == '0' && s[1] != '.')) return d;
            return Normalize(s);
        }

        /// <summary>Splits a line; the key says whether the field was quoted.</summary>
        static List<KeyValuePair<bool, string>> Split(string line, char separator)
        {
            var result = new List<KeyValuePair<bool, string>>();
            int i = 0;
            while (i <= line.Length)
            {
                if (i < line.Length && line[i] == '"')
                {
                    var sb = new StringBuilder();
                    i++;
                    while (i < line.Length)
                    {
                        if (line[i] == '"') { if (i + 1 < line.Length && line[i + 1] == '"') { sb.Append('"'); i += 2; continue; } i++; break; }
                        sb.Append(line[i++]);
                    }
                    while (i < line.Length && line[i] != separator) i++;
                    result.Add(new KeyValuePair<bool, string>(true, sb.ToString()));
                    i++;
                }
                else
                {
                    int end = line.IndexOf(separator, i);
                    if (end < 0) end = line.Length;
                    result.Add(new KeyValuePair<bool, string>(false, line.Substring(i, end - i)));
                    i = end + 1;
                }
            }
            return result;
        }
    }
}

// Part of the OleDb stand-in (see ../README.md): T-SQL and Jet DDL (CREATE/ALTER/DROP TABLE, INDEX,
// VIEW, TRUNCATE) in SQLite form. IDENTITY/COUNTER columns become INTEGER PRIMARY KEY AUTOINCREMENT,
// text columns compare without regard to case (as SQL Server's default collation and Jet do).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace OleDbSqlite
{
    internal static class Ddl
    {
        /// <summary>Returns null when the statement is not DDL handled here.</summary>
        public static List<string> Translate(List<Token> s, ITranslateHost host)
        {
            int k = 1;
            if (s[0].IsWord("TRUNCATE") && s.Count > 2 && s[1].IsWord("TABLE"))
            {
                var name = Name(s, 2, out _);
                return new List<string> { "DELETE FROM " + name, "DELETE FROM sqlite_sequence WHERE name = '" + Unquote(name).Replace("'", "''") + "'" };
            }
            if (s[0].IsWord("CREATE") && s.Count > 2 && s[1].IsWord("OR") && s[2].IsWord("ALTER")) { k = 3; return View(s, k + 1, host, true); }
            if (s.Count <= k) return null;
            var what = s[k];
            if (s[0].IsWord("CREATE"))
            {
                if (what.IsWord("TABLE")) return new List<string> { CreateTable(s, k + 1, host) };
                if (what.IsWord("VIEW")) return View(s, k + 1, host, false);
                int idx = k;
                bool unique = false;
                while (idx < s.Count && s[idx].IsWord("UNIQUE", "CLUSTERED", "NONCLUSTERED")) { if (s[idx].IsWord("UNIQUE")) unique = true; idx++; }
                if (idx < s.Count && s[idx].IsWord("INDEX")) return new List<string> { CreateIndex(s, idx + 1, unique) };
                return null;
            }
            if (s[0].IsWord("ALTER"))
            {
                if (what.IsWord("TABLE")) return AlterTable(s, k + 1, host);
                if (what.IsWord("VIEW")) return View(s, k + 1, host, true);
                return null;
            }
            if (s[0].IsWord("DROP"))
            {
                if (what.IsWord("TABLE", "VIEW"))
                {
                    int p = k + 1;
                    bool ifExists = false;
                    if (p + 1 < s.Count && s[p].IsWord("IF") && s[p + 1].IsWord("EXISTS")) { ifExists = true; p += 2; }
                    var result = new List<string>();
                    foreach (var part in SqlTranslator.SplitTopLevel(s.GetRange(p, s.Count - p), ","))
                        result.Add("DROP " + what.Text.ToUpperInvariant() + (ifExists ? " IF EXISTS " : " ") + SqlWriter.Write(part));
                    return result;
                }
                if (what.IsWord("INDEX"))
                {
                    // DROP INDEX ix ON t | DROP INDEX t.ix
                    var rest = s.GetRange(k + 1, s.Count - k - 1);
                    bool ifExists = rest.Count > 1 && rest[0].IsWord("IF") && rest[1].IsWord("EXISTS");
                    if (ifExists) rest = rest.GetRange(2, rest.Count - 2);
                    string table, index;
                    int on = rest.FindIndex(t => t.IsWord("ON"));
                    if (on > 0) { index = rest[0].Text; table = rest[on + 1].Text; }
                    else if (rest.Count >= 3 && rest[1].IsOp(".")) { table = rest[0].Text; index = rest[2].Text; }
                    else { table = null; index = rest[0].Text; }
                    // DROP INDEX is always sent with IF EXISTS, so dropping an index that does not
                    // exist passes silently here, whereas SQL Server reports an error unless IF
                    // EXISTS was written.
                    return new List<string> { "DROP INDEX IF EXISTS " + Quote(IndexName(table, index)) };
                }
            }
            return null;
        }

        public static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
        static string Unquote(string quoted) => quoted.StartsWith("\"") ? quoted.Substring(1, quoted.Length - 2).Replace("\"\"", "\"") : quoted;

        /// <summary>SQLite index names are global; SQL Server's are per table.</summary>
        public static string IndexName(string table, string index) => table == null ? index : table + "$" + index;

        /// <summary>A (possibly schema-qualified) name starting at p, in SQLite form.</summary>
        static string Name(List<Token> s, int p, out int next)
        {
            var sb = new StringBuilder();
            next = p;
            while (next < s.Count && s[next].IsName)
            {
                sb.Append(SqlWriter.Write(s[next]));
                if (next + 2 < s.Count && s[next + 1].IsOp(".") && s[next + 2].IsName) { sb.Append('.'); next += 2; }
                else { next++; break; }
            }
            return sb.ToString();
        }

        static string LastName(List<Token> s, int p, out int next)
        {
            string last = null;
            next = p;
            while (next < s.Count && s[next].IsName)
            {
                last = s[next].Text;
                if (next + 2 < s.Count && s[next + 1].IsOp(".") && s[next + 2].IsName) next += 2;
                else { next++; break; }
            }
            return last;
        }

        // ------------------------------------------------------------------ CREATE TABLE

        sealed class Column
        {
            public string Name;
            public string Type;
            public bool Identity;
            public bool NotNull;
            public bool PrimaryKey;
            public bool Unique;
            public string Default;
            public bool IsText;
            public string References;
        }

        static string CreateTable(List<Token> s, int p, ITranslateHost host)
        {
            bool ifNotExists = false;
            if (p + 2 < s.Count && s[p].IsWord("IF") && s[p + 1].IsWord("NOT") && s[p + 2].IsWord("EXISTS")) { ifNotExists = true; p += 3; }
            var name = Name(s, p, out int next);
            var body = next < s.Count && s[next].Kind == TokenKind.Group ? s[next].Children : null;
            if (body == null)
            {
                // CREATE TABLE t AS SELECT (already SQLite)
                var rest = s.GetRange(next, s.Count - next);
                SqlTranslator.Rewrite(rest);
                return "CREATE TABLE " + (ifNotExists ? "IF NOT EXISTS " : "") + name + " " + SqlWriter.Write(rest);
            }
            var columns = new List<Column>();
            var constraints = new List<string>();
            List<string> primaryKey = null;
            foreach (var part in SqlTranslator.SplitTopLevel(body, ","))
            {
                if (part.Count == 0) continue;
                // A table-level CHECK constraint is read and dropped here, so its condition is
                // never enforced, unlike SQL Server, which rejects rows that fail it.
                if (part[0].IsWord("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "INDEX", "KEY"))
                {
                    int q = 0;
                    if (part[0].IsWord("CONSTRAINT")) q = 2;
                    if (q < part.Count && part[q].IsWord("PRIMARY"))
                        primaryKey = KeyColumns(part, q);
                    else if (q < part.Count && part[q].IsWord("FOREIGN"))
                        constraints.Add("FOREIGN KEY (" + string.Join(", ", KeyColumns(part, q).Select(Quote)) + ") " + References(part, part.FindIndex(t => t.IsWord("REFERENCES")), out _));
                    else if (q < part.Count && part[q].IsWord("UNIQUE"))
                        constraints.Add("UNIQUE (" + string.Join(", ", KeyColumns(part, q).Select(Quote)) + ")");
                    continue;
                }
                columns.Add(ParseColumn(part, host));
            }
            var identity = columns.FirstOrDefault(c => c.Identity);
            if (identity == null && primaryKey == null)
            {
                var pk = columns.Where(c => c.PrimaryKey).ToList();
                if (pk.Count == 1 && pk[0].Type == "INTEGER") { }
            }
            var sb = new StringBuilder("CREATE TABLE ");
            if (ifNotExists) sb.Append("IF NOT EXISTS ");
            sb.Append(name).Append(" (");
            bool firstItem = true;
            foreach (var c in columns)
            {
                if (!firstItem) sb.Append(", ");
                firstItem = false;
                sb.Append(Quote(c.Name)).Append(' ');
                if (c == identity) sb.Append("INTEGER PRIMARY KEY AUTOINCREMENT");
                else
                {
                    sb.Append(c.Type);
                    if (c.PrimaryKey && primaryKey == null && identity == null) sb.Append(" PRIMARY KEY");
                    else if (c.PrimaryKey || c.Unique) sb.Append(" UNIQUE");
                }
                if (c.NotNull) sb.Append(" NOT NULL");
                if (c.Default != null) sb.Append(" DEFAULT (").Append(c.Default).Append(')');
                if (c.IsText) sb.Append(" COLLATE NOCASE");
                if (c.References != null) sb.Append(' ').Append(c.References);
            }
            if (primaryKey != null)
            {
                bool sameAsIdentity = identity != null && primaryKey.Count == 1 && string.Equals(primaryKey[0], identity.Name, StringComparison.OrdinalIgnoreCase);
                // When the table also has an IDENTITY column, a PRIMARY KEY constraint on other
                // columns is written only as UNIQUE, because the identity column takes SQLite's
                // primary key. Those columns then accept NULLs here, while SQL Server makes them
                // the primary key and refuses NULLs in them.
                if (!sameAsIdentity)
                    sb.Append(identity != null ? ", UNIQUE (" : ", PRIMARY KEY (").Append(string.Join(", ", primaryKey.Select(Quote))).Append(')');
            }
            foreach (var c in constraints) sb.Append(", ").Append(c);
            sb.Append(')');
            return sb.ToString();
        }

        static List<string> KeyColumns(List<Token> part, int q)
        {
            var group = part.Skip(q).FirstOrDefault(t => t.Kind == TokenKind.Group);
            if (group == null) return new List<string>();
            return SqlTranslator.SplitTopLevel(group.Children, ",").Where(c => c.Count > 0).Select(c => c[0].Text).ToList();
        }

        static readonly HashSet<string> ColumnWords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "NOT", "NULL", "IDENTITY", "PRIMARY", "KEY", "UNIQUE", "DEFAULT", "CONSTRAINT", "COLLATE", "SPARSE", "ROWGUIDCOL",
            "REFERENCES", "CHECK", "CLUSTERED", "NONCLUSTERED", "AUTOINCREMENT", "FOREIGN", "ON", "ASC", "DESC", "WITH", "FILESTREAM"
        };

        /// <summary>REFERENCES [schema.]t [(c, ...)] at p, as SQLite takes it (the table unqualified); next is its last token.</summary>
        static string References(List<Token> part, int p, out int next)
        {
            var table = Name(part, p + 1, out next);
            var sb = new StringBuilder("REFERENCES ").Append(Quote(Unquote(table.Substring(table.LastIndexOf('.') + 1))));
            if (next < part.Count && part[next].Kind == TokenKind.Group)
                sb.Append(" (").Append(string.Join(", ", KeyColumns(part, next).Select(Quote))).Append(')');
            else next--;
            return sb.ToString();
        }

        static Column ParseColumn(List<Token> part, ITranslateHost host)
        {
            var c = new Column { Name = part[0].Text };
            int q = 1;
            // the type: words and an optional (n[,m]) / (MAX)
            var type = new StringBuilder();
            if (q < part.Count && (part[q].IsName) && !ColumnWords.Contains(part[q].Text))
            {
                type.Append(part[q].Text.ToUpperInvariant());
                q++;
                while (q < part.Count && part[q].Kind == TokenKind.Word && part[q].IsWord("PRECISION", "VARYING")) { type.Append(' ').Append(part[q].Text.ToUpperInvariant()); q++; }
                if (q < part.Count && part[q].Kind == TokenKind.Group && part[q].Text == "()")
                {
                    var args = part[q].Children;
                    if (type.ToString() == "COUNTER" || type.ToString() == "AUTOINCREMENT") { }
                    else if (args.All(t => t.Kind == TokenKind.Number || t.IsOp(",")))
                        type.Append('(').Append(SqlWriter.Write(args)).Append(')');
                    q++;
                }
            }
            var typeName = type.ToString();
            switch (typeName)
            {
                case "COUNTER": case "AUTOINCREMENT": c.Identity = true; typeName = "INTEGER"; break;
                case "YESNO": case "LOGICAL": typeName = "BIT"; break;
                case "LONG": typeName = "INT"; break;
                case "SHORT": typeName = "SMALLINT"; break;
                case "BYTE": typeName = "TINYINT"; break;
                case "CURRENCY": typeName = "MONEY"; break;
                case "SINGLE": typeName = "REAL"; break;
                case "IMAGE": case "VARBINARY": case "BINARY": case "LONGBINARY": case "OLEOBJECT": typeName = "BLOB"; break;
                case "": typeName = ""; break;
            }
            c.IsText = Values.TypeOfDeclared(typeName) == typeof(string);
            c.Type = typeName;
            // Column-level CHECK constraints and WITH options are skipped together with their
            // parentheses, so a CHECK condition is never enforced here, unlike SQL Server.
            for (; q < part.Count; q++)
            {
                var t = part[q];
                if (t.IsWord("IDENTITY")) { c.Identity = true; if (q + 1 < part.Count && part[q + 1].Kind == TokenKind.Group) q++; }
                else if (t.IsWord("AUTOINCREMENT")) { c.Identity = true; if (q + 1 < part.Count && part[q + 1].Kind == TokenKind.Group) q++; }
                else if (t.IsWord("NOT") && q + 1 < part.Count && part[q + 1].IsWord("NULL")) { c.NotNull = true; q++; }
                else if (t.IsWord("PRIMARY")) { c.PrimaryKey = true; }
                else if (t.IsWord("UNIQUE")) { c.Unique = true; }
                else if (t.IsWord("CONSTRAINT")) { q++; }
                else if (t.IsWord("COLLATE")) { q++; }
                else if (t.IsWord("DEFAULT"))
                {
                    var expr = new List<Token>();
                    q++;
                    while (q < part.Count && !(part[q].IsWord(ColumnWords.ToArray()) && !part[q].IsWord("NULL"))) expr.Add(part[q++]);
                    q--;
                    c.Default = SqlTranslator.TranslateExpression(expr, host);
                }
                else if (t.IsWord("REFERENCES"))
                {
                    // REFERENCES t (c): kept (each connection turns foreign keys on); ON DELETE ... is left out
                    c.References = References(part, q, out q);
                    while (q + 1 < part.Count && !part[q + 1].IsWord("NOT", "NULL", "DEFAULT", "CONSTRAINT", "PRIMARY", "UNIQUE", "CHECK")) q++;
                }
                else if (t.IsWord("CHECK")) { if (q + 1 < part.Count && part[q + 1].Kind == TokenKind.Group) q++; }
                else if (t.IsWord("WITH") && q + 1 < part.Count && part[q + 1].Kind == TokenKind.Group) q++;
            }
            if (c.Identity) { c.Type = "INTEGER"; c.IsText = false; c.NotNull = false; c.Default = null; }
            return c;
        }

        // ------------------------------------------------------------------ ALTER TABLE

        static List<string> AlterTable(List<Token> s, int p, ITranslateHost host)
        {
            var table = Name(s, p, out int q);
            var tableName = Unquote(table.Contains('.') ? table.Substring(table.LastIndexOf('.') + 1) : table);
            var result = new List<string>();
            while (q < s.Count && s[q].IsWord("WITH") && q + 1 < s.Count && s[q + 1].IsWord("CHECK", "NOCHECK")) q += 2;
            if (q >= s.Count) return result;
            var verb = s[q];
            var rest = s.GetRange(q + 1, s.Count - q - 1);
            if (verb.IsWord("ADD"))
            {
                foreach (var part in SqlTranslator.SplitTopLevel(rest, ","))
                {
                    if (part.Count == 0) continue;
                    var item = part;
                    if (item[0].IsWord("COLUMN")) item = item.GetRange(1, item.Count - 1);
                    if (item[0].IsWord("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "DEFAULT"))
                    {
                        string constraintName = item[0].IsWord("CONSTRAINT") && item.Count > 1 ? item[1].Text : null;
                        int kq = constraintName != null ? 2 : 0;
                        if (kq < item.Count && item[kq].IsWord("PRIMARY", "UNIQUE"))
                        {
                            var cols = KeyColumns(item, kq);
                            result.Add("CREATE UNIQUE INDEX IF NOT EXISTS " + Quote(IndexName(tableName, constraintName ?? ("UQ_" + string.Join("_", cols)))) + " ON " + table + " (" + string.Join(", ", cols.Select(Quote)) + ")");
                        }
                        // FOREIGN KEY, CHECK and DEFAULT ... FOR col constraints are not kept
                        continue;
                    }
                    var c = ParseColumn(item, host);
                    // A column added as IDENTITY becomes a plain INTEGER with no generated values,
                    // so existing rows get NULL, unlike SQL Server, which numbers the existing
                    // rows and fills the column for new ones.
                    var sb = new StringBuilder("ALTER TABLE ").Append(table).Append(" ADD COLUMN ").Append(Quote(c.Name)).Append(' ').Append(c.Identity ? "INTEGER" : c.Type);
                    // NOT NULL is kept only together with a DEFAULT, because SQLite refuses to add
                    // a NOT NULL column without one. Without a default the column accepts NULLs
                    // here, while SQL Server keeps the constraint.
                    if (c.NotNull && c.Default != null) sb.Append(" NOT NULL");
                    if (c.Default != null) sb.Append(" DEFAULT (").Append(c.Default).Append(')');
                    if (c.IsText) sb.Append(" COLLATE NOCASE");
                    result.Add(sb.ToString());
                }
                return result;
            }
            if (verb.IsWord("DROP"))
            {
                if (rest.Count > 0 && rest[0].IsWord("CONSTRAINT"))
                {
                    foreach (var part in SqlTranslator.SplitTopLevel(rest.GetRange(1, rest.Count - 1), ","))
                        if (part.Count > 0)
                        {
                            var n = part[part.Count - 1].Text;
                            // Each named constraint is dropped as if it were an index made by ADD
                            // PRIMARY KEY or UNIQUE. A foreign key or check name matches no index
                            // and is passed over silently, where SQL Server would drop that
                            // constraint or report it missing.
                            result.Add("DROP INDEX IF EXISTS " + Quote(IndexName(tableName, n)));
                        }
                    return result;
                }
                if (rest.Count > 0 && rest[0].IsWord("COLUMN")) rest = rest.GetRange(1, rest.Count - 1);
                foreach (var part in SqlTranslator.SplitTopLevel(rest, ","))
                    if (part.Count > 0)
                        result.Add("ALTER TABLE " + table + " DROP COLUMN " + Quote(part[part.Count - 1].Text));
                return result;
            }
            if (verb.IsWord("ALTER") && rest.Count > 1 && rest[0].IsWord("COLUMN"))
            {
                result.Add("ALTER COLUMN " + table + " " + SqlWriter.Write(rest.GetRange(1, rest.Count - 1), SqlWriter.Style.Source));
                return result;
            }
            // In SQL Server these forms change constraint checking, triggers or table options.
            // Here they give an empty list, so nothing runs.
            if (verb.IsWord("CHECK", "NOCHECK", "ENABLE", "DISABLE", "SET"))
                return result;
            if (verb.IsWord("RENAME"))
            {
                result.Add("ALTER TABLE " + table + " " + SqlWriter.Write(s.GetRange(q, s.Count - q)));
                return result;
            }
            return null;
        }

        // ------------------------------------------------------------------ INDEX, VIEW

        static string CreateIndex(List<Token> s, int p, bool unique)
        {
            bool ifNotExists = false;
            if (p + 2 < s.Count && s[p].IsWord("IF") && s[p + 1].IsWord("NOT") && s[p + 2].IsWord("EXISTS")) { ifNotExists = true; p += 3; }
            var index = s[p].Text;
            int on = p + 1;
            // Without ON right after the index name, the statement becomes SELECT 1, which does
            // nothing, whereas SQL Server rejects that syntax.
            if (on >= s.Count || !s[on].IsWord("ON")) return "SELECT 1";
            var table = LastName(s, on + 1, out int q);
            var group = q < s.Count && s[q].Kind == TokenKind.Group ? s[q].Children : new List<Token>();
            var cols = SqlTranslator.SplitTopLevel(group, ",").Where(c => c.Count > 0)
                .Select(c => Quote(c[0].Text) + (c.Count > 1 && c[1].IsWord("DESC") ? " DESC" : ""));
            var sql = "CREATE " + (unique ? "UNIQUE " : "") + "INDEX " + (ifNotExists ? "IF NOT EXISTS " : "") + Quote(IndexName(table, index)) + " ON " + Quote(table) + " (" + string.Join(", ", cols) + ")";
            int where = s.FindIndex(q, t => t.IsWord("WHERE"));
            if (where > 0)
            {
                int end = s.FindIndex(where, t => t.IsWord("WITH", "ON"));
                var cond = s.GetRange(where + 1, (end < 0 ? s.Count : end) - where - 1);
                SqlTranslator.Rewrite(cond);
                sql += " WHERE " + SqlWriter.Write(cond);
            }
            return sql;
        }

        static List<string> View(List<Token> s, int p, ITranslateHost host, bool replace)
        {
            var name = Name(s, p, out int q);
            // optional column list
            string columns = "";
            if (q < s.Count && s[q].Kind == TokenKind.Group)
            {
                columns = " (" + string.Join(", ", SqlTranslator.SplitTopLevel(s[q].Children, ",").Where(c => c.Count > 0).Select(c => Quote(c[0].Text))) + ")";
                q++;
            }
            while (q < s.Count && !s[q].IsWord("AS")) q++;
            var select = s.GetRange(q + 1, s.Count - q - 1);
            var translated = SqlTranslator.Translate(select, host);
            var result = new List<string>();
            if (replace) result.Add("DROP VIEW IF EXISTS " + name);
            result.Add("CREATE VIEW " + name + columns + " AS " + string.Join(" ", translated));
            return result;
        }
    }
}

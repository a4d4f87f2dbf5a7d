// Part of the OleDb stand-in (see ../README.md): translates one statement of T-SQL, Jet SQL or
// FoxPro SQL, as the project sends it, into SQLite SQL.
using System;
using System.Collections.Generic;
using System.Linq;

namespace OleDbSqlite
{
    /// <summary>What the translation needs from the connection.</summary>
    internal interface ITranslateHost
    {
        /// <summary>Schema name under which a database of the server is reached ("main", "master", an attached one).</summary>
        string SchemaOf(string database);
        /// <summary>Makes a system view (sys_objects, information_schema_tables...) available; returns its name.</summary>
        string SystemView(string name);
        /// <summary>Loads a Jet text file source ([TEXT;DATABASE=dir].[file]) and returns the table to read.</summary>
        string TextTable(string spec, string file);
        /// <summary>Maps a table name of a file source (dBase folder); null leaves it as it is.</summary>
        string FileTable(string name, string extension);
    }

    internal static class SqlTranslator
    {
        static readonly HashSet<string> BoundaryWords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "AND", "OR", "NOT", "LIKE", "IN", "IS", "BETWEEN", "ESCAPE", "AS", "FROM", "WHERE", "SELECT", "SET", "ON", "JOIN",
            "INNER", "LEFT", "RIGHT", "OUTER", "FULL", "CROSS", "GROUP", "ORDER", "BY", "HAVING", "UNION", "ALL", "DISTINCT",
            "DISTINCTROW", "TOP", "VALUES", "INTO", "WHEN", "THEN", "ELSE", "END", "CASE", "WITH", "UPDATE", "DELETE", "INSERT",
            "ASC", "DESC", "LIMIT", "EXISTS", "COLLATE", "EXCEPT", "INTERSECT", "RETURN", "PRINT", "DEFAULT", "OVER", "PARTITION"
        };

        static readonly System.Text.RegularExpressions.Regex IsoDate = new System.Text.RegularExpressions.Regex(@"^\d{4}-\d{2}-\d{2}([T ]\d{2}:\d{2}(:\d{2}(\.\d{1,7})?)?)?$");

        static readonly HashSet<string> ComparisonOps = new HashSet<string> { "=", "<>", "!=", "<", ">", "<=", ">=", "!<", "!>", ",", ";" };

        static bool IsBoundary(Token t)
        {
            if (t.Kind == TokenKind.Op) return ComparisonOps.Contains(t.Text);
            if (t.Kind == TokenKind.Word) return t.Raw || BoundaryWords.Contains(t.Text);
            return false;
        }

        static bool IsOperand(Token t)
        {
            if (t.Kind == TokenKind.Op) return false;
            if (t.Kind == TokenKind.Word && (t.Raw || BoundaryWords.Contains(t.Text))) return false;
            return true;
        }

        /// <summary>SQLite text that stands as one operand.</summary>
        static Token RawExpr(string sql) => new Token(TokenKind.Group, "RAW") { Children = new List<Token> { Token.RawText(sql) } };

        // ------------------------------------------------------------------ entry

        /// <summary>Translates one statement; some give several SQLite statements.</summary>
        public static List<string> Translate(List<Token> stmt, ITranslateHost host)
        {
            stmt = stmt.ConvertAll(t => t.Clone());
            while (stmt.Count > 0 && stmt[stmt.Count - 1].IsOp(";")) stmt.RemoveAt(stmt.Count - 1);
            if (stmt.Count == 0) return new List<string>();
            ResolveNames(stmt, host);
            var first = stmt[0];
            if (first.IsWord("CREATE", "ALTER", "DROP", "TRUNCATE"))
            {
                var ddl = Ddl.Translate(stmt, host);
                if (ddl != null) return ddl;
            }
            if (first.IsWord("SELECT")) stmt = SelectInto(stmt);
            else if (first.IsWord("INSERT")) stmt = Insert(stmt);
            else if (first.IsWord("UPDATE")) stmt = Update(stmt);
            else if (first.IsWord("DELETE")) stmt = Delete(stmt);
            Rewrite(stmt);
            return new List<string> { SqlWriter.Write(stmt) };
        }

        /// <summary>Translates an expression (a DEFAULT, an IF condition, a criteria string of DLookUp).</summary>
        public static string TranslateExpression(List<Token> expr, ITranslateHost host)
        {
            expr = expr.ConvertAll(t => t.Clone());
            ResolveNames(expr, host);
            Rewrite(expr);
            return SqlWriter.Write(expr);
        }

        // ------------------------------------------------------------------ names

        static void ResolveNames(List<Token> list, ITranslateHost host)
        {
            for (int i = 0; i < list.Count; i++)
            {
                var t = list[i];
                if (t.Kind == TokenKind.Group) { ResolveNames(t.Children, host); continue; }
                if (!t.IsName || t.Raw) continue;
                // collect a dotted name: a.b.c, a..c
                var parts = new List<Token> { t };
                int j = i + 1;
                while (j + 1 < list.Count && list[j].IsOp("."))
                {
                    if (list[j + 1].IsName) { parts.Add(list[j + 1]); j += 2; }
                    else if (list[j + 1].IsOp(".") && j + 2 < list.Count && list[j + 2].IsName) { parts.Add(new Token(TokenKind.Ident, "dbo")); j += 1; }
                    else if (list[j + 1].IsOp("*")) break;
                    else break;
                }
                if (i > 0 && list[i - 1].IsOp(".")) continue;
                var replacement = MapName(parts, host);
                if (replacement == null) { i = j - 1; continue; }
                list.RemoveRange(i, j - i);
                list.InsertRange(i, replacement);
                i += replacement.Count - 1;
            }
        }

        static List<Token> MapName(List<Token> parts, ITranslateHost host)
        {
            string P(int k) => parts[k].Text;
            bool Is(int k, string s) => string.Equals(parts[k].Text, s, StringComparison.OrdinalIgnoreCase);
            if (parts.Count == 1)
            {
                var name = P(0);
                if (parts[0].Kind == TokenKind.Ident && name.StartsWith("#"))
                    return Dotted("temp", name);
                switch (name.ToLowerInvariant())
                {
                    case "sysobjects": case "syscolumns": case "sysindexes": case "sysusers": case "sysprocesses": case "sysdatabases": case "syslogins":
                        if (parts[0].Kind == TokenKind.Word) return new List<Token> { Ident(host.SystemView(name.ToLowerInvariant())) };
                        break;
                }
                var file = host.FileTable(name, null);
                return file != null ? new List<Token> { Ident(file) } : null;
            }
            if (parts.Count == 2)
            {
                if (parts[0].Kind == TokenKind.Ident && P(0).StartsWith("TEXT;", StringComparison.OrdinalIgnoreCase))
                    return new List<Token> { Ident(host.TextTable(P(0), P(1))) };
                if (Is(0, "dbo")) return new List<Token> { parts[1] };
                if (Is(0, "sys")) return new List<Token> { Ident(host.SystemView("sys_" + P(1).ToLowerInvariant())) };
                if (Is(0, "INFORMATION_SCHEMA")) return new List<Token> { Ident(host.SystemView("information_schema_" + P(1).ToLowerInvariant())) };
                var fileTable = host.FileTable(P(0), P(1));
                if (fileTable != null) return new List<Token> { Ident(fileTable) };
                return null;
            }
            // db.schema.object[.column]
            if (parts.Count >= 3)
            {
                if (Is(0, "dbo")) return Rejoin(parts.Skip(1).ToList());
                if (Is(1, "dbo") || Is(1, "sys") || Is(1, "INFORMATION_SCHEMA"))
                {
                    var db = P(0);
                    var rest = parts.Skip(2).ToList();
                    if (Is(1, "sys") && rest.Count == 1)
                    {
                        var schemaSys = host.SchemaOf(db);
                        var view = host.SystemView("sys_" + rest[0].Text.ToLowerInvariant());
                        return schemaSys == "main" ? new List<Token> { Ident(view) } : Dotted(schemaSys, view);
                    }
                    if (string.Equals(db, "tempdb", StringComparison.OrdinalIgnoreCase))
                        return Dotted("temp", rest[0].Text);
                    var schema = host.SchemaOf(db);
                    if (rest.Count == 1 && Is(1, "dbo"))
                    {
                        var lower = rest[0].Text.ToLowerInvariant();
                        if (lower == "sysprocesses" || lower == "sysobjects" || lower == "syscolumns" || lower == "sysusers")
                            return new List<Token> { Ident(host.SystemView(lower)) };
                    }
                    if (schema == "main") return Rejoin(rest);
                    var result = new List<Token> { Ident(schema), new Token(TokenKind.Op, ".") };
                    result.AddRange(Rejoin(rest));
                    return result;
                }
            }
            return null;
        }

        static Token Ident(string name) => new Token(TokenKind.Ident, name);

        static List<Token> Dotted(string schema, string name) =>
            new List<Token> { Ident(schema), new Token(TokenKind.Op, "."), Ident(name) };

        static List<Token> Rejoin(List<Token> parts)
        {
            var list = new List<Token>();
            foreach (var p in parts)
            {
                if (list.Count > 0) list.Add(new Token(TokenKind.Op, "."));
                list.Add(p);
            }
            return list;
        }

        // ------------------------------------------------------------------ statements

        static int IndexOfWord(List<Token> list, int start, params string[] words)
        {
            for (int i = start; i < list.Count; i++)
                if (list[i].IsWord(words)) return i;
            return -1;
        }

        /// <summary>SELECT ... INTO t FROM ... gives CREATE TABLE t AS SELECT ... FROM ...</summary>
        static List<Token> SelectInto(List<Token> stmt)
        {
            int into = IndexOfWord(stmt, 1, "INTO");
            int from = IndexOfWord(stmt, 1, "FROM");
            if (into < 0 || (from >= 0 && from < into) || into + 1 >= stmt.Count) return stmt;
            int nameEnd = into + 2;
            while (nameEnd + 1 < stmt.Count && stmt[nameEnd].IsOp(".")) nameEnd += 2;
            var target = stmt.GetRange(into + 1, nameEnd - into - 1);
            var select = new List<Token>(stmt);
            select.RemoveRange(into, nameEnd - into);
            var result = new List<Token> { Token.RawText("CREATE TABLE") };
            result.AddRange(target);
            result.Add(Token.RawText("AS"));
            result.AddRange(select);
            return result;
        }

        static List<Token> Insert(List<Token> stmt)
        {
            if (stmt.Count > 1 && !stmt[1].IsWord("INTO"))
                stmt.Insert(1, new Token(TokenKind.Word, "INTO"));
            return stmt;
        }

        /// <summary>UPDATE with joins (Jet: UPDATE a INNER JOIN b ON .. SET ..; T-SQL: UPDATE x SET .. FROM a JOIN b ..).</summary>
        static List<Token> Update(List<Token> stmt)
        {
            int set = IndexOfWord(stmt, 1, "SET");
            if (set < 0) return stmt;
            var target = stmt.GetRange(1, set - 1);
            int from = IndexOfWord(stmt, set + 1, "FROM");
            int where = IndexOfWord(stmt, from >= 0 ? from + 1 : set + 1, "WHERE");
            var assignments = stmt.GetRange(set + 1, (from >= 0 ? from : where >= 0 ? where : stmt.Count) - set - 1);
            var whereClause = where >= 0 ? stmt.GetRange(where + 1, stmt.Count - where - 1) : null;
            List<Token> source;
            string table, qualifier;
            bool jetJoin = ContainsJoin(target) || target.Any(t => t.IsOp(","));
            if (from >= 0)
            {
                source = stmt.GetRange(from + 1, (where >= 0 ? where : stmt.Count) - from - 1);
                var name = target.Count == 1 ? target[0].Text : SqlWriter.Write(target);
                if (!FindTable(source, name, out table, out qualifier))
                {
                    table = name;
                    qualifier = name;
                    source.Insert(0, Ident(name));
                    source.Insert(1, new Token(TokenKind.Op, ","));
                }
            }
            else if (jetJoin)
            {
                source = target;
                FirstTable(source, out table, out qualifier);
            }
            else
            {
                // plain UPDATE: drop the table qualifier of the assigned columns
                var split = SplitTopLevel(assignments, ",");
                foreach (var a in split) StripQualifier(a);
                var plain = new List<Token> { stmt[0] };
                plain.AddRange(target);
                plain.Add(stmt[set]);
                plain.AddRange(JoinWith(split, ","));
                if (whereClause != null) { plain.Add(stmt[where]); plain.AddRange(whereClause); }
                return plain;
            }
            if (table == null) return stmt;
            // UPDATE t SET c = u.v1 ... FROM (SELECT q.rowid AS __rid, <expr> AS v1 ... FROM <source> WHERE ..) AS u WHERE t.rowid = u.__rid
            var sets = new List<Token>();
            var select = new List<Token> { Token.RawText("SELECT"), Ident(qualifier), new Token(TokenKind.Op, "."), Token.RawText("rowid AS __rid") };
            int n = 0;
            foreach (var a in SplitTopLevel(assignments, ","))
            {
                int eq = a.FindIndex(t => t.IsOp("="));
                if (eq < 1) continue;
                var column = a.GetRange(0, eq);
                StripQualifier(column);
                var value = a.GetRange(eq + 1, a.Count - eq - 1);
                if (sets.Count > 0) sets.Add(new Token(TokenKind.Op, ","));
                sets.AddRange(column);
                sets.Add(Token.RawText("= __u.__v" + n));
                select.Add(new Token(TokenKind.Op, ","));
                select.Add(Token.Group(value));
                select.Add(Token.RawText("AS __v" + n));
                n++;
            }
            select.Add(Token.RawText("FROM"));
            select.AddRange(source);
            if (whereClause != null) { select.Add(Token.RawText("WHERE")); select.AddRange(whereClause); }
            var result = new List<Token> { Token.RawText("UPDATE"), Ident(table), Token.RawText("SET") };
            result.AddRange(sets);
            result.Add(Token.RawText("FROM"));
            result.Add(Token.Group(select));
            result.Add(Token.RawText("AS __u WHERE"));
            result.Add(Ident(table));
            result.Add(Token.RawText(".rowid = __u.__rid"));
            return result;
        }

        /// <summary>DELETE * FROM t, DELETE t.* FROM t JOIN .., DELETE t FROM .., DELETE t WHERE ..</summary>
        static List<Token> Delete(List<Token> stmt)
        {
            int from = IndexOfWord(stmt, 1, "FROM");
            if (from < 0)
            {
                // T-SQL: DELETE t WHERE ...
                stmt.Insert(1, new Token(TokenKind.Word, "FROM"));
                return stmt;
            }
            var what = stmt.GetRange(1, from - 1);
            int where = IndexOfWord(stmt, from + 1, "WHERE");
            int second = IndexOfWord(stmt, from + 1, "FROM");
            if (second >= 0 && (where < 0 || second < where))
            {
                // DELETE FROM t FROM t JOIN ...
                what = stmt.GetRange(from + 1, second - from - 1);
                from = second;
            }
            var source = stmt.GetRange(from + 1, (where >= 0 ? where : stmt.Count) - from - 1);
            var whereClause = where >= 0 ? stmt.GetRange(where + 1, stmt.Count - where - 1) : null;
            // the table named before FROM (t, t.*, *)
            string named = null;
            if (what.Count > 0 && what[0].IsName) named = what[0].Text;
            if (!ContainsJoin(source) && (source.Count == 1 || (source.Count > 1 && !source.Any(t => t.IsOp(",")))))
            {
                // plain: DELETE [*] FROM t [alias] WHERE
                var plain = new List<Token> { Token.RawText("DELETE FROM") };
                if (source.Count >= 2 && source[source.Count - 1].IsName && !source[source.Count - 2].IsOp("."))
                {
                    // DELETE FROM t AS x / t x: SQLite takes no alias; qualified columns use the alias
                    FirstTable(source, out var tbl, out var alias);
                    plain.Add(Ident(tbl));
                    if (whereClause != null)
                    {
                        plain.Add(Token.RawText("WHERE rowid IN (SELECT " + Quote(alias) + ".rowid FROM"));
                        plain.AddRange(source);
                        plain.Add(Token.RawText("WHERE"));
                        plain.Add(Token.Group(whereClause));
                        plain.Add(Token.RawText(")"));
                    }
                    return plain;
                }
                plain.AddRange(source);
                if (whereClause != null) { plain.Add(Token.RawText("WHERE")); plain.AddRange(whereClause); }
                return plain;
            }
            string table, qualifier;
            if (named == null || !FindTable(source, named, out table, out qualifier))
                FirstTable(source, out table, out qualifier);
            if (table == null) return stmt;
            var result = new List<Token> { Token.RawText("DELETE FROM"), Ident(table), Token.RawText("WHERE rowid IN (SELECT"), Ident(qualifier), Token.RawText(".rowid FROM") };
            result.AddRange(source);
            if (whereClause != null) { result.Add(Token.RawText("WHERE")); result.AddRange(whereClause); }
            result.Add(Token.RawText(")"));
            return result;
        }

        static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        static bool ContainsJoin(List<Token> list)
        {
            foreach (var t in list)
            {
                if (t.IsWord("JOIN")) return true;
                if (t.Kind == TokenKind.Group && t.Children.Count > 0 && !t.Children[0].IsWord("SELECT") && ContainsJoin(t.Children)) return true;
            }
            return false;
        }

        /// <summary>The first table of a FROM source and the name that qualifies its columns.</summary>
        static void FirstTable(List<Token> source, out string table, out string qualifier)
        {
            table = qualifier = null;
            var list = source;
            while (list.Count > 0 && list[0].Kind == TokenKind.Group && !(list[0].Children.Count > 0 && list[0].Children[0].IsWord("SELECT")))
                list = list[0].Children;
            if (list.Count == 0 || !list[0].IsName) return;
            int k = 0;
            while (k + 2 < list.Count && list[k + 1].IsOp(".") && list[k + 2].IsName) k += 2;
            table = list[k].Text;
            qualifier = table;
            if (k + 1 < list.Count)
            {
                if (list[k + 1].IsWord("AS") && k + 2 < list.Count && list[k + 2].IsName) qualifier = list[k + 2].Text;
                else if (list[k + 1].IsName && !IsJoinWord(list[k + 1])) qualifier = list[k + 1].Text;
            }
        }

        static bool IsJoinWord(Token t) => t.IsWord("INNER", "LEFT", "RIGHT", "FULL", "CROSS", "JOIN", "ON", "WHERE", "OUTER", "NATURAL", "WITH");

        /// <summary>Finds, in a FROM source, the table that <paramref name="name"/> names (as a table or an alias).</summary>
        static bool FindTable(List<Token> source, string name, out string table, out string qualifier)
        {
            table = qualifier = null;
            for (int i = 0; i < source.Count; i++)
            {
                var t = source[i];
                if (t.Kind == TokenKind.Group)
                {
                    if (t.Children.Count > 0 && t.Children[0].IsWord("SELECT")) continue;
                    if (FindTable(t.Children, name, out table, out qualifier)) return true;
                    continue;
                }
                if (!t.IsName || IsJoinWord(t) || t.IsWord("AS")) continue;
                if (i > 0 && (source[i - 1].IsOp(".") || source[i - 1].IsWord("AS") || source[i - 1].IsOp("=") )) continue;
                if (i + 1 < source.Count && source[i + 1].IsOp(".")) continue;
                string alias = null;
                if (i + 2 < source.Count && source[i + 1].IsWord("AS") && source[i + 2].IsName) alias = source[i + 2].Text;
                else if (i + 1 < source.Count && source[i + 1].IsName && !IsJoinWord(source[i + 1])) alias = source[i + 1].Text;
                if (string.Equals(t.Text, name, StringComparison.OrdinalIgnoreCase) || string.Equals(alias, name, StringComparison.OrdinalIgnoreCase))
                {
                    table = t.Text;
                    qualifier = alias ?? t.Text;
                    return true;
                }
                // skip to after the ON condition or the next comma
                if (alias != null) i += source[i + 1].IsWord("AS") ? 2 : 1;
                int on = i + 1;
                while (on < source.Count && !source[on].IsWord("JOIN") && !source[on].IsOp(",")) on++;
                i = on;
            }
            return false;
        }

        static void StripQualifier(List<Token> column)
        {
            while (column.Count >= 3 && column[1].IsOp(".")) column.RemoveRange(0, 2);
        }

        public static List<List<Token>> SplitTopLevel(List<Token> list, string op)
        {
            var result = new List<List<Token>>();
            var current = new List<Token>();
            foreach (var t in list)
            {
                if (t.IsOp(op)) { result.Add(current); current = new List<Token>(); }
                else current.Add(t);
            }
            result.Add(current);
            return result;
        }

        public static List<Token> JoinWith(IEnumerable<List<Token>> parts, string op)
        {
            var list = new List<Token>();
            foreach (var p in parts)
            {
                if (list.Count > 0) list.Add(new Token(TokenKind.Op, op));
                list.AddRange(p);
            }
            return list;
        }

        // ------------------------------------------------------------------ expressions

        /// <summary>Rewrites functions, operators and literals, depth first.</summary>
        public static void Rewrite(List<Token> list)
        {
            CollapseCase(list);
            foreach (var t in list)
                if (t.Kind == TokenKind.Group && t.Text == "()") Rewrite(t.Children);
            RewriteTop(list);
            RewriteWords(list);
            RewriteFunctions(list);
            RewriteBooleanCompare(list);
            RewriteConcatAndArithmetic(list);
        }

        /// <summary>CASE ... END becomes one operand (a group written without parentheses).</summary>
        static void CollapseCase(List<Token> list)
        {
            for (int i = list.Count - 1; i >= 0; i--)
            {
                if (!list[i].IsWord("CASE")) continue;
                int depth = 0, end = -1;
                for (int j = i; j < list.Count; j++)
                {
                    if (list[j].IsWord("CASE")) depth++;
                    else if (list[j].IsWord("END")) { depth--; if (depth == 0) { end = j; break; } }
                }
                if (end < 0) continue;
                var inner = list.GetRange(i + 1, end - i - 1);
                list.RemoveRange(i, end - i + 1);
                // parts between CASE/WHEN/THEN/ELSE/END are expressions of their own
                var children = new List<Token> { Token.RawText("CASE") };
                var part = new List<Token>();
                foreach (var t in inner)
                {
                    if (t.IsWord("WHEN", "THEN", "ELSE"))
                    {
                        if (part.Count > 0) { Rewrite(part); children.AddRange(part); part = new List<Token>(); }
                        children.Add(Token.RawText(t.Text.ToUpperInvariant()));
                    }
                    else part.Add(t);
                }
                if (part.Count > 0) { Rewrite(part); children.AddRange(part); }
                children.Add(Token.RawText("END"));
                list.Insert(i, new Token(TokenKind.Group, "CASE") { Children = children });
            }
        }

        /// <summary>SELECT [DISTINCT] TOP n ... gives SELECT ... LIMIT n.</summary>
        static void RewriteTop(List<Token> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                if (!list[i].IsWord("SELECT")) continue;
                int k = i + 1;
                if (k < list.Count && list[k].IsWord("DISTINCT", "ALL", "DISTINCTROW")) k++;
                if (k + 1 >= list.Count || !list[k].IsWord("TOP")) continue;
                var count = list[k + 1];
                int remove = 2;
                // PERCENT is dropped, so TOP 10 PERCENT keeps 10 rows rather than a tenth of them.
                // WITH TIES is also dropped, so rows tying with the last one are not added as SQL
                // Server adds them.
                if (k + 2 < list.Count && list[k + 2].IsWord("PERCENT")) remove++;
                if (k + remove + 1 < list.Count && list[k + remove].IsWord("WITH") && list[k + remove + 1].IsWord("TIES")) remove += 2;
                list.RemoveRange(k, remove);
                // the SELECT ends at the end of this list or at a UNION
                int end = list.Count;
                for (int j = k; j < list.Count; j++)
                    if (list[j].IsWord("UNION", "EXCEPT", "INTERSECT")) { end = j; break; }
                list.Insert(end, new Token(TokenKind.Word, "LIMIT"));
                list.Insert(end + 1, count);
            }
        }

        static void RewriteWords(List<Token> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                var t = list[i];
                if (t.Kind == TokenKind.Variable && t.Text.StartsWith("@@"))
                {
                    string sql;
                    switch (t.Text.ToUpperInvariant())
                    {
                        case "@@IDENTITY": sql = "last_insert_rowid()"; break;
                        case "@@ROWCOUNT": sql = "J_ROWCOUNT()"; break;
                        // @@ERROR is fixed at 0 here, unlike SQL Server, where it gives the error
                        // number of the previous statement.
                        case "@@ERROR": sql = "0"; break;
                        // @@FETCH_STATUS is fixed at -1, while SQL Server reports the result of
                        // the last FETCH, 0 when a row was fetched.
                        case "@@FETCH_STATUS": sql = "-1"; break;
                        case "@@TRANCOUNT": sql = "J_TRANCOUNT()"; break;
                        case "@@SPID": sql = "J_SPID()"; break;
                        case "@@VERSION": sql = "J_SERVERPROPERTY('Version')"; break;
                        case "@@SERVERNAME": sql = "J_SERVERPROPERTY('ServerName')"; break;
                        // @@DATEFIRST is fixed at 7 and does not follow SET DATEFIRST as it does
                        // in SQL Server.
                        case "@@DATEFIRST": sql = "7"; break;
                        // Other @@ variables, such as @@LANGUAGE or @@MAX_CONNECTIONS, give NULL
                        // here instead of SQL Server's value.
                        default: sql = "NULL"; break;
                    }
                    list[i] = RawExpr(sql);
                    continue;
                }
                if (t.Kind != TokenKind.Word || t.Raw) continue;
                switch (t.Text.ToUpperInvariant())
                {
                    case "CURRENT_TIMESTAMP":
                        list[i] = RawExpr("J_NOW()"); break;
                    case "MOD":
                        if (i > 0 && IsOperand(list[i - 1])) list[i] = new Token(TokenKind.Op, "%");
                        break;
                    // Jet's DISTINCTROW drops rows that duplicate whole records of the underlying
                    // tables, while DISTINCT compares only the selected columns, so results can
                    // differ when the selection leaves out columns.
                    case "DISTINCTROW":
                        list[i] = Token.RawText("DISTINCT"); break;
                    // Table hints such as NOLOCK or UPDLOCK are removed, so they change no locking
                    // here as they do in SQL Server.
                    case "WITH":
                        // table hints: WITH (NOLOCK)
                        if (i + 1 < list.Count && list[i + 1].Kind == TokenKind.Group && list[i + 1].Children.Count > 0
                            && list[i + 1].Children.All(c => c.IsOp(",") || c.IsWord("NOLOCK", "READUNCOMMITTED", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "TABLOCK", "TABLOCKX", "NOWAIT", "READPAST", "XLOCK", "PAGLOCK", "INDEX")))
                        {
                            list.RemoveRange(i, 2);
                            i--;
                        }
                        break;
                    case "NOLOCK":
                        break;
                }
                if (t.Kind == TokenKind.Op && (t.Text == "!<" || t.Text == "!>"))
                    list[i] = new Token(TokenKind.Op, t.Text == "!<" ? ">=" : "<=");
            }
            for (int i = 0; i < list.Count; i++)
            {
                var t = list[i];
                // a date written as text ('2010-01-01') is stored and compared the way dates are; one named
                // as a column ('2010-01-01' AS x) stays text, as Jet and the FoxPro driver return it
                if (t.Kind == TokenKind.String && t.Text.Length >= 10 && t.Text.Length <= 27 && IsoDate.IsMatch(t.Text) && !(i + 1 < list.Count && list[i + 1].IsWord("AS"))
                    && DateTime.TryParse(t.Text, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var date))
                    list[i] = new Token(TokenKind.String, Values.FormatDate(date));
                // Jet's integer division \ becomes /, which in SQLite truncates only when both
                // operands are integers. Jet rounds both operands to integers first, so 7.5 \ 2 is
                // 4 there but 3.75 here.
                if (t.Kind == TokenKind.Op && t.Text == "\\") list[i] = new Token(TokenKind.Op, "/");
                // old hint syntax: table (NOLOCK)
                if (t.Kind == TokenKind.Group && t.Children.Count == 1 && t.Children[0].IsWord("NOLOCK")) { list.RemoveAt(i); i--; }
            }
        }

        static Token Call(string name, params List<Token>[] args)
        {
            var children = JoinWith(args, ",");
            return new Token(TokenKind.Group, "CALL") { Children = new List<Token> { Token.RawText(name), Token.Group(children) } };
        }

        static List<Token> L(params Token[] tokens) => new List<Token>(tokens);
        static List<Token> Str(string s) => L(new Token(TokenKind.String, s));

        /// <summary>An interval name written as a bare word (T-SQL) becomes a string (Jet's way).</summary>
        static List<Token> Interval(List<Token> arg)
        {
            if (arg.Count == 1 && arg[0].Kind == TokenKind.Word) return Str(arg[0].Text);
            return arg;
        }

        static void RewriteFunctions(List<Token> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                var t = list[i];
                if (t.Kind != TokenKind.Word || t.Raw) continue;
                if (i + 1 >= list.Count || list[i + 1].Kind != TokenKind.Group || list[i + 1].Text != "()") continue;
                if (i > 0 && list[i - 1].IsOp(".")) continue;
                var args = list[i + 1].Children.Count == 0 ? new List<List<Token>>() : SplitTopLevel(list[i + 1].Children, ",");
                var replacement = Function(t.Text.ToUpperInvariant(), args);
                if (replacement == null) continue;
                list.RemoveRange(i, 2);
                list.Insert(i, replacement);
            }
        }

        static Token Function(string name, List<List<Token>> a)
        {
            int n = a.Count;
            switch (name)
            {
                case "ISNULL":
                    if (n == 1) return Token.Group(Concat(a[0], L(new Token(TokenKind.Word, "IS"), new Token(TokenKind.Word, "NULL"))));
                    if (n == 2) return Call("IFNULL", a[0], a[1]);
                    break;
                case "NZ":
                case "NVL":
                    return Call("IFNULL", a[0], n > 1 ? a[1] : L(new Token(TokenKind.Number, "0")));
                case "IIF":
                    if (n == 3) return Call("iif", a[0], a[1], a[2]);
                    break;
                case "SWITCH":
                {
                    var c = new List<Token> { Token.RawText("CASE") };
                    for (int k = 0; k + 1 < n; k += 2)
                    {
                        c.Add(Token.RawText("WHEN")); c.Add(Token.Group(a[k]));
                        c.Add(Token.RawText("THEN")); c.Add(Token.Group(a[k + 1]));
                    }
                    c.Add(Token.RawText("END"));
                    return new Token(TokenKind.Group, "CASE") { Children = c };
                }
                case "CHOOSE":
                {
                    var c = new List<Token> { Token.RawText("CASE"), Token.Group(a[0]) };
                    for (int k = 1; k < n; k++) { c.Add(Token.RawText("WHEN " + k + " THEN")); c.Add(Token.Group(a[k])); }
                    c.Add(Token.RawText("END"));
                    return new Token(TokenKind.Group, "CASE") { Children = c };
                }
                case "LEFT": return Call("J_LEFT", a.ToArray());
                case "RIGHT": return Call("J_RIGHT", a.ToArray());
                case "MID": case "SUBSTRING": case "SUBSTR": return Call("J_MID", a.ToArray());
                case "LEN": return Call("J_LEN", a.ToArray());
                // SQLite's length counts the characters of a text value, while DATALENGTH counts
                // bytes, so an nvarchar value measures half its SQL Server size here.
                case "DATALENGTH": return Call("length", a.ToArray());
                case "INSTR": return Call("J_INSTR", a.ToArray());
                case "CHARINDEX": return Call("J_CHARINDEX", a.ToArray());
                case "UCASE": case "UPPER": return Call("upper", a.ToArray());
                case "LCASE": case "LOWER": return Call("lower", a.ToArray());
                case "ALLTRIM": return Call("trim", a.ToArray());
                case "SPACE": return Call("J_SPACE", a.ToArray());
                case "REPLICATE": return Call("J_REPLICATE", a.ToArray());
                case "STRING": return Call("J_REPLICATE", a[1], a[0]);
                case "STR": return Call("J_STR", a.ToArray());
                case "CHR": case "CHAR": case "NCHAR":
                    if (n == 1) return Call("char", a.ToArray());
                    break;
                case "ASC": case "ASCII": case "UNICODE": return Call("unicode", a.ToArray());
                // The format argument of FoxPro's TRANSFORM is ignored; only the first argument is
                // passed on.
                case "CSTR": case "TRANSFORM": return Call("J_CSTR", a[0]);
                case "CINT": case "CLNG": return Call("J_CINT", a[0]);
                case "CDBL": case "CSNG": case "CCUR": case "CDEC": return Call("J_CDBL", a[0]);
                case "CBOOL": return Call("J_CBOOL", a[0]);
                case "CDATE": case "CTOD": case "CVDATE": return Call("J_CDATE", a[0]);
                case "DATEVALUE": return Call("J_DATEVALUE", a[0]);
                case "TIMEVALUE": return Call("J_TIMEVALUE", a[0]);
                case "VAL": return Call("J_VAL", a[0]);
                case "INT": if (n == 1) return Call("J_INT", a[0]); break;
                case "FIX": return Call("J_FIX", a[0]);
                case "SGN": case "SIGN": return Call("J_SGN", a[0]);
                case "ISNUMERIC": return Call("J_ISNUMERIC", a[0]);
                case "ISDATE": return Call("J_ISDATE", a[0]);
                case "EMPTY": return Call("J_EMPTY", a[0]);
                case "YEAR": case "MONTH": case "DAY": case "HOUR": case "MINUTE": case "SECOND": case "WEEKDAY":
                    return Call("J_" + name, a.ToArray());
                case "DATESERIAL": return Call("J_DATESERIAL", a.ToArray());
                case "TIMESERIAL": return Call("J_TIMESERIAL", a.ToArray());
                case "DATEADD": return Call("J_DATEADD", Interval(a[0]), a[1], a[2]);
                case "DATEDIFF": return Call("J_DATEDIFF", Interval(a[0]), a[1], a[2]);
                case "DATEPART": return Call("J_DATEPART", Interval(a[0]), a[1]);
                case "DATENAME": return Call("J_DATENAME", Interval(a[0]), a[1]);
                case "FORMAT": return Call("J_FORMAT", a.ToArray());
                case "TTOC": case "DTOC": return Call("J_" + name, a.ToArray());
                case "DTOS": return Call("J_DTOS", a.ToArray());
                case "PADL": case "PADR": return Call("J_" + name, a.ToArray());
                case "NOW": case "GETDATE": case "SYSDATETIME": case "GETUTCDATE":
                    if (n == 0) return Call(name == "GETUTCDATE" ? "J_UTCNOW" : "J_NOW");
                    break;
                case "DATE":
                    if (n == 0) return Call("J_TODAY");
                    break;
                case "TIME":
                    if (n == 0) return Call("J_TIME");
                    break;
                case "CONVERT":
                    if (n >= 2) return Call("J_CONVERT", Str(SqlWriter.Write(a[0], SqlWriter.Style.Source)), a[1], n > 2 ? a[2] : L(Token.RawText("NULL")));
                    break;
                case "CAST":
                {
                    if (n != 1) break;
                    int asAt = a[0].FindLastIndex(t => t.IsWord("AS"));
                    if (asAt < 1) break;
                    var expr = a[0].GetRange(0, asAt);
                    var type = SqlWriter.Write(a[0].GetRange(asAt + 1, a[0].Count - asAt - 1), SqlWriter.Style.Source);
                    return Call("J_CONVERT", Str(type), expr, L(Token.RawText("NULL")));
                }
                case "TRY_CONVERT":
                    if (n >= 2) return Call("J_CONVERT", Str(SqlWriter.Write(a[0], SqlWriter.Style.Source)), a[1], n > 2 ? a[2] : L(Token.RawText("NULL")));
                    break;
                case "DLOOKUP": return Call("J_DLOOKUP", a[0], a[1], n > 2 ? a[2] : L(Token.RawText("NULL")));
                case "DCOUNT": case "DSUM": case "DMAX": case "DMIN": case "DAVG": case "DFIRST": case "DLAST":
                    return Call("J_DAGG", Str(name.Substring(1)), a[0], a[1], n > 2 ? a[2] : L(Token.RawText("NULL")));
                case "FIRST": if (n == 1) return Call("J_FIRST", a[0]); break;
                case "LAST": if (n == 1) return Call("J_LAST", a[0]); break;
                case "OBJECT_ID": return Call("J_OBJECT_ID", a[0], n > 1 ? a[1] : L(Token.RawText("NULL")));
                case "OBJECTPROPERTY": return Call("J_OBJECTPROPERTY", a.ToArray());
                case "COL_LENGTH": return Call("J_COL_LENGTH", a.ToArray());
                case "DB_ID": return Call("J_DB_ID", n > 0 ? a[0] : L(Token.RawText("NULL")));
                case "DB_NAME": return Call("J_DB_NAME", n > 0 ? a[0] : L(Token.RawText("NULL")));
                // Login names (SUSER_SNAME, SYSTEM_USER) and database user names (USER_NAME,
                // CURRENT_USER) all become the same argument-free call here, while SQL Server can
                // give different names for them.
                case "SUSER_SNAME": case "SUSER_NAME": case "USER_NAME": case "CURRENT_USER": case "SYSTEM_USER": return Call("J_USER");
                case "HOST_NAME": return Call("J_SERVERPROPERTY", Str("MachineName"));
                case "APP_NAME": return Call("J_SERVERPROPERTY", Str("AppName"));
                case "SERVERPROPERTY": return Call("J_SERVERPROPERTY", a[0]);
                case "IS_SRVROLEMEMBER": case "IS_MEMBER": return Call("J_ISMEMBER", a[0]);
                case "SCOPE_IDENTITY": return Call("last_insert_rowid");
                case "IDENT_CURRENT": return Call("J_IDENT_CURRENT", a[0]);
                case "NEWID": return Call("J_NEWID");
                case "ROUND":
                    // The third argument of T-SQL ROUND is dropped, so a nonzero one, which
                    // truncates in SQL Server, still rounds here.
                    if (n == 3) return Call("round", a[0], a[1]);
                    break;
                case "FLOOR": return Call("J_INT", a[0]);
                case "CEILING": return Call("J_CEILING", a[0]);
                case "POWER": return Call("J_POWER", a[0], a[1]);
                case "SQUARE": return Call("J_POWER", a[0], L(new Token(TokenKind.Number, "2")));
                case "SQRT": case "SQR": return Call("J_POWER", a[0], L(new Token(TokenKind.Number, "0.5")));
                case "EOMONTH": return Call("J_EOMONTH", a.ToArray());
            }
            return null;
        }

        static List<Token> Concat(List<Token> a, List<Token> b)
        {
            var r = new List<Token>(a);
            r.AddRange(b);
            return r;
        }

        /// <summary>x = TRUE gives (x) &lt;&gt; 0, so that -1 (Jet) and 1 (SQL Server) both count as true.</summary>
        static void RewriteBooleanCompare(List<Token> list)
        {
            for (int k = 1; k + 1 < list.Count; k++)
            {
                var op = list[k];
                if (!(op.IsOp("=") || op.IsOp("<>") || op.IsOp("!="))) continue;
                var value = list[k + 1];
                if (!value.IsWord("TRUE", "FALSE")) continue;
                if (k + 2 < list.Count && !IsBoundary(list[k + 2])) continue;
                int start = k - 1;
                while (start > 0 && !IsBoundary(list[start - 1])) start--;
                if (start > 0 && (list[start - 1].IsWord("SET") || list[start - 1].IsOp(","))) continue;
                var left = list.GetRange(start, k - start);
                bool isTrue = value.IsWord("TRUE") ^ !op.IsOp("=");
                list.RemoveRange(start, k + 2 - start);
                list.Insert(start, Token.Group(left));
                list.Insert(start + 1, new Token(TokenKind.Op, isTrue ? "<>" : "="));
                list.Insert(start + 2, new Token(TokenKind.Number, "0"));
                k = start + 2;
            }
        }

        /// <summary>Jet's &amp; gives J_CAT(..) (Null counts as ""), + and - give J_ADD/J_SUB (text joins, dates add days).</summary>
        static void RewriteConcatAndArithmetic(List<Token> list)
        {
            int i = 0;
            while (i < list.Count)
            {
                if (IsBoundary(list[i])) { i++; continue; }
                int end = i;
                while (end < list.Count && !IsBoundary(list[end])) end++;
                var segment = list.GetRange(i, end - i);
                var rewritten = RewriteSegment(segment);
                list.RemoveRange(i, end - i);
                list.InsertRange(i, rewritten);
                i += rewritten.Count + 1;
            }
        }

        static List<Token> RewriteSegment(List<Token> segment)
        {
            // split at & (a bitwise & in T-SQL takes a number: status & 512)
            var operands = new List<List<Token>>();
            var current = new List<Token>();
            for (int k = 0; k < segment.Count; k++)
            {
                var t = segment[k];
                // An & followed by anything other than a number literal is read as Jet's
                // concatenation, so a T-SQL bitwise status & @mask concatenates here instead of
                // masking bits.
                if (t.IsOp("&") && !(k + 1 < segment.Count && segment[k + 1].Kind == TokenKind.Number))
                {
                    operands.Add(current);
                    current = new List<Token>();
                }
                else current.Add(t);
            }
            operands.Add(current);
            for (int k = 0; k < operands.Count; k++)
                operands[k] = RewriteAdditive(operands[k]);
            if (operands.Count == 1) return operands[0];
            return L(Call("J_CAT", operands.ToArray()));
        }

        static List<Token> RewriteAdditive(List<Token> expr)
        {
            var terms = new List<List<Token>>();
            var ops = new List<string>();
            var current = new List<Token>();
            for (int k = 0; k < expr.Count; k++)
            {
                var t = expr[k];
                bool binary = (t.IsOp("+") || t.IsOp("-")) && current.Count > 0 && IsOperand(current[current.Count - 1]);
                if (binary)
                {
                    terms.Add(current);
                    ops.Add(t.Text);
                    current = new List<Token>();
                }
                else current.Add(t);
            }
            terms.Add(current);
            if (terms.Count == 1) return expr;
            if (terms.All(term => term.Count == 1 && term[0].Kind == TokenKind.Number)) return expr;
            var acc = terms[0];
            for (int k = 0; k < ops.Count; k++)
                acc = L(Call(ops[k] == "+" ? "J_ADD" : "J_SUB", acc, terms[k + 1]));
            return acc;
        }
    }
}

// Part of the OleDb stand-in (see ../README.md): runs the T-SQL of a batch that SQLite cannot take
// as it is: IF/ELSE, WHILE, BEGIN..END, TRY..CATCH, variables (DECLARE, SET, SELECT @v = ..),
// RAISERROR, stored procedures (CREATE PROCEDURE, EXEC) and the administration statements.
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using Mono.Data.Sqlite;

namespace OleDbSqlite
{
    internal sealed class Frame
    {
        public List<object> Params;
        public Dictionary<string, object> Vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public ExecResult Result;
        public bool Returned;
        public bool Break;
        public int Depth;
    }

    internal sealed class Arg
    {
        public string Name;
        public object Value;
        public bool Output;
        public string OutputVariable;
    }

    internal sealed partial class Session
    {
        internal void Interpret(List<Stmt> statements, Frame f)
        {
            foreach (var s in statements)
            {
                if (f.Returned || f.Break) return;
                switch (s.Kind)
                {
                    case StmtKind.Sql:
                        ExecStatement(s.Tokens, f);
                        break;
                    case StmtKind.If:
                        if (Condition(s.Condition, f)) Interpret(s.Body, f);
                        else if (s.Else != null) Interpret(s.Else, f);
                        break;
                    case StmtKind.While:
                        // The loop quietly stops after 1,000,000 passes even when the condition
                        // still holds and no error is raised. SQL Server has no such cap and runs
                        // until the condition fails or BREAK is reached.
                        for (int guard = 0; guard < 1000000 && !f.Returned && Condition(s.Condition, f); guard++)
                        {
                            Interpret(s.Body, f);
                            if (f.Break) { f.Break = false; break; }
                        }
                        break;
                    case StmtKind.Break:
                        f.Break = s.Tokens[0].IsWord("BREAK");
                        return;
                    case StmtKind.Block:
                        Interpret(s.Body, f);
                        break;
                    case StmtKind.Try:
                        // Only OleDbException, SqliteException and InvalidOperationException reach
                        // the CATCH block here, and any other exception type passes through it.
                        // SQL Server's CATCH takes every error above severity 10 that does not
                        // close the connection.
                        try { Interpret(s.Body, f); }
                        catch (Exception e) when (e is OleDbException || e is SqliteException || e is InvalidOperationException)
                        {
                            f.Vars["__error_message"] = e.Message;
                            Interpret(s.Else, f);
                        }
                        break;
                    case StmtKind.Declare:
                        Declare(s.Tokens, f);
                        break;
                    case StmtKind.SetVar:
                        SetVariable(s.Tokens, f);
                        break;
                    case StmtKind.Exec:
                        Exec(s.Tokens, f);
                        break;
                    case StmtKind.Raise:
                        Raise(s.Tokens, f);
                        break;
                    case StmtKind.Return:
                        f.Returned = true;
                        return;
                    case StmtKind.CreateProc:
                        CreateProcedure(s.Tokens);
                        break;
                    case StmtKind.Tran:
                        BatchTransaction(s.Tokens[0].Text);
                        break;
                    // PRINT is dropped here without any output. SQL Server sends its text to the
                    // client as an informational message.
                    case StmtKind.Print:
                    case StmtKind.Noop:
                        break;
                }
            }
        }

        void ExecStatement(List<Token> tokens, Frame f)
        {
            if (Admin.IsAdmin(tokens, this)) { Admin.Execute(tokens, this, f); return; }
            if (IsAssignmentSelect(tokens)) { AssignSelect(tokens, f); return; }
            foreach (var sql in SqlTranslator.Translate(tokens, this))
                RunSql(sql, f, false);
        }

        /// <summary>The value of an expression (T-SQL or Jet) with the batch's variables and parameters.</summary>
        internal object Eval(List<Token> expr, Frame f)
        {
            if (expr.Count == 0) return DBNull.Value;
            if (expr.Count == 1)
            {
                var t = expr[0];
                switch (t.Kind)
                {
                    case TokenKind.String: return t.Text;
                    case TokenKind.Param: return f.Params != null && t.Index < f.Params.Count ? f.Params[t.Index] : DBNull.Value;
                    case TokenKind.Variable:
                        if (!t.Text.StartsWith("@@")) return f.Vars.TryGetValue(t.Text.TrimStart('@'), out var v) ? v : DBNull.Value;
                        break;
                    case TokenKind.Word:
                        if (t.IsWord("NULL")) return DBNull.Value;
                        break;
                }
            }
            var sql = "SELECT " + SqlTranslator.TranslateExpression(expr, this);
            using (var cmd = Prepare(sql, f))
            using (var r = cmd.ExecuteReader())
                return r.Read() ? ColumnValue(r, 0, DeclaredType(r, 0), null) : DBNull.Value;
        }

        bool Condition(List<Token> cond, Frame f)
        {
            var sql = "SELECT CASE WHEN (" + SqlTranslator.TranslateExpression(cond, this) + ") THEN 1 ELSE 0 END";
            using (var cmd = Prepare(sql, f))
                return Convert.ToInt64(cmd.ExecuteScalar()) != 0;
        }

        /// <summary>
        /// The declared type is ignored here, so a variable keeps whatever value and type Eval
        /// produced. SQL Server converts the value to the declared type.
        /// </summary>
        void Declare(List<Token> tokens, Frame f)
        {
            // DECLARE @a int [= expr], @b varchar(10) ... (a cursor declaration is left alone)
            foreach (var part in SqlTranslator.SplitTopLevel(tokens.GetRange(1, tokens.Count - 1), ","))
            {
                if (part.Count == 0 || part[0].Kind != TokenKind.Variable) continue;
                var name = part[0].Text.TrimStart('@');
                if (part.Count > 1 && part[1].IsWord("CURSOR")) continue;
                int eq = part.FindIndex(t => t.IsOp("="));
                f.Vars[name] = eq > 0 ? Eval(part.GetRange(eq + 1, part.Count - eq - 1), f) : DBNull.Value;
            }
        }

        void SetVariable(List<Token> tokens, Frame f)
        {
            var name = tokens[1].Text.TrimStart('@');
            int eq = 2;
            if (eq >= tokens.Count) return;
            var op = tokens[eq];
            var expr = tokens.GetRange(eq + 1, tokens.Count - eq - 1);
            if (op.IsOp("+=") || op.IsOp("-="))
            {
                var e = new List<Token> { tokens[1], new Token(TokenKind.Op, op.Text.Substring(0, 1)), Token.Group(expr) };
                f.Vars[name] = Eval(e, f);
            }
            else f.Vars[name] = Eval(expr, f);
        }

        /// <summary>SELECT @a = expr, @b = expr FROM ...: the variables take the values of the last row.</summary>
        void AssignSelect(List<Token> tokens, Frame f)
        {
            int from = tokens.FindIndex(1, t => t.IsWord("FROM", "WHERE", "GROUP", "ORDER", "HAVING", "UNION"));
            var list = tokens.GetRange(1, (from < 0 ? tokens.Count : from) - 1);
            var names = new List<string>();
            var select = new List<Token> { new Token(TokenKind.Word, "SELECT") };
            foreach (var item in SqlTranslator.SplitTopLevel(list, ","))
            {
                if (item.Count < 3 || item[0].Kind != TokenKind.Variable || !item[1].IsOp("=")) continue;
                names.Add(item[0].Text.TrimStart('@'));
                if (select.Count > 1) select.Add(new Token(TokenKind.Op, ","));
                select.AddRange(item.GetRange(2, item.Count - 2));
            }
            if (from >= 0) select.AddRange(tokens.GetRange(from, tokens.Count - from));
            foreach (var sql in SqlTranslator.Translate(select, this))
                using (var cmd = Prepare(sql, f))
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                        for (int i = 0; i < names.Count && i < r.FieldCount; i++)
                            f.Vars[names[i]] = ColumnValue(r, i, DeclaredType(r, i), null);
        }

        void Raise(List<Token> tokens, Frame f)
        {
            if (tokens.Count < 2) throw new OleDbException(f.Vars.TryGetValue("__error_message", out var m) ? m.ToString() : "Error", 50000, "Microsoft OLE DB Provider for SQL Server", "42000");
            var args = tokens[1].Kind == TokenKind.Group ? SqlTranslator.SplitTopLevel(tokens[1].Children, ",") : SqlTranslator.SplitTopLevel(tokens.GetRange(1, tokens.Count - 1), ",");
            // THROW raises number 50000 here and ignores the error number and state given as its
            // arguments. SQL Server raises the error with the number that THROW was given.
            if (tokens[0].IsWord("THROW"))
            {
                var message = Values.ToText(Eval(args.Count > 1 ? args[1] : args[0], f));
                throw new OleDbException(message, 50000, "Microsoft OLE DB Provider for SQL Server", "42000");
            }
            var text = Values.ToText(Eval(args[0], f)) ?? "";
            var severity = args.Count > 1 ? Convert.ToInt32(Eval(args[1], f)) : 16;
            var formatArgs = args.Skip(3).Select(a => Values.ToText(Eval(a, f))).ToArray();
            int k = 0;
            text = System.Text.RegularExpressions.Regex.Replace(text, "%[-+ 0#]*\\d*(\\.\\d+)?[dsiuoxX]", m => k < formatArgs.Length ? formatArgs[k++] : m.Value);
            // A severity of 10 or below produces nothing here. SQL Server passes such RAISERROR
            // messages to the client as informational messages.
            if (severity >= 11) throw new OleDbException(text, 50000, "Microsoft OLE DB Provider for SQL Server", "42000");
        }

        // ------------------------------------------------------------------ EXEC and procedures

        void Exec(List<Token> tokens, Frame f)
        {
            int k = 1;
            string resultVariable = null;
            if (k + 1 < tokens.Count && tokens[k].Kind == TokenKind.Variable && tokens[k + 1].IsOp("=")) { resultVariable = tokens[k].Text.TrimStart('@'); k += 2; }
            if (k >= tokens.Count) return;
            if (tokens[k].Kind == TokenKind.Group)
            {
                // EXEC ('dynamic sql')
                var sql = Values.ToText(Eval(tokens[k].Children, f));
                if (sql == null) return;
                int index = 0;
                var inner = Batch.Parse(SqlLexer.Lex(sql, ref index));
                var frame = new Frame { Params = new List<object>(), Result = f.Result, Depth = f.Depth + 1 };
                if (System.Text.RegularExpressions.Regex.IsMatch(sql.Trim(), @"^KILL\s+\d+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                {
                    Server?.Kill(int.Parse(sql.Trim().Substring(4).Trim()), this);
                    return;
                }
                Interpret(inner, frame);
                return;
            }
            // name: a.b.c
            var nameParts = new List<string>();
            while (k < tokens.Count && tokens[k].IsName)
            {
                nameParts.Add(tokens[k].Text);
                if (k + 1 < tokens.Count && tokens[k + 1].IsOp(".")) k += 2; else { k++; break; }
            }
            // Only the last part of a dotted name is used, so a schema or database prefix is
            // ignored. SQL Server looks the procedure up in the schema and database that were
            // named.
            var name = nameParts.LastOrDefault();
            if (name == null) return;
            var args = new List<Arg>();
            if (k < tokens.Count)
            {
                var rest = tokens.GetRange(k, tokens.Count - k);
                if (rest.Count == 1 && rest[0].Kind == TokenKind.Group) rest = rest[0].Children;
                foreach (var part in SqlTranslator.SplitTopLevel(rest, ","))
                {
                    if (part.Count == 0) continue;
                    var arg = new Arg();
                    var expr = part;
                    if (expr.Count > 2 && expr[0].Kind == TokenKind.Variable && expr[1].IsOp("=")) { arg.Name = expr[0].Text.TrimStart('@'); expr = expr.GetRange(2, expr.Count - 2); }
                    if (expr.Count > 1 && expr[expr.Count - 1].IsWord("OUTPUT", "OUT"))
                    {
                        arg.Output = true;
                        expr = expr.GetRange(0, expr.Count - 1);
                        if (expr.Count == 1 && expr[0].Kind == TokenKind.Variable) arg.OutputVariable = expr[0].Text.TrimStart('@');
                    }
                    arg.Value = expr.Count == 1 && expr[0].IsWord("DEFAULT") ? null : Eval(expr, f);
                    args.Add(arg);
                }
            }
            var result = ExecProcedure(name, args, f);
            if (resultVariable != null) f.Vars[resultVariable] = result;
        }

        /// <summary>Runs a system procedure (sp_...) or one stored by CREATE PROCEDURE.</summary>
        internal object ExecProcedure(string name, List<Arg> args, Frame f)
        {
            name = BareName(name);
            if (Admin.IsSystemProcedure(name)) return Admin.Procedure(name, args, this, f);
            var row = Info.Kind == ProviderKind.SqlServer || Info.Kind == ProviderKind.JetFile ? LoadProcedure(name) : null;
            if (row == null)
            {
                // Jet runs a saved query (a view) by its name
                if (ScalarSql("SELECT 1 FROM sqlite_master WHERE type = 'view' AND name = @a0 COLLATE NOCASE", name) != null)
                {
                    RunSql("SELECT * FROM " + Ddl.Quote(name), f, false);
                    return 0L;
                }
                throw Errors.Server(2812, "Could not find stored procedure '" + name + "'.");
            }
            var parameters = row.Item1;
            var frame = new Frame { Params = new List<object>(), Result = f.Result, Depth = f.Depth + 1 };
            if (frame.Depth > 32) throw Errors.Server(217, "Maximum stored procedure, function, trigger, or view nesting level exceeded (limit 32).");
            int position = 0;
            // A parameter with no default starts as DBNull, so an omitted argument simply becomes
            // NULL. SQL Server instead fails with error 201, saying the procedure expects a
            // parameter that was not supplied.
            foreach (var p in parameters) frame.Vars[p.Name] = p.Default;
            foreach (var a in args)
            {
                ProcParam target = a.Name != null ? parameters.FirstOrDefault(p => string.Equals(p.Name, a.Name, StringComparison.OrdinalIgnoreCase)) : (position < parameters.Count ? parameters[position] : null);
                position++;
                // A named argument that matches no parameter also ends here with error 8144. SQL
                // Server reports error 8145 for that case, saying the name is not a parameter of
                // the procedure.
                if (target == null) throw Errors.Server(8144, "Procedure or function " + name + " has too many arguments specified.");
                if (a.Value != null) frame.Vars[target.Name] = a.Value;
            }
            int index = 0;
            var body = Batch.Parse(SqlLexer.Lex(row.Item2, ref index));
            Interpret(body, frame);
            for (int i = 0; i < args.Count; i++)
            {
                var a = args[i];
                var target = a.Name != null ? parameters.FirstOrDefault(p => string.Equals(p.Name, a.Name, StringComparison.OrdinalIgnoreCase)) : (i < parameters.Count ? parameters[i] : null);
                if (target != null && target.Output && frame.Vars.TryGetValue(target.Name, out var v))
                {
                    a.Value = v;
                    if (a.OutputVariable != null) f.Vars[a.OutputVariable] = v;
                }
            }
            return frame.Vars.TryGetValue("__return", out var r) ? r : 0L;
        }

        internal sealed class ProcParam
        {
            public string Name;
            public object Default = DBNull.Value;
            public bool Output;
        }

        Tuple<List<ProcParam>, string> LoadProcedure(string name)
        {
            using (var cmd = Sqlite.CreateCommand())
            {
                cmd.CommandText = "SELECT parameters, body FROM __procedures WHERE name = @a0";
                cmd.Parameters.Add(new SqliteParameter("@a0", name));
                try
                {
                    using (var r = cmd.ExecuteReader())
                    {
                        if (!r.Read()) return null;
                        var list = new List<ProcParam>();
                        foreach (var line in (r.IsDBNull(0) ? "" : r.GetString(0)).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            var parts = line.Split('\t');
                            var p = new ProcParam { Name = parts[0], Output = parts.Length > 1 && parts[1] == "1" };
                            if (parts.Length > 2 && parts[2].Length > 0)
                            {
                                var def = SqlLexer.Lex(parts[2]);
                                p.Default = def.Count == 1 && def[0].Kind == TokenKind.String ? def[0].Text : (object)Values.FromSqlite(parts[2], null);
                                if (def.Count == 1 && def[0].IsWord("NULL")) p.Default = DBNull.Value;
                            }
                            list.Add(p);
                        }
                        return Tuple.Create(list, r.GetString(1));
                    }
                }
                catch (SqliteException) { return null; }
            }
        }

        /// <summary>CREATE PROCEDURE name @a type [= default] [OUTPUT], ... AS body (T-SQL) or name (a type, ...) AS sql (Jet).</summary>
        void CreateProcedure(List<Token> tokens)
        {
            int k = 1;
            bool replace = tokens[0].IsWord("ALTER");
            if (tokens[k].IsWord("OR")) { replace = true; k += 2; }
            // CREATE TRIGGER and CREATE FUNCTION are accepted and dropped without storing
            // anything. SQL Server creates the trigger or function.
            if (tokens[k].IsWord("TRIGGER", "FUNCTION")) return;
            k++;
            var nameParts = new List<string>();
            while (k < tokens.Count && tokens[k].IsName)
            {
                nameParts.Add(tokens[k].Text);
                if (k + 1 < tokens.Count && tokens[k + 1].IsOp(".")) k += 2; else { k++; break; }
            }
            var name = nameParts.Last();
            if (k < tokens.Count && tokens[k].IsOp(";")) k++;
            var paramTokens = new List<Token>();
            bool jet = false;
            if (k < tokens.Count && tokens[k].Kind == TokenKind.Group) { paramTokens = tokens[k].Children; jet = paramTokens.Count > 0 && paramTokens[0].Kind != TokenKind.Variable; k++; }
            else while (k < tokens.Count && !tokens[k].IsWord("AS", "WITH")) paramTokens.Add(tokens[k++]);
            while (k < tokens.Count && !tokens[k].IsWord("AS")) k++;
            var body = tokens.GetRange(k + 1, tokens.Count - k - 1);
            var parameters = new List<string>();
            var jetNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var part in SqlTranslator.SplitTopLevel(paramTokens, ","))
            {
                if (part.Count == 0) continue;
                var pname = part[0].Text.TrimStart('@');
                if (jet) jetNames.Add(part[0].Text);
                bool output = part.Any(t => t.IsWord("OUTPUT", "OUT"));
                int eq = part.FindIndex(t => t.IsOp("="));
                var def = "";
                if (eq > 0) def = SqlWriter.Write(part.GetRange(eq + 1, part.Count - eq - 1).Where(t => !t.IsWord("OUTPUT", "OUT")).ToList(), SqlWriter.Style.Source);
                parameters.Add(pname + "\t" + (output ? "1" : "0") + "\t" + def);
            }
            if (jet) body = ReplaceNames(body, jetNames);
            var text = SqlWriter.Write(body, SqlWriter.Style.Source);
            if (!replace && LoadProcedure(name) != null)
                throw Errors.Server(2714, "There is already an object named '" + name + "' in the database.");
            using (var cmd = Sqlite.CreateCommand())
            {
                cmd.CommandText = "INSERT OR REPLACE INTO __procedures (name, parameters, body, created) VALUES (@a0, @a1, @a2, @a3)";
                if (Transaction != null) cmd.Transaction = Transaction;
                cmd.Parameters.Add(new SqliteParameter("@a0", name));
                cmd.Parameters.Add(new SqliteParameter("@a1", string.Join("\n", parameters)));
                cmd.Parameters.Add(new SqliteParameter("@a2", text));
                cmd.Parameters.Add(new SqliteParameter("@a3", Values.FormatDate(DateTime.Now)));
                cmd.ExecuteNonQuery();
            }
        }

        static List<Token> ReplaceNames(List<Token> tokens, HashSet<string> names)
        {
            var result = new List<Token>();
            foreach (var t in tokens)
            {
                if (t.Kind == TokenKind.Group) { var g = t.Clone(); g.Children = ReplaceNames(t.Children, names); result.Add(g); }
                else if (t.IsName && names.Contains(t.Text)) result.Add(new Token(TokenKind.Variable, "@" + t.Text));
                else result.Add(t);
            }
            return result;
        }
    }
}

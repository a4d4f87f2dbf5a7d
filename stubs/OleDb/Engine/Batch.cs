// Part of the OleDb stand-in (see ../README.md): splits a T-SQL batch into statements and control
// flow (IF/ELSE, WHILE, BEGIN..END, BEGIN TRY..CATCH, GO), the way SQL Server reads a batch without
// semicolons.
using System;
using System.Collections.Generic;

namespace OleDbSqlite
{
    internal enum StmtKind { Sql, If, While, Block, Try, Declare, SetVar, Exec, Print, Raise, Return, Noop, CreateProc, Tran, Break }

    internal sealed class Stmt
    {
        public StmtKind Kind;
        public List<Token> Tokens;
        public List<Token> Condition;
        public List<Stmt> Body;
        public List<Stmt> Else;
        public override string ToString() => Kind + ": " + (Tokens != null ? SqlWriter.Write(Tokens, SqlWriter.Style.Source) : "");
    }

    internal static class Batch
    {
        static readonly HashSet<string> Starts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "IF", "WHILE", "BEGIN", "END", "ELSE", "DECLARE",
            "SET", "PRINT", "RETURN", "EXEC", "EXECUTE", "USE", "GO", "BACKUP", "RESTORE", "DBCC", "KILL", "TRUNCATE", "RAISERROR",
            "OPEN", "CLOSE", "FETCH", "DEALLOCATE", "COMMIT", "ROLLBACK", "SAVE", "GRANT", "REVOKE", "DENY", "MERGE", "WAITFOR",
            "CHECKPOINT", "RECONFIGURE", "BREAK", "CONTINUE", "THROW", "WITH", "TRANSFORM", "PARAMETERS"
        };

        public static List<Stmt> Parse(List<Token> tokens)
        {
            int i = 0;
            var list = new List<Stmt>();
            while (i < tokens.Count)
            {
                // GO is skipped here as a separator inside one token list. SQL Server itself does
                // not understand GO, which only client tools use to split batches, so sent through
                // OLE DB it gets a syntax error.
                if (tokens[i].IsOp(";") || tokens[i].IsWord("GO")) { i++; continue; }
                var s = ParseStatement(tokens, ref i);
                if (s == null) { i++; continue; }
                list.Add(s);
            }
            return list;
        }

        static bool IsStart(Token t) => t.Kind == TokenKind.Word && !t.Raw && (Starts.Contains(t.Text) || t.Text.StartsWith("sp_", StringComparison.OrdinalIgnoreCase) || t.Text.StartsWith("xp_", StringComparison.OrdinalIgnoreCase));

        static Stmt ParseStatement(List<Token> t, ref int i)
        {
            while (i < t.Count && t[i].IsOp(";")) i++;
            if (i >= t.Count) return null;
            var first = t[i];
            if (first.IsWord("IF") || first.IsWord("WHILE"))
            {
                var kind = first.IsWord("IF") ? StmtKind.If : StmtKind.While;
                i++;
                var cond = new List<Token>();
                while (i < t.Count && !(IsStart(t[i]) && !t[i].IsWord("WITH"))) cond.Add(t[i++]);
                var body = ParseStatement(t, ref i);
                var s = new Stmt { Kind = kind, Condition = cond, Body = body == null ? new List<Stmt>() : new List<Stmt> { body } };
                int save = i;
                while (i < t.Count && t[i].IsOp(";")) i++;
                if (kind == StmtKind.If && i < t.Count && t[i].IsWord("ELSE"))
                {
                    i++;
                    var other = ParseStatement(t, ref i);
                    s.Else = other == null ? new List<Stmt>() : new List<Stmt> { other };
                }
                else i = save;
                return s;
            }
            if (first.IsWord("BEGIN"))
            {
                if (i + 1 < t.Count && t[i + 1].IsWord("TRY"))
                {
                    i += 2;
                    var body = ParseBlock(t, ref i, "TRY");
                    var s = new Stmt { Kind = StmtKind.Try, Body = body, Else = new List<Stmt> () };
                    while (i < t.Count && t[i].IsOp(";")) i++;
                    if (i + 1 < t.Count && t[i].IsWord("BEGIN") && t[i + 1].IsWord("CATCH"))
                    {
                        i += 2;
                        s.Else = ParseBlock(t, ref i, "CATCH");
                    }
                    return s;
                }
                if (i + 1 < t.Count && t[i + 1].IsWord("TRAN", "TRANSACTION", "DISTRIBUTED"))
                    return Simple(t, ref i, StmtKind.Tran);
                i++;
                return new Stmt { Kind = StmtKind.Block, Body = ParseBlock(t, ref i, null) };
            }
            // A stray END or ELSE gives null, and the caller steps past it, so it is dropped
            // silently where SQL Server reports a syntax error.
            if (first.IsWord("END") || first.IsWord("ELSE")) return null;
            if ((first.IsWord("CREATE") || first.IsWord("ALTER")) && i + 1 < t.Count &&
                (t[i + 1].IsWord("PROCEDURE", "PROC", "TRIGGER", "FUNCTION") || (t[i + 1].IsWord("OR") && i + 3 < t.Count && t[i + 3].IsWord("PROCEDURE", "PROC", "TRIGGER", "FUNCTION"))))
            {
                // the body of a procedure runs to the end of the batch
                var s = new Stmt { Kind = StmtKind.CreateProc, Tokens = t.GetRange(i, t.Count - i) };
                // The rest of the token list is taken, so any GO and the statements after it end
                // up inside the procedure text instead of closing it.
                i = t.Count;
                return s;
            }
            if (first.IsWord("DECLARE")) return Simple(t, ref i, StmtKind.Declare);
            if (first.IsWord("SET"))
            {
                if (i + 1 < t.Count && t[i + 1].Kind == TokenKind.Variable) return Simple(t, ref i, StmtKind.SetVar);
                return Simple(t, ref i, StmtKind.Noop);
            }
            if (first.IsWord("EXEC", "EXECUTE")) return Simple(t, ref i, StmtKind.Exec);
            if (first.Kind == TokenKind.Word && (first.Text.StartsWith("sp_", StringComparison.OrdinalIgnoreCase) || first.Text.StartsWith("xp_", StringComparison.OrdinalIgnoreCase)))
            {
                var s = Simple(t, ref i, StmtKind.Exec);
                s.Tokens.Insert(0, new Token(TokenKind.Word, "EXEC"));
                return s;
            }
            if (first.IsWord("PRINT")) return Simple(t, ref i, StmtKind.Print);
            if (first.IsWord("RAISERROR", "THROW")) return Simple(t, ref i, StmtKind.Raise);
            if (first.IsWord("RETURN")) return Simple(t, ref i, StmtKind.Return);
            if (first.IsWord("BREAK", "CONTINUE")) return Simple(t, ref i, StmtKind.Break);
            if (first.IsWord("COMMIT", "ROLLBACK", "SAVE")) return Simple(t, ref i, StmtKind.Tran);
            if (first.IsWord("OPEN", "CLOSE", "FETCH", "DEALLOCATE", "CHECKPOINT", "RECONFIGURE", "WAITFOR", "GRANT", "REVOKE", "DENY", "PARAMETERS"))
                return Simple(t, ref i, StmtKind.Noop);
            return Simple(t, ref i, StmtKind.Sql);
        }

        static List<Stmt> ParseBlock(List<Token> t, ref int i, string kind)
        {
            var list = new List<Stmt>();
            while (i < t.Count)
            {
                while (i < t.Count && t[i].IsOp(";")) i++;
                if (i >= t.Count) break;
                if (t[i].IsWord("END"))
                {
                    i++;
                    if (kind != null && i < t.Count && t[i].IsWord(kind)) i++;
                    break;
                }
                var s = ParseStatement(t, ref i);
                if (s == null) { i++; continue; }
                list.Add(s);
            }
            return list;
        }

        /// <summary>One statement: runs to a ';' or to the word that starts the next one.</summary>
        static Stmt Simple(List<Token> t, ref int i, StmtKind kind)
        {
            int start = i;
            var first = t[i];
            int j = i + 1;
            int caseDepth = 0;
            bool sawSet = false, insertHasSource = false;
            bool grantLike = first.IsWord("GRANT", "REVOKE", "DENY");
            for (; j < t.Count; j++)
            {
                var tk = t[j];
                if (tk.IsOp(";")) break;
                if (tk.IsWord("CASE")) { caseDepth++; continue; }
                if (tk.IsWord("END") && caseDepth > 0) { caseDepth--; continue; }
                if (caseDepth > 0 || !IsStart(tk)) continue;
                var prev = t[j - 1];
                if (grantLike && !tk.IsWord("GO", "IF", "BEGIN", "END", "ELSE")) continue;
                if (tk.IsWord("WITH")) continue;
                if (tk.IsWord("SELECT"))
                {
                    if (prev.IsWord("UNION", "ALL", "EXCEPT", "INTERSECT", "AS", "DISTINCT", "FOR")) continue;
                    if (first.IsWord("INSERT") && !insertHasSource) { insertHasSource = true; continue; }
                    if (first.IsWord("WITH")) { continue; }
                    if (first.IsWord("TRANSFORM", "PARAMETERS")) continue;
                    break;
                }
                if (tk.IsWord("EXEC", "EXECUTE") && first.IsWord("INSERT") && !insertHasSource) { insertHasSource = true; continue; }
                if (tk.IsWord("SET"))
                {
                    if ((first.IsWord("UPDATE") && !sawSet) || first.IsWord("ALTER") || (prev.IsWord("DELETE", "UPDATE"))) { sawSet = true; continue; }
                    break;
                }
                if (tk.IsWord("DELETE", "UPDATE", "INSERT"))
                {
                    if (prev.IsWord("ON") || prev.IsOp(",") || prev.IsWord("FOR", "AFTER", "OF", "BULK")) continue;
                    if (first.IsWord("WITH") && !sawSet) { sawSet = true; continue; }
                    break;
                }
                if (tk.IsWord("DROP", "ALTER", "CREATE") && first.IsWord("ALTER")) continue;
                if (tk.IsWord("ROLLBACK", "COMMIT") && prev.IsWord("WITH")) continue;
                if (tk.IsWord("SET") || tk.IsWord("ROLLBACK") && prev.IsOp(",")) continue;
                if (tk.IsWord("CLOSE", "OPEN") && (prev.IsOp("=") || prev.IsWord("SET"))) continue;
                if (first.IsWord("DECLARE") && tk.IsWord("SELECT") ) continue;
                break;
            }
            var tokens = t.GetRange(start, j - start);
            i = j < t.Count && t[j].IsOp(";") ? j + 1 : j;
            return new Stmt { Kind = kind, Tokens = tokens };
        }
    }
}

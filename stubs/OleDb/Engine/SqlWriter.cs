// Part of the OleDb stand-in (see ../README.md): writes tokens back as SQL text.
using System.Collections.Generic;
using System.Text;

namespace OleDbSqlite
{
    internal static class SqlWriter
    {
        public enum Style { Sqlite, Source }

        public static string Write(List<Token> tokens, Style style = Style.Sqlite)
        {
            var sb = new StringBuilder();
            Write(sb, tokens, style);
            return sb.ToString();
        }

        public static string Write(Token token, Style style = Style.Sqlite) => Write(new List<Token> { token }, style);

        static void Write(StringBuilder sb, List<Token> tokens, Style style)
        {
            Token prev = null;
            foreach (var t in tokens)
            {
                if (prev != null && NeedsSpace(prev, t)) sb.Append(' ');
                WriteOne(sb, t, style);
                prev = t;
            }
        }

        static bool NeedsSpace(Token prev, Token t)
        {
            if (t.Kind == TokenKind.Op && (t.Text == "," || t.Text == "." || t.Text == ";")) return false;
            if (prev.Kind == TokenKind.Op && prev.Text == ".") return false;
            if (t.Kind == TokenKind.Group && t.Text == "()" && prev.Kind == TokenKind.Word && (!prev.Raw || prev.Text.IndexOf(' ') < 0) && IsCallable(prev.Text)) return false;
            return true;
        }

        static bool IsCallable(string word)
        {
            switch (word.ToUpperInvariant())
            {
                case "AND": case "OR": case "NOT": case "IN": case "EXISTS": case "ON": case "AS": case "FROM": case "WHERE":
                case "SELECT": case "VALUES": case "INTO": case "JOIN": case "THEN": case "ELSE": case "WHEN": case "IS": case "LIKE":
                case "BETWEEN": case "BY": case "SET": case "TABLE": case "KEY": case "UNION": case "ALL": case "CASE": case "END":
                    return false;
            }
            return true;
        }

        static void WriteOne(StringBuilder sb, Token t, Style style)
        {
            switch (t.Kind)
            {
                case TokenKind.Word: sb.Append(t.Text); break;
                case TokenKind.Ident:
                    if (style == Style.Source) sb.Append('[').Append(t.Text.Replace("]", "]]")).Append(']');
                    else sb.Append('"').Append(t.Text.Replace("\"", "\"\"")).Append('"');
                    break;
                case TokenKind.String: sb.Append('\'').Append(t.Text.Replace("'", "''")).Append('\''); break;
                case TokenKind.Number: sb.Append(t.Text); break;
                case TokenKind.Date:
                    if (style == Style.Source) sb.Append('#').Append(t.Text).Append('#');
                    else sb.Append('\'').Append(t.Text).Append('\'');
                    break;
                case TokenKind.Param:
                    if (style == Style.Source) sb.Append(t.Text);
                    else sb.Append("@p").Append(t.Index);
                    break;
                case TokenKind.Variable:
                    if (style == Style.Source) sb.Append(t.Text);
                    else sb.Append("@v_").Append(t.Text.TrimStart('@'));
                    break;
                case TokenKind.Op: sb.Append(t.Text); break;
                case TokenKind.Group:
                    if (t.Text == "()") { sb.Append('('); Write(sb, t.Children, style); sb.Append(')'); }
                    else Write(sb, t.Children, style);
                    break;
            }
        }
    }
}

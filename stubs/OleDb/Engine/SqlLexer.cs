// Part of the OleDb stand-in (see ../README.md): splits the SQL the project sends (T-SQL, Jet SQL,
// FoxPro SQL) into tokens and nests them by parentheses.
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace OleDbSqlite
{
    internal enum TokenKind { Word, Ident, String, Number, Param, Variable, Date, Op, Group }

    internal sealed class Token
    {
        public TokenKind Kind;
        /// <summary>Word: as written; Ident: unquoted name; String: unquoted value; Op: the operator;
        /// Param: the source text; Date: canonical text.</summary>
        public string Text;
        /// <summary>For Param: position among the command's positional parameters.</summary>
        public int Index = -1;
        /// <summary>For Group: the tokens between the parentheses.</summary>
        public List<Token> Children;
        /// <summary>Text already in SQLite form (written out verbatim).</summary>
        public bool Raw;

        public Token(TokenKind kind, string text) { Kind = kind; Text = text; }

        public static Token Group(List<Token> children) => new Token(TokenKind.Group, "()") { Children = children };
        public static Token RawText(string sql) => new Token(TokenKind.Word, sql) { Raw = true };

        public bool IsWord(string word) => Kind == TokenKind.Word && !Raw && string.Equals(Text, word, System.StringComparison.OrdinalIgnoreCase);
        public bool IsWord(params string[] words)
        {
            if (Kind != TokenKind.Word || Raw) return false;
            foreach (var w in words)
                if (string.Equals(Text, w, System.StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }
        public bool IsOp(string op) => Kind == TokenKind.Op && Text == op;
        /// <summary>The name of a word or a quoted identifier.</summary>
        public string Name => Kind == TokenKind.Word || Kind == TokenKind.Ident ? Text : null;
        public bool IsName => (Kind == TokenKind.Word && !Raw) || Kind == TokenKind.Ident;

        public Token Clone()
        {
            var t = (Token)MemberwiseClone();
            if (Children != null) t.Children = Children.ConvertAll(c => c.Clone());
            return t;
        }

        public override string ToString() => SqlWriter.Write(new List<Token> { this }, SqlWriter.Style.Source);
    }

    internal static class SqlLexer
    {
        /// <summary>Tokenizes; positional parameters get consecutive indexes starting at <paramref name="paramIndex"/>.</summary>
        public static List<Token> Lex(string sql, ref int paramIndex)
        {
            var stack = new Stack<List<Token>>();
            var list = new List<Token>();
            int i = 0, n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-')
                {
                    while (i < n && sql[i] != '\n') i++;
                    continue;
                }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, System.StringComparison.Ordinal);
                    i = end < 0 ? n : end + 2;
                    continue;
                }
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    // An unclosed quote takes the rest of the text as the value here, where SQL
                    // Server and Jet report a syntax error.
                    list.Add(new Token(TokenKind.String, ReadQuoted(sql, ref i, '\'')));
                    continue;
                }
                // A double-quoted name is read as a string even in T-SQL, where SQL Server with
                // QUOTED_IDENTIFIER ON reads it as an identifier.
                if (c == '"')
                {
                    // Jet and FoxPro take double quotes for string literals
                    list.Add(new Token(TokenKind.String, ReadQuoted(sql, ref i, '"')));
                    continue;
                }
                if (c == '`')
                {
                    list.Add(new Token(TokenKind.Ident, ReadQuoted(sql, ref i, '`')));
                    continue;
                }
                if (c == '[')
                {
                    int end = sql.IndexOf(']', i + 1);
                    while (end >= 0 && end + 1 < n && sql[end + 1] == ']') end = sql.IndexOf(']', end + 2);
                    if (end < 0) end = n;
                    var name = sql.Substring(i + 1, System.Math.Max(0, end - i - 1)).Replace("]]", "]");
                    i = end + 1;
                    if (name.StartsWith("?") || name.StartsWith("@") || name.EndsWith("?"))
                        list.Add(new Token(TokenKind.Param, "[" + name + "]") { Index = paramIndex++ });
                    else if (name.TrimStart().StartsWith("SELECT ", System.StringComparison.OrdinalIgnoreCase) || name.TrimStart().StartsWith("SELECT\r", System.StringComparison.OrdinalIgnoreCase) || name.TrimStart().StartsWith("SELECT\n", System.StringComparison.OrdinalIgnoreCase))
                    {
                        // Jet's [SELECT ...]. AS alias subquery
                        list.Add(Token.Group(Lex(name, ref paramIndex)));
                        if (i < n && sql[i] == '.') i++;
                    }
                    else
                        list.Add(new Token(TokenKind.Ident, name));
                    continue;
                }
                if (c == '#' && TryDate(sql, i, out var dateText, out var dateEnd))
                {
                    list.Add(new Token(TokenKind.Date, dateText));
                    i = dateEnd;
                    continue;
                }
                if (c == '?')
                {
                    list.Add(new Token(TokenKind.Param, "?") { Index = paramIndex++ });
                    i++;
                    continue;
                }
                if (c == '#' && i + 1 < n && IsWordChar(sql[i + 1]))
                {
                    // T-SQL temporary table
                    int j = i + 1;
                    while (j < n && (IsWordChar(sql[j]) || sql[j] == '#')) j++;
                    list.Add(new Token(TokenKind.Ident, sql.Substring(i, j - i)));
                    i = j;
                    continue;
                }
                if (c == '@')
                {
                    int j = i + 1;
                    if (j < n && sql[j] == '@') j++;
                    while (j < n && IsWordChar(sql[j])) j++;
                    list.Add(new Token(TokenKind.Variable, sql.Substring(i, j - i)));
                    i = j;
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    int j = i;
                    if (c == '0' && i + 1 < n && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
                    {
                        j += 2;
                        while (j < n && System.Uri.IsHexDigit(sql[j])) j++;
                    }
                    else
                    {
                        while (j < n && (char.IsDigit(sql[j]) || sql[j] == '.')) j++;
                        if (j < n && (sql[j] == 'e' || sql[j] == 'E') && j + 1 < n && (char.IsDigit(sql[j + 1]) || ((sql[j + 1] == '-' || sql[j + 1] == '+') && j + 2 < n && char.IsDigit(sql[j + 2]))))
                        {
                            j += 2;
                            while (j < n && char.IsDigit(sql[j])) j++;
                        }
                    }
                    list.Add(new Token(TokenKind.Number, sql.Substring(i, j - i)));
                    i = j;
                    continue;
                }
                if (IsWordStart(c))
                {
                    int j = i;
                    while (j < n && (IsWordChar(sql[j]) || sql[j] == '$')) j++;
                    list.Add(new Token(TokenKind.Word, sql.Substring(i, j - i)));
                    i = j;
                    continue;
                }
                if (c == '(')
                {
                    stack.Push(list);
                    list = new List<Token>();
                    i++;
                    continue;
                }
                if (c == ')')
                {
                    // A ) with no open ( is dropped, and the loop after the scan closes groups
                    // left open, where SQL Server and Jet report a syntax error.
                    if (stack.Count > 0)
                    {
                        var group = Token.Group(list);
                        list = stack.Pop();
                        list.Add(group);
                    }
                    i++;
                    continue;
                }
                string op = c.ToString();
                if (i + 1 < n)
                {
                    var two = sql.Substring(i, 2);
                    if (two == "<>" || two == "<=" || two == ">=" || two == "!=" || two == "||" || two == "::" || two == "!<" || two == "!>" || two == "+=" || two == "-=")
                        op = two;
                }
                list.Add(new Token(TokenKind.Op, op));
                i += op.Length;
            }
            while (stack.Count > 0)
            {
                var group = Token.Group(list);
                list = stack.Pop();
                list.Add(group);
            }
            return list;
        }

        public static List<Token> Lex(string sql)
        {
            int index = 0;
            return Lex(sql, ref index);
        }

        static bool IsWordStart(char c) => char.IsLetter(c) || c == '_';
        static bool IsWordChar(char c) => char.IsLetterOrDigit(c) || c == '_';

        static string ReadQuoted(string sql, ref int i, char quote)
        {
            var sb = new StringBuilder();
            i++;
            while (i < sql.Length)
            {
                if (sql[i] == quote)
                {
                    if (i + 1 < sql.Length && sql[i + 1] == quote) { sb.Append(quote); i += 2; continue; }
                    i++;
                    break;
                }
                sb.Append(sql[i++]);
            }
            return sb.ToString();
        }

        /// <summary>Jet date literal: #yyyy-mm-dd#, #m/d/yyyy#, with an optional time.</summary>
        static bool TryDate(string sql, int i, out string text, out int end)
        {
            text = null;
            end = sql.IndexOf('#', i + 1);
            if (end < 0 || end - i > 40) return false;
            var inner = sql.Substring(i + 1, end - i - 1).Trim();
            if (inner.Length == 0 || !char.IsDigit(inner[0])) return false;
            end++;
            if (!Values.TryParseJetDate(inner, out var value)) return false;
            text = Values.FormatDate(value);
            return true;
        }
    }
}

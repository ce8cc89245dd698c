// Stands in for SQL Server: splits T-SQL text into tokens (comments dropped, N'' strings unwrapped).
using System;
using System.Collections.Generic;
using System.Text;

namespace SqlServerStandIn
{
    static class Lexer
    {
        /// <summary>
        /// SQL Server also has the compound operators %=, &amp;=, ^= and |=, which are absent here
        /// and so lex as two one-character symbols.
        /// </summary>
        static readonly string[] TwoCharSymbols = { "<>", "!=", "<=", ">=", "!<", "!>", "+=", "-=", "*=", "/=", "||", "::" };

        public static List<Token> Tokenize(string sql)
        {
            var list = new List<Token>();
            int i = 0, line = 1, n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                if (c == '\n') { line++; i++; continue; }
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-')
                {
                    while (i < n && sql[i] != '\n') i++;
                    continue;
                }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    int depth = 0;
                    while (i < n)
                    {
                        if (sql[i] == '/' && i + 1 < n && sql[i + 1] == '*') { depth++; i += 2; }
                        else if (sql[i] == '*' && i + 1 < n && sql[i + 1] == '/') { depth--; i += 2; if (depth == 0) break; }
                        else { if (sql[i] == '\n') line++; i++; }
                    }
                    continue;
                }
                // N'x' and 'x' become the same String token, while SQL Server types the first
                // nvarchar and the second varchar.
                if ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'' || c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : c;
                    var sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == close)
                        {
                            if (i + 1 < n && sql[i + 1] == close) { sb.Append(close); i += 2; continue; }
                            break;
                        }
                        if (sql[i] == '\n') line++;
                        sb.Append(sql[i++]);
                    }
                    // An unclosed string or bracketed name silently runs to the end of the text
                    // here, while SQL Server reports an unclosed quotation mark.
                    i++;
                    list.Add(new Token(c == '\'' ? TokenKind.String : TokenKind.Quoted, sb.ToString(), line));
                    continue;
                }
                if (c == '0' && i + 1 < n && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
                {
                    int s = i;
                    i += 2;
                    while (i < n && Uri.IsHexDigit(sql[i])) i++;
                    list.Add(new Token(TokenKind.Binary, sql.Substring(s + 2, i - s - 2), line));
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    int s = i;
                    while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < n && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < n
                        && (char.IsDigit(sql[i + 1]) || ((sql[i + 1] == '-' || sql[i + 1] == '+') && i + 2 < n && char.IsDigit(sql[i + 2]))))
                    {
                        i += 2;
                        while (i < n && char.IsDigit(sql[i])) i++;
                    }
                    list.Add(new Token(TokenKind.Number, sql.Substring(s, i - s), line));
                    continue;
                }
                if (c == '@' || c == '#' || c == '_' || char.IsLetter(c))
                {
                    int s = i;
                    i++;
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
                    list.Add(new Token(c == '@' ? TokenKind.Variable : TokenKind.Word, sql.Substring(s, i - s), line));
                    continue;
                }
                string sym = c.ToString();
                if (i + 1 < n)
                {
                    string two = sql.Substring(i, 2);
                    foreach (var t in TwoCharSymbols)
                        if (t == two) sym = two;
                }
                list.Add(new Token(TokenKind.Symbol, sym, line));
                i += sym.Length;
            }
            list.Add(new Token(TokenKind.End, "", line));
            return list;
        }
    }
}

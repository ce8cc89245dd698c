// Stands in for SQL Server: one token of T-SQL text.
using System;

namespace SqlServerStandIn
{
    sealed class Token
    {
        public TokenKind Kind;
        public string Text;   // identifier name without quotes, string content, or the raw text
        public int Line;

        public Token(TokenKind kind, string text, int line)
        {
            Kind = kind;
            Text = text;
            Line = line;
        }

        /// <summary>True for an unquoted word equal to the keyword (case-insensitive).</summary>
        public bool Is(string keyword)
        {
            return Kind == TokenKind.Word && string.Equals(Text, keyword, StringComparison.OrdinalIgnoreCase);
        }

        public bool IsSymbol(string symbol)
        {
            return Kind == TokenKind.Symbol && Text == symbol;
        }

        public bool IsName => Kind == TokenKind.Word || Kind == TokenKind.Quoted;

        public string Upper => Text.ToUpperInvariant();

        public override string ToString()
        {
            switch (Kind)
            {
                case TokenKind.Quoted: return "[" + Text.Replace("]", "]]") + "]";
                case TokenKind.String: return "N'" + Text.Replace("'", "''") + "'";
                case TokenKind.Binary: return "0x" + Text;
                default: return Text;
            }
        }
    }
}

// Stands in for SQL Server: the kinds of token the T-SQL lexer produces.
namespace SqlServerStandIn
{
    enum TokenKind
    {
        Word,       // keyword or plain identifier
        Quoted,     // [identifier] or "identifier"
        Variable,   // @name or @@name
        String,     // 'text' or N'text'
        Number,
        Binary,     // 0x0A1B
        Symbol,
        End
    }
}

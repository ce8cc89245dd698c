// Stands in for SQL Server: a declared variable, procedure parameter or cursor.
using System.Collections.Generic;

namespace SqlServerStandIn
{
    sealed class Declaration
    {
        public string Name;            // lower case, with the @
        public SqlType Type;
        public List<Token> Init;       // initial value or parameter default
        public bool Output;
        public Statement CursorQuery;  // DECLARE c CURSOR FOR <select>
        public List<Token> TableBody;  // DECLARE @t TABLE (<columns>)
    }
}

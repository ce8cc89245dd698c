// Stands in for SQL Server: one argument of an EXEC statement.
using System.Collections.Generic;

namespace SqlServerStandIn
{
    sealed class ExecArg
    {
        public string Name;          // @param when given by name, else null
        public List<Token> Expr;
        public bool Output;
    }
}

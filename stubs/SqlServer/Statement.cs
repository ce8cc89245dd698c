// Stands in for SQL Server: one parsed T-SQL statement (control flow keeps its parts, plain SQL keeps its tokens).
using System.Collections.Generic;

namespace SqlServerStandIn
{
    sealed class Statement
    {
        public StatementKind Kind;
        public List<Token> Tokens;            // the SQL, expression or condition
        public List<Statement> Body;           // Block, TryCatch (try part)
        public Statement Then, Else;           // If / While (Then is the loop body)
        public List<Statement> Catch;
        public string Name;                    // variable, procedure, cursor or savepoint name
        public string Op;                      // "=", "+=", ... for SetVariable
        public List<Declaration> Declarations;
        public List<ExecArg> Args;
        public List<string> Targets;           // variables of an AssignSelect / FETCH INTO
        public string ReturnTarget;            // EXEC @r = proc

        public Statement(StatementKind kind)
        {
            Kind = kind;
        }
    }
}

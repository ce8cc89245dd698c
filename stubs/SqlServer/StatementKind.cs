// Stands in for SQL Server: the kinds of T-SQL statement the interpreter runs.
namespace SqlServerStandIn
{
    enum StatementKind
    {
        Block, If, While, Declare, SetVariable, SetOption, Select, AssignSelect, Sql, Return, Exec, ExecDynamic,
        BeginTran, CommitTran, RollbackTran, SaveTran, TryCatch, RaiseError, Print, Break, Continue,
        CreateModule, DropModule, Open, Fetch, Close, Ignore
    }
}

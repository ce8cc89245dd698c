// Stands in for SQL Server: one parameter of an RPC request (its value kept as SQLite stores it).
namespace SqlServerStandIn
{
    sealed class RpcParameter
    {
        public string Name;
        public bool Output;
        public SqlType Type;
        public object Value;
    }
}

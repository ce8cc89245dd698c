// Stands in for SQL Server: a T-SQL variable or parameter (its declared type and its value as SQLite stores it).
namespace SqlServerStandIn
{
    sealed class Variable
    {
        public SqlType Type;
        public object Value;

        public Variable(SqlType type, object value)
        {
            Type = type;
            Value = value;
        }
    }
}

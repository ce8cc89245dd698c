// Stands in for SQL Server: a table column as its CREATE TABLE declared it.
namespace SqlServerStandIn
{
    sealed class ColumnInfo
    {
        public string Table;
        public string Name;
        public SqlType Type;
        public bool NotNull;
        public bool Identity;
        public long Seed = 1;      // first identity value
    }
}

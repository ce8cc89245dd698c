// Stands in for SQL Server: a table's declared columns, kept beside SQLite's own schema.
using System;
using System.Collections.Generic;

namespace SqlServerStandIn
{
    sealed class TableInfo
    {
        public string Name;
        public readonly List<ColumnInfo> Columns = new List<ColumnInfo>();

        public ColumnInfo Find(string column)
        {
            foreach (var c in Columns)
                if (string.Equals(c.Name, column, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }
    }
}

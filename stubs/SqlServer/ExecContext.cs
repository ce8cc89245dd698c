// Stands in for SQL Server: the scope one batch, procedure or function body runs in.
using System;
using System.Collections.Generic;

namespace SqlServerStandIn
{
    sealed class ExecContext
    {
        public readonly Dictionary<string, Variable> Vars = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);
        public readonly HashSet<string> TableVars = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, Statement> CursorQueries = new Dictionary<string, Statement>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, List<object[]>> CursorRows = new Dictionary<string, List<object[]>>(StringComparer.OrdinalIgnoreCase);
        public int Depth;             // 0 for the client's own batch
        public bool IsFunction;
        public bool Returning, Breaking, Continuing;
        public object ReturnValue;
        public long RowCount;
        public int FetchStatus = -1;

        public bool Stopped => Returning || Breaking || Continuing;

        public SqlType TypeOf(string name)
        {
            return Vars.TryGetValue(name, out var v) ? v.Type : null;
        }

        public void Set(string name, object value)
        {
            if (!Vars.TryGetValue(name, out var v))
                throw new SqlError(137, "Must declare the scalar variable \"" + name + "\".");
            v.Value = v.Type.Coerce(value);
        }
    }
}

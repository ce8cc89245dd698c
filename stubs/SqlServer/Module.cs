// Stands in for SQL Server: a stored procedure or scalar function, kept as its CREATE text and parsed on first use.
using System.Collections.Generic;

namespace SqlServerStandIn
{
    sealed class Module
    {
        public string Name;
        public bool IsFunction;
        public string Text;
        public List<Declaration> Parameters;
        public SqlType ReturnType;
        public Statement Body;

        public void EnsureParsed()
        {
            lock (this)
                if (Body == null) Parser.ParseModule(this);
        }
    }
}

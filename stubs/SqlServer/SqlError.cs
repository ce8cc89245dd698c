// Stands in for SQL Server: an error to report to the client as an ERROR token.
using System;

namespace SqlServerStandIn
{
    sealed class SqlError : Exception
    {
        public readonly int Number;
        public readonly byte Class;
        public readonly byte State;

        public SqlError(int number, string message, int cls = 16, int state = 1) : base(message)
        {
            Number = number;
            Class = (byte)cls;
            State = (byte)state;
        }
    }
}

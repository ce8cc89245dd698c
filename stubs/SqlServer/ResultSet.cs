// Stands in for SQL Server: one buffered result set and the SQL Server types its columns are described with.
using System;
using System.Collections.Generic;

namespace SqlServerStandIn
{
    sealed class ResultSet
    {
        public readonly List<string> Names = new List<string>();
        public readonly List<ColumnInfo> Origins = new List<ColumnInfo>();
        public readonly List<object[]> Rows = new List<object[]>();
        public List<SqlType> Types;
        public List<bool> Nullable;

        /// <summary>
        /// Chooses each column's type: the declared type of a base-table column, else the type guessed from
        /// the select list by SQL Server's rules, else one read off the values. NOT NULL only for NOT NULL base
        /// columns that hold no NULL here.
        /// </summary>
        public void Describe(List<SqlType> guesses)
        {
            Types = new List<SqlType>();
            Nullable = new List<bool>();
            for (int i = 0; i < Names.Count; i++)
            {
                var origin = Origins[i];
                SqlType type = origin?.Type;
                if (type == null && guesses != null && i < guesses.Count) type = guesses[i];
                bool anyNull = false;
                int maxLen = 0;
                foreach (var row in Rows)
                {
                    object v = row[i];
                    if (v == null) anyNull = true;
                    else if (v is string s) maxLen = Math.Max(maxLen, s.Length);
                    else if (v is byte[] b) maxLen = Math.Max(maxLen, b.Length);
                }
                if (type == null || !type.IsKnown) type = FromValues(i, maxLen);
                if ((type.IsString || type.IsBinary) && type.Length != -1 && maxLen > type.Length)
                    type = new SqlType(type.IsString ? "nvarchar" : "varbinary", maxLen > 4000 ? -1 : maxLen);
                Types.Add(type);
                Nullable.Add(origin == null || !origin.NotNull || anyNull);
            }
        }

        SqlType FromValues(int i, int maxLen)
        {
            bool anyLong = false, anyDouble = false, anyText = false, anyBlob = false, big = false;
            foreach (var row in Rows)
            {
                switch (row[i])
                {
                    case long l: anyLong = true; big |= l > int.MaxValue || l < int.MinValue; break;
                    case double _: anyDouble = true; break;
                    case string _: anyText = true; break;
                    case byte[] _: anyBlob = true; break;
                }
            }
            if (anyText) return new SqlType("nvarchar", maxLen > 4000 ? -1 : Math.Max(1, maxLen));
            if (anyBlob) return new SqlType("varbinary", maxLen > 8000 ? -1 : Math.Max(1, maxLen));
            if (anyDouble) return SqlType.Float;
            if (anyLong) return big ? SqlType.BigInt : SqlType.Int;
            return SqlType.Int;
        }
    }
}

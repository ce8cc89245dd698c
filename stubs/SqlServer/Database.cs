// Stands in for SQL Server: one client's SQLite connection, its transaction and its registered functions.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    sealed class Database : IDisposable
    {
        public readonly SqliteConnection Conn;
        readonly Catalog catalog;
        int generation = -1;

        public Interpreter Interpreter;
        public SqlError LastError;
        public string UserName = "sa";
        public int TranCount;

        public Database(string file, Catalog catalog)
        {
            this.catalog = catalog;
            Conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Pooling = false, DefaultTimeout = 60 }.ToString());
            Conn.Open();
            SqlFunctions.Register(Conn, this);
            Execute("PRAGMA journal_mode=WAL");
            Execute("PRAGMA busy_timeout=60000");
            // Foreign keys are not enforced, so rows that break a REFERENCES constraint are
            // accepted, whereas SQL Server rejects them with error 547.
            Execute("PRAGMA foreign_keys=OFF");
        }

        public void Dispose()
        {
            Conn.Dispose();
        }

        /// <summary>Registers the T-SQL scalar functions of the catalog (again when one was created since).</summary>
        public void RefreshFunctions()
        {
            if (generation == catalog.Generation) return;
            generation = catalog.Generation;
            foreach (var m in catalog.Functions())
            {
                string name = m.Name;
                Conn.CreateFunction<object>(name, args => Interpreter.CallFunction(name, args), false);
            }
        }

        static readonly bool Trace = Environment.GetEnvironmentVariable("STANDIN_TRACE") == "1";

        SqliteCommand Command(string sql, IDictionary<string, object> parameters)
        {
            RefreshFunctions();
            if (Trace) Console.Error.WriteLine("sqlite: " + sql);
            var cmd = Conn.CreateCommand();
            cmd.CommandText = sql;
            if (parameters != null)
                foreach (var p in parameters) cmd.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
            return cmd;
        }

        public void Execute(string sql)
        {
            NonQuery(sql, null);
        }

        public int NonQuery(string sql, IDictionary<string, object> parameters)
        {
            try
            {
                using (var cmd = Command(sql, parameters)) return cmd.ExecuteNonQuery();
            }
            catch (SqliteException e) { throw Map(e); }
        }

        public object Scalar(string sql, IDictionary<string, object> parameters)
        {
            try
            {
                using (var cmd = Command(sql, parameters))
                {
                    object v = cmd.ExecuteScalar();
                    return v is DBNull ? null : v;
                }
            }
            catch (SqliteException e) { throw Map(e); }
        }

        public ResultSet Query(string sql, IDictionary<string, object> parameters)
        {
            try
            {
                using (var cmd = Command(sql, parameters))
                using (var r = cmd.ExecuteReader())
                {
                    var rs = new ResultSet();
                    DataTable schema = r.FieldCount > 0 ? r.GetSchemaTable() : null;
                    for (int i = 0; i < r.FieldCount; i++)
                    {
                        rs.Names.Add(r.GetName(i));
                        string table = schema.Rows[i]["BaseTableName"] as string, column = schema.Rows[i]["BaseColumnName"] as string;
                        rs.Origins.Add(table == null || column == null ? null : catalog.Table(table)?.Find(column));
                    }
                    while (r.Read())
                    {
                        var row = new object[r.FieldCount];
                        for (int i = 0; i < row.Length; i++)
                        {
                            object v = r.GetValue(i);
                            row[i] = v is DBNull ? null : v;
                        }
                        rs.Rows.Add(row);
                    }
                    return rs;
                }
            }
            catch (SqliteException e) { throw Map(e); }
        }

        public void Begin()
        {
            // BEGIN IMMEDIATE takes SQLite's write lock on the whole file at once. Other
            // connections' writes then wait up to the 60 second busy timeout and fail as error
            // 1222, whereas SQL Server locks only the rows and pages it touches.
            if (TranCount == 0) Execute("BEGIN IMMEDIATE");
            TranCount++;
        }

        public void Commit()
        {
            // COMMIT with no open transaction is ignored here, whereas SQL Server raises error
            // 3902.
            if (TranCount == 0) return;
            if (--TranCount == 0) Execute("COMMIT");
        }

        public void Rollback()
        {
            // ROLLBACK with no open transaction is ignored here, whereas SQL Server raises error
            // 3903.
            if (TranCount == 0) return;
            TranCount = 0;
            try { Execute("ROLLBACK"); }
            catch (SqlError) { }
        }

        public object ObjectId(string name)
        {
            name = Regex.Replace(name, @"^(\[?dbo\]?\.)", "", RegexOptions.IgnoreCase).Trim('[', ']');
            // A procedure's or function's id is the hash code of its name and a table's id is its
            // SQLite rowid, rather than the stored object number SQL Server returns.
            if (catalog.Module(name) != null) return (long)(name.GetHashCode() & 0x7FFFFFFF);
            object n = Scalar("SELECT rowid FROM sqlite_master WHERE name = @n COLLATE NOCASE", new Dictionary<string, object> { { "@n", name } });
            return n;
        }

        /// <summary>Turns SQLite's error into the SQL Server error a client would expect.</summary>
        static SqlError Map(SqliteException e)
        {
            var m = Regex.Match(e.Message, @"'(.*)'\.?\s*$", RegexOptions.Singleline);
            string msg = m.Success ? m.Groups[1].Value : e.Message;
            var nn = Regex.Match(msg, @"NOT NULL constraint failed: (\w+)\.(\w+)");
            if (nn.Success)
                return new SqlError(515, "Cannot insert the value NULL into column '" + nn.Groups[2].Value + "', table '" + nn.Groups[1].Value + "'; column does not allow nulls. INSERT fails.");
            if (msg.StartsWith("UNIQUE constraint failed"))
                return new SqlError(2627, "Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key (" + msg.Substring(25) + ").", 14);
            if (msg.Contains("FOREIGN KEY constraint") || msg.StartsWith("CHECK constraint"))
                return new SqlError(547, "The statement conflicted with a constraint: " + msg);
            if (msg.StartsWith("no such table: "))
                return new SqlError(208, "Invalid object name '" + msg.Substring(15) + "'.");
            if (msg.StartsWith("no such column: "))
                return new SqlError(207, "Invalid column name '" + msg.Substring(16) + "'.");
            if (msg.Contains("already exists"))
                return new SqlError(2714, "There is already an object named " + msg);
            if (msg.Contains("syntax error"))
                return new SqlError(102, "Incorrect syntax: " + msg, 15);
            if (e.SqliteErrorCode == 5 || e.SqliteErrorCode == 6)
                return new SqlError(1222, "Lock request time out period exceeded.");
            return new SqlError(50000, msg);
        }
    }
}

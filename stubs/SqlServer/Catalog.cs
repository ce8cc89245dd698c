// Stands in for SQL Server: the declared column types and the procedures and functions, kept in side tables of the SQLite file.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    sealed class Catalog
    {
        readonly object gate = new object();
        readonly Dictionary<string, TableInfo> tables = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Module> modules = new Dictionary<string, Module>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Goes up whenever a function is created or dropped, so connections register functions again.</summary>
        public int Generation;

        public void Load(SqliteConnection c)
        {
            Run(c, "CREATE TABLE IF NOT EXISTS _tds_columns (tbl TEXT COLLATE NOCASE, col TEXT COLLATE NOCASE, ord INTEGER, type TEXT, not_null INTEGER, ident INTEGER)");
            Run(c, "CREATE TABLE IF NOT EXISTS _tds_modules (name TEXT PRIMARY KEY COLLATE NOCASE, kind TEXT, body TEXT)");
            lock (gate)
            {
                tables.Clear();
                modules.Clear();
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = "SELECT tbl, col, type, not_null, ident FROM _tds_columns ORDER BY tbl, ord";
                    using (var r = cmd.ExecuteReader())
                        while (r.Read())
                        {
                            string tbl = r.GetString(0);
                            if (!tables.TryGetValue(tbl, out var info)) tables[tbl] = info = new TableInfo { Name = tbl };
                            info.Columns.Add(new ColumnInfo
                            {
                                Table = tbl, Name = r.GetString(1), Type = r.IsDBNull(2) ? null : SqlType.Parse(r.GetString(2)),
                                NotNull = r.GetInt64(3) != 0, Identity = r.GetInt64(4) != 0
                            });
                        }
                    cmd.CommandText = "SELECT name, kind, body FROM _tds_modules";
                    using (var r = cmd.ExecuteReader())
                        while (r.Read())
                            modules[r.GetString(0)] = new Module { Name = r.GetString(0), IsFunction = r.GetString(1) == "FUNCTION", Text = r.GetString(2) };
                }
                Generation++;
            }
        }

        static void Run(SqliteConnection c, string sql, params object[] args)
        {
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@a" + i, args[i] ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }

        public TableInfo Table(string name)
        {
            lock (gate) return tables.TryGetValue(name, out var t) ? t : null;
        }

        public List<TableInfo> Tables()
        {
            lock (gate) return tables.Values.ToList();
        }

        public Module Module(string name)
        {
            lock (gate) return modules.TryGetValue(name, out var m) ? m : null;
        }

        public List<Module> Functions()
        {
            lock (gate) return modules.Values.Where(m => m.IsFunction).ToList();
        }

        public void SaveTable(SqliteConnection c, TableInfo table, bool persist)
        {
            lock (gate) tables[table.Name] = table;
            if (!persist) return;
            Run(c, "DELETE FROM _tds_columns WHERE tbl = @a0", table.Name);
            for (int i = 0; i < table.Columns.Count; i++)
            {
                var col = table.Columns[i];
                Run(c, "INSERT INTO _tds_columns VALUES (@a0, @a1, @a2, @a3, @a4, @a5)",
                    table.Name, col.Name, i, col.Type?.ToString(), col.NotNull ? 1 : 0, col.Identity ? 1 : 0);
            }
        }

        public void DropTable(SqliteConnection c, string name)
        {
            lock (gate) tables.Remove(name);
            Run(c, "DELETE FROM _tds_columns WHERE tbl = @a0", name);
        }

        public void SaveModule(SqliteConnection c, Module m)
        {
            lock (gate)
            {
                modules[m.Name] = m;
                Generation++;
            }
            Run(c, "INSERT OR REPLACE INTO _tds_modules VALUES (@a0, @a1, @a2)", m.Name, m.IsFunction ? "FUNCTION" : "PROCEDURE", m.Text);
        }

        /// <summary>
        /// Dropping a name that was never created succeeds silently here, whereas SQL Server's DROP
        /// PROCEDURE or DROP FUNCTION on an object that does not exist raises error 3701.
        /// </summary>
        public void DropModule(SqliteConnection c, string name)
        {
            lock (gate)
            {
                modules.Remove(name);
                Generation++;
            }
            Run(c, "DELETE FROM _tds_modules WHERE name = @a0", name);
        }
    }
}

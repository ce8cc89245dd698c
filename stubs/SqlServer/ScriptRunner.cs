// Stands in for SQL Server: builds a new database file from the *.sql scripts (schema, procedures, seed, then the rest).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    static class ScriptRunner
    {
        static readonly string[] FirstFiles = { "schema.sql", "procedures.sql", "seed.sql" };

        /// <summary>Runs every script; returns the number of batches that failed (each is reported on stderr).</summary>
        public static int Run(string dbFile, string dir, Catalog catalog)
        {
            int errors = 0;
            using (var db = new Database(dbFile, catalog))
            {
                catalog.Load(db.Conn);
                var ip = new Interpreter(db, catalog);
                var files = new List<string>();
                if (dir != null && Directory.Exists(dir))
                {
                    var all = Directory.GetFiles(dir, "*.sql").OrderBy(f => Path.GetFileName(f), StringComparer.OrdinalIgnoreCase).ToList();
                    foreach (string first in FirstFiles)
                        files.AddRange(all.Where(f => Path.GetFileName(f).Equals(first, StringComparison.OrdinalIgnoreCase)));
                    files.AddRange(all.Where(f => !files.Contains(f)));
                }
                else Console.Error.WriteLine("stand-in: no scripts folder " + dir + "; starting with an empty database");
                db.Begin();
                foreach (string file in files)
                {
                    foreach (var batch in SplitGo(File.ReadAllText(file)))
                    {
                        try
                        {
                            // NOCOUNT is reset before each batch, while in SQL Server a SET
                            // NOCOUNT stays in force for the rest of the connection.
                            ip.NoCount = false;
                            ip.RunBatch(batch.Item2, new ExecContext());
                        }
                        catch (SqlError e)
                        {
                            errors++;
                            Console.Error.WriteLine(Path.GetFileName(file) + ", batch at line " + batch.Item1 + ": " + e.Message);
                        }
                    }
                }
                NormalizeDates(db, catalog);
                db.Commit();
            }
            return errors;
        }

        /// <summary>Splits a script on lines that hold only GO; gives each batch with its first line number.</summary>
        public static List<Tuple<int, string>> SplitGo(string text)
        {
            var batches = new List<Tuple<int, string>>();
            var sb = new StringBuilder();
            int line = 0, start = 1;
            foreach (string l in text.Replace("\r\n", "\n").Split('\n'))
            {
                line++;
                // A repeat count after GO is accepted but the batch still runs once, while sqlcmd
                // runs it that many times.
                if (Regex.IsMatch(l, @"^\s*GO\s*(\d+\s*)?;?\s*$", RegexOptions.IgnoreCase))
                {
                    if (sb.ToString().Trim().Length > 0) batches.Add(Tuple.Create(start, sb.ToString()));
                    sb.Clear();
                    start = line + 1;
                }
                else sb.Append(l).Append('\n');
            }
            if (sb.ToString().Trim().Length > 0) batches.Add(Tuple.Create(start, sb.ToString()));
            return batches;
        }

        /// <summary>Rewrites dates the scripts wrote as text ('2020-01-01') in the stored form, so equality with parameters holds.</summary>
        static void NormalizeDates(Database db, Catalog catalog)
        {
            foreach (var table in catalog.Tables())
                foreach (var col in table.Columns)
                    if (col.Type != null && col.Type.IsDate)
                    {
                        try
                        {
                            db.Execute("UPDATE [" + table.Name + "] SET [" + col.Name + "] = tds_normdate([" + col.Name + "]) WHERE typeof([" + col.Name + "]) = 'text'");
                        }
                        catch (SqlError) { }
                    }
        }
    }
}

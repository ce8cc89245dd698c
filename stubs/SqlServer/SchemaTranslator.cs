// Stands in for SQL Server: turns CREATE/ALTER/DROP of tables, indexes and views into SQLite DDL and records declared column types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    sealed class SchemaTranslator
    {
        static readonly HashSet<string> ColumnWords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "CONSTRAINT", "NOT", "NULL", "PRIMARY", "UNIQUE", "CHECK", "REFERENCES", "IDENTITY", "COLLATE", "FOREIGN", "ROWGUIDCOL", "DEFAULT", "SPARSE"
        };

        readonly Database db;
        readonly Catalog catalog;
        readonly Interpreter interpreter;
        List<Token> t;
        ExecContext ctx;

        public SchemaTranslator(Database db, Catalog catalog, Interpreter interpreter)
        {
            this.db = db;
            this.catalog = catalog;
            this.interpreter = interpreter;
        }

        /// <summary>Runs the statement if it is DDL this class handles; false otherwise.</summary>
        public bool Execute(List<Token> tokens, ExecContext c)
        {
            t = tokens.Count > 0 && tokens[tokens.Count - 1].Kind == TokenKind.End ? tokens : new List<Token>(tokens) { new Token(TokenKind.End, "", 0) };
            ctx = c;
            string verb = t[0].Upper;
            if (verb != "CREATE" && verb != "ALTER" && verb != "DROP") return false;
            int k = 1;
            while (t[k].Is("UNIQUE") || t[k].Is("CLUSTERED") || t[k].Is("NONCLUSTERED") || t[k].Is("OR") || (t[k].Is("ALTER") && verb == "CREATE")) k++;
            string what = t[k].Upper;
            switch (verb + " " + what)
            {
                case "CREATE TABLE": CreateTable(k + 1); return true;
                case "CREATE INDEX": CreateIndex(k + 1); return true;
                case "CREATE VIEW":
                case "ALTER VIEW": CreateView(k + 1); return true;
                case "ALTER TABLE": AlterTable(k + 1); return true;
                // Every DROP TABLE or DROP VIEW runs as IF EXISTS, so dropping a missing object
                // succeeds silently here, while SQL Server raises an error unless IF EXISTS was
                // written.
                case "DROP TABLE":
                case "DROP VIEW":
                    k++;
                    if (t[k].Is("IF")) k += 2;
                    while (true)
                    {
                        string name = Name(ref k);
                        db.Execute("DROP " + what + " IF EXISTS [" + name + "]");
                        catalog.DropTable(db.Conn, name);
                        if (!t[k].IsSymbol(",")) break;
                        k++;
                    }
                    return true;
                case "DROP INDEX":
                    {
                        k++;
                        if (t[k].Is("IF")) k += 2;
                        string index = Name(ref k), table = index;
                        if (t[k].Is("ON")) { k++; table = Name(ref k); }
                        db.Execute("DROP INDEX IF EXISTS [" + table + "_" + index + "]");
                        return true;
                    }
                // Other CREATE, ALTER or DROP forms are only reported and count as done, while SQL
                // Server would carry them out.
                default:
                    Console.Error.WriteLine("stand-in: ignored " + verb + " " + what);
                    return true;
            }
        }

        /// <summary>Reads a possibly qualified object name ([db].[dbo].[X], dbo.X, #X) and returns its last part.</summary>
        string Name(ref int k)
        {
            string name = t[k].Text;
            k++;
            while (t[k].IsSymbol(".") && t[k + 1].IsName) { name = t[k + 1].Text; k += 2; }
            return name;
        }

        int Match(int open)
        {
            int d = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].IsSymbol("(")) d++;
                else if (t[i].IsSymbol(")") && --d == 0) return i;
            }
            return t.Count - 1;
        }

        List<Tuple<int, int>> Split(int s, int e)
        {
            var list = new List<Tuple<int, int>>();
            int d = 0, start = s;
            for (int i = s; i < e; i++)
            {
                if (t[i].IsSymbol("(")) d++;
                else if (t[i].IsSymbol(")")) d--;
                else if (d == 0 && t[i].IsSymbol(",")) { list.Add(Tuple.Create(start, i)); start = i + 1; }
            }
            if (e > start) list.Add(Tuple.Create(start, e));
            return list;
        }

        List<string> ColumnList(int open)
        {
            var cols = new List<string>();
            for (int i = open + 1; i < Match(open); i++)
                if (t[i].IsName && !t[i].Is("ASC") && !t[i].Is("DESC")) cols.Add(t[i].Text);
            return cols;
        }

        string Translate(int s, int e)
        {
            var g = new TypeGuesser(t.GetRange(s, e - s), catalog, ctx.TypeOf);
            return new Translator(g, ctx).Translate();
        }

        void CreateTable(int k)
        {
            string name = Name(ref k);
            bool temp = name.StartsWith("#") || name.StartsWith("@");
            var info = new TableInfo { Name = name };
            int close = Match(k);
            var defs = new List<string>();
            var pk = new List<string>();
            var uniques = new List<string>();
            var defaults = new Dictionary<ColumnInfo, string>();
            var inlinePk = new List<ColumnInfo>();
            var inlineUnique = new HashSet<ColumnInfo>();
            foreach (var part in Split(k + 1, close))
            {
                int i = part.Item1, e = part.Item2;
                if (t[i].Is("CONSTRAINT")) i += 2;
                if (t[i].Is("PRIMARY") && t[i + 1].Is("KEY"))
                {
                    i += 2;
                    while (!t[i].IsSymbol("(") && i < e) i++;
                    pk.AddRange(ColumnList(i));
                    continue;
                }
                if (t[i].Is("UNIQUE"))
                {
                    while (!t[i].IsSymbol("(") && i < e) i++;
                    uniques.Add("UNIQUE (" + string.Join(", ", ColumnList(i).Select(x => "[" + x + "]")) + ")");
                    continue;
                }
                // Table-level FOREIGN KEY, CHECK, INDEX and PERIOD clauses are skipped, so nothing
                // here enforces them, while SQL Server does.
                if (t[i].Is("FOREIGN") || t[i].Is("CHECK") || t[i].Is("INDEX") || t[i].Is("PERIOD")) continue;
                var col = Column(i, e, name, out string def, out bool isPk, out bool unique);
                info.Columns.Add(col);
                if (def != null) defaults[col] = def;
                if (isPk) inlinePk.Add(col);
                if (unique) inlineUnique.Add(col);
            }
            if (pk.Count == 0) pk.AddRange(inlinePk.Select(x => x.Name));
            var identity = info.Columns.FirstOrDefault(x => x.Identity);
            // An identity column that is not the sole primary key becomes the SQLite key, and the
            // declared key is kept only as UNIQUE; in SQL Server an identity column need not be
            // the key at all.
            if (identity != null && !(pk.Count == 1 && pk[0].Equals(identity.Name, StringComparison.OrdinalIgnoreCase)))
            {
                if (pk.Count > 0) uniques.Add("UNIQUE (" + string.Join(", ", pk.Select(x => "[" + x + "]")) + ")");
                pk.Clear();
                pk.Add(identity.Name);
            }
            foreach (var col in info.Columns)
            {
                if (col == identity)
                {
                    defs.Add("[" + col.Name + "] INTEGER PRIMARY KEY AUTOINCREMENT");
                    col.NotNull = true;
                    continue;
                }
                string sql = "[" + col.Name + "] " + Decl(col.Type);
                if (col.Type == null) { defs.Add(sql + defaults[col]); continue; }
                if (col.NotNull) sql += " NOT NULL";
                if (defaults.TryGetValue(col, out string d)) sql += " DEFAULT (" + d + ")";
                // A COLLATE written in the script is skipped, and string and uniqueidentifier
                // columns always use SQLite's NOCASE, which ignores case for ASCII letters only,
                // while SQL Server applies the named or default collation.
                if (col.Type.IsString || col.Type.Name == "uniqueidentifier") sql += " COLLATE NOCASE";
                if (pk.Count == 1 && pk[0].Equals(col.Name, StringComparison.OrdinalIgnoreCase)) sql += " PRIMARY KEY";
                if (inlineUnique.Contains(col)) sql += " UNIQUE";
                defs.Add(sql);
            }
            if (pk.Count > 1) defs.Add("PRIMARY KEY (" + string.Join(", ", pk.Select(x => "[" + x + "]")) + ")");
            defs.AddRange(uniques);
            db.Execute("CREATE " + (temp ? "TEMP " : "") + "TABLE [" + name + "] (" + string.Join(", ", defs) + ")");
            if (identity != null && identity.Seed != 1 && !temp)
                db.NonQuery("INSERT INTO sqlite_sequence (name, seq) VALUES (@n, @s)", new Dictionary<string, object> { { "@n", name }, { "@s", identity.Seed - 1 } });
            catalog.SaveTable(db.Conn, info, !temp);
        }

        /// <summary>Reads one column definition; a computed column gets no type and its "GENERATED ALWAYS AS" text as def.</summary>
        ColumnInfo Column(int i, int e, string table, out string def, out bool pk, out bool unique)
        {
            var col = new ColumnInfo { Table = table, Name = t[i].Text };
            def = null;
            pk = unique = false;
            int k = i + 1;
            if (t[k].Is("AS"))
            {
                def = " GENERATED ALWAYS AS (" + Translate(k + 1, e) + ") VIRTUAL";
                return col;
            }
            col.Type = SqlType.FromTokens(t, ref k);
            while (k < e)
            {
                var tk = t[k];
                if (tk.Is("IDENTITY"))
                {
                    col.Identity = true;
                    // Only the seed is read, so an increment such as IDENTITY(1, 2) still counts
                    // by one here, while SQL Server steps by the given increment.
                    if (t[k + 1].IsSymbol("(") && long.TryParse(t[k + 2].Text, out long seed)) col.Seed = seed;
                    k = t[k + 1].IsSymbol("(") ? Match(k + 1) + 1 : k + 1;
                }
                else if (tk.Is("NOT") && t[k + 1].Is("NULL")) { col.NotNull = true; k += 2; }
                else if (tk.Is("NOT") && t[k + 1].Is("FOR")) k += 3;
                else if (tk.Is("PRIMARY")) { pk = true; k += 2; }
                else if (tk.Is("UNIQUE")) { unique = true; k++; }
                else if (tk.Is("CONSTRAINT") || tk.Is("COLLATE")) k += 2;
                else if (tk.Is("CHECK")) k = Match(k + 1) + 1;
                else if (tk.Is("DEFAULT"))
                {
                    int s = k + 1, end = s;
                    while (end < e && !(t[end].Kind == TokenKind.Word && ColumnWords.Contains(t[end].Text) && end > s)) end = t[end].IsSymbol("(") ? Match(end) + 1 : end + 1;
                    def = Translate(s, end);
                    k = end;
                }
                else if (tk.Is("REFERENCES"))
                {
                    k++;
                    Name(ref k);
                    if (t[k].IsSymbol("(")) k = Match(k) + 1;
                    while (t[k].Is("ON") && k < e)
                    {
                        k += 2;
                        if (t[k].Is("NO") || t[k].Is("SET")) k++;
                        k++;
                    }
                }
                else k++;
            }
            return col;
        }

        /// <summary>
        /// The declared type SQLite keeps: the T-SQL name (without "(max)", which SQLite cannot read), but REAL for
        /// decimal and money so whole amounts stay REAL and divide as decimals do (the catalog keeps the real type).
        /// </summary>
        static string Decl(SqlType type)
        {
            if (type == null) return "";
            if (type.IsDecimal) return "REAL";
            return type.Length == -1 ? type.Name : type.ToString();
        }

        /// <summary>ALTER TABLE ... ADD DEFAULT x FOR col: SQLite cannot, so the stored CREATE TABLE text gets the DEFAULT.</summary>
        void SetDefault(string table, string column, string expr)
        {
            var p = new Dictionary<string, object> { { "@n", table } };
            string sql = db.Scalar("SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @n", p) as string;
            if (sql == null) throw new SqlError(4902, "Cannot find the object \"" + table + "\".");
            p["@s"] = new Regex(@"(\[" + Regex.Escape(column) + @"\] \S+)", RegexOptions.IgnoreCase).Replace(sql, "$1 DEFAULT (" + expr.Replace("$", "$$") + ")", 1);
            long version = Values.ToLong(db.Scalar("PRAGMA schema_version", null));
            db.Execute("PRAGMA writable_schema=ON");
            try
            {
                db.NonQuery("UPDATE sqlite_master SET sql = @s WHERE type = 'table' AND name = @n", p);
                db.Execute("PRAGMA schema_version=" + (version + 1));
            }
            finally { db.Execute("PRAGMA writable_schema=OFF"); }
        }

        void CreateIndex(int k)
        {
            bool unique = t.Take(k).Any(x => x.Is("UNIQUE"));
            string index = Name(ref k);
            k++;
            string table = Name(ref k);
            var cols = new List<string>();
            int close = Match(k);
            foreach (var part in Split(k + 1, close))
                cols.Add("[" + t[part.Item1].Text + "]" + (t[part.Item2 - 1].Is("DESC") ? " DESC" : ""));
            // Only the key columns in parentheses are kept, so INCLUDE and a filter's WHERE are
            // dropped, and a filtered unique index becomes unique over all rows. An index that
            // already exists is left as is, while SQL Server raises an error.
            db.Execute("CREATE " + (unique ? "UNIQUE " : "") + "INDEX IF NOT EXISTS [" + table + "_" + index + "] ON [" + table + "] (" + string.Join(", ", cols) + ")");
        }

        void CreateView(int k)
        {
            string name = Name(ref k);
            int asAt = k;
            while (!t[asAt].Is("AS")) asAt++;
            string columns = asAt > k ? " " + string.Join(" ", t.GetRange(k, asAt - k).Select(x => x.ToString())) : "";
            int end = t.Count - 1;
            // WITH CHECK OPTION is stripped, so writes through the view are not checked against
            // its filter, while SQL Server rejects rows the view would not show.
            if (t[end - 1].Is("OPTION") || (end > 3 && t[end - 3].Is("WITH") && t[end - 2].Is("CHECK"))) end -= 3;
            db.Execute("DROP VIEW IF EXISTS [" + name + "]");
            db.Execute("CREATE VIEW [" + name + "]" + columns + " AS " + Translate(asAt + 1, end));
            var g = new TypeGuesser(t.GetRange(asAt + 1, end - asAt - 1), catalog, ctx.TypeOf);
            var types = g.SelectTypes(g.MainSelect());
            var info = new TableInfo { Name = name };
            var rs = db.Query("SELECT * FROM [" + name + "] LIMIT 0", null);
            for (int i = 0; i < rs.Names.Count; i++)
                info.Columns.Add(new ColumnInfo { Table = name, Name = rs.Names[i], Type = rs.Origins[i]?.Type ?? (types != null && i < types.Count ? types[i] : null) });
            catalog.SaveTable(db.Conn, info, true);
        }

        void AlterTable(int k)
        {
            string name = Name(ref k);
            var info = catalog.Table(name);
            int d = t[k + 1].Is("CONSTRAINT") ? k + 3 : k + 1;
            if (t[k].Is("ADD") && t[d].Is("DEFAULT"))
            {
                int f = d + 1;
                while (!t[f].Is("FOR") && f < t.Count - 1) f = t[f].IsSymbol("(") ? Match(f) + 1 : f + 1;
                SetDefault(name, t[f + 1].Text, Translate(d + 1, f));
                return;
            }
            if (t[k].Is("ADD") && !t[k + 1].Is("CONSTRAINT") && !t[k + 1].Is("PRIMARY") && !t[k + 1].Is("FOREIGN") && !t[k + 1].Is("UNIQUE")
                && !t[k + 1].Is("CHECK") && !t[k + 1].Is("DEFAULT"))
            {
                foreach (var part in Split(k + 1, t.Count - 1))
                {
                    var col = Column(part.Item1, part.Item2, name, out string def, out _, out _);
                    string sql = "[" + col.Name + "] " + Decl(col.Type);
                    if (def != null) sql += " DEFAULT (" + def + ")";
                    if (col.Type.IsString || col.Type.Name == "uniqueidentifier") sql += " COLLATE NOCASE";
                    db.Execute("ALTER TABLE [" + name + "] ADD COLUMN " + sql);
                    info?.Columns.Add(col);
                }
            }
            else if (t[k].Is("DROP") && t[k + 1].Is("COLUMN"))
            {
                k += 2;
                if (t[k].Is("IF")) k += 2;
                string col = t[k].Text;
                db.Execute("ALTER TABLE [" + name + "] DROP COLUMN [" + col + "]");
                info?.Columns.Remove(info.Find(col));
            }
            else if (t[k].Is("ALTER") && t[k + 1].Is("COLUMN") && info?.Find(t[k + 2].Text) is ColumnInfo existing)
            {
                k += 3;
                // ALTER COLUMN only changes the type recorded in the catalog; the SQLite column
                // and its data stay as they were, while SQL Server converts the stored values.
                existing.Type = SqlType.FromTokens(t, ref k);
                existing.NotNull = t[k].Is("NOT");
            }
            else return;
            if (info != null) catalog.SaveTable(db.Conn, info, !name.StartsWith("#"));
        }
    }
}

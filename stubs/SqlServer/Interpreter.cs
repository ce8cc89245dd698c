// Stands in for SQL Server: runs T-SQL batches, stored procedures and scalar functions on top of SQLite.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    sealed class Interpreter
    {
        readonly Database db;
        readonly Catalog catalog;
        readonly SchemaTranslator schema;

        public TdsWriter Out;      // where result sets and DONE tokens go (null: nowhere)
        public bool Rpc;           // statements answer DONEINPROC rather than DONE
        public bool NoCount;
        public Func<bool> Cancelled;  // true once the client sent an attention (cancel)

        public Interpreter(Database db, Catalog catalog)
        {
            this.db = db;
            this.catalog = catalog;
            schema = new SchemaTranslator(db, catalog, this);
            db.Interpreter = this;
        }

        public void RunBatch(string sql, ExecContext c)
        {
            Run(Parser.ParseBatch(sql), c);
        }

        public void Run(List<Statement> list, ExecContext c)
        {
            foreach (var s in list)
            {
                Exec(s, c);
                if (c.Stopped) return;
            }
        }

        void Exec(Statement s, ExecContext c)
        {
            if (Cancelled != null && Cancelled()) throw new SqlError(3617, "The query was cancelled.");
            switch (s.Kind)
            {
                case StatementKind.Block: Run(s.Body, c); break;
                case StatementKind.If:
                    if (EvalBool(s.Tokens, c)) Exec(s.Then, c);
                    else if (s.Else != null) Exec(s.Else, c);
                    break;
                case StatementKind.While:
                    for (int guard = 0; EvalBool(s.Tokens, c); guard++)
                    {
                        // SQL Server puts no limit on WHILE iterations, but here a loop that runs
                        // past ten million passes fails with error 50000.
                        if (guard > 10000000) throw new SqlError(50000, "WHILE loop did not end.");
                        Exec(s.Then, c);
                        c.Continuing = false;
                        if (c.Breaking) { c.Breaking = false; break; }
                        if (c.Returning) break;
                    }
                    break;
                case StatementKind.Declare: Declare(s, c); break;
                case StatementKind.SetVariable:
                    {
                        var expr = s.Tokens;
                        if (s.Op != "=")
                        {
                            expr = new List<Token> { new Token(TokenKind.Variable, s.Name, 0), new Token(TokenKind.Symbol, s.Op.Substring(0, 1), 0), new Token(TokenKind.Symbol, "(", 0) };
                            expr.AddRange(s.Tokens);
                            expr.Add(new Token(TokenKind.Symbol, ")", 0));
                        }
                        c.Set(s.Name, Eval(expr, c));
                        break;
                    }
                case StatementKind.SetOption:
                    // Only NOCOUNT is acted on; every other SET option is accepted and ignored,
                    // whereas SQL Server applies it.
                    if (s.Tokens.Count > 1 && s.Tokens[0].Is("NOCOUNT")) NoCount = s.Tokens[1].Is("ON");
                    break;
                case StatementKind.Select:
                case StatementKind.AssignSelect:
                    RunSelect(s, c);
                    break;
                case StatementKind.Sql: RunSql(s.Tokens, c); break;
                case StatementKind.Return:
                    c.ReturnValue = s.Tokens == null ? null : Eval(s.Tokens, c);
                    c.Returning = true;
                    break;
                case StatementKind.Exec: RunExec(s, c); break;
                case StatementKind.ExecDynamic:
                    RunBatch(Values.ToText(Eval(s.Tokens, c)) ?? "", new ExecContext { Depth = c.Depth + 1 });
                    break;
                case StatementKind.BeginTran: db.Begin(); break;
                case StatementKind.CommitTran: db.Commit(); break;
                case StatementKind.RollbackTran:
                    // Any name not starting with @ is treated as a savepoint, so ROLLBACK TRAN
                    // naming the outer transaction fails here. A variable name rolls back
                    // everything, whereas SQL Server rolls back to the savepoint the variable
                    // holds.
                    if (s.Name != null && db.TranCount > 0 && !s.Name.StartsWith("@")) db.Execute("ROLLBACK TO [" + s.Name + "]");
                    else db.Rollback();
                    break;
                // Outside a transaction, SQLite's SAVEPOINT opens a transaction of its own that
                // TranCount does not count, whereas SQL Server rejects SAVE TRAN there with error
                // 628.
                case StatementKind.SaveTran: db.Execute("SAVEPOINT [" + s.Name + "]"); break;
                case StatementKind.TryCatch:
                    try { Run(s.Body, c); }
                    catch (SqlError e)
                    {
                        db.LastError = e;
                        Run(s.Catch, c);
                    }
                    break;
                case StatementKind.RaiseError: RaiseError(s, c); break;
                case StatementKind.Print:
                    Out?.Message(false, 0, 1, 0, Values.ToText(Eval(s.Tokens, c)) ?? "");
                    break;
                case StatementKind.Break: c.Breaking = true; break;
                case StatementKind.Continue: c.Continuing = true; break;
                case StatementKind.CreateModule: CreateModule(s.Tokens); break;
                case StatementKind.DropModule: catalog.DropModule(db.Conn, s.Name); break;
                case StatementKind.Open:
                    if (!c.CursorQueries.TryGetValue(s.Name, out var query)) throw new SqlError(16916, "A cursor with the name '" + s.Name + "' does not exist.");
                    // The rows are copied when the cursor opens, so later changes to the tables do
                    // not show, as with a STATIC cursor; SQL Server's default dynamic cursor can
                    // see those changes.
                    c.CursorRows[s.Name] = Query(query, c).Item1.Rows;
                    break;
                case StatementKind.Fetch:
                    {
                        if (!c.CursorRows.TryGetValue(s.Name, out var rows)) throw new SqlError(16917, "Cursor is not open.");
                        c.FetchStatus = rows.Count > 0 ? 0 : -1;
                        if (rows.Count == 0) break;
                        for (int i = 0; i < s.Targets.Count && i < rows[0].Length; i++) c.Set(s.Targets[i], rows[0][i]);
                        rows.RemoveAt(0);
                        break;
                    }
                case StatementKind.Close: c.CursorRows.Remove(s.Name); break;
            }
        }

        void Declare(Statement s, ExecContext c)
        {
            foreach (var d in s.Declarations)
            {
                if (d.CursorQuery != null) c.CursorQueries[d.Name] = d.CursorQuery;
                else if (d.TableBody != null)
                {
                    db.Execute("DROP TABLE IF EXISTS temp.[" + d.Name + "]");
                    var toks = Lexer.Tokenize("CREATE TABLE [" + d.Name + "] ()");
                    toks.InsertRange(4, d.TableBody);
                    schema.Execute(toks, c);
                    c.TableVars.Add(d.Name);
                }
                else c.Vars[d.Name] = new Variable(d.Type, d.Init == null ? null : d.Type.Coerce(Eval(d.Init, c)));
            }
        }

        // ---- expressions ----

        public Dictionary<string, object> Bind(IEnumerable<string> names, ExecContext c)
        {
            var map = new Dictionary<string, object>();
            foreach (string n in names)
            {
                switch (n)
                {
                    case "@_rowcount": map[n] = c.RowCount; break;
                    case "@_trancount": map[n] = (long)db.TranCount; break;
                    case "@_fetch_status": map[n] = (long)c.FetchStatus; break;
                    default:
                        if (!c.Vars.TryGetValue(n, out var v)) throw new SqlError(137, "Must declare the scalar variable \"" + n + "\".", 15);
                        map[n] = v.Value;
                        break;
                }
            }
            return map;
        }

        public object Eval(List<Token> expr, ExecContext c)
        {
            if (expr.Count == 1)
            {
                var tk = expr[0];
                if (tk.Kind == TokenKind.String) return tk.Text;
                if (tk.Is("NULL")) return null;
                if (tk.Kind == TokenKind.Number && long.TryParse(tk.Text, out long l)) return l;
                if (tk.Kind == TokenKind.Variable && c.Vars.TryGetValue(tk.Text, out var v)) return v.Value;
            }
            var tr = new Translator(new TypeGuesser(expr, catalog, c.TypeOf), c);
            string sql = "SELECT " + tr.Translate();
            return db.Scalar(sql, Bind(tr.Variables, c));
        }

        bool EvalBool(List<Token> cond, ExecContext c)
        {
            var tr = new Translator(new TypeGuesser(cond, catalog, c.TypeOf), c);
            string sql = "SELECT CASE WHEN " + tr.Translate() + " THEN 1 ELSE 0 END";
            return Values.IsTrue(db.Scalar(sql, Bind(tr.Variables, c)));
        }

        // ---- statements ----

        void Done(ushort cmd, long count, bool counted, ExecContext c)
        {
            if (Out == null || c.IsFunction) return;
            byte token = c.Depth == 0 && !Rpc ? TdsWriter.DoneToken : TdsWriter.DoneInProcToken;
            Out.Done(token, (ushort)(TdsWriter.DoneMore | (counted ? TdsWriter.DoneCount : 0)), cmd, counted ? count : 0);
        }

        Tuple<ResultSet, TypeGuesser> Query(Statement s, ExecContext c)
        {
            var g = new TypeGuesser(s.Tokens, catalog, c.TypeOf);
            var tr = new Translator(g, c);
            var rs = db.Query(tr.Translate(), Bind(tr.Variables, c));
            c.RowCount = rs.Rows.Count;
            return Tuple.Create(rs, g);
        }

        void RunSelect(Statement s, ExecContext c)
        {
            var q = Query(s, c);
            var rs = q.Item1;
            if (s.Kind == StatementKind.AssignSelect)
            {
                if (rs.Rows.Count == 0) return;
                var last = rs.Rows[rs.Rows.Count - 1];
                for (int i = 0; i < s.Targets.Count && i < last.Length; i++) c.Set(s.Targets[i], last[i]);
                return;
            }
            if (c.IsFunction) throw new SqlError(444, "Select statements included within a function cannot return data to a client.");
            if (Out == null) return;
            int select = q.Item2.MainSelect();
            var types = q.Item2.SelectTypes(select) ?? rs.Names.Select(n => q.Item2.ColumnByName(n)).ToList();
            rs.Describe(types);
            var names = q.Item2.SelectNames(select);
            if (names != null && names.Count == rs.Names.Count)
                for (int i = 0; i < names.Count; i++)
                    if (names[i] == null) rs.Names[i] = "";
            Out.Result(rs);
            // The row count is always marked as counted, even under SET NOCOUNT ON, whereas SQL
            // Server clears the count flag for SELECT as well.
            Done(TdsWriter.CmdSelect, rs.Rows.Count, true, c);
        }

        void RunSql(List<Token> toks, ExecContext c)
        {
            string first = toks[0].Upper;
            if (first == "WITH")
            {
                int d = 0;
                for (int i = 1; i < toks.Count; i++)
                {
                    if (toks[i].IsSymbol("(")) d++;
                    else if (toks[i].IsSymbol(")")) d--;
                    else if (d == 0 && toks[i - 1].IsSymbol(")") && toks[i].Kind == TokenKind.Word) { first = toks[i].Upper; break; }
                }
            }
            if (schema.Execute(toks, c)) return;
            if (first == "DELETE" && !toks[1].Is("FROM")) toks = Insert(toks, 1, "FROM");
            if (first == "INSERT" && !toks[1].Is("INTO")) toks = Insert(toks, 1, "INTO");
            if (first == "TRUNCATE") toks = Insert(toks.Skip(2).ToList(), 0, "DELETE", "FROM");
            var tr = new Translator(new TypeGuesser(toks, catalog, c.TypeOf), c);
            int n = db.NonQuery(tr.Translate(), Bind(tr.Variables, c));
            ushort cmd = first == "INSERT" ? TdsWriter.CmdInsert : first == "DELETE" ? TdsWriter.CmdDelete : TdsWriter.CmdUpdate;
            if (first != "INSERT" && first != "UPDATE" && first != "DELETE" && first != "MERGE") return;
            c.RowCount = n;
            Done(cmd, n, !NoCount, c);
        }

        static List<Token> Insert(List<Token> toks, int at, params string[] words)
        {
            var list = new List<Token>(toks);
            list.InsertRange(at, words.Select(w => new Token(TokenKind.Word, w, 0)));
            return list;
        }

        void RaiseError(Statement s, ExecContext c)
        {
            var args = new List<object>();
            var toks = s.Tokens;
            int end = toks.Count;
            if (toks.Count > 0 && toks[0].IsSymbol("("))
            {
                toks = toks.GetRange(1, toks.Count - 1);
                int d = 0;
                for (end = 0; end < toks.Count; end++)
                {
                    if (toks[end].IsSymbol("(")) d++;
                    else if (toks[end].IsSymbol(")") && d-- == 0) break;
                }
            }
            int start = 0, depth = 0;
            for (int i = 0; i <= end; i++)
            {
                if (i < end && toks[i].IsSymbol("(")) depth++;
                else if (i < end && toks[i].IsSymbol(")")) depth--;
                else if (i == end || (depth == 0 && toks[i].IsSymbol(",")))
                {
                    if (i > start) args.Add(Eval(toks.GetRange(start, i - start), c));
                    start = i + 1;
                }
            }
            if (s.Name == "THROW")
            {
                if (args.Count == 0) throw db.LastError ?? new SqlError(50000, "THROW without an error to throw.");
                throw new SqlError((int)Values.ToLong(args[0]), Values.ToText(args[1]), 16, args.Count > 2 ? (int)Values.ToLong(args[2]) : 1);
            }
            // A message number given as the first argument is used as text and raised as error
            // 50000, whereas SQL Server looks the number up in sys.messages.
            string msg = args.Count > 0 ? Values.ToText(args[0]) ?? "" : "";
            int next = 3;
            // Flags, width and precision in a format spec are matched but not applied, so %5d
            // yields the bare value, whereas SQL Server pads and truncates by them.
            msg = Regex.Replace(msg, @"%[-+ 0#]*\d*(\.\d+)?(I64)?[sdiuxXo]", m => next < args.Count ? Values.ToText(args[next++]) ?? "(null)" : m.Value);
            int severity = args.Count > 1 ? (int)Values.ToLong(args[1]) : 16;
            int state = args.Count > 2 ? (int)Values.ToLong(args[2]) : 1;
            if (severity <= 10) Out?.Message(false, 50000, (byte)state, (byte)severity, msg);
            else throw new SqlError(50000, msg, severity, state);
        }

        void CreateModule(List<Token> toks)
        {
            var m = new Module { Text = string.Join(" ", toks.Select(x => x.ToString())) };
            Parser.ParseModule(m);
            // ALTER on a name that does not exist creates the module here, whereas SQL Server
            // raises error 208.
            bool replace = toks[0].Is("ALTER") || toks[1].Is("OR");
            if (!replace && catalog.Module(m.Name) != null)
                throw new SqlError(2714, "There is already an object named '" + m.Name + "' in the database.");
            catalog.SaveModule(db.Conn, m);
            db.RefreshFunctions();
        }

        // ---- procedures and functions ----

        void RunExec(Statement s, ExecContext c)
        {
            var values = new List<object>();
            var names = new List<string>();
            foreach (var a in s.Args)
            {
                if (a.Expr.Count == 1 && a.Expr[0].Is("DEFAULT")) continue;
                names.Add(a.Name);
                values.Add(Eval(a.Expr, c));
            }
            if (s.Name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var args = new List<Tuple<string, SqlType, object>>();
                for (int i = 2; i < values.Count; i++) args.Add(Tuple.Create(names[i], (SqlType)null, values[i]));
                var inner = ExecuteSql(Values.ToText(values[0]), values.Count > 1 ? Values.ToText(values[1]) : null, args, c.Depth + 1);
                for (int i = 2; i < s.Args.Count; i++)
                    if (s.Args[i].Output && s.Args[i].Expr[0].Kind == TokenKind.Variable) c.Set(s.Args[i].Expr[0].Text, inner.Vars[names[i]].Value);
                return;
            }
            var m = catalog.Module(s.Name);
            if (m == null)
            {
                // The extended-property procedures succeed without doing anything, whereas SQL
                // Server records the property.
                if (s.Name.EndsWith("extendedproperty", StringComparison.OrdinalIgnoreCase)) return;
                throw new SqlError(2812, "Could not find stored procedure '" + s.Name + "'.");
            }
            int ret = CallProcedure(m, names, values, c, out var pc, out var resolved);
            for (int i = 0, k = 0; i < s.Args.Count; i++)
            {
                var a = s.Args[i];
                if (a.Expr.Count == 1 && a.Expr[0].Is("DEFAULT")) continue;
                if (a.Output && a.Expr.Count == 1 && a.Expr[0].Kind == TokenKind.Variable) c.Set(a.Expr[0].Text, pc.Vars[resolved[k]].Value);
                k++;
            }
            if (s.ReturnTarget != null) c.Set(s.ReturnTarget, (long)ret);
        }

        /// <summary>Runs a procedure; names[i] is the parameter name of values[i] or null for by position.</summary>
        public int CallProcedure(Module m, IList<string> names, IList<object> values, ExecContext caller, out ExecContext pc, out string[] resolved)
        {
            m.EnsureParsed();
            if (m.IsFunction) throw new SqlError(2809, "The request for procedure '" + m.Name + "' failed because '" + m.Name + "' is a function object.");
            pc = new ExecContext { Depth = (caller?.Depth ?? 0) + 1 };
            if (pc.Depth > 32) throw new SqlError(217, "Maximum stored procedure, function, trigger, or view nesting level exceeded (limit 32).");
            foreach (var d in m.Parameters) pc.Vars[d.Name] = new Variable(d.Type, null);
            resolved = new string[values.Count];
            var given = new HashSet<string>();
            for (int i = 0; i < values.Count; i++)
            {
                string name = names[i]?.ToLowerInvariant();
                var d = name != null ? m.Parameters.FirstOrDefault(x => x.Name == name) : i < m.Parameters.Count ? m.Parameters[i] : null;
                if (d == null)
                    throw name != null ? new SqlError(8145, name + " is not a parameter for procedure " + m.Name + ".")
                        : new SqlError(8144, "Procedure or function " + m.Name + " has too many arguments specified.");
                resolved[i] = d.Name;
                pc.Vars[d.Name].Value = d.Type.Coerce(values[i]);
                given.Add(d.Name);
            }
            foreach (var d in m.Parameters)
            {
                if (given.Contains(d.Name)) continue;
                // An OUTPUT parameter with no default may be left out here, whereas SQL Server
                // raises error 201 for it, as for any other parameter.
                if (d.Init != null) pc.Vars[d.Name].Value = d.Type.Coerce(Eval(d.Init, pc));
                else if (!d.Output)
                    throw new SqlError(201, "Procedure or function '" + m.Name + "' expects parameter '" + d.Name + "', which was not supplied.");
            }
            bool saved = NoCount;
            try { Run(m.Body.Body, pc); }
            finally { NoCount = saved; }
            return pc.ReturnValue == null ? 0 : (int)Values.ToLong(pc.ReturnValue);
        }

        /// <summary>Runs a scalar function for SQLite (arguments and result as SQLite stores them).</summary>
        public object CallFunction(string name, object[] args)
        {
            var m = catalog.Module(name);
            if (m == null || !m.IsFunction) throw new SqlError(4121, "Cannot find the user-defined function '" + name + "'.");
            m.EnsureParsed();
            var fc = new ExecContext { Depth = 1, IsFunction = true };
            for (int i = 0; i < m.Parameters.Count; i++)
            {
                var d = m.Parameters[i];
                fc.Vars[d.Name] = new Variable(d.Type, null);
                // Arguments that are left out fall back to the parameter's default or to null. SQL
                // Server requires every argument of a scalar function, with DEFAULT written for
                // the defaulted ones.
                fc.Vars[d.Name].Value = d.Type.Coerce(i < args.Length ? args[i] : d.Init != null ? Eval(d.Init, fc) : null);
            }
            Run(m.Body.Body, fc);
            return m.ReturnType.Coerce(fc.ReturnValue);
        }

        /// <summary>sp_executesql: declares the parameters the list names, sets the given values, runs the statement.</summary>
        public ExecContext ExecuteSql(string sql, string declarations, List<Tuple<string, SqlType, object>> args, int depth)
        {
            var c = new ExecContext { Depth = depth };
            if (!string.IsNullOrWhiteSpace(declarations))
            {
                var toks = Lexer.Tokenize(declarations);
                for (int i = 0; toks[i].Kind == TokenKind.Variable;)
                {
                    string name = toks[i].Text.ToLowerInvariant();
                    i++;
                    if (toks[i].Is("AS")) i++;
                    c.Vars[name] = new Variable(SqlType.FromTokens(toks, ref i), null);
                    while (toks[i].Is("OUTPUT") || toks[i].Is("OUT") || toks[i].Is("READONLY")) i++;
                    if (toks[i].IsSymbol(",")) i++;
                }
            }
            foreach (var a in args)
            {
                string name = (a.Item1 ?? "").ToLowerInvariant();
                if (!c.Vars.TryGetValue(name, out var v)) c.Vars[name] = v = new Variable(a.Item2 ?? TypeOfValue(a.Item3), null);
                v.Value = v.Type.Coerce(a.Item3);
            }
            RunBatch(sql ?? "", c);
            return c;
        }

        static SqlType TypeOfValue(object v)
        {
            switch (v)
            {
                case long _: return SqlType.BigInt;
                case double _: return SqlType.Float;
                case byte[] _: return SqlType.VarBinaryMax;
                default: return SqlType.NVarCharMax;
            }
        }
    }
}

// Stands in for SQL Server: rewrites one T-SQL statement or expression into SQLite SQL.
using System;
using System.Collections.Generic;
using System.Text;

namespace SqlServerStandIn
{
    sealed class Translator
    {
        static readonly HashSet<string> Hints = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "NOLOCK", "READUNCOMMITTED", "UPDLOCK", "HOLDLOCK", "ROWLOCK", "PAGLOCK", "TABLOCK", "TABLOCKX", "XLOCK", "NOWAIT",
            "READPAST", "INDEX", "FORCESEEK", "SERIALIZABLE", "REPEATABLEREAD", "READCOMMITTED", "NOEXPAND"
        };

        readonly List<Token> t;
        readonly TypeGuesser g;
        readonly ExecContext ctx;
        bool inSet;    // inside UPDATE ... SET, where "= NULL" assigns
        readonly Dictionary<string, int[]> applied = new Dictionary<string, int[]>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Variables the SQL refers to (lower case, with @); bind each as a parameter.</summary>
        public readonly HashSet<string> Variables = new HashSet<string>();

        public Translator(TypeGuesser guesser, ExecContext context)
        {
            g = guesser;
            t = guesser.Tokens;
            ctx = context;
            FindApplies();
        }

        /// <summary>
        /// OUTER/CROSS APPLY (SELECT ...) AS x, which SQLite lacks: the clause is dropped and each x.col becomes a
        /// correlated scalar sub-query (right for the one-row aggregates and TOP (1) look-ups LINQ to SQL applies).
        /// </summary>
        void FindApplies()
        {
            for (int i = 1; i + 2 < t.Count; i++)
            {
                if (!t[i].Is("APPLY") || !(t[i - 1].Is("OUTER") || t[i - 1].Is("CROSS")) || !t[i + 1].IsSymbol("(") || !t[i + 2].Is("SELECT")) continue;
                int close = g.Match(i + 1), alias = t[close + 1].Is("AS") ? close + 2 : close + 1, from = i + 3, d = 0;
                for (; from < close; from++)
                {
                    if (t[from].IsSymbol("(")) d++;
                    else if (t[from].IsSymbol(")")) d--;
                    else if (d == 0 && t[from].Is("FROM")) break;
                }
                applied[t[alias].Text] = new[] { i + 2, from, close, alias };
            }
        }

        string Applied(int[] a, string column)
        {
            foreach (var item in g.SelectItems(a[0]))
                if (string.Equals(item.Item3, column, StringComparison.OrdinalIgnoreCase))
                    return "(SELECT " + Range(item.Item1, item.Item2) + " " + Range(a[1], a[2]) + " LIMIT 1)";
            throw new SqlError(207, "Invalid column name '" + column + "'.");
        }

        public string Translate()
        {
            return Range(0, t.Count - 1);
        }

        public string Range(int a, int b)
        {
            var o = new StringBuilder();
            string limit = null, offset = null;
            bool concat = false;
            for (int i = a; i < b; i++)
            {
                var tk = t[i];
                if ((tk.Is("OUTER") || tk.Is("CROSS")) && t[i + 1].Is("APPLY") && t[i + 2].IsSymbol("("))
                {
                    int close = g.Match(i + 2);
                    i = t[close + 1].Is("AS") ? close + 2 : close + 1;
                    continue;
                }
                if (tk.IsName && i + 2 < b && t[i + 1].IsSymbol(".") && applied.TryGetValue(tk.Text, out var apply))
                {
                    Emit(o, Applied(apply, t[i + 2].Text));
                    i += 2;
                    continue;
                }
                if (tk.IsName && i + 1 < b && t[i + 1].IsSymbol("."))
                {
                    if (tk.Text.Equals("dbo", StringComparison.OrdinalIgnoreCase)) { i++; continue; }
                    if (i + 3 < b && t[i + 2].Text.Equals("dbo", StringComparison.OrdinalIgnoreCase) && t[i + 3].IsSymbol(".")) { i += 3; continue; }
                }
                string text;
                switch (tk.Kind)
                {
                    case TokenKind.Symbol:
                        if (tk.Text == "(")
                        {
                            int close = g.Match(i);
                            if (!(t[i + 1].Kind == TokenKind.Word && Hints.Contains(t[i + 1].Text)))
                                Emit(o, "(" + Range(i + 1, close) + ")");
                            i = close;
                            continue;
                        }
                        if (tk.Text == "+" && i > a && TypeGuesser.IsOperandEnd(t[i - 1]))
                        {
                            if (concat || Stringy(LeftOperand(i, a), i) || Stringy(i + 1, RightOperandEnd(i + 1, b)))
                            {
                                concat = true;
                                Emit(o, "||");
                                continue;
                            }
                        }
                        else if (tk.Text != ".") concat = false;
                        text = tk.Text == "!<" ? ">=" : tk.Text == "!>" ? "<=" : tk.Text;
                        // "x = NULL" compares as "x IS NULL", as old code written for ANSI_NULLS OFF expects
                        if (t[i + 1].Is("NULL") && !inSet && (text == "=" || text == "<>" || text == "!="))
                            text = text == "=" ? "IS" : "IS NOT";
                        break;
                    case TokenKind.Word:
                    case TokenKind.Quoted:
                        if (t[i + 1].IsSymbol("(") && i + 1 < b && (tk.Kind == TokenKind.Quoted || !TypeGuesser.Keywords.Contains(tk.Text) || tk.Is("LEFT") || tk.Is("RIGHT")))
                        {
                            i = Function(o, i);
                            continue;
                        }
                        if (tk.Kind == TokenKind.Quoted || tk.Text.StartsWith("#"))
                        {
                            text = "[" + tk.Text.Replace("]", "]]") + "]";
                            break;
                        }
                        if (TypeGuesser.Keywords.Contains(tk.Text) && !tk.Is("END")) concat = false;
                        if (tk.Is("SET")) inSet = true;
                        else if (tk.Is("WHERE") || tk.Is("FROM")) inSet = false;
                        if (tk.Is("SELECT"))
                        {
                            Emit(o, "SELECT");
                            i = Top(o, i + 1, ref limit) - 1;
                            continue;
                        }
                        // Table hints in WITH (...) are dropped unread, so NOLOCK, UPDLOCK and the
                        // like change no locking here, unlike SQL Server, which applies them.
                        if (tk.Is("WITH") && t[i + 1].IsSymbol("(") && Hints.Contains(t[i + 2].Text)) { i = g.Match(i + 1); continue; }
                        // COLLATE and its collation name are skipped, so comparisons keep SQLite's
                        // default collation instead of the named one SQL Server would use.
                        if (tk.Is("COLLATE")) { i++; continue; }
                        // Query hints in OPTION (...) are discarded and have no effect.
                        if (tk.Is("OPTION") && t[i + 1].IsSymbol("(")) { i = g.Match(i + 1); continue; }
                        if (tk.Is("OFFSET"))
                        {
                            i = Offset(i, b, ref limit, ref offset);
                            continue;
                        }
                        text = tk.Is("CURRENT_TIMESTAMP") ? "getdate()" : tk.Text;
                        break;
                    case TokenKind.Variable:
                        text = VariableText(tk.Text);
                        break;
                    case TokenKind.String:
                        text = "'" + tk.Text.Replace("'", "''") + "'";
                        break;
                    case TokenKind.Binary:
                        text = "X'" + (tk.Text.Length % 2 == 1 ? "0" : "") + tk.Text + "'";
                        break;
                    default:
                        text = tk.Text;
                        break;
                }
                Emit(o, text);
            }
            if (limit != null || offset != null) o.Append(" LIMIT " + (limit ?? "-1"));
            if (offset != null) o.Append(" OFFSET " + offset);
            return o.ToString();
        }

        static void Emit(StringBuilder o, string text)
        {
            if (o.Length > 0 && text != "." && o[o.Length - 1] != '.' && text != "," && text != ")") o.Append(' ');
            o.Append(text);
        }

        string VariableText(string name)
        {
            string n = name.ToLowerInvariant();
            switch (n)
            {
                case "@@identity": return "last_insert_rowid()";
                case "@@rowcount": Variables.Add("@_rowcount"); return "@_rowcount";
                case "@@trancount": Variables.Add("@_trancount"); return "@_trancount";
                case "@@fetch_status": Variables.Add("@_fetch_status"); return "@_fetch_status";
                // @@ERROR is always 0 in this stub, unlike SQL Server, which gives the number of
                // the error raised by the last statement.
                case "@@error": return "0";
                // @@SPID is fixed at 51 rather than the current session's id.
                case "@@spid": return "51";
                // @@DATEFIRST is fixed at 7 and does not follow SET DATEFIRST as it does in SQL
                // Server.
                case "@@datefirst": return "7";
                case "@@version": return "'Microsoft SQL Server 2008 R2 (10.50.1600) stand-in'";
                case "@@servername": return "'STANDIN'";
            }
            // Any other @@ function reads as NULL here rather than the value SQL Server reports.
            if (n.StartsWith("@@")) return "NULL";
            if (ctx != null && ctx.TableVars.Contains(n)) return "[" + n + "]";
            Variables.Add(n);
            return n;
        }

        /// <summary>Handles DISTINCT and TOP after a SELECT; returns the index of the next token to translate.</summary>
        int Top(StringBuilder o, int k, ref string limit)
        {
            if (t[k].Is("DISTINCT") || t[k].Is("ALL")) { Emit(o, t[k].Text); k++; }
            if (!t[k].Is("TOP")) return k;
            k++;
            if (t[k].IsSymbol("("))
            {
                int close = g.Match(k);
                limit = "(" + Range(k + 1, close) + ")";
                k = close + 1;
            }
            else
            {
                limit = t[k].Kind == TokenKind.Variable ? VariableText(t[k].Text) : t[k].Text;
                k++;
            }
            // TOP n PERCENT drops the limit entirely, so all rows come back instead of that share
            // of them.
            if (t[k].Is("PERCENT")) { limit = null; k++; }
            // WITH TIES is skipped, so rows that tie with the last row are not added past the
            // limit as SQL Server adds them.
            if (t[k].Is("WITH") && t[k + 1].Is("TIES")) k += 2;
            return k;
        }

        int Offset(int i, int b, ref string limit, ref string offset)
        {
            int k = i + 1, s = k;
            while (k < b && !t[k].Is("ROW") && !t[k].Is("ROWS")) k++;
            offset = "(" + Range(s, k) + ")";
            k++;
            if (k < b && t[k].Is("FETCH"))
            {
                k += 2;
                s = k;
                while (k < b && !t[k].Is("ROW") && !t[k].Is("ROWS")) k++;
                limit = "(" + Range(s, k) + ")";
                k += 2;
            }
            return k - 1;
        }

        bool Stringy(int s, int e)
        {
            if (s < 0 || e <= s) return false;
            try { return g.TypeOf(s, e)?.IsString == true; }
            catch (Exception) { return false; }
        }

        int LeftOperand(int plus, int a)
        {
            int k = plus - 1;
            if (t[k].IsSymbol(")"))
            {
                int open = g.MatchBack(k);
                if (open - 1 >= a && t[open - 1].IsName) open--;
                return open;
            }
            if (t[k].Is("END"))
            {
                int depth = 0;
                for (int i = k; i >= a; i--)
                {
                    if (t[i].Is("END")) depth++;
                    else if (t[i].Is("CASE") && --depth == 0) return i;
                }
                return -1;
            }
            while (k - 2 >= a && t[k - 1].IsSymbol(".") && t[k - 2].IsName) k -= 2;
            return k;
        }

        int RightOperandEnd(int k, int b)
        {
            if (k >= b) return k;
            if (t[k].IsSymbol("(")) return g.Match(k) + 1;
            if (t[k].Is("CASE"))
            {
                int depth = 0;
                for (int i = k; i < b; i++)
                {
                    if (t[i].Is("CASE")) depth++;
                    else if (t[i].Is("END") && --depth == 0) return i + 1;
                }
                return b;
            }
            int e = k + 1;
            while (e + 1 < b && t[e].IsSymbol(".") && t[e + 1].IsName) e += 2;
            if (e < b && t[e].IsSymbol("(")) e = g.Match(e) + 1;
            return e;
        }

        List<Tuple<int, int>> Args(int s, int e)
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

        /// <summary>Translates a function call starting at tokens[i]; returns the index of its closing parenthesis.</summary>
        int Function(StringBuilder o, int i)
        {
            string name = t[i].Text.ToUpperInvariant();
            int close = g.Match(i + 1);
            var a = Args(i + 2, close);
            string Arg(int n) => n < a.Count ? Range(a[n].Item1, a[n].Item2) : "NULL";
            string All(int from)
            {
                var parts = new List<string>();
                for (int n = from; n < a.Count; n++) parts.Add(Arg(n));
                return string.Join(", ", parts);
            }
            string sql;
            switch (name)
            {
                case "CONVERT":
                case "TRY_CONVERT":
                    sql = Cast(g.TargetType(a[0].Item1), Arg(1), a.Count > 2 ? Arg(2) : "NULL", SourceType(a[1].Item1, a[1].Item2));
                    break;
                case "CAST":
                case "TRY_CAST":
                    {
                        int asAt = i + 2, d = 0;
                        for (; asAt < close; asAt++)
                        {
                            if (t[asAt].IsSymbol("(")) d++;
                            else if (t[asAt].IsSymbol(")")) d--;
                            else if (d == 0 && t[asAt].Is("AS")) break;
                        }
                        sql = Cast(g.TargetType(asAt + 1), Range(i + 2, asAt), "NULL", SourceType(i + 2, asAt));
                        break;
                    }
                // ifnull returns either argument as it is, whereas SQL Server's ISNULL converts
                // the result to the first argument's type and can truncate it.
                case "ISNULL": sql = "ifnull(" + All(0) + ")"; break;
                case "LEFT": sql = "tds_left(" + All(0) + ")"; break;
                case "RIGHT": sql = "tds_right(" + All(0) + ")"; break;
                case "COUNT_BIG": sql = "count(" + All(0) + ")"; break;
                // IDENT_CURRENT's table argument is ignored and both give the connection's last
                // rowid, whereas SQL Server's IDENT_CURRENT reports the last identity for that
                // table from any session.
                case "SCOPE_IDENTITY": case "IDENT_CURRENT": sql = "last_insert_rowid()"; break;
                case "DATEDIFF": case "DATEDIFF_BIG": case "DATEADD": case "DATEPART": case "DATENAME":
                    sql = name.Replace("_BIG", "").ToLowerInvariant() + "('" + t[a[0].Item1].Text.ToLowerInvariant() + "', " + All(1) + ")";
                    break;
                default:
                    sql = (t[i].Kind == TokenKind.Quoted || t[i].Text.StartsWith("#") ? "[" + t[i].Text + "]" : t[i].Text) + "(" + Range(i + 2, close) + ")";
                    break;
            }
            Emit(o, sql);
            return close;
        }

        SqlType SourceType(int s, int e)
        {
            try { return g.TypeOf(s, e); }
            catch (Exception) { return null; }
        }

        static string Cast(SqlType type, string expr, string style, SqlType source)
        {
            if (type.IsInteger) return "CAST(" + expr + " AS INTEGER)";
            // A string such as 'TRUE' casts to integer 0 here and so gives false, whereas SQL
            // Server converts 'TRUE' and 'FALSE' to bit 1 and 0.
            if (type.Name == "bit") return "(CAST(" + expr + " AS INTEGER) <> 0)";
            if (type.IsDecimal) return "round(CAST(" + expr + " AS REAL), " + type.Scale + ")";
            if (type.IsFloat) return "CAST(" + expr + " AS REAL)";
            if (type.IsString)
                return "tds_str(" + expr + ", " + type.Length + ", " + style + ", " + (source == null || !source.IsDecimal ? "NULL" : source.Name == "decimal" ? source.Scale : 2) + ")";
            if (type.IsDate || type.Name == "time") return "tds_date(" + expr + ", '" + type.Name + "', " + style + ")";
            // No format check is made, so a malformed string passes through upper-cased where SQL
            // Server raises a conversion error, or gives NULL for TRY_CONVERT.
            if (type.Name == "uniqueidentifier") return "upper(CAST(" + expr + " AS TEXT))";
            if (type.IsBinary) return "CAST(" + expr + " AS BLOB)";
            return expr;
        }
    }
}

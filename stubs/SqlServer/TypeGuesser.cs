// Stands in for SQL Server: works out the SQL Server type of select-list expressions (COUNT gives int, SUM of decimal(p,s) gives decimal(38,s), ...).
using System;
using System.Collections.Generic;
using System.Linq;

namespace SqlServerStandIn
{
    sealed class TypeGuesser
    {
        public static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "THEN", "ELSE", "WHEN", "ON", "SET", "RETURN", "IF", "AS", "BY", "IN",
            "LIKE", "BETWEEN", "IS", "CASE", "VALUES", "WHILE", "EXISTS", "ALL", "ANY", "SOME", "DISTINCT", "TOP", "JOIN", "INNER",
            "LEFT", "RIGHT", "FULL", "OUTER", "CROSS", "GROUP", "ORDER", "HAVING", "UNION", "EXCEPT", "INTERSECT", "INTO", "WITH",
            "OPTION", "ESCAPE", "PRINT", "OVER", "PARTITION", "ASC", "DESC", "APPLY", "OUTPUT", "DEFAULT", "UPDATE", "DELETE", "INSERT"
        };

        readonly List<Token> t;
        readonly Catalog catalog;
        readonly Func<string, SqlType> variableType;
        readonly Dictionary<string, TableInfo> tables = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, int> derived = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        int depth;

        public TypeGuesser(List<Token> tokens, Catalog catalog, Func<string, SqlType> variableType)
        {
            t = tokens;
            if (t.Count == 0 || t[t.Count - 1].Kind != TokenKind.End)
                t = new List<Token>(tokens) { new Token(TokenKind.End, "", 0) };
            this.catalog = catalog;
            this.variableType = variableType;
            FindAliases();
        }

        public List<Token> Tokens => t;

        bool IsAlias(int k)
        {
            return k < t.Count && (t[k].Kind == TokenKind.Quoted || (t[k].Kind == TokenKind.Word && !Keywords.Contains(t[k].Text)));
        }

        void FindAliases()
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].IsName && !t[i + 1].IsSymbol(".") && !t[i + 1].IsSymbol("("))
                {
                    var table = catalog.Table(t[i].Text);
                    if (table == null) continue;
                    tables[t[i].Text] = table;
                    int k = t[i + 1].Is("AS") ? i + 2 : i + 1;
                    if (IsAlias(k)) tables[t[k].Text] = table;
                }
                else if (t[i].IsSymbol(")"))
                {
                    int open = MatchBack(i);
                    if (open < 0 || !t[open + 1].Is("SELECT")) continue;
                    int k = t[i + 1].Is("AS") ? i + 2 : i + 1;
                    if (IsAlias(k)) derived[t[k].Text] = open + 1;
                }
            }
        }

        public int Match(int open)
        {
            int d = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].IsSymbol("(")) d++;
                else if (t[i].IsSymbol(")") && --d == 0) return i;
            }
            return t.Count - 1;
        }

        public int MatchBack(int close)
        {
            int d = 0;
            for (int i = close; i >= 0; i--)
            {
                if (t[i].IsSymbol(")")) d++;
                else if (t[i].IsSymbol("(") && --d == 0) return i;
            }
            return -1;
        }

        /// <summary>Index of the SELECT that gives a statement its result columns (after any CTE).</summary>
        public int MainSelect()
        {
            int d = 0;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].IsSymbol("(")) d++;
                else if (t[i].IsSymbol(")")) d--;
                else if (d == 0 && t[i].Is("SELECT")) return i;
            }
            return -1;
        }

        /// <summary>The types of the select list starting at tokens[select]; null where unknown, null list when it has a *.</summary>
        public List<SqlType> SelectTypes(int select)
        {
            if (select < 0) return null;
            var result = new List<SqlType>();
            foreach (var item in SelectItems(select))
            {
                if (item.Item2 - item.Item1 >= 1 && t[item.Item2 - 1].IsSymbol("*")) return null;
                result.Add(Safe(item.Item1, item.Item2));
            }
            return result;
        }

        SqlType Safe(int s, int e) => Safe(() => TypeOf(s, e));

        /// <summary>Select items as (start, end, name) token ranges.</summary>
        public List<Tuple<int, int, string>> SelectItems(int select)
        {
            var items = new List<Tuple<int, int, string>>();
            int k = select + 1;
            if (t[k].Is("DISTINCT") || t[k].Is("ALL")) k++;
            if (t[k].Is("TOP"))
            {
                k = t[k + 1].IsSymbol("(") ? Match(k + 1) + 1 : k + 2;
                if (t[k].Is("PERCENT")) k++;
                if (t[k].Is("WITH") && t[k + 1].Is("TIES")) k += 2;
            }
            int start = k, d = 0;
            for (; k < t.Count; k++)
            {
                var tk = t[k];
                if (tk.IsSymbol("(")) d++;
                else if (tk.IsSymbol(")")) { if (d == 0) break; d--; }
                else if (d == 0 && (tk.IsSymbol(",") || tk.IsSymbol(";") || tk.Kind == TokenKind.End)) { items.Add(Item(start, k)); start = k + 1; if (!tk.IsSymbol(",")) return items; }
                else if (d == 0 && tk.Kind == TokenKind.Word && (tk.Is("FROM") || tk.Is("WHERE") || tk.Is("GROUP") || tk.Is("ORDER") || tk.Is("HAVING")
                    || tk.Is("UNION") || tk.Is("EXCEPT") || tk.Is("INTERSECT") || tk.Is("INTO") || tk.Is("OPTION") || tk.Is("FOR")))
                    break;
            }
            if (k > start) items.Add(Item(start, k));
            return items;
        }

        /// <summary>The declared type of a column of that name in any table the statement names (for SELECT *).</summary>
        public SqlType ColumnByName(string name)
        {
            return Safe(() => Column(null, name));
        }

        SqlType Safe(Func<SqlType> f)
        {
            try { return f(); }
            catch (Exception) { return null; }
        }

        /// <summary>Names of the select list (alias or column name; null for an unnamed expression).</summary>
        public List<string> SelectNames(int select)
        {
            return select < 0 ? null : SelectItems(select).Select(x => x.Item3).ToList();
        }

        Tuple<int, int, string> Item(int s, int e)
        {
            if (e - s >= 3 && t[s].IsName && t[s + 1].IsSymbol("=")) return Tuple.Create(s + 2, e, t[s].Text);
            if (e - s >= 2 && IsAlias(e - 1) && !t[e - 1].Is("END") && !t[e - 1].Is("NULL"))
            {
                if (t[e - 2].Is("AS")) return Tuple.Create(s, e - 2, t[e - 1].Text);
                var prev = t[e - 2];
                if (!prev.IsSymbol(".") && (prev.IsName || prev.IsSymbol(")") || prev.Kind == TokenKind.Number || prev.Kind == TokenKind.String || prev.Kind == TokenKind.Variable))
                    return Tuple.Create(s, e - 1, t[e - 1].Text);
            }
            return Tuple.Create(s, e, AllNames(s, e) ? t[e - 1].Text : null);
        }

        /// <summary>The type of the expression tokens[s..e), or null when it cannot be told.</summary>
        public SqlType TypeOf(int s, int e)
        {
            if (s >= e || ++depth > 60) { depth--; return null; }
            try { return TypeOfCore(s, e); }
            finally { depth--; }
        }

        SqlType TypeOfCore(int s, int e)
        {
            if (t[s].IsSymbol("(") && Match(s) == e - 1)
            {
                if (t[s + 1].Is("SELECT"))
                {
                    var items = SelectItems(s + 1);
                    return items.Count > 0 ? TypeOf(items[0].Item1, items[0].Item2) : null;
                }
                return TypeOf(s + 1, e - 1);
            }
            foreach (var ops in new[] { new[] { "+", "-" }, new[] { "*", "/", "%" } })
            {
                int d = 0, cd = 0, last = s;
                SqlType acc = null;
                string op = null;
                for (int i = s; i < e; i++)
                {
                    var tk = t[i];
                    if (tk.IsSymbol("(")) d++;
                    else if (tk.IsSymbol(")")) d--;
                    else if (tk.Is("CASE")) cd++;
                    else if (tk.Is("END")) cd--;
                    else if (d == 0 && cd == 0 && tk.Kind == TokenKind.Symbol && Array.IndexOf(ops, tk.Text) >= 0 && i > s && IsOperandEnd(t[i - 1]))
                    {
                        var part = TypeOf(last, i);
                        acc = op == null ? part : SqlType.Combine(acc, part, op);
                        op = tk.Text;
                        last = i + 1;
                    }
                }
                if (op != null) return SqlType.Combine(acc, TypeOf(last, e), op);
            }
            var tok = t[s];
            if ((tok.IsSymbol("-") || tok.IsSymbol("+") || tok.IsSymbol("~")) && e - s > 1) return TypeOf(s + 1, e);
            if (e - s == 1)
            {
                switch (tok.Kind)
                {
                    case TokenKind.Number: return NumberType(tok.Text);
                    // Every string literal is typed nvarchar, whereas SQL Server types a literal
                    // without the N prefix as varchar.
                    case TokenKind.String: return new SqlType("nvarchar", Math.Max(1, tok.Text.Length));
                    case TokenKind.Binary: return new SqlType("varbinary", Math.Max(1, tok.Text.Length / 2));
                    case TokenKind.Variable: return VariableType(tok.Text);
                    case TokenKind.Word:
                        if (tok.Is("NULL")) return null;
                        if (tok.Is("CURRENT_TIMESTAMP")) return SqlType.DateTime;
                        return Column(null, tok.Text);
                    case TokenKind.Quoted: return Column(null, tok.Text);
                }
                return null;
            }
            if (tok.Is("CASE")) return CaseType(s, e);
            if (tok.IsName && t[s + 1].IsSymbol(".") && t[e - 2].IsSymbol(".") && t[e - 1].IsName && AllNames(s, e))
                return Column(t[e - 3].Text, t[e - 1].Text);
            int name = s;
            if (tok.IsName && t[s + 1].IsSymbol(".") && t[s + 2].IsName && t[s + 3].IsSymbol("(")) name = s + 2;
            if (t[name].IsName && t[name + 1].IsSymbol("("))
            {
                int close = Match(name + 1);
                if (close == e - 1 || (t[close + 1].Is("OVER") && Match(close + 2) == e - 1))
                    return FunctionType(t[name].Text.ToUpperInvariant(), name + 2, close);
            }
            return null;
        }

        bool AllNames(int s, int e)
        {
            if (t[e - 1].Kind == TokenKind.Word && (t[e - 1].Is("NULL") || Keywords.Contains(t[e - 1].Text))) return false;
            for (int i = s; i < e; i++)
                if ((i - s) % 2 == 0 ? !t[i].IsName : !t[i].IsSymbol(".")) return false;
            return true;
        }

        public static bool IsOperandEnd(Token tk)
        {
            switch (tk.Kind)
            {
                case TokenKind.Number: case TokenKind.String: case TokenKind.Variable: case TokenKind.Quoted: case TokenKind.Binary: return true;
                case TokenKind.Symbol: return tk.Text == ")";
                case TokenKind.Word: return tk.Is("END") || tk.Is("NULL") || !Keywords.Contains(tk.Text);
            }
            return false;
        }

        static SqlType NumberType(string text)
        {
            if (text.IndexOfAny(new[] { 'e', 'E' }) >= 0) return SqlType.Float;
            int dot = text.IndexOf('.');
            if (dot >= 0)
            {
                int scale = text.Length - dot - 1, digits = text.Length - 1;
                return new SqlType("decimal", 0, Math.Max(digits, 1), scale);
            }
            return long.TryParse(text, out long v) && v <= int.MaxValue ? SqlType.Int : new SqlType("decimal", 0, Math.Max(1, text.Length), 0);
        }

        SqlType VariableType(string name)
        {
            switch (name.ToLowerInvariant())
            {
                case "@@rowcount": case "@@trancount": case "@@error": case "@@fetch_status": case "@@spid": case "@@datefirst": return SqlType.Int;
                case "@@identity": return new SqlType("decimal", 0, 38, 0);
                case "@@version": case "@@servername": return new SqlType("nvarchar", 128);
            }
            return variableType?.Invoke(name.ToLowerInvariant());
        }

        SqlType Column(string qualifier, string column)
        {
            if (qualifier != null)
            {
                if (tables.TryGetValue(qualifier, out var table)) return table.Find(column)?.Type;
                if (derived.TryGetValue(qualifier, out int select)) return DerivedColumn(select, column);
                return null;
            }
            foreach (var table in tables.Values)
            {
                var c = table.Find(column);
                if (c != null) return c.Type;
            }
            foreach (var select in derived.Values)
            {
                var type = DerivedColumn(select, column);
                if (type != null) return type;
            }
            return null;
        }

        SqlType DerivedColumn(int select, string column)
        {
            foreach (var item in SelectItems(select))
                if (string.Equals(item.Item3, column, StringComparison.OrdinalIgnoreCase)) return TypeOf(item.Item1, item.Item2);
            return null;
        }

        SqlType CaseType(int s, int e)
        {
            SqlType best = null;
            int d = 0, cd = 0;
            for (int i = s + 1; i < e - 1; i++)
            {
                var tk = t[i];
                if (tk.IsSymbol("(")) d++;
                else if (tk.IsSymbol(")")) d--;
                else if (tk.Is("CASE")) cd++;
                else if (tk.Is("END")) cd--;
                else if (d == 0 && cd == 0 && (tk.Is("THEN") || tk.Is("ELSE")))
                {
                    int j = i + 1, d2 = 0, cd2 = 0;
                    for (; j < e - 1; j++)
                    {
                        if (t[j].IsSymbol("(")) d2++;
                        else if (t[j].IsSymbol(")")) d2--;
                        else if (t[j].Is("CASE")) cd2++;
                        else if (t[j].Is("END") && cd2 > 0) cd2--;
                        else if (d2 == 0 && cd2 == 0 && (t[j].Is("WHEN") || t[j].Is("ELSE"))) break;
                    }
                    var type = TypeOf(i + 1, j);
                    if (type != null && (best == null || type.Rank > best.Rank)) best = type;
                }
            }
            return best;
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

        /// <summary>The type named in CONVERT(type, ...) or CAST(... AS type); strings without a length get 30.</summary>
        public SqlType TargetType(int k)
        {
            int at = k;
            var type = SqlType.FromTokens(t, ref k);
            if (type.IsString && !t[at + 1].IsSymbol("(")) return new SqlType(type.Name, 30);
            return type;
        }

        SqlType FunctionType(string name, int s, int e)
        {
            var a = Args(s, e);
            SqlType Arg(int i) => i < a.Count ? TypeOf(a[i].Item1, a[i].Item2) : null;
            switch (name)
            {
                case "COUNT": return SqlType.Int;
                case "COUNT_BIG": case "ROW_NUMBER": case "RANK": case "DENSE_RANK": case "DATEDIFF_BIG": return SqlType.BigInt;
                case "SUM": return Arg(0)?.Widened(false);
                case "AVG": return Arg(0)?.Widened(true);
                case "MIN": case "MAX": case "ABS": case "FLOOR": case "CEILING": case "ROUND": case "SIGN": case "POWER": case "NULLIF": return Arg(0);
                case "CONVERT": case "TRY_CONVERT": return TargetType(s);
                case "CAST": case "TRY_CAST":
                    for (int i = s; i < e; i++)
                        if (t[i].Is("AS")) return TargetType(i + 1);
                    return null;
                case "ISNULL": return Arg(0) ?? Arg(1);
                case "COALESCE": case "IIF":
                    {
                        SqlType best = null;
                        for (int i = name == "IIF" ? 1 : 0; i < a.Count; i++)
                        {
                            var x = Arg(i);
                            if (x != null && (best == null || x.Rank > best.Rank)) best = x;
                        }
                        return best;
                    }
                // LEN and DATALENGTH give int here even for max-length arguments, for which SQL
                // Server returns bigint.
                case "LEN": case "DATALENGTH": case "CHARINDEX": case "PATINDEX": case "DATEDIFF": case "DATEPART": case "YEAR": case "MONTH":
                case "DAY": case "ASCII": case "UNICODE": case "ISNUMERIC": case "ISDATE": case "NTILE": case "ERROR_NUMBER": case "ERROR_LINE":
                case "ERROR_SEVERITY": case "ERROR_STATE": case "OBJECT_ID":
                    return SqlType.Int;
                // SYSDATETIME and SYSUTCDATETIME get the same SqlType.DateTime as GETDATE, whereas
                // SQL Server types them as datetime2.
                case "GETDATE": case "GETUTCDATE": case "SYSDATETIME": case "SYSUTCDATETIME": return SqlType.DateTime;
                case "DATEADD": return Arg(2)?.IsDate == true ? Arg(2) : SqlType.DateTime;
                case "EOMONTH": case "DATEFROMPARTS": return new SqlType("date");
                case "NEWID": return SqlType.Guid;
                case "SCOPE_IDENTITY": case "IDENT_CURRENT": return new SqlType("decimal", 0, 38, 0);
                case "SUBSTRING": case "LEFT": case "RIGHT": case "UPPER": case "LOWER": case "LTRIM": case "RTRIM": case "TRIM":
                case "REPLACE": case "STUFF": case "REVERSE": case "REPLICATE":
                    {
                        var x = Arg(0);
                        // The result is always nvarchar, even for a varchar argument, whereas SQL
                        // Server keeps the argument's varchar type for these functions.
                        return x != null && x.IsString ? new SqlType("nvarchar", x.Length) : new SqlType("nvarchar", 4000);
                    }
                // One nvarchar(4000) type covers all of these, whereas SQL Server gives CHAR
                // char(1), STR and SPACE varchar, and DB_NAME nvarchar(128).
                case "STR": case "SPACE": case "CHAR": case "NCHAR": case "FORMAT": case "CONCAT": case "DATENAME": case "ERROR_MESSAGE":
                case "QUOTENAME": case "DB_NAME": case "USER_NAME": case "SUSER_SNAME": case "HOST_NAME": case "ERROR_PROCEDURE":
                    return new SqlType("nvarchar", 4000);
                case "SQRT": case "SQUARE": case "LOG": case "LOG10": case "EXP": case "PI": case "RAND": case "SIN": case "COS": case "TAN":
                case "ATAN": case "ASIN": case "ACOS": case "RADIANS": case "DEGREES":
                    return SqlType.Float;
            }
            var module = catalog.Module(name);
            if (module == null || !module.IsFunction) return null;
            module.EnsureParsed();
            return module.ReturnType;
        }
    }
}

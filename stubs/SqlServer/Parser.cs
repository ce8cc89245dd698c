// Stands in for SQL Server: parses T-SQL batches, procedure and function definitions into statements.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SqlServerStandIn
{
    sealed class Parser
    {
        static readonly HashSet<string> Starts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "DECLARE", "SET", "IF", "ELSE", "WHILE", "BEGIN", "END", "RETURN",
            "EXEC", "EXECUTE", "PRINT", "CREATE", "ALTER", "DROP", "TRUNCATE", "RAISERROR", "THROW", "BREAK", "CONTINUE",
            "USE", "WITH", "COMMIT", "ROLLBACK", "SAVE", "OPEN", "FETCH", "CLOSE", "DEALLOCATE", "GRANT", "DENY", "MERGE", "GOTO", "WAITFOR"
        };

        static readonly HashSet<string> NotAfter = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "UNION", "ALL", "EXCEPT", "INTERSECT", "TABLE", "VIEW", "PROCEDURE", "PROC", "FUNCTION", "INDEX", "TRIGGER", "ROW", "ROWS"
        };

        readonly List<Token> t;
        int p;

        Parser(List<Token> tokens)
        {
            t = tokens;
        }

        Token Cur => t[p];
        Token Peek(int k) => t[Math.Min(p + k, t.Count - 1)];
        bool AtEnd => Cur.Kind == TokenKind.End;

        public static List<Statement> ParseBatch(string sql)
        {
            return new Parser(Lexer.Tokenize(sql)).ParseAll();
        }

        List<Statement> ParseAll()
        {
            var list = new List<Statement>();
            while (true)
            {
                var s = ParseStatement();
                if (s == null) return list;
                list.Add(s);
            }
        }

        SqlError Syntax()
        {
            // Every syntax error here is message 102 with the line in its text, while SQL Server
            // also uses other numbers, such as 156 near a keyword.
            return new SqlError(102, "Incorrect syntax near '" + (AtEnd ? "end of batch" : Cur.Text) + "' (line " + Cur.Line + ").", 15);
        }

        Statement ParseStatement()
        {
            while (Cur.IsSymbol(";")) p++;
            if (AtEnd) return null;
            if (Cur.Kind != TokenKind.Word) return Generic();
            switch (Cur.Upper)
            {
                case "BEGIN": return ParseBegin();
                case "IF":
                case "WHILE":
                    {
                        var s = new Statement(Cur.Is("IF") ? StatementKind.If : StatementKind.While);
                        p++;
                        s.Tokens = ReadExpr(false);
                        s.Then = ParseStatement() ?? throw Syntax();
                        while (Cur.IsSymbol(";")) p++;
                        if (s.Kind == StatementKind.If && Cur.Is("ELSE"))
                        {
                            p++;
                            s.Else = ParseStatement() ?? throw Syntax();
                        }
                        return s;
                    }
                case "DECLARE": return ParseDeclare();
                case "SET": return ParseSet();
                case "SELECT": return ParseSelect(ReadSql());
                case "WITH":
                    {
                        var toks = ReadSql();
                        return MainVerb(toks) == "SELECT" ? ParseSelect(toks) : new Statement(StatementKind.Sql) { Tokens = toks };
                    }
                case "RETURN":
                    p++;
                    return new Statement(StatementKind.Return) { Tokens = AtStatementEnd() ? null : ReadExpr(false) };
                case "EXEC":
                case "EXECUTE": return ParseExec();
                case "PRINT":
                case "RAISERROR":
                case "THROW":
                    {
                        var s = new Statement(Cur.Is("PRINT") ? StatementKind.Print : StatementKind.RaiseError) { Name = Cur.Upper };
                        p++;
                        s.Tokens = AtStatementEnd() ? new List<Token>() : ReadExpr(false);
                        // WITH NOWAIT, LOG and SETERROR are skipped unrecorded, whereas SQL Server
                        // sends the message at once, logs it, or sets @@ERROR.
                        if (Cur.Is("WITH") && !Peek(1).IsSymbol("("))
                            for (p++; Cur.Is("NOWAIT") || Cur.Is("LOG") || Cur.Is("SETERROR") || Cur.IsSymbol(","); p++) { }
                        return s;
                    }
                case "BREAK": p++; return new Statement(StatementKind.Break);
                case "CONTINUE": p++; return new Statement(StatementKind.Continue);
                case "COMMIT":
                case "ROLLBACK":
                case "SAVE":
                    {
                        var s = new Statement(Cur.Is("COMMIT") ? StatementKind.CommitTran : Cur.Is("SAVE") ? StatementKind.SaveTran : StatementKind.RollbackTran);
                        p++;
                        if (Cur.Is("TRAN") || Cur.Is("TRANSACTION") || Cur.Is("WORK")) p++;
                        if ((Cur.Kind == TokenKind.Word && !Starts.Contains(Cur.Text)) || Cur.Kind == TokenKind.Variable || Cur.Kind == TokenKind.Quoted)
                            s.Name = Cur.Text;
                        if (s.Name != null) p++;
                        return s;
                    }
                case "CREATE":
                case "ALTER":
                    {
                        // SQL Server rejects CREATE PROCEDURE, FUNCTION, TRIGGER or VIEW unless it
                        // opens its batch; this accepts one anywhere and takes every later token
                        // in the batch as its text.
                        int start = p;
                        p++;
                        if (Cur.Is("OR")) p += 2;
                        if (Cur.Is("PROC") || Cur.Is("PROCEDURE") || Cur.Is("FUNCTION") || Cur.Is("TRIGGER") || Cur.Is("VIEW"))
                        {
                            bool view = Cur.Is("VIEW");
                            var rest = t.GetRange(start, t.Count - 1 - start);
                            p = t.Count - 1;
                            return new Statement(view ? StatementKind.Sql : StatementKind.CreateModule) { Tokens = rest };
                        }
                        p = start;
                        return Generic();
                    }
                case "DROP":
                    if (Peek(1).Is("PROC") || Peek(1).Is("PROCEDURE") || Peek(1).Is("FUNCTION") || Peek(1).Is("TRIGGER"))
                    {
                        p += 2;
                        if (Cur.Is("IF")) p += 2;
                        var s = new Statement(StatementKind.DropModule) { Name = ReadObjectName() };
                        // Only the first name is kept; SQL Server drops every object in the list.
                        while (Cur.IsSymbol(",")) { p++; ReadObjectName(); }
                        return s;
                    }
                    return Generic();
                case "OPEN":
                case "CLOSE":
                case "DEALLOCATE":
                    {
                        // DEALLOCATE gives the same Close statement as CLOSE, so nothing records
                        // that SQL Server would also free the cursor.
                        var s = new Statement(Cur.Is("OPEN") ? StatementKind.Open : StatementKind.Close);
                        p++;
                        if (Cur.Is("GLOBAL")) p++;
                        s.Name = Cur.Text;
                        p++;
                        return s;
                    }
                case "FETCH":
                    {
                        p++;
                        // The direction is dropped, so FETCH PRIOR, FIRST and LAST give the same
                        // statement as FETCH NEXT, and in FETCH ABSOLUTE 3 FROM c the word
                        // ABSOLUTE is taken as the cursor name.
                        if (Cur.Is("NEXT") || Cur.Is("FIRST") || Cur.Is("PRIOR") || Cur.Is("LAST")) p++;
                        if (Cur.Is("FROM")) p++;
                        var s = new Statement(StatementKind.Fetch) { Name = Cur.Text, Targets = new List<string>() };
                        p++;
                        if (Cur.Is("INTO"))
                        {
                            do { p++; s.Targets.Add(Cur.Text.ToLowerInvariant()); p++; } while (Cur.IsSymbol(","));
                        }
                        return s;
                    }
                case "USE":
                case "GRANT":
                case "DENY":
                case "REVOKE":
                case "GOTO":
                case "WAITFOR":
                    // These are read and dropped: USE changes no database, GOTO does not jump,
                    // WAITFOR does not wait and no permission changes, unlike in SQL Server.
                    ReadSql();
                    return new Statement(StatementKind.Ignore);
                default:
                    return Generic();
            }
        }

        Statement Generic()
        {
            return new Statement(StatementKind.Sql) { Tokens = ReadSql() };
        }

        string ReadObjectName()
        {
            string name = Cur.Text;
            p++;
            // Only the last part of a dotted name is kept, so dbo.p and other.p name the same
            // object, unlike in SQL Server.
            while (Cur.IsSymbol(".")) { name = Peek(1).Text; p += 2; }
            return name;
        }

        Statement ParseBegin()
        {
            if (Peek(1).Is("TRAN") || Peek(1).Is("TRANSACTION") || Peek(1).Is("DISTRIBUTED"))
            {
                // BEGIN DISTRIBUTED TRANSACTION gives the same BeginTran statement as a local
                // BEGIN TRAN, and a transaction name is skipped.
                p += Peek(1).Is("DISTRIBUTED") ? 3 : 2;
                if ((Cur.Kind == TokenKind.Word && !Starts.Contains(Cur.Text)) || Cur.Kind == TokenKind.Variable) p++;
                return new Statement(StatementKind.BeginTran);
            }
            if (Peek(1).Is("TRY"))
            {
                p += 2;
                var s = new Statement(StatementKind.TryCatch) { Body = ParseUntilEnd("TRY") };
                if (!Cur.Is("BEGIN") || !Peek(1).Is("CATCH")) throw Syntax();
                p += 2;
                s.Catch = ParseUntilEnd("CATCH");
                return s;
            }
            p++;
            return new Statement(StatementKind.Block) { Body = ParseUntilEnd(null) };
        }

        List<Statement> ParseUntilEnd(string suffix)
        {
            var list = new List<Statement>();
            while (true)
            {
                while (Cur.IsSymbol(";")) p++;
                if (AtEnd) throw Syntax();
                if (Cur.Is("END"))
                {
                    p++;
                    if (suffix != null && Cur.Is(suffix)) p++;
                    return list;
                }
                list.Add(ParseStatement());
            }
        }

        bool AtStatementEnd()
        {
            return AtEnd || Cur.IsSymbol(";") || (Cur.Kind == TokenKind.Word && Starts.Contains(Cur.Text));
        }

        /// <summary>Reads an expression up to the next statement keyword at nesting level 0 (or a comma).</summary>
        List<Token> ReadExpr(bool stopAtComma)
        {
            var list = new List<Token>();
            int depth = 0, caseDepth = 0;
            while (!AtEnd)
            {
                var tk = Cur;
                if (depth == 0)
                {
                    if (tk.IsSymbol(";") || (stopAtComma && tk.IsSymbol(","))) break;
                    if (tk.Kind == TokenKind.Word)
                    {
                        if (tk.Is("CASE")) caseDepth++;
                        else if (tk.Is("END")) { if (caseDepth == 0) break; caseDepth--; }
                        else if (caseDepth == 0 && Starts.Contains(tk.Text) && list.Count > 0) break;
                    }
                }
                if (tk.IsSymbol("(")) depth++;
                else if (tk.IsSymbol(")")) { if (depth == 0) break; depth--; }
                list.Add(tk);
                p++;
            }
            return list;
        }

        /// <summary>Reads one plain SQL statement: up to the next statement keyword at level 0 that starts a new statement.</summary>
        List<Token> ReadSql()
        {
            var list = new List<Token> { Cur };
            string first = Cur.Upper;
            p++;
            int depth = 0, caseDepth = 0;
            bool seenSet = false, seenBody = false, seenMain = false;
            while (!AtEnd)
            {
                var tk = Cur;
                if (depth == 0)
                {
                    if (tk.IsSymbol(";")) { p++; break; }
                    if (tk.Kind == TokenKind.Word)
                    {
                        string u = tk.Upper;
                        var last = list[list.Count - 1];
                        string prev = last.Kind == TokenKind.Word ? last.Upper : last.Kind == TokenKind.Symbol ? last.Text : "";
                        if (u == "CASE") caseDepth++;
                        else if (u == "END" && caseDepth > 0) caseDepth--;
                        else if (u == "VALUES" && first == "INSERT") seenBody = true;
                        else if (caseDepth == 0 && Starts.Contains(u) && !NotAfter.Contains(prev))
                        {
                            bool boundary = true;
                            switch (u)
                            {
                                case "SELECT":
                                    if (first == "INSERT" && !seenBody) { seenBody = true; boundary = false; }
                                    else if (first == "WITH" && !seenMain && prev == ")") { seenMain = true; boundary = false; }
                                    else if (first == "CREATE" || first == "ALTER" || prev == "(") boundary = false;
                                    break;
                                case "INSERT":
                                case "UPDATE":
                                case "DELETE":
                                    if (prev == "ON" || prev == "FOR" || prev == "OF") boundary = false;
                                    else if (first == "WITH" && !seenMain && prev == ")") { seenMain = true; boundary = false; }
                                    break;
                                case "SET":
                                    if (first == "UPDATE" && !seenSet) { seenSet = true; boundary = false; }
                                    else if (prev == "DELETE" || prev == "UPDATE" || first == "ALTER" || first == "MERGE") boundary = false;
                                    break;
                                case "WITH":
                                    if (Peek(1).IsSymbol("(") || first == "CREATE" || first == "ALTER" || Peek(1).Is("CHECK") || Peek(1).Is("NOCHECK") || Peek(1).Is("TIES")) boundary = false;
                                    break;
                                case "DROP":
                                    if (first == "ALTER") boundary = false;
                                    break;
                                case "IF":
                                    if (prev == "DROP") boundary = false;
                                    break;
                            }
                            if (boundary) break;
                        }
                    }
                }
                if (tk.IsSymbol("(")) depth++;
                else if (tk.IsSymbol(")")) { if (depth == 0) break; depth--; }
                list.Add(tk);
                p++;
            }
            return list;
        }

        static string MainVerb(List<Token> toks)
        {
            int depth = 0;
            for (int i = 1; i < toks.Count; i++)
            {
                if (toks[i].IsSymbol("(")) depth++;
                else if (toks[i].IsSymbol(")")) depth--;
                else if (depth == 0 && toks[i - 1].IsSymbol(")") && toks[i].Kind == TokenKind.Word) return toks[i].Upper;
            }
            return "";
        }

        Statement ParseSelect(List<Token> toks)
        {
            int k = 0;
            while (!toks[k].Is("SELECT")) k++;
            k++;
            if (toks[k].Is("DISTINCT") || toks[k].Is("ALL")) k++;
            if (toks[k].Is("TOP"))
            {
                k++;
                k = toks[k].IsSymbol("(") ? MatchIn(toks, k) + 1 : k + 1;
                if (toks.Count > k && toks[k].Is("PERCENT")) k++;
            }
            if (k + 1 >= toks.Count || toks[k].Kind != TokenKind.Variable || !toks[k + 1].IsSymbol("=") || toks[k].Text.StartsWith("@@"))
                return new Statement(StatementKind.Select) { Tokens = toks };
            var s = new Statement(StatementKind.AssignSelect) { Targets = new List<string>() };
            var rebuilt = toks.GetRange(0, k);
            int depth = 0;
            bool itemStart = true;
            for (int i = k; i < toks.Count; i++)
            {
                var tk = toks[i];
                if (depth == 0 && itemStart && tk.Kind == TokenKind.Variable && i + 1 < toks.Count && toks[i + 1].IsSymbol("="))
                {
                    s.Targets.Add(tk.Text.ToLowerInvariant());
                    i++;
                    itemStart = false;
                    continue;
                }
                itemStart = false;
                if (tk.IsSymbol("(")) depth++;
                else if (tk.IsSymbol(")")) depth--;
                else if (depth == 0 && tk.IsSymbol(",")) itemStart = true;
                else if (depth == 0 && tk.Kind == TokenKind.Word && (tk.Is("FROM") || tk.Is("WHERE") || tk.Is("ORDER") || tk.Is("GROUP")))
                {
                    rebuilt.AddRange(toks.GetRange(i, toks.Count - i));
                    break;
                }
                rebuilt.Add(tk);
            }
            s.Tokens = rebuilt;
            return s;
        }

        static int MatchIn(List<Token> toks, int open)
        {
            int depth = 0;
            for (int i = open; i < toks.Count; i++)
            {
                if (toks[i].IsSymbol("(")) depth++;
                else if (toks[i].IsSymbol(")") && --depth == 0) return i;
            }
            return toks.Count - 1;
        }

        Statement ParseDeclare()
        {
            p++;
            var s = new Statement(StatementKind.Declare) { Declarations = new List<Declaration>() };
            while (true)
            {
                var d = new Declaration { Name = Cur.Text.ToLowerInvariant() };
                p++;
                // Cursor options before FOR (SCROLL, INSENSITIVE, LOCAL, STATIC and the like) and
                // a trailing FOR UPDATE or FOR READ ONLY are skipped unrecorded, though SQL Server
                // honours them.
                if (Cur.Is("INSENSITIVE") || Cur.Is("SCROLL") || Cur.Is("CURSOR"))
                {
                    while (!Cur.Is("FOR") && !AtEnd) p++;
                    p++;
                    d.CursorQuery = ParseStatement();
                    if (Cur.Is("FOR")) { while (!AtStatementEnd()) p++; }
                    s.Declarations.Add(d);
                    return s;
                }
                if (Cur.Is("AS")) p++;
                if (Cur.Is("TABLE"))
                {
                    p++;
                    int close = MatchIn(t, p);
                    d.TableBody = t.GetRange(p + 1, close - p - 1);
                    p = close + 1;
                }
                else
                {
                    d.Type = SqlType.FromTokens(t, ref p);
                    if (Cur.IsSymbol("=")) { p++; d.Init = ReadExpr(true); }
                }
                s.Declarations.Add(d);
                if (!Cur.IsSymbol(",")) return s;
                p++;
            }
        }

        Statement ParseSet()
        {
            p++;
            if (Cur.Kind == TokenKind.Variable && Peek(1).Kind == TokenKind.Symbol && Peek(1).Text.EndsWith("="))
            {
                var s = new Statement(StatementKind.SetVariable) { Name = Cur.Text.ToLowerInvariant(), Op = Peek(1).Text };
                p += 2;
                s.Tokens = ReadExpr(false);
                return s;
            }
            return new Statement(StatementKind.SetOption) { Tokens = ReadExpr(false) };
        }

        Statement ParseExec()
        {
            p++;
            if (Cur.IsSymbol("("))
            {
                int close = MatchIn(t, p);
                var dyn = new Statement(StatementKind.ExecDynamic) { Tokens = t.GetRange(p + 1, close - p - 1) };
                p = close + 1;
                return dyn;
            }
            var s = new Statement(StatementKind.Exec) { Args = new List<ExecArg>() };
            if (Cur.Kind == TokenKind.Variable && Peek(1).IsSymbol("="))
            {
                s.ReturnTarget = Cur.Text.ToLowerInvariant();
                p += 2;
            }
            s.Name = ReadObjectName();
            if (AtStatementEnd()) return s;
            while (true)
            {
                var a = new ExecArg();
                if (Cur.Kind == TokenKind.Variable && Peek(1).IsSymbol("="))
                {
                    a.Name = Cur.Text.ToLowerInvariant();
                    p += 2;
                }
                a.Expr = ReadExpr(true);
                var last = a.Expr.Count > 0 ? a.Expr[a.Expr.Count - 1] : null;
                if (last != null && (last.Is("OUTPUT") || last.Is("OUT")))
                {
                    a.Output = true;
                    a.Expr.RemoveAt(a.Expr.Count - 1);
                }
                s.Args.Add(a);
                if (!Cur.IsSymbol(",")) return s;
                p++;
            }
        }

        /// <summary>Reads CREATE PROCEDURE / CREATE FUNCTION text into the module's name, parameters, return type and body.</summary>
        public static void ParseModule(Module m)
        {
            var ps = new Parser(Lexer.Tokenize(m.Text));
            ps.ReadModule(m);
        }

        void ReadModule(Module m)
        {
            p++;
            if (Cur.Is("OR")) p += 2;
            m.IsFunction = Cur.Is("FUNCTION");
            bool trigger = Cur.Is("TRIGGER");
            p++;
            m.Name = ReadObjectName();
            // SQL Server supports triggers; here any CREATE or ALTER TRIGGER fails with error
            // 50000.
            if (trigger) throw new SqlError(50000, "CREATE TRIGGER is not supported by the stand-in.");
            m.Parameters = new List<Declaration>();
            bool paren = Cur.IsSymbol("(");
            if (paren) p++;
            while (Cur.Kind == TokenKind.Variable)
            {
                var d = new Declaration { Name = Cur.Text.ToLowerInvariant() };
                p++;
                if (Cur.Is("AS")) p++;
                d.Type = SqlType.FromTokens(t, ref p);
                if (Cur.Is("VARYING")) p++;
                if (Cur.IsSymbol("="))
                {
                    p++;
                    d.Init = new List<Token>();
                    while (!Cur.IsSymbol(",") && !Cur.IsSymbol(")") && !Cur.Is("OUTPUT") && !Cur.Is("OUT") && !Cur.Is("READONLY") && !Cur.Is("AS") && !AtEnd)
                        d.Init.Add(t[p++]);
                }
                while (Cur.Is("OUTPUT") || Cur.Is("OUT") || Cur.Is("READONLY")) { d.Output |= !Cur.Is("READONLY"); p++; }
                m.Parameters.Add(d);
                if (Cur.IsSymbol(",")) p++;
            }
            if (paren && Cur.IsSymbol(")")) p++;
            if (m.IsFunction)
            {
                if (!Cur.Is("RETURNS")) throw Syntax();
                p++;
                // Table-valued functions are refused here, though SQL Server supports both inline
                // and multi-statement ones.
                if (Cur.Kind == TokenKind.Variable || Cur.Is("TABLE"))
                    throw new SqlError(50000, "Table-valued functions are not supported by the stand-in (" + m.Name + ").");
                m.ReturnType = SqlType.FromTokens(t, ref p);
            }
            while (!Cur.Is("AS") && !AtEnd) p++;
            p++;
            m.Body = new Statement(StatementKind.Block) { Body = ParseAll() };
        }
    }
}

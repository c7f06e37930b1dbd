// T-SQL -> PostgreSQL rewriting for the SQL Server stand-in (see Program.cs).
// Tokenizer based: strings, comments and quoted names survive untouched; statements are split,
// parameters substituted as literals and SQL Server idioms turned into PostgreSQL ones.
using System.Globalization;
using System.Text;

namespace SqlServerStandIn;

enum TK { Ws, Comment, Str, QId, Id, Num, Op }

sealed class Tok
{
    public TK Kind;
    public string Text;   // raw text (for Str without the N prefix; for QId the bare name)
    public Tok(TK k, string t) { Kind = k; Text = t; }
    public bool Is(string word) => (Kind == TK.Id) && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
    public bool IsOp(string op) => Kind == TK.Op && Text == op;
    public bool IsName => Kind == TK.Id || Kind == TK.QId;
    public override string ToString() => Kind + ":" + Text;
}

enum StmtKind { Select, Insert, Update, Delete, Other, NoOp, Call }

sealed class Stmt
{
    public StmtKind Kind;
    public string Sql;                 // PostgreSQL text
    public string Original;            // T-SQL text (for messages)
    public Dictionary<string, string> Names = new(StringComparer.Ordinal); // lower -> spelling (aliases)
    public Dictionary<string, string> Written = new(StringComparer.Ordinal); // lower -> spelling (any identifier)
    public string SetOption;           // "NOCOUNT ON" etc.
    public bool IdentityInsertOff;
    public string ExecProc;            // EXEC name ... inside a batch
    public List<(string name, string literal)> ExecArgs;
    public Stmt IfInner;               // IF <cond> <stmt>: Sql is the condition query
}

sealed class TsqlException : Exception
{
    public int Number;
    public TsqlException(int number, string msg) : base(msg) { Number = number; }
}

static class Rewriter
{
    // ---------------------------------------------------------------- tokenizer
    public static List<Tok> Tokenize(string s)
    {
        var list = new List<Tok>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            int st = i;
            if (char.IsWhiteSpace(c)) { while (i < n && char.IsWhiteSpace(s[i])) i++; list.Add(new Tok(TK.Ws, s[st..i])); continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; list.Add(new Tok(TK.Comment, s[st..i])); continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*')
            {
                int depth = 0;
                while (i < n)
                {
                    if (i + 1 < n && s[i] == '/' && s[i + 1] == '*') { depth++; i += 2; }
                    else if (i + 1 < n && s[i] == '*' && s[i + 1] == '/') { depth--; i += 2; if (depth == 0) break; }
                    else i++;
                }
                list.Add(new Tok(TK.Comment, s[st..Math.Min(i, n)])); continue;
            }
            if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
            {
                if (c != '\'') { i++; st = i; }
                i++;
                while (i < n) { if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') i += 2; else { i++; break; } } else i++; }
                list.Add(new Tok(TK.Str, s[st..i])); continue;
            }
            if (c == '[')
            {
                var sb = new StringBuilder(); i++;
                while (i < n) { if (s[i] == ']') { if (i + 1 < n && s[i + 1] == ']') { sb.Append(']'); i += 2; } else { i++; break; } } else sb.Append(s[i++]); }
                list.Add(new Tok(TK.QId, sb.ToString())); continue;
            }
            if (c == '"')
            {
                var sb = new StringBuilder(); i++;
                while (i < n) { if (s[i] == '"') { if (i + 1 < n && s[i + 1] == '"') { sb.Append('"'); i += 2; } else { i++; break; } } else sb.Append(s[i++]); }
                list.Add(new Tok(TK.QId, sb.ToString())); continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
                {
                    i += 2; while (i < n && Uri.IsHexDigit(s[i])) i++;
                    list.Add(new Tok(TK.Num, s[st..i])); continue;
                }
                while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || ((s[i + 1] == '-' || s[i + 1] == '+') && i + 2 < n && char.IsDigit(s[i + 2]))))
                { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                list.Add(new Tok(TK.Num, s[st..i])); continue;
            }
            if (char.IsLetter(c) || c == '_' || c == '@' || c == '#' || c > 127)
            {
                i++;
                while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$' || (s[i] > 127 && !char.IsWhiteSpace(s[i]) && !char.IsPunctuation(s[i])))) i++;
                list.Add(new Tok(TK.Id, s[st..i])); continue;
            }
            // operators
            string two = i + 1 < n ? s.Substring(i, 2) : "";
            if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>" or "+=" or "-=" or "*=" or "/=" or "::" or "||")
            { list.Add(new Tok(TK.Op, two)); i += 2; continue; }
            list.Add(new Tok(TK.Op, c.ToString())); i++;
        }
        return list;
    }

    // ---------------------------------------------------------------- helpers
    static readonly HashSet<string> Keywords = new(StringComparer.OrdinalIgnoreCase)
    {
        "select","from","where","and","or","not","in","is","null","like","as","on","join","inner","left","right","outer","full","cross",
        "group","by","order","having","union","all","distinct","top","insert","into","values","update","set","delete","case","when",
        "then","else","end","exists","between","asc","desc","create","table","view","index","drop","alter","primary","key","default",
        "identity","constraint","unique","clustered","nonclustered","go","begin","commit","rollback","tran","transaction","with",
        "offset","rows","fetch","next","only","declare","exec","execute","if","return","escape","percent","over","partition","except","intersect"
    };

    static string AsciiLower(string s)
    {
        var a = s.ToCharArray();
        for (int i = 0; i < a.Length; i++) if (a[i] >= 'A' && a[i] <= 'Z') a[i] = (char)(a[i] + 32);
        return new string(a);
    }

    public const string RowCountMarker = "/*@@ROWCOUNT*/0";
    public static string QuoteIdent(string name) => "\"" + AsciiLower(name).Replace("\"", "\"\"") + "\"";
    public static string Quote(string s) => "'" + s.Replace("\0", "").Replace("'", "''") + "'";

    static int Next(List<Tok> t, int i, int end)
    {
        i++;
        while (i < end && (t[i].Kind == TK.Ws || t[i].Kind == TK.Comment)) i++;
        return i;
    }
    static int Prev(List<Tok> t, int i, int start)
    {
        i--;
        while (i >= start && (t[i].Kind == TK.Ws || t[i].Kind == TK.Comment)) i--;
        return i;
    }
    static int First(List<Tok> t, int start, int end)
    {
        int i = start;
        while (i < end && (t[i].Kind == TK.Ws || t[i].Kind == TK.Comment)) i++;
        return i;
    }
    // index of the ')' matching the '(' at i
    static int Match(List<Tok> t, int i, int end)
    {
        int depth = 0;
        for (int j = i; j < end; j++)
        {
            if (t[j].IsOp("(")) depth++;
            else if (t[j].IsOp(")")) { depth--; if (depth == 0) return j; }
        }
        throw new TsqlException(102, "Incorrect syntax: missing ')'.");
    }
    // split [start,end) on top-level commas
    static List<(int s, int e)> SplitArgs(List<Tok> t, int start, int end)
    {
        var res = new List<(int, int)>();
        int depth = 0, s = start;
        for (int j = start; j < end; j++)
        {
            if (t[j].IsOp("(")) depth++;
            else if (t[j].IsOp(")")) depth--;
            else if (depth == 0 && t[j].IsOp(",")) { res.Add((s, j)); s = j + 1; }
        }
        res.Add((s, end));
        return res;
    }
    static string Raw(List<Tok> t, int s, int e)
    {
        var sb = new StringBuilder();
        for (int i = s; i < e; i++) sb.Append(t[i].Kind switch { TK.Str => "'" + t[i].Text[1..], TK.QId => "[" + t[i].Text + "]", _ => t[i].Text });
        return sb.ToString();
    }
    static string RawNoComments(List<Tok> t, int s, int e)
    {
        var sb = new StringBuilder();
        for (int i = s; i < e; i++) if (t[i].Kind != TK.Comment) sb.Append(t[i].Text);
        return sb.ToString().Trim();
    }

    // ---------------------------------------------------------------- statement splitting
    static readonly HashSet<string> StartWords = new(StringComparer.OrdinalIgnoreCase)
    { "select","insert","update","delete","set","declare","create","alter","drop","exec","execute","truncate","print","grant","use","if","merge","begin","commit","rollback","save","while","return" };

    public static List<(int s, int e)> SplitStatements(List<Tok> t)
    {
        var res = new List<(int, int)>();
        int depth = 0, start = 0;
        string first = null, ifFirst = null; bool sawSet = false, sawValues = false, sawSelect = false;
        int prevSig = -1;
        void Close(int at)
        {
            int f = First(t, start, at);
            if (f < at) res.Add((start, at));
            start = at; first = null; ifFirst = null; sawSet = sawValues = sawSelect = false;
        }
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            if (k.Kind == TK.Ws || k.Kind == TK.Comment) continue;
            if (k.IsOp("(")) depth++;
            else if (k.IsOp(")")) depth--;
            else if (depth == 0 && k.IsOp(";")) { Close(i); start = i + 1; prevSig = i; continue; }
            else if (depth == 0 && k.Kind == TK.Id && StartWords.Contains(k.Text))
            {
                string w = k.Text.ToLowerInvariant();
                var p = prevSig >= 0 ? t[prevSig] : null;
                // IF <condition> <statement>: the statement after the condition decides what follows
                if (first == "if" && ifFirst == null && w != "select" && w != "if")
                {
                    ifFirst = w; first = "if:" + w;
                    prevSig = i; continue;
                }
                string savedFirst = first;
                if (first != null && first.StartsWith("if:")) first = first[3..];
                bool split = savedFirst != null;
                if (split && p != null && (p.IsOp("(") || p.IsOp(",") || p.Is("union") || p.Is("all") || p.Is("except") || p.Is("intersect") || (p.Is("on") && w is "delete" or "update") || p.Is("for") || p.Is("of") || p.Is("instead") || p.Is("grant") || p.Is("then") || p.Is("else"))) split = false;
                if (split && (first is "create" && (w is "select" or "set" or "if" or "begin" or "return" or "insert" or "update" or "delete" or "declare" or "while" or "exec" or "execute") || first is "grant")) split = false;
                if (split && w == "set" && ((first == "update" && !sawSet) || first == "alter" || (p != null && (p.Is("delete") || p.Is("update"))))) split = false;
                if (split && w == "select" && first == "insert" && !sawValues && !sawSelect) split = false;
                if (split && savedFirst == "if") split = false; // still in the condition
                if (split && first == "begin" && (w is "tran" or "transaction")) split = false;
                if (!split) first = savedFirst;
                if (split) Close(i);
                if (first == null) first = w;
                else if (w == "set") sawSet = true;
                else if (w == "select") sawSelect = true;
            }
            else if (depth == 0 && k.Is("values")) sawValues = true;
            if (first == null) first = k.Kind == TK.Id ? k.Text.ToLowerInvariant() : "?";
            prevSig = i;
        }
        Close(t.Count);
        return res;
    }

    // ---------------------------------------------------------------- public entry
    public sealed class Ctx
    {
        public Dictionary<string, string> Params; // "@name" lower -> literal (untyped)
        public Dictionary<string, string> Typed;  // "@name" lower -> typed literal, used where the value itself is selected
        public long LastRowCount;
        public int TranCount;
        public int Spid;
    }

    public static List<Stmt> RewriteBatch(string sql, Ctx ctx)
    {
        var toks = Tokenize(sql);
        var res = new List<Stmt>();
        foreach (var (s, e) in SplitStatements(toks))
            res.Add(RewriteStatement(toks, s, e, ctx));
        return res;
    }

    static Stmt RewriteStatement(List<Tok> t, int s, int e, Ctx ctx)
    {
        var st = new Stmt { Original = Raw(t, s, e).Trim() };
        int f = First(t, s, e);
        var k0 = t[f];
        string w0 = k0.Kind == TK.Id ? k0.Text.ToLowerInvariant() : "";
        CollectNames(t, s, e, st);
        switch (w0)
        {
            case "set":
            {
                int a = Next(t, f, e);
                // SET @var = expr throws the assigned value away, unlike SQL Server, where later
                // statements in the batch see it.
                if (a < e && t[a].Kind == TK.Id && t[a].Text.StartsWith("@"))
                {
                    // SET @var = expr: variables are parameters here; the value is not kept
                    st.Kind = StmtKind.NoOp; return st;
                }
                string opt = RawNoComments(t, a, e).ToUpperInvariant();
                if (opt.StartsWith("IDENTITY_INSERT") && opt.EndsWith("OFF")) st.IdentityInsertOff = true;
                st.Kind = StmtKind.NoOp; st.SetOption = opt; return st;
            }
            // These do nothing here: USE switches no database, PRINT sends no message, GRANT
            // grants nothing and SAVE TRANSACTION sets no savepoint. A variable made with DECLARE
            // also stays undeclared, so using it later raises error 137.
            case "declare": case "print": case "use": case "grant": case "save":
                st.Kind = StmtKind.NoOp; return st;
            case "begin":
            {
                int a = Next(t, f, e);
                if (a < e && (t[a].Is("tran") || t[a].Is("transaction"))) { st.Kind = StmtKind.Other; st.Sql = "BEGIN"; return st; }
                // A BEGIN ... END block on its own is rejected here, though SQL Server accepts it;
                // only BEGIN TRAN and the block right after IF are handled.
                throw new TsqlException(102, "BEGIN ... END blocks are not supported by the stand-in.");
            }
            case "commit": st.Kind = StmtKind.Other; st.Sql = "COMMIT"; return st;
            case "rollback": st.Kind = StmtKind.Other; st.Sql = "ROLLBACK"; return st;
            case "exec": case "execute": return RewriteExec(t, f, e, ctx, st);
            case "if": return RewriteIf(t, f, e, ctx, st);
            case "create":
            {
                int a = Next(t, f, e);
                if (a < e && (t[a].Is("table"))) { st.Kind = StmtKind.Other; st.Sql = CreateTable(t, a, e, ctx); return st; }
                int b = a;
                if (b < e && (t[b].Is("unique"))) b = Next(t, b, e);
                if (b < e && (t[b].Is("clustered") || t[b].Is("nonclustered"))) b = Next(t, b, e);
                if (b < e && t[b].Is("index")) { st.Kind = StmtKind.Other; st.Sql = CreateIndex(t, f, e, ctx); return st; }
                // CREATE FUNCTION, PROCEDURE, PROC, TRIGGER or TYPE, which SQL Server runs, always
                // raises an error here.
                if (a < e && (t[a].Is("function") || t[a].Is("procedure") || t[a].Is("proc") || t[a].Is("trigger") || t[a].Is("type")))
                    throw new TsqlException(2812, "CREATE " + t[a].Text.ToUpperInvariant() + " with a T-SQL body cannot run on the stand-in; define it in PostgreSQL in stubs/SqlServer/pg/.");
                if (a < e && t[a].Is("view"))
                {
                    // CREATE OR REPLACE means that creating a view that already exists replaces
                    // it, where SQL Server fails because the object already exists.
                    st.Kind = StmtKind.Other;
                    // CREATE VIEW name [(cols)] AS select  -> CREATE OR REPLACE VIEW
                    st.Sql = "CREATE OR REPLACE " + Expr(t, a, e, ctx, st);
                    return st;
                }
                st.Kind = StmtKind.Other; st.Sql = Expr(t, f, e, ctx, st); return st;
            }
            case "drop":
                st.Kind = StmtKind.Other; st.Sql = Expr(t, f, e, ctx, st); return st;
            case "truncate": st.Kind = StmtKind.Other; st.Sql = Expr(t, f, e, ctx, st); return st;
            case "select": st.Kind = StmtKind.Select; break;
            case "with": st.Kind = StmtKind.Select; break;
            case "insert": st.Kind = StmtKind.Insert; break;
            case "update": st.Kind = StmtKind.Update; break;
            case "delete": st.Kind = StmtKind.Delete; break;
            case "alter": st.Kind = StmtKind.Other; break;
            default:
                if (k0.IsOp("(")) { st.Kind = StmtKind.Select; break; }
                throw new TsqlException(102, "Incorrect syntax near '" + k0.Text + "' (not supported by the stand-in).");
        }
        string body = Expr(t, f, e, ctx, st);
        if (st.Kind == StmtKind.Delete) body = FixDelete(body);
        if (st.Kind == StmtKind.Insert) body = System.Text.RegularExpressions.Regex.Replace(body, @"^\s*INSERT\s+(?!INTO\b)", "INSERT INTO ", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        st.Sql = body;
        return st;
    }

    // DELETE table WHERE ... (FROM is optional in T-SQL)
    static string FixDelete(string sql)
    {
        var m = System.Text.RegularExpressions.Regex.Match(sql, @"^\s*DELETE\s+(?!FROM\b)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        if (m.Success) return sql.Substring(0, m.Length) + "FROM " + sql.Substring(m.Length);
        return sql;
    }

    static Stmt RewriteIf(List<Tok> t, int f, int e, Ctx ctx, Stmt st)
    {
        // IF <condition> <single statement>; condition ends where a statement keyword starts at depth 0
        int depth = 0, i = Next(t, f, e), condStart = i, condEnd = -1;
        for (; i < e; i++)
        {
            if (t[i].IsOp("(")) depth++;
            else if (t[i].IsOp(")")) depth--;
            else if (depth == 0 && t[i].Kind == TK.Id && StartWords.Contains(t[i].Text) && !t[i].Is("select") && !t[i].Is("if")) { condEnd = i; break; }
        }
        // Only IF followed by one statement, or by BEGIN ... END around one statement, is handled,
        // whereas SQL Server also allows blocks of several statements.
        if (condEnd < 0) throw new TsqlException(102, "Incorrect syntax near IF (the stand-in handles IF <condition> <one statement>).");
        int bodyStart = condEnd, bodyEnd = e;
        if (t[condEnd].Is("begin"))
        {
            // IF cond BEGIN stmt END
            int last = Prev(t, e, condEnd);
            if (last > condEnd && t[last].Is("end")) { bodyStart = Next(t, condEnd, e); bodyEnd = last; }
        }
        st.Kind = StmtKind.Other;
        st.Sql = "SELECT CASE WHEN " + Expr(t, condStart, condEnd, ctx, st) + " THEN 1 ELSE 0 END";
        var inner = SplitStatements(t.GetRange(bodyStart, bodyEnd - bodyStart));
        if (inner.Count != 1) throw new TsqlException(102, "The stand-in handles IF with one statement only.");
        st.IfInner = RewriteStatement(t, bodyStart + inner[0].s, bodyStart + inner[0].e, ctx);
        return st;
    }

    static Stmt RewriteExec(List<Tok> t, int f, int e, Ctx ctx, Stmt st)
    {
        int a = Next(t, f, e);
        // EXEC name arg, @p = arg ...
        var name = new StringBuilder();
        while (a < e && (t[a].IsName || t[a].IsOp(".")))
        {
            if (t[a].IsName) name.Append(t[a].Text); else name.Append('.');
            int nx = Next(t, a, e);
            if (!(nx < e && (t[nx].IsOp(".") || (t[a].IsOp(".") && t[nx].IsName)))) { a = nx; break; }
            a = nx;
        }
        st.Kind = StmtKind.Call; st.ExecProc = name.ToString(); st.ExecArgs = new();
        if (a < e)
        {
            foreach (var (s2, e2) in SplitArgs(t, a, e))
            {
                int p = First(t, s2, e2);
                if (p >= e2) continue;
                string pname = null;
                int q = Next(t, p, e2);
                if (t[p].Kind == TK.Id && t[p].Text.StartsWith("@") && q < e2 && t[q].IsOp("=")) { pname = t[p].Text; p = Next(t, q, e2); }
                string lit = Expr(t, p, e2, ctx, st).Trim();
                st.ExecArgs.Add((pname, lit));
            }
        }
        return st;
    }

    static void CollectNames(List<Tok> t, int s, int e, Stmt st)
    {
        for (int i = s; i < e; i++)
        {
            if (!t[i].IsName) continue;
            if (t[i].Kind == TK.Id && (t[i].Text.StartsWith("@") || Keywords.Contains(t[i].Text))) continue;
            string low = AsciiLower(t[i].Text);
            st.Written.TryAdd(low, t[i].Text);
            int p = Prev(t, i, s);
            if (p >= s && t[p].Is("as")) st.Names[low] = t[i].Text;
        }
    }

    // ---------------------------------------------------------------- expression rewriting
    static string UnitOf(Tok k)
    {
        string u = (k.Kind == TK.Str ? k.Text.Trim('\'') : k.Text).ToLowerInvariant();
        return u switch
        {
            "year" or "yy" or "yyyy" => "year",
            "quarter" or "qq" or "q" => "quarter",
            "month" or "mm" or "m" => "month",
            "dayofyear" or "dy" or "y" => "dayofyear",
            "day" or "dd" or "d" => "day",
            "week" or "wk" or "ww" or "iso_week" or "isowk" or "isoww" => "week",
            "weekday" or "dw" or "w" => "weekday",
            "hour" or "hh" => "hour",
            "minute" or "mi" or "n" => "minute",
            "second" or "ss" or "s" => "second",
            "millisecond" or "ms" => "millisecond",
            _ => throw new TsqlException(155, "'" + k.Text + "' is not a recognized datepart option.")
        };
    }

    // map a T-SQL type (tokens [s,e)) to PostgreSQL; ddl: column type in CREATE TABLE
    public static string MapType(List<Tok> t, int s, int e, bool ddl, out string baseName, out int? length)
    {
        int i = First(t, s, e);
        baseName = AsciiLower(t[i].Text);
        length = null;
        if (baseName == "dbo" || baseName == "sys") { i = Next(t, Next(t, i, e), e); baseName = AsciiLower(t[i].Text); }
        var args = new List<string>();
        int j = Next(t, i, e);
        if (j < e && t[j].IsOp("("))
        {
            int m = Match(t, j, e);
            foreach (var (a, b) in SplitArgs(t, j + 1, m)) args.Add(RawNoComments(t, a, b).ToLowerInvariant());
        }
        if (args.Count > 0 && int.TryParse(args[0], out int l)) length = l;
        string extra = baseName is "double" ? " precision" : "";
        switch (baseName)
        {
            case "nvarchar": case "varchar": case "nchar": case "char": case "sysname": case "character":
                // In table definitions every character type becomes citext. It compares
                // case-insensitively as SQL Server's usual collations do, but it drops the
                // declared length, so a value longer than nvarchar(50) is stored where SQL Server
                // would raise a truncation error.
                if (ddl) return "citext";
                if (args.Count > 0 && args[0] != "max") return "varchar(" + args[0] + ")";
                return "text";
            case "text": case "ntext": case "xml": case "sql_variant": return ddl ? "citext" : "text";
            // timestamp(3) keeps whole milliseconds, whereas SQL Server's datetime rounds to steps
            // of .000, .003 and .007 seconds. smalldatetime also keeps its seconds here, though
            // SQL Server rounds it to the minute.
            case "datetime": case "smalldatetime": return "timestamp(3)";
            case "datetime2": return "timestamp";
            case "datetimeoffset": return "timestamptz";
            case "date": return "date";
            case "time": return "time";
            case "int": case "integer": return "integer";
            case "bigint": return "bigint";
            // smallint takes -32768 to 32767, so a tinyint column here accepts negatives and
            // values over 255 that SQL Server rejects.
            case "smallint": case "tinyint": return "smallint";
            case "bit": return "boolean";
            case "decimal": case "numeric": case "dec":
                if (args.Count == 0) return "numeric(18,0)";
                return "numeric(" + string.Join(",", args) + ")";
            case "money": case "smallmoney": return "numeric(19,4)";
            case "float": return "double precision";
            case "double": return "double precision";
            case "real": return "real";
            case "uniqueidentifier": return "uuid";
            // rowversion and timestamp become plain bytea, so nothing fills or changes them on
            // insert or update as SQL Server does.
            case "varbinary": case "binary": case "image": case "rowversion": case "timestamp": return "bytea";
            case "boolean": case "citext": case "uuid": case "bytea": return baseName;
            default: return baseName + extra;
        }
    }

    static int TypeEnd(List<Tok> t, int s, int e)
    {
        // type name [ . name ] [ (args) ] ; returns index after the type
        int i = First(t, s, e);
        int j = Next(t, i, e);
        if (j < e && t[j].IsOp(".")) { i = Next(t, j, e); j = Next(t, i, e); }
        if (t[i].Is("double") && j < e && t[j].Is("precision")) { i = j; j = Next(t, i, e); }
        if (j < e && t[j].IsOp("(")) return Match(t, j, e) + 1;
        return i + 1;
    }

    public static string Expr(List<Tok> t, int s, int e, Ctx ctx, Stmt st)
    {
        var sb = new StringBuilder();
        string pendingLimit = null;
        int depth = 0;
        var frames = new Stack<string>(); // pending LIMIT per paren depth
        for (int i = s; i < e; i++)
        {
            var k = t[i];
            switch (k.Kind)
            {
                case TK.Ws: case TK.Comment:
                    sb.Append(k.Kind == TK.Comment ? " " : k.Text);
                    continue;
                case TK.Str:
                {
                    // 'alias' after AS -> quoted identifier
                    int p = Prev(t, i, s);
                    int nxs = Next(t, i, e);
                    bool bareAlias = p >= s && (t[p].Kind == TK.QId || t[p].IsOp(")") || (t[p].Kind == TK.Id && !Keywords.Contains(t[p].Text) && !t[p].Text.StartsWith("@")))
                                     && (nxs >= e || t[nxs].IsOp(",") || t[nxs].Is("from"));
                    if (p >= s && (t[p].Is("as") || bareAlias)) { sb.Append('"').Append(k.Text[1..^1].Replace("''", "'").Replace("\"", "\"\"")).Append('"'); st.Names[AsciiLower(k.Text[1..^1])] = k.Text[1..^1]; continue; }
                    sb.Append(k.Text); continue;
                }
                case TK.Num:
                    if (k.Text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) sb.Append("'\\x").Append(k.Text[2..]).Append("'::bytea");
                    else sb.Append(k.Text);
                    continue;
                case TK.Op:
                    if (k.Text == "(") { depth++; frames.Push(null); sb.Append('('); continue; }
                    if (k.Text == ")")
                    {
                        string lim = frames.Count > 0 ? frames.Pop() : null;
                        if (lim != null) sb.Append(" LIMIT ").Append(lim).Append(' ');
                        depth--; sb.Append(')'); continue;
                    }
                    if (k.Text == "!<") { sb.Append(">="); continue; }
                    if (k.Text == "!>") { sb.Append("<="); continue; }
                    sb.Append(k.Text); continue;
                case TK.QId:
                {
                    int nx = Next(t, i, e);
                    if (AsciiLower(k.Text) == "dbo" && nx < e && t[nx].IsOp(".")) { i = nx; continue; }
                    sb.Append(QuoteIdent(k.Text)); continue;
                }
            }
            // identifiers and keywords
            string w = k.Text;
            string lw = w.ToLowerInvariant();
            int n1 = Next(t, i, e);
            bool call = n1 < e && t[n1].IsOp("(");
            if (w.StartsWith("@@"))
            {
                // @@ERROR and @@OPTIONS are always 0 and @@DATEFIRST is always 7, whatever has
                // happened or been SET. @@IDENTITY is sent the same way as SCOPE_IDENTITY(),
                // though in SQL Server only @@IDENTITY counts identities made by triggers.
                sb.Append(lw switch
                {
                    "@@version" => "'Microsoft SQL Server 2012 - 11.0 (stand-in on ' || version() || ')'",
                    "@@spid" => ctx.Spid.ToString(CultureInfo.InvariantCulture),
                    "@@identity" => "scope_identity()",
                    "@@rowcount" => RowCountMarker,
                    "@@trancount" => ctx.TranCount.ToString(CultureInfo.InvariantCulture),
                    "@@error" => "0",
                    "@@servername" => "'OA'",
                    "@@language" => "'us_english'",
                    "@@datefirst" => "7",
                    "@@options" => "0",
                    _ => throw new TsqlException(137, "Must declare the scalar variable \"" + w + "\".")
                });
                continue;
            }
            if (w.StartsWith("@"))
            {
                if (ctx.Params != null && ctx.Params.TryGetValue(lw, out var lit))
                {
                    // a parameter that is itself a select-list item keeps its type (SELECT @i -> int)
                    int pv = Prev(t, i, s);
                    if (ctx.Typed != null && ctx.Typed.TryGetValue(lw, out var typed) && depth == 0 &&
                        (pv >= s && (t[pv].Is("select") || t[pv].Is("distinct") || (t[pv].IsOp(",") && st.Kind == StmtKind.Select))) &&
                        (n1 >= e || t[n1].IsOp(",") || t[n1].Is("from") || t[n1].Is("as") || t[n1].IsOp(";")))
                        lit = typed;
                    sb.Append(lit); continue;
                }
                throw new TsqlException(137, "Must declare the scalar variable \"" + w + "\".");
            }
            if (lw == "dbo" && n1 < e && t[n1].IsOp(".")) { i = n1; continue; }
            if (call)
            {
                int close = Match(t, n1, e);
                string rep = Function(t, i, n1, close, ctx, st, lw);
                if (rep != null) { sb.Append(rep); i = close; continue; }
            }
            switch (lw)
            {
                case "like":
                {
                    // T-SQL's LIKE has no escape character unless it names one; PostgreSQL's is \
                    int end = PatternEnd(t, n1, e);
                    sb.Append("ILIKE ").Append(Expr(t, n1, end, ctx, st).Trim());
                    // ILIKE matches case-insensitively, as under SQL Server's usual collations,
                    // and ESCAPE '' turns off PostgreSQL's backslash escape. Bracket classes such
                    // as [a-z] or [^0-9], which T-SQL LIKE supports, are matched as literal
                    // characters here.
                    if (!(end < e && t[end].Is("escape"))) sb.Append(" ESCAPE ''");
                    sb.Append(' ');
                    i = end - 1; continue;
                }
                case "top":
                {
                    // TOP n | TOP (n) [PERCENT] -> LIMIT at the end of this (sub)query
                    int a = n1; string lim;
                    if (t[a].IsOp("(")) { int m = Match(t, a, e); lim = "(" + Expr(t, a + 1, m, ctx, st) + ")"; a = m; }
                    else lim = t[a].Kind == TK.Id && t[a].Text.StartsWith("@") ? Expr(t, a, a + 1, ctx, st) : t[a].Text;
                    int b = Next(t, a, e);
                    // TOP ... PERCENT and TOP ... WITH TIES, both valid in SQL Server, raise error
                    // 102 here.
                    if (b < e && t[b].Is("percent")) throw new TsqlException(102, "TOP ... PERCENT is not supported by the stand-in.");
                    if (b < e && t[b].Is("with")) throw new TsqlException(102, "TOP ... WITH TIES is not supported by the stand-in.");
                    if (frames.Count > 0) { frames.Pop(); frames.Push(lim); } else pendingLimit = lim;
                    i = a; continue;
                }
                case "with":
                    // table hints WITH (NOLOCK)
                    if (n1 < e && t[n1].IsOp("("))
                    {
                        int m = Match(t, n1, e);
                        int h = Next(t, n1, m);
                        // Locking and index hints are dropped, so NOLOCK, UPDLOCK, HOLDLOCK and
                        // the like change no locking behaviour here.
                        if (h < m && t[h].Kind == TK.Id && IsHint(t[h].Text)) { i = m; continue; }
                    }
                    break;
                case "collate":
                    // COLLATE and its collation name are removed, so the expression is compared
                    // without the named collation.
                    i = n1; continue; // drop COLLATE name
            }
            sb.Append(w);
            // table hint without WITH: name (NOLOCK)
            if (n1 < e && t[n1].IsOp("("))
            {
                int h = Next(t, n1, e);
                if (h < e && t[h].Kind == TK.Id && IsHint(t[h].Text) && !Keywords.Contains(w)) { i = Match(t, n1, e); }
            }
        }
        if (pendingLimit != null) sb.Append(" LIMIT ").Append(pendingLimit);
        return sb.ToString();
    }

    // end of a LIKE pattern: the first keyword, comma or unmatched ')' outside parentheses and CASE ... END
    static int PatternEnd(List<Tok> t, int i, int e)
    {
        int depth = 0, cases = 0;
        for (; i < e; i++)
        {
            if (t[i].IsOp("(")) depth++;
            else if (t[i].IsOp(")")) { if (depth-- == 0) break; }
            else if (depth > 0) continue;
            else if (t[i].Is("case")) cases++;
            else if (t[i].Is("end") && cases > 0) cases--;
            else if (cases == 0 && (t[i].IsOp(",") || (t[i].Kind == TK.Id && Keywords.Contains(t[i].Text) && !t[i].Is("null")))) break;
        }
        return i;
    }

    static bool IsHint(string h) => h.ToLowerInvariant() is "nolock" or "readuncommitted" or "rowlock" or "updlock" or "holdlock" or "tablock" or "tablockx" or "paglock" or "readpast" or "xlock" or "readcommitted" or "serializable" or "repeatableread" or "noexpand" or "forceseek";

    static string Arg(List<Tok> t, (int s, int e) a, Ctx ctx, Stmt st) => Expr(t, a.s, a.e, ctx, st).Trim();

    static string Function(List<Tok> t, int nameIdx, int open, int close, Ctx ctx, Stmt st, string lw)
    {
        var args = SplitArgs(t, open + 1, close);
        bool empty = First(t, open + 1, close) >= close;
        string A(int n) => Arg(t, args[n], ctx, st);
        switch (lw)
        {
            case "isnull":
                if (args.Count != 2) throw new TsqlException(174, "The isnull function requires 2 argument(s).");
                return "tsql_isnull(" + A(0) + ", " + A(1) + ")";
            case "datediff":
                return "datediff('" + UnitOf(t[First(t, args[0].s, args[0].e)]) + "', " + A(1) + ", " + A(2) + ")";
            case "dateadd":
                return "dateadd('" + UnitOf(t[First(t, args[0].s, args[0].e)]) + "', " + A(1) + ", " + A(2) + ")";
            case "datepart":
                return "datepart('" + UnitOf(t[First(t, args[0].s, args[0].e)]) + "', " + A(1) + ")";
            case "datename":
                return "datename('" + UnitOf(t[First(t, args[0].s, args[0].e)]) + "', " + A(1) + ")";
            case "year": case "month": case "day":
                if (args.Count != 1) return null;
                return "datepart('" + lw + "', " + A(0) + ")";
            // chr gives any Unicode code point and fails on 0, whereas SQL Server's CHAR returns
            // NULL outside 0 to 255.
            case "char": case "nchar":
                if (args.Count != 1) return null;
                return "chr(" + A(0) + ")";
            case "substring":
                return "substr(" + A(0) + ", " + A(1) + ", " + A(2) + ")";
            case "count":
            {
                // SQL Server's COUNT is int (PostgreSQL's bigint); windowed counts stay as they are
                int after = Next(t, close, t.Count);
                // A windowed COUNT(...) OVER stays bigint, although SQL Server returns int for it
                // too.
                if (after < t.Count && t[after].Is("over")) return null;
                return "CAST(count(" + Expr(t, open + 1, close, ctx, st).Trim() + ") AS integer)";
            }
            case "count_big":
                return "count(" + Expr(t, open + 1, close, ctx, st) + ")";
            case "getdate": case "current_timestamp":
                return "getdate()";
            case "object_id":
                // to_regclass finds only tables, views and other relations, and the second
                // argument is ignored. So OBJECT_ID of a procedure or function gives NULL here,
                // while SQL Server returns its id.
                return "to_regclass(lower(" + A(0) + "))::oid";
            case "convert":
            {
                if (args.Count < 2) throw new TsqlException(102, "Incorrect syntax near CONVERT.");
                string pgType = MapType(t, args[0].s, args[0].e, false, out string baseName, out int? len);
                string x = A(1);
                if (baseName is "nvarchar" or "varchar" or "char" or "nchar")
                {
                    string inner;
                    if (args.Count >= 3)
                    {
                        // Any style argument is taken as a date style and the value is cast to
                        // timestamp first, whereas SQL Server also applies styles to float and
                        // money values.
                        string style = A(2);
                        inner = "tsql_datestyle((" + x + ")::timestamp, " + style + ")";
                    }
                    else inner = "CAST(" + x + " AS text)";
                    return len.HasValue ? "left(" + inner + ", " + len.Value + ")" : inner;
                }
                return "CAST(" + x + " AS " + pgType + ")";
            }
            case "cast":
            {
                // CAST(expr AS type): find the last top-level AS
                int depth = 0, asIdx = -1;
                for (int j = open + 1; j < close; j++)
                {
                    if (t[j].IsOp("(")) depth++;
                    else if (t[j].IsOp(")")) depth--;
                    else if (depth == 0 && t[j].Is("as")) asIdx = j;
                }
                if (asIdx < 0) throw new TsqlException(102, "Incorrect syntax near CAST.");
                string pgType = MapType(t, asIdx + 1, close, false, out string baseName, out int? len);
                return "CAST(" + Expr(t, open + 1, asIdx, ctx, st).Trim() + " AS " + pgType + ")";
            }
            case "len":
                return "len(" + A(0) + ")";
            case "newid":
                return "newid()";
            // IDENT_CURRENT ignores its table argument here and gives the same value as
            // SCOPE_IDENTITY. SQL Server instead returns the last identity made for that table in
            // any session or scope.
            case "scope_identity": case "ident_current":
                return "scope_identity()";
            case "ceiling":
                return "ceiling(" + A(0) + ")";
            case "getspell":
                return "getspell(" + A(0) + ")";
        }
        return null;
    }

    // ---------------------------------------------------------------- DDL
    static string CreateTable(List<Tok> t, int tableKw, int e, Ctx ctx)
    {
        int i = Next(t, tableKw, e);
        // name (maybe dbo.name)
        var name = new StringBuilder();
        while (i < e && !t[i].IsOp("("))
        {
            if (t[i].Kind == TK.Ws || t[i].Kind == TK.Comment) { i++; continue; }
            if (t[i].IsName && AsciiLower(t[i].Text) == "dbo") { i = Next(t, i, e); if (t[i].IsOp(".")) i = Next(t, i, e); continue; }
            if (t[i].IsOp(".")) { name.Append('.'); i++; continue; }
            name.Append(t[i].Kind == TK.QId ? QuoteIdent(t[i].Text) : t[i].Text);
            i++;
        }
        int open = i, close = Match(t, open, e);
        var cols = new List<string>();
        var colTypes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        var dummy = new Stmt();
        foreach (var (s, en) in SplitArgs(t, open + 1, close))
        {
            int a = First(t, s, en);
            if (a >= en) continue;
            if (t[a].Kind == TK.Id && (t[a].Is("constraint") || t[a].Is("primary") || t[a].Is("unique") || t[a].Is("foreign") || t[a].Is("check") || t[a].Is("index")))
            {
                // An index declared inside CREATE TABLE is skipped, so unlike in SQL Server the
                // table gets no such index.
                if (t[a].Is("index")) continue; // inline index: skip
                cols.Add(Constraint(t, a, en, ctx, dummy));
                continue;
            }
            // column
            string colName = t[a].Text;
            int ty = Next(t, a, en);
            var def = new StringBuilder();
            def.Append(t[a].Kind == TK.QId ? QuoteIdent(colName) : colName).Append(' ');
            if (t[ty].Is("as"))
            {
                // computed column
                int x = Next(t, ty, en);
                int xe = en;
                int pers = -1;
                for (int j = x; j < en; j++) if (t[j].Is("persisted")) { pers = j; break; }
                if (pers >= 0) xe = pers;
                string expr = Expr(t, x, xe, ctx, dummy).Trim();
                string type = "numeric";
                foreach (var kv in colTypes)
                    if (System.Text.RegularExpressions.Regex.IsMatch(expr, @"\b" + System.Text.RegularExpressions.Regex.Escape(kv.Key) + @"\b", System.Text.RegularExpressions.RegexOptions.IgnoreCase)) { type = kv.Value; break; }
                if (type == "citext") type = "text";
                if (!expr.StartsWith("(")) expr = "(" + expr + ")";
                // Computed columns are always stored. Their type is taken from an earlier column
                // the expression mentions, or numeric if none matches, rather than derived from
                // the expression as SQL Server does.
                def.Append(type).Append(" GENERATED ALWAYS AS ").Append(expr).Append(" STORED");
                cols.Add(def.ToString());
                continue;
            }
            int te = TypeEnd(t, ty, en);
            string pgType = MapType(t, ty, te, true, out _, out _);
            colTypes[AsciiLower(colName)] = pgType;
            def.Append(pgType);
            for (int j = te; j < en; j++)
            {
                var k = t[j];
                if (k.Kind == TK.Ws || k.Kind == TK.Comment) continue;
                if (k.Is("identity"))
                {
                    int p = Next(t, j, en);
                    string startWith = "1", incr = "1";
                    if (p < en && t[p].IsOp("("))
                    {
                        int m = Match(t, p, en);
                        var ia = SplitArgs(t, p + 1, m);
                        startWith = RawNoComments(t, ia[0].s, ia[0].e);
                        if (ia.Count > 1) incr = RawNoComments(t, ia[1].s, ia[1].e);
                        j = m;
                    }
                    // GENERATED BY DEFAULT accepts explicit values without SET IDENTITY_INSERT ON,
                    // which SQL Server requires, and such inserts do not advance the sequence
                    // until the sequences are fixed.
                    def.Append(" GENERATED BY DEFAULT AS IDENTITY (START WITH " + startWith + " INCREMENT BY " + incr + ")");
                    continue;
                }
                if (k.Is("clustered") || k.Is("nonclustered") || k.Is("rowguidcol") || k.Is("sparse") || k.Is("filestream")) continue;
                if (k.Is("collate")) { j = Next(t, j, en); continue; }
                if (k.Is("not") && Next(t, j, en) < en && t[Next(t, j, en)].Is("for")) { j = Next(t, Next(t, j, en), en); continue; } // NOT FOR REPLICATION
                if (k.Is("default"))
                {
                    int p = Next(t, j, en);
                    int pe;
                    if (t[p].IsOp("(")) pe = Match(t, p, en) + 1;
                    else { pe = p + 1; if (pe < en && t[pe].IsOp("(")) pe = Match(t, pe, en) + 1; }
                    def.Append(" DEFAULT ").Append(Expr(t, p, pe, ctx, dummy).Trim());
                    j = pe - 1; continue;
                }
                if (k.Is("with") ) { int p = Next(t, j, en); if (p < en && t[p].IsOp("(")) { j = Match(t, p, en); continue; } }
                if (k.Is("on") && Next(t, j, en) < en && (t[Next(t, j, en)].Is("primary") || t[Next(t, j, en)].Kind == TK.QId)) { j = Next(t, j, en); continue; }
                if (k.Kind == TK.QId) { def.Append(' ').Append(QuoteIdent(k.Text)); continue; }
                if (k.IsOp("("))
                {
                    int m = Match(t, j, en);
                    def.Append(" (").Append(Expr(t, j + 1, m, ctx, dummy).Trim()).Append(')');
                    j = m; continue;
                }
                def.Append(' ').Append(Expr(t, j, j + 1, ctx, dummy));
            }
            cols.Add(def.ToString());
        }
        return "CREATE TABLE " + name + " (\n  " + string.Join(",\n  ", cols) + "\n)";
    }

    static string Constraint(List<Tok> t, int a, int en, Ctx ctx, Stmt st)
    {
        var sb = new StringBuilder();
        for (int j = a; j < en; j++)
        {
            var k = t[j];
            if (k.Kind == TK.Ws || k.Kind == TK.Comment) { sb.Append(' '); continue; }
            if (k.Is("clustered") || k.Is("nonclustered")) continue;
            if (k.Is("with")) { int p = Next(t, j, en); if (p < en && t[p].IsOp("(")) { j = Match(t, p, en); continue; } }
            if (k.Is("on") && Next(t, j, en) < en && (t[Next(t, j, en)].Is("primary") || t[Next(t, j, en)].Kind == TK.QId)) { j = Next(t, j, en); continue; }
            if (k.IsOp("(") && (Prev(t, j, a) >= a && (t[Prev(t, j, a)].Is("key") || t[Prev(t, j, a)].Is("unique") || t[Prev(t, j, a)].Is("clustered") || t[Prev(t, j, a)].Is("nonclustered"))))
            {
                int m = Match(t, j, en);
                var names = new List<string>();
                foreach (var (s2, e2) in SplitArgs(t, j + 1, m))
                {
                    int c = First(t, s2, e2);
                    names.Add(t[c].Kind == TK.QId ? QuoteIdent(t[c].Text) : t[c].Text);
                }
                sb.Append('(').Append(string.Join(", ", names)).Append(')');
                j = m; continue;
            }
            if (k.Is("check") || k.Is("references"))
            {
                sb.Append(Expr(t, j, en, ctx, st));
                break;
            }
            sb.Append(Expr(t, j, j + 1, ctx, st));
        }
        return System.Text.RegularExpressions.Regex.Replace(sb.ToString().Trim(), @"\s+", " ");
    }

    static string CreateIndex(List<Tok> t, int f, int e, Ctx ctx)
    {
        // drop CLUSTERED/NONCLUSTERED, WITH (...), INCLUDE (...), ON [PRIMARY]; keep the rest
        var keep = new List<Tok>();
        for (int j = f; j < e; j++)
        {
            var k = t[j];
            if (k.Is("clustered") || k.Is("nonclustered")) continue;
            // INCLUDE columns are dropped along with index options, so the index does not cover
            // them as it would in SQL Server.
            if (k.Is("with") || k.Is("include")) { int p = Next(t, j, e); if (p < e && t[p].IsOp("(")) { j = Match(t, p, e); continue; } }
            if (k.Is("on") && Next(t, j, e) < e && (t[Next(t, j, e)].Is("primary") || (t[Next(t, j, e)].Kind == TK.QId && t[Next(t, j, e)].Text.Equals("primary", StringComparison.OrdinalIgnoreCase)))) { j = Next(t, j, e); continue; }
            keep.Add(k);
        }
        return Expr(keep, 0, keep.Count, ctx, new Stmt());
    }

    // ---------------------------------------------------------------- script files
    // split a script on lines that are exactly GO
    public static List<string> SplitGo(string text)
    {
        var res = new List<string>();
        var cur = new StringBuilder();
        foreach (var line in text.Replace("\r\n", "\n").Split('\n'))
        {
            // Only a line holding just GO splits the script; GO with a repeat count, as sqlcmd
            // accepts, stays inside the batch text.
            if (line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase)) { if (cur.ToString().Trim().Length > 0) res.Add(cur.ToString()); cur.Clear(); }
            else cur.Append(line).Append('\n');
        }
        if (cur.ToString().Trim().Length > 0) res.Add(cur.ToString());
        return res;
    }

    public static bool IsRoutineBatch(string batch)
    {
        var t = Tokenize(batch);
        int i = First(t, 0, t.Count);
        if (i >= t.Count) return false;
        if (!(t[i].Is("create") || t[i].Is("alter"))) return false;
        int j = Next(t, i, t.Count);
        if (j < t.Count && t[j].Is("or")) { j = Next(t, j, t.Count); j = Next(t, j, t.Count); }
        return j < t.Count && (t[j].Is("function") || t[j].Is("procedure") || t[j].Is("proc") || t[j].Is("trigger") || t[j].Is("type"));
    }

    // all identifier spellings of a script (first one wins), for result column names
    public static void CollectSpellings(string text, System.Collections.Concurrent.ConcurrentDictionary<string, string> into)
    {
        foreach (var k in Tokenize(text))
        {
            if (!k.IsName) continue;
            if (k.Kind == TK.Id && (k.Text.StartsWith("@") || Keywords.Contains(k.Text))) continue;
            into.TryAdd(AsciiLower(k.Text), k.Text);
        }
    }
}

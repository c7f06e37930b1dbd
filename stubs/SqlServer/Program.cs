// SQL Server stand-in.
//
// This is a stand-in for Microsoft SQL Server, used because SQL Server cannot be had here.
// It speaks TDS (the SQL Server wire protocol, enough of it for Mono's System.Data.SqlClient)
// on 127.0.0.1 and forwards every statement to PostgreSQL, after rewriting the T-SQL that the
// site uses (Rewriter.cs). SQL Server functions that PostgreSQL lacks, and the stored procedures,
// are defined in PostgreSQL by the files in pg/ (loaded at every start). The schema in db/*.sql
// (T-SQL, split on GO lines) is loaded once through the same rewriting.
//
//   dotnet SqlServer.dll [--port 14330] [--pg "<Npgsql connection string>"] [--db-dir <dir>]
//                        [--database OA] [--pg-dir <dir>]
//   env: OA_SQL_PORT, OA_PG, OA_DB_DIR, OA_SQL_DB, OA_PG_DIR
using System.Net;
using System.Net.Sockets;
using Npgsql;

namespace SqlServerStandIn;

sealed class ProcArg { public string Name; public char Mode; public string Type; public bool HasDefault; }
sealed class ProcInfo { public List<ProcArg> Args = new(); }

sealed class Server
{
    public string PgBase;
    public string DefaultDatabase = "OA";
    public string DbDir;
    public string PgDir;
    public readonly System.Collections.Concurrent.ConcurrentDictionary<string, string> Spellings = new(StringComparer.Ordinal);
    readonly HashSet<string> ready = new(StringComparer.OrdinalIgnoreCase);
    readonly object initLock = new();
    readonly System.Collections.Concurrent.ConcurrentDictionary<string, (ProcInfo proc, DateTime at)> procs = new();

    public void Log(string s) { Console.Error.WriteLine("[sql] " + s); }

    public string PgConnString(string db)
    {
        var b = new NpgsqlConnectionStringBuilder(PgBase) { Database = PgDbName(db), Pooling = true, Enlist = false };
        if (b.CommandTimeout == 30) b.CommandTimeout = 300;
        return b.ConnectionString;
    }

    static string PgDbName(string db) => db.ToLowerInvariant();

    public void EnsureDatabase(string db)
    {
        lock (initLock)
        {
            if (ready.Contains(db)) return;
            string name = PgDbName(db);
            using (var c = new NpgsqlConnection(PgBase))
            {
                c.Open();
                using var q = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = @n", c);
                q.Parameters.AddWithValue("n", name);
                if (q.ExecuteScalar() == null)
                {
                    using var cr = new NpgsqlCommand("CREATE DATABASE \"" + name.Replace("\"", "\"\"") + "\" TEMPLATE template0 ENCODING 'UTF8'", c);
                    cr.ExecuteNonQuery();
                    Log("created database " + name);
                }
            }
            using (var conn = new NpgsqlConnection(PgConnString(db)))
            {
                conn.Open();
                // pass 1 tolerates routines that refer to tables the schema has not created yet
                bool clean = LoadPgFiles(conn, strict: false);
                bool loaded = LoadSchema(conn);
                if (!clean || loaded) LoadPgFiles(conn, strict: true);
            }
            NpgsqlConnection.ClearAllPools();
            ready.Add(db);
        }
    }

    bool LoadPgFiles(NpgsqlConnection conn, bool strict)
    {
        if (PgDir == null || !Directory.Exists(PgDir)) { Log("no pg/ folder found"); return true; }
        bool clean = true;
        using (var c = new NpgsqlCommand("SET check_function_bodies = " + (strict ? "on" : "off"), conn)) c.ExecuteNonQuery();
        foreach (var f in Directory.GetFiles(PgDir, "*.sql").OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal))
        {
            try
            {
                using var cmd = new NpgsqlCommand(File.ReadAllText(f), conn);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                if (strict) throw new Exception("loading " + f + " failed: " + ex.Message, ex);
                clean = false;
            }
        }
        using (var c = new NpgsqlCommand("SET check_function_bodies = on", conn)) c.ExecuteNonQuery();
        conn.ReloadTypes();
        return clean;
    }

    bool LoadSchema(NpgsqlConnection conn)
    {
        using (var q = new NpgsqlCommand("SELECT to_regclass('public.__standin_loaded') IS NOT NULL", conn))
            if ((bool)q.ExecuteScalar()) return false;
        if (DbDir == null || !Directory.Exists(DbDir)) { Log("no schema folder " + DbDir + "; database left empty"); }
        else
        {
            var ctx = new Rewriter.Ctx { Params = new(StringComparer.OrdinalIgnoreCase) };
            foreach (var f in Directory.GetFiles(DbDir, "*.sql").OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal))
            {
                int n = 0;
                foreach (var batch in Rewriter.SplitGo(File.ReadAllText(f)))
                {
                    n++;
                    // Batches that create or alter a procedure, function, trigger or type are
                    // skipped, where SQL Server would create them; the PostgreSQL versions come
                    // from the pg folder instead.
                    if (Rewriter.IsRoutineBatch(batch)) { Log("skipped routine batch " + n + " of " + Path.GetFileName(f) + " (PostgreSQL versions live in pg/)"); continue; }
                    List<Stmt> stmts;
                    try { stmts = Rewriter.RewriteBatch(batch, ctx); }
                    catch (TsqlException ex) { throw new Exception(Path.GetFileName(f) + ", batch " + n + ": " + ex.Message + "\n" + batch.Trim()); }
                    foreach (var st in stmts)
                    {
                        // SET IDENTITY_INSERT ... OFF only moves identity sequences past the
                        // inserted values. PostgreSQL identity columns do not advance on explicit
                        // inserts, while SQL Server moves its current identity value past a larger
                        // explicitly inserted one by itself.
                        if (st.Kind == StmtKind.NoOp || st.Sql == null) { if (st.IdentityInsertOff) FixIdentitySequences(conn); continue; }
                        try { RunSchemaStatement(conn, st); }
                        catch (Exception ex)
                        {
                            throw new Exception(Path.GetFileName(f) + ", batch " + n + ": " + ex.Message + "\n  statement: " + st.Original + "\n  as PostgreSQL: " + st.Sql);
                        }
                    }
                }
            }
        }
        FixIdentitySequences(conn);
        using (var m = new NpgsqlCommand("CREATE TABLE __standin_loaded (loaded_at timestamp DEFAULT localtimestamp)", conn)) m.ExecuteNonQuery();
        Log("schema loaded from " + DbDir);
        return true;
    }

    void RunSchemaStatement(NpgsqlConnection conn, Stmt st)
    {
        if (st.IfInner != null)
        {
            using var c = new NpgsqlCommand(st.Sql, conn);
            if (Convert.ToInt32(c.ExecuteScalar()) == 1) RunSchemaStatement(conn, st.IfInner);
            return;
        }
        if (st.Kind == StmtKind.Call) throw new Exception("EXEC is not supported in schema files");
        if (st.Kind == StmtKind.NoOp) return;
        using var cmd = new NpgsqlCommand(st.Sql, conn);
        cmd.ExecuteNonQuery();
    }

    // after explicit inserts into identity columns, move each sequence past the highest value
    public void FixIdentitySequences(NpgsqlConnection conn)
    {
        const string sql = @"DO $$
DECLARE r record; mx bigint;
BEGIN
  FOR r IN SELECT c.table_schema, c.table_name, c.column_name FROM information_schema.columns c
           WHERE c.is_identity = 'YES' AND c.table_schema = 'public' LOOP
    EXECUTE format('SELECT max(%I) FROM %I.%I', r.column_name, r.table_schema, r.table_name) INTO mx;
    IF mx IS NOT NULL THEN
      PERFORM setval(pg_get_serial_sequence(format('%I.%I', r.table_schema, r.table_name), r.column_name), mx);
    END IF;
  END LOOP;
END $$";
        using var cmd = new NpgsqlCommand(sql, conn);
        cmd.ExecuteNonQuery();
    }

    public ProcInfo GetProc(NpgsqlConnection conn, string name)
    {
        // Argument lists are cached for 60 seconds, so a procedure redefined in PostgreSQL can be
        // called with its old argument list for up to a minute, whereas SQL Server uses a changed
        // procedure's parameters from the next call.
        if (procs.TryGetValue(name, out var c) && (DateTime.UtcNow - c.at).TotalSeconds < 60) return c.proc;
        const string sql = @"SELECT coalesce(array_to_string(p.proargnames, '|', ''), ''),
       coalesce(array_to_string(p.proargmodes, '|'), ''),
       (SELECT string_agg(format_type(t, NULL), '|' ORDER BY o) FROM unnest(coalesce(p.proallargtypes, p.proargtypes::oid[])) WITH ORDINALITY u(t, o)),
       p.pronargdefaults
  FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
 WHERE n.nspname = 'public' AND p.proname = @n AND p.prokind = 'p'";
        using var cmd = new NpgsqlCommand(sql, conn);
        cmd.Parameters.AddWithValue("n", name);
        using var r = cmd.ExecuteReader();
        if (!r.Read()) return null;
        var names = r.GetString(0).Split('|');
        var modes = r.GetString(1);
        var types = (r.IsDBNull(2) ? "" : r.GetString(2)).Split('|');
        int ndef = r.GetInt16(3);
        var info = new ProcInfo();
        for (int i = 0; i < types.Length && types[i].Length > 0; i++)
        {
            char mode = modes.Length > 0 ? modes.Split('|')[i][0] : 'i';
            info.Args.Add(new ProcArg { Name = i < names.Length ? names[i].ToLowerInvariant() : "", Mode = mode, Type = types[i] });
        }
        // defaults belong to the last pronargdefaults of the call-signature arguments (i, b, o for procedures)
        var sig = info.Args.Where(a => a.Mode is 'i' or 'b' or 'o').ToList();
        for (int i = sig.Count - ndef; i < sig.Count; i++) if (i >= 0) sig[i].HasDefault = true;
        procs[name] = (info, DateTime.UtcNow);
        return info;
    }

    public void CollectSpellings()
    {
        if (DbDir == null || !Directory.Exists(DbDir)) return;
        foreach (var f in Directory.GetFiles(DbDir, "*.sql").OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal))
            Rewriter.CollectSpellings(File.ReadAllText(f), Spellings);
    }
}

static class Program
{
    static string Arg(string[] args, string name, string env, string def)
    {
        for (int i = 0; i < args.Length - 1; i++) if (args[i] == name) return args[i + 1];
        var e = env == null ? null : Environment.GetEnvironmentVariable(env);
        return string.IsNullOrEmpty(e) ? def : e;
    }

    static string FindRepo()
    {
        // the repository root: the folder holding stubs/SqlServer, seen from the binary or the working directory
        foreach (var start in new[] { AppContext.BaseDirectory, Directory.GetCurrentDirectory() })
        {
            var d = new DirectoryInfo(start);
            while (d != null)
            {
                if (Directory.Exists(Path.Combine(d.FullName, "stubs", "SqlServer"))) return d.FullName;
                d = d.Parent;
            }
        }
        return Directory.GetCurrentDirectory();
    }

    static int Main(string[] args)
    {
        string repo = FindRepo();
        // The default port is 14330, not SQL Server's usual 1433.
        int port = int.Parse(Arg(args, "--port", "OA_SQL_PORT", "14330"));
        var server = new Server
        {
            PgBase = Arg(args, "--pg", "OA_PG", "Host=" + Path.Combine(repo, ".run") + ";Port=54330;Username=postgres;Database=postgres"),
            DbDir = Path.GetFullPath(Arg(args, "--db-dir", "OA_DB_DIR", Path.Combine(repo, "db"))),
            DefaultDatabase = Arg(args, "--database", "OA_SQL_DB", "OA"),
        };
        string pgDir = Arg(args, "--pg-dir", "OA_PG_DIR", null);
        if (pgDir == null)
        {
            string src = Path.Combine(repo, "stubs", "SqlServer", "pg");
            pgDir = Directory.Exists(src) ? src : Path.Combine(AppContext.BaseDirectory, "pg");
        }
        server.PgDir = pgDir;
        try
        {
            server.EnsureDatabase(server.DefaultDatabase);
            server.CollectSpellings();
        }
        catch (Exception ex)
        {
            Console.Error.WriteLine("SQL Server stand-in: start failed: " + ex.Message);
            return 1;
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start(100);
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port + " (database " + server.DefaultDatabase + ", PostgreSQL " + new NpgsqlConnectionStringBuilder(server.PgBase).Host + ")");
        Console.Out.Flush();
        while (true)
        {
            var s = listener.AcceptSocket();
            var conn = new TdsConnection(s, server);
            new Thread(conn.Run) { IsBackground = true }.Start();
        }
    }
}

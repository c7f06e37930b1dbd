// TDS 7.4 server side for the SQL Server stand-in (see Program.cs): packets, login, SQL batches,
// RPC (sp_executesql and stored procedures), transactions, attention; results are read from
// PostgreSQL and sent back as typed COLMETADATA/ROW/DONE tokens.
using System.Buffers.Binary;
using System.Globalization;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using Npgsql;

namespace SqlServerStandIn;

// ------------------------------------------------------------------ token writer
sealed class TdsWriter
{
    readonly MemoryStream ms = new();
    public void B(byte v) => ms.WriteByte(v);
    public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
    public void U16(int v) { Span<byte> s = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(s, (ushort)v); ms.Write(s); }
    public void I32(int v) { Span<byte> s = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(s, v); ms.Write(s); }
    public void U32(uint v) { Span<byte> s = stackalloc byte[4]; BinaryPrimitives.WriteUInt32LittleEndian(s, v); ms.Write(s); }
    public void I64(long v) { Span<byte> s = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(s, v); ms.Write(s); }
    public void U64(ulong v) { Span<byte> s = stackalloc byte[8]; BinaryPrimitives.WriteUInt64LittleEndian(s, v); ms.Write(s); }
    public void BVarChar(string s) { s ??= ""; B((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { s ??= ""; U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public int Length => (int)ms.Length;
    public byte[] ToArray() => ms.ToArray();
    public void Clear() => ms.SetLength(0);
}

// one result column as sent to the client
sealed class Col
{
    public string Name;
    public string PgType;
    public byte Tds;      // TDS type
    public int Size;      // max length for var types
    public byte Prec, Scale;
    public bool Plp;
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // Latin1_General_CI_AS / LCID 1033
}

sealed class ResultSet
{
    public List<Col> Cols = new();
    public List<object[]> Rows = new(); // values as .NET objects (string, long, bool, decimal text, DateTime, Guid, byte[], double)
}

static class TdsValues
{
    public const byte INTN = 0x26, BITN = 0x68, DECIMALN = 0x6A, FLTN = 0x6D, DATETIMN = 0x6F, GUID = 0x24, NVARCHAR = 0xE7, BIGVARBIN = 0xA5;

    // read the rows of a PostgreSQL reader (all results arrive as text) into a typed result set
    public static ResultSet Read(NpgsqlDataReader r, Func<string, string> nameMap)
    {
        var rs = new ResultSet();
        int n = r.FieldCount;
        var types = new string[n];
        for (int i = 0; i < n; i++)
        {
            types[i] = r.GetDataTypeName(i);
            rs.Cols.Add(new Col { Name = nameMap(r.GetName(i)), PgType = types[i] });
        }
        while (r.Read())
        {
            var row = new object[n];
            for (int i = 0; i < n; i++)
                row[i] = r.IsDBNull(i) ? null : Parse(types[i], r.GetFieldValue<string>(i));
            rs.Rows.Add(row);
        }
        foreach (var c in rs.Cols) Describe(c, rs.Rows, rs.Cols.IndexOf(c));
        return rs;
    }

    static string BaseType(string pg)
    {
        int p = pg.IndexOf('(');
        if (p > 0) { int q = pg.IndexOf(')', p); pg = pg.Remove(p, q - p + 1); }
        return pg.Trim();
    }

    public static object Parse(string pgType, string s)
    {
        switch (BaseType(pgType))
        {
            case "integer": case "smallint": case "bigint": case "oid":
                return long.Parse(s, CultureInfo.InvariantCulture);
            case "boolean": return s == "t" || s == "true";
            case "numeric":
                if (s == "NaN") return null;
                return s;
            case "double precision": case "real":
                return s switch { "NaN" => double.NaN, "Infinity" => double.MaxValue, "-Infinity" => double.MinValue, _ => double.Parse(s, CultureInfo.InvariantCulture) };
            case "timestamp without time zone": case "timestamp with time zone": case "date":
                return ParseDate(s);
            case "time without time zone": case "time with time zone":
                return new DateTime(1900, 1, 1).Add(TimeSpan.Parse(s.Split('+', '-')[0], CultureInfo.InvariantCulture));
            case "uuid": return Guid.Parse(s);
            case "bytea": return Convert.FromHexString(s.StartsWith("\\x") ? s[2..] : s);
            default: return s;
        }
    }

    static DateTime ParseDate(string s)
    {
        // PostgreSQL infinities and BC dates have no datetime equivalent. They are pinned to the
        // ends of the datetime range, so a BC date reads back as 1753-01-01.
        if (s == "infinity") return new DateTime(9999, 12, 31, 23, 59, 59);
        if (s == "-infinity") return new DateTime(1753, 1, 1);
        bool bc = s.EndsWith(" BC");
        if (bc) return new DateTime(1753, 1, 1);
        // strip a time zone suffix (+08, -05:30)
        int tz = Math.Max(s.LastIndexOf('+'), s.Length > 10 ? s.LastIndexOf('-') : -1);
        if (tz > 10) s = s[..tz];
        return DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.None);
    }

    public static void Describe(Col c, List<object[]> rows, int idx)
    {
        string bt = BaseType(c.PgType);
        switch (bt)
        {
            // PostgreSQL types are mapped onto a small set of TDS types. All date and time columns
            // go out as 8-byte datetime, with times placed on 1900-01-01. SQL Server has separate
            // date, time and datetime2 types with their own wire formats.
            case "integer": c.Tds = INTN; c.Size = 4; break;
            case "bigint": case "oid": c.Tds = INTN; c.Size = 8; break;
            case "smallint": c.Tds = INTN; c.Size = 2; break;
            case "boolean": c.Tds = BITN; c.Size = 1; break;
            case "double precision": c.Tds = FLTN; c.Size = 8; break;
            case "real": c.Tds = FLTN; c.Size = 4; break;
            case "timestamp without time zone": case "timestamp with time zone": case "date":
            case "time without time zone": case "time with time zone":
                c.Tds = DATETIMN; c.Size = 8; break;
            case "uuid": c.Tds = GUID; c.Size = 16; break;
            case "bytea": c.Tds = BIGVARBIN; c.Size = 0xFFFF; c.Plp = true; break;
            case "numeric":
            {
                int scale = -1, prec = 38;
                var m = System.Text.RegularExpressions.Regex.Match(c.PgType, @"\((\d+),(\d+)\)");
                if (m.Success) { prec = int.Parse(m.Groups[1].Value); scale = int.Parse(m.Groups[2].Value); }
                if (scale < 0)
                {
                    scale = 0;
                    foreach (var r in rows)
                        if (r[idx] is string v) { int d = v.IndexOf('.'); if (d >= 0) scale = Math.Max(scale, v.Length - d - 1); }
                    scale = Math.Min(scale, 18);
                }
                if (prec > 38) prec = 38;
                if (prec < scale) prec = scale;
                c.Tds = DECIMALN; c.Prec = (byte)prec; c.Scale = (byte)scale; c.Size = 17; break;
            }
            default:
            {
                c.Tds = NVARCHAR;
                int max = 0;
                foreach (var r in rows) if (r[idx] is string v && v.Length > max) max = v.Length;
                if (max > 4000) { c.Size = 0xFFFF; c.Plp = true; } else c.Size = 8000;
                for (int i = 0; i < rows.Count; i++) if (rows[i][idx] != null && rows[i][idx] is not string) rows[i][idx] = Convert.ToString(rows[i][idx], CultureInfo.InvariantCulture);
                break;
            }
        }
    }

    public static void WriteTypeInfo(TdsWriter w, Col c)
    {
        w.B(c.Tds);
        switch (c.Tds)
        {
            case INTN: case BITN: case FLTN: case DATETIMN: case GUID: w.B((byte)c.Size); break;
            case DECIMALN: w.B(17); w.B(c.Prec); w.B(c.Scale); break;
            case NVARCHAR: w.U16(c.Size); w.Bytes(Col.Collation); break;
            case BIGVARBIN: w.U16(c.Size); break;
        }
    }

    public static void WriteColMetadata(TdsWriter w, List<Col> cols)
    {
        w.B(0x81);
        w.U16(cols.Count);
        foreach (var c in cols)
        {
            w.U32(0);          // user type
            w.U16(0x0001 | 0x0008); // nullable, updatable unknown
            WriteTypeInfo(w, c);
            w.BVarChar(c.Name.Length > 128 ? c.Name[..128] : c.Name);
        }
    }

    public static void WriteValue(TdsWriter w, Col c, object v)
    {
        switch (c.Tds)
        {
            case INTN:
                if (v == null) { w.B(0); break; }
                long l = Convert.ToInt64(v, CultureInfo.InvariantCulture);
                w.B((byte)c.Size);
                if (c.Size == 8) w.I64(l); else if (c.Size == 4) w.I32((int)l); else if (c.Size == 2) w.U16((ushort)(short)l); else w.B((byte)l);
                break;
            case BITN:
                if (v == null) { w.B(0); break; }
                w.B(1); w.B((bool)v ? (byte)1 : (byte)0); break;
            case FLTN:
                if (v == null) { w.B(0); break; }
                double d = Convert.ToDouble(v, CultureInfo.InvariantCulture);
                if (c.Size == 8) { w.B(8); w.I64(BitConverter.DoubleToInt64Bits(d)); }
                else { w.B(4); w.I32(BitConverter.SingleToInt32Bits((float)d)); }
                break;
            case DATETIMN:
            {
                if (v == null) { w.B(0); break; }
                var dt = (DateTime)v;
                var baseDate = new DateTime(1900, 1, 1);
                int days = (int)(dt.Date - baseDate).TotalDays;
                long ticks300 = (long)Math.Round((dt - dt.Date).Ticks / (TimeSpan.TicksPerMillisecond * 10 / 3.0));
                if (ticks300 >= 25920000) { ticks300 = 0; days++; }
                w.B(8); w.I32(days); w.U32((uint)ticks300);
                break;
            }
            case GUID:
                if (v == null) { w.B(0); break; }
                w.B(16); w.Bytes(((Guid)v).ToByteArray()); break;
            case DECIMALN:
            {
                if (v == null) { w.B(0); break; }
                string s = v as string ?? Convert.ToString(v, CultureInfo.InvariantCulture);
                bool neg = s.StartsWith('-');
                if (neg || s.StartsWith('+')) s = s[1..];
                int dot = s.IndexOf('.');
                string ip = dot >= 0 ? s[..dot] : s, fp = dot >= 0 ? s[(dot + 1)..] : "";
                if (fp.Length > c.Scale)
                {
                    // round half up at the column scale
                    var full = BigInteger.Parse("0" + ip + fp[..c.Scale]);
                    if (fp[c.Scale] >= '5') full += 1;
                    WriteDecimal(w, full, neg);
                }
                else WriteDecimal(w, BigInteger.Parse("0" + ip + fp.PadRight(c.Scale, '0')), neg);
                break;
            }
            case NVARCHAR:
            {
                if (c.Plp) { WritePlp(w, v == null ? null : Encoding.Unicode.GetBytes((string)v)); break; }
                if (v == null) { w.U16(0xFFFF); break; }
                var b = Encoding.Unicode.GetBytes((string)v);
                w.U16(b.Length); w.Bytes(b); break;
            }
            case BIGVARBIN:
                WritePlp(w, (byte[])v); break;
        }
    }

    static void WriteDecimal(TdsWriter w, BigInteger mag, bool neg)
    {
        var bytes = mag.ToByteArray(isUnsigned: true, isBigEndian: false);
        var buf = new byte[16];
        Array.Copy(bytes, buf, Math.Min(bytes.Length, 16));
        w.B(17); w.B(neg ? (byte)0 : (byte)1); w.Bytes(buf);
    }

    public static void WritePlp(TdsWriter w, byte[] b)
    {
        if (b == null) { w.U64(0xFFFFFFFFFFFFFFFF); return; }
        w.U64((ulong)b.Length);
        int off = 0;
        while (off < b.Length)
        {
            int n = Math.Min(b.Length - off, 1 << 20);
            w.U32((uint)n); w.Bytes(b.AsSpan(off, n).ToArray()); off += n;
        }
        w.U32(0);
    }

    public static void WriteRow(TdsWriter w, List<Col> cols, object[] row)
    {
        w.B(0xD1);
        for (int i = 0; i < cols.Count; i++) WriteValue(w, cols[i], row[i]);
    }
}

// ------------------------------------------------------------------ one client connection
sealed class TdsConnection
{
    const byte DONE = 0xFD, DONEPROC = 0xFE, DONEINPROC = 0xFF;
    const ushort DONE_MORE = 0x1, DONE_ERROR = 0x2, DONE_COUNT = 0x10, DONE_ATTN = 0x20;
    static int spidSeq = 50;

    readonly Socket sock;
    readonly NetworkStream ns;
    readonly Server server;
    readonly int spid = Interlocked.Increment(ref spidSeq);
    int packetSize = 4096;
    NpgsqlConnection pg;
    bool userTran;       // BEGIN TRAN / TransactionManager BEGIN seen
    bool nocount;
    long lastRowCount;
    long tranId;
    readonly TdsWriter outw = new();

    public TdsConnection(Socket s, Server srv) { sock = s; ns = new NetworkStream(s, true); server = srv; }

    // ---------------------------------------------------------------- packets
    byte[] ReadExact(int n)
    {
        var b = new byte[n]; int o = 0;
        while (o < n) { int r = ns.Read(b, o, n - o); if (r <= 0) throw new EndOfStreamException(); o += r; }
        return b;
    }

    (byte type, byte status, byte[] data) ReadMessage()
    {
        var body = new MemoryStream();
        byte type = 0, status0 = 0; bool first = true;
        while (true)
        {
            var h = ReadExact(8);
            int len = (h[2] << 8) | h[3];
            var d = ReadExact(len - 8);
            if (first) { type = h[0]; status0 = h[1]; first = false; }
            if (h[0] == 0x06) return (0x06, h[1], Array.Empty<byte>()); // attention
            body.Write(d, 0, d.Length);
            if ((h[1] & 0x01) != 0) break;
        }
        return (type, status0, body.ToArray());
    }

    void Flush()
    {
        var data = outw.ToArray(); outw.Clear();
        int max = packetSize - 8, off = 0; byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            var p = new byte[n + 8];
            p[0] = 0x04; p[1] = (byte)(off + n >= data.Length ? 1 : 0);
            p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
            p[4] = (byte)(spid >> 8); p[5] = (byte)spid; p[6] = id++; p[7] = 0;
            Array.Copy(data, off, p, 8, n);
            ns.Write(p, 0, p.Length);
            off += n;
        } while (off < data.Length);
        ns.Flush();
    }

    // ---------------------------------------------------------------- tokens
    void Done(byte token, ushort status, ushort curCmd, long count)
    {
        outw.B(token); outw.U16(status); outw.U16(curCmd); outw.I64(count);
    }

    void EnvChange(byte type, string nv, string ov)
    {
        var t = new TdsWriter(); t.B(type); t.BVarChar(nv); t.BVarChar(ov);
        var b = t.ToArray(); outw.B(0xE3); outw.U16(b.Length); outw.Bytes(b);
    }
    void EnvChangeBytes(byte type, byte[] nv, byte[] ov)
    {
        var t = new TdsWriter(); t.B(type); t.B((byte)nv.Length); t.Bytes(nv); t.B((byte)ov.Length); t.Bytes(ov);
        var b = t.ToArray(); outw.B(0xE3); outw.U16(b.Length); outw.Bytes(b);
    }

    void InfoOrError(byte token, int number, byte cls, string msg, string proc = "")
    {
        var t = new TdsWriter();
        // Every info or error message carries state 1, the fixed server name "OA" and line number
        // 1. SQL Server reports its own instance name and the line where the message arose.
        t.I32(number); t.B(1); t.B(cls); t.UsVarChar(msg.Length > 4000 ? msg[..4000] : msg); t.BVarChar("OA"); t.BVarChar(proc); t.I32(1);
        var b = t.ToArray(); outw.B(token); outw.U16(b.Length); outw.Bytes(b);
    }

    // ---------------------------------------------------------------- main loop
    public void Run()
    {
        try
        {
            sock.NoDelay = true;
            while (true)
            {
                var (type, status, data) = ReadMessage();
                if ((status & 0x08) != 0 || (status & 0x10) != 0) ResetConnection();
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: Login(data); break;
                    case 0x01: SqlBatch(data); break;
                    case 0x03: Rpc(data); break;
                    case 0x0E: TransactionManager(data); break;
                    // Messages are read and answered one at a time, so an attention packet is only
                    // seen after the current request's full response has been sent. It then gets a
                    // bare DONE_ATTN and cancels nothing, unlike SQL Server, which stops the
                    // running batch.
                    case 0x06: Done(DONE, DONE_ATTN, 0, 0); Flush(); break;
                    default:
                        InfoOrError(0xAA, 4002, 16, "The stand-in does not handle TDS packet type " + type + ".");
                        Done(DONE, DONE_ERROR, 0, 0); Flush(); break;
                }
            }
        }
        catch (EndOfStreamException) { }
        catch (IOException) { }
        catch (Exception ex) { Console.Error.WriteLine("connection " + spid + ": " + ex); }
        finally
        {
            try { pg?.Dispose(); } catch { }
            try { sock.Dispose(); } catch { }
        }
    }

    /// <summary>
    /// A reset only rolls back an open user transaction, turns NOCOUNT off and clears the saved row
    /// count. SQL Server's connection reset also restores other SET options and the database
    /// context and drops temporary objects.
    /// </summary>
    void ResetConnection()
    {
        if (userTran) { try { Exec("ROLLBACK"); } catch { } userTran = false; }
        nocount = false;
        lastRowCount = 0;
    }

    void PreLogin()
    {
        // VERSION, ENCRYPTION (NOT_SUP), INSTOPT, THREADID, MARS
        var opts = new (byte t, byte[] v)[]
        {
            (0, new byte[] { 11, 0, 0x0B, 0xB8, 0, 0 }),
            (1, new byte[] { 2 }),
            (2, new byte[] { 0 }),
            (3, new byte[0]),
            (4, new byte[] { 0 }),
        };
        int off = opts.Length * 5 + 1;
        foreach (var (t, v) in opts) { outw.B(t); outw.B((byte)(off >> 8)); outw.B((byte)off); outw.B((byte)(v.Length >> 8)); outw.B((byte)v.Length); off += v.Length; }
        outw.B(0xFF);
        foreach (var (_, v) in opts) outw.Bytes(v);
        Flush();
    }

    static string LoginString(byte[] d, int at)
    {
        int ib = BinaryPrimitives.ReadUInt16LittleEndian(d.AsSpan(at)), cch = BinaryPrimitives.ReadUInt16LittleEndian(d.AsSpan(at + 2));
        if (cch == 0 || ib + cch * 2 > d.Length) return "";
        return Encoding.Unicode.GetString(d, ib, cch * 2);
    }

    void Login(byte[] d)
    {
        // Only the requested packet size and the database name are read from the login record. The
        // user name, password, client TDS version and language are ignored, so no credentials are
        // checked here, unlike SQL Server, which authenticates every login.
        int reqPacket = BinaryPrimitives.ReadInt32LittleEndian(d.AsSpan(8));
        string db = LoginString(d, 68);
        // An empty database name or "master" is redirected to the server's default database. In
        // SQL Server, master is a real database, and an empty name selects the login's default
        // database.
        if (string.IsNullOrEmpty(db) || db.Equals("master", StringComparison.OrdinalIgnoreCase)) db = server.DefaultDatabase;
        try
        {
            server.EnsureDatabase(db);
            pg = new NpgsqlConnection(server.PgConnString(db));
            pg.Open();
            using (var c = new NpgsqlCommand("SET datestyle = 'ISO, MDY'; SET search_path = public", pg)) c.ExecuteNonQuery();
        }
        catch (Exception ex)
        {
            InfoOrError(0xAA, 4060, 11, "Cannot open database \"" + db + "\" requested by the login. " + ex.Message);
            Done(DONE, DONE_ERROR, 0, 0); Flush();
            throw new EndOfStreamException();
        }
        if (reqPacket >= 512 && reqPacket <= 32767) packetSize = reqPacket; else packetSize = 4096;
        EnvChange(1, db, "master");
        InfoOrError(0xAB, 5701, 0, "Changed database context to '" + db + "'.");
        EnvChangeBytes(7, Col.Collation, Array.Empty<byte>());
        // The language is always us_english, and the collation sent next is always the same fixed
        // one, whatever the client requested.
        EnvChange(2, "us_english", "");
        InfoOrError(0xAB, 5703, 0, "Changed language setting to us_english.");
        // LOGINACK
        var t = new TdsWriter();
        // The LOGINACK always reports TDS 7.4 and a fixed product name and version, whatever TDS
        // version the client asked for. SQL Server instead answers with a version both sides
        // support.
        t.B(1); t.B(0x74); t.B(0x00); t.B(0x00); t.B(0x04); t.BVarChar("Microsoft SQL Server"); t.B(11); t.B(0); t.B(0x0B); t.B(0xB8);
        var b = t.ToArray(); outw.B(0xAD); outw.U16(b.Length); outw.Bytes(b);
        EnvChange(4, packetSize.ToString(CultureInfo.InvariantCulture), "4096");
        Done(DONE, 0, 0, 0);
        Flush();
    }

    static int SkipAllHeaders(byte[] d)
    {
        if (d.Length >= 4)
        {
            int total = BinaryPrimitives.ReadInt32LittleEndian(d);
            if (total >= 4 && total <= d.Length && total < 1024) return total;
        }
        return 0;
    }

    // ---------------------------------------------------------------- SQL batch
    void SqlBatch(byte[] d)
    {
        int off = SkipAllHeaders(d);
        string sql = Encoding.Unicode.GetString(d, off, d.Length - off);
        bool ok = RunBatch(sql, null, false);
        if (ok) Done(DONE, 0, 0, 0);
        Flush();
    }

    Rewriter.Ctx NewCtx(Dictionary<string, string> prms) => new Rewriter.Ctx { Params = prms, LastRowCount = lastRowCount, TranCount = userTran ? 1 : 0, Spid = spid };

    static ushort CurCmd(StmtKind k) => k switch { StmtKind.Select => 0xC1, StmtKind.Insert => 0xC3, StmtKind.Delete => 0xC4, StmtKind.Update => 0xC5, _ => 0 };

    // runs the statements; writes results and per-statement DONE(MORE) tokens.
    // Returns false when an error was sent (the error DONE already written).
    bool RunBatch(string sql, Dictionary<string, string> prms, bool inProc, Dictionary<string, string> typed = null)
    {
        byte doneTok = inProc ? DONEINPROC : DONE;
        List<Stmt> stmts;
        try { var ctx = NewCtx(prms); ctx.Typed = typed; stmts = Rewriter.RewriteBatch(sql, ctx); }
        catch (TsqlException ex)
        {
            server.Log("rewrite error: " + ex.Message + "\n  in: " + sql);
            InfoOrError(0xAA, ex.Number, 15, ex.Message);
            Done(inProc ? DONEPROC : DONE, DONE_ERROR, 0, 0);
            return false;
        }
        foreach (var st in stmts)
        {
            try
            {
                RunStatement(st, doneTok, prms);
            }
            catch (Exception ex)
            {
                var (num, msg) = MapError(ex);
                server.Log("error " + num + ": " + msg + "\n  T-SQL: " + st.Original + "\n  PG: " + st.Sql);
                InfoOrError(0xAA, num, 16, msg);
                Done(inProc ? DONEPROC : DONE, DONE_ERROR, 0, 0);
                return false;
            }
        }
        return true;
    }

    void RunStatement(Stmt st, byte doneTok, Dictionary<string, string> prms)
    {
        if (st.IfInner != null)
        {
            var cond = ExecScalar(st.Sql);
            if (cond?.ToString() == "1") RunStatement(st.IfInner, doneTok, prms);
            return;
        }
        switch (st.Kind)
        {
            case StmtKind.NoOp:
                if (st.SetOption != null)
                {
                    if (st.SetOption.StartsWith("NOCOUNT")) nocount = st.SetOption.EndsWith("ON");
                }
                if (st.IdentityInsertOff) server.FixIdentitySequences(pg);
                Done(doneTok, DONE_MORE, 0xC1 /* SET */ , 0);
                return;
            case StmtKind.Call:
                CallProcedure(st.ExecProc, st.ExecArgs.Select(a => new RpcParam { Name = a.name, Literal = a.literal }).ToList(), inBatch: true);
                return;
        }
        if (st.Sql == "BEGIN") { Exec("BEGIN"); userTran = true; Done(doneTok, DONE_MORE, 0, 0); return; }
        if (st.Sql == "COMMIT") { if (userTran) Exec("COMMIT"); userTran = false; Done(doneTok, DONE_MORE, 0, 0); return; }
        if (st.Sql == "ROLLBACK") { if (userTran) Exec("ROLLBACK"); userTran = false; Done(doneTok, DONE_MORE, 0, 0); return; }
        RunSql(st.Sql, st.Kind, doneTok, n => ColumnName(n, st));
        if (st.Sql.StartsWith("CREATE ", StringComparison.OrdinalIgnoreCase))
            foreach (var kv in st.Written) server.Spellings.TryAdd(kv.Key, kv.Value);
    }

    string ColumnName(string pgName, Stmt st)
    {
        if (pgName == "?column?") return "";
        if (st != null && st.Names.TryGetValue(pgName, out var a)) return a;
        if (server.Spellings.TryGetValue(pgName, out var s)) return s;
        if (st != null && st.Written.TryGetValue(pgName, out var w)) return w;
        return pgName;
    }

    // execute one PostgreSQL statement (with a savepoint inside user transactions) and send its result
    void RunSql(string sql, StmtKind kind, byte doneTok, Func<string, string> names)
    {
        if (sql.Contains(Rewriter.RowCountMarker)) sql = sql.Replace(Rewriter.RowCountMarker, lastRowCount.ToString(CultureInfo.InvariantCulture));
        if (userTran) Exec("SAVEPOINT standin_stmt");
        try
        {
            using (var cmd = new NpgsqlCommand(sql, pg) { AllResultTypesAreUnknown = true })
            using (var r = cmd.ExecuteReader())
            do
            {
                if (r.FieldCount > 0)
                {
                    var rs = TdsValues.Read(r, names);
                    SendResultSet(rs);
                    lastRowCount = rs.Rows.Count;
                    Done(doneTok, (ushort)(DONE_MORE | (nocount ? 0 : DONE_COUNT)), 0xC1, rs.Rows.Count);
                }
                else
                {
                    long n = Math.Max(0, r.RecordsAffected);
                    bool dml = kind is StmtKind.Insert or StmtKind.Update or StmtKind.Delete;
                    lastRowCount = dml ? n : 0;
                    Done(doneTok, (ushort)(DONE_MORE | (dml && !nocount ? DONE_COUNT : 0)), CurCmd(kind), dml ? n : 0);
                }
            } while (r.NextResult());
            if (userTran) Exec("RELEASE SAVEPOINT standin_stmt");
        }
        catch
        {
            if (userTran) { try { Exec("ROLLBACK TO SAVEPOINT standin_stmt"); } catch { } }
            throw;
        }
    }

    void SendResultSet(ResultSet rs)
    {
        TdsValues.WriteColMetadata(outw, rs.Cols);
        foreach (var row in rs.Rows)
        {
            TdsValues.WriteRow(outw, rs.Cols, row);
            if (outw.Length > 4 << 20) FlushPartial();
        }
    }

    // send full packets of a large response early (not EOM)
    void FlushPartial()
    {
        var data = outw.ToArray(); outw.Clear();
        int max = packetSize - 8, off = 0;
        while (data.Length - off > max)
        {
            var p = new byte[packetSize];
            p[0] = 0x04; p[1] = 0; p[2] = (byte)(packetSize >> 8); p[3] = (byte)packetSize;
            p[4] = (byte)(spid >> 8); p[5] = (byte)spid; p[6] = 1;
            Array.Copy(data, off, p, 8, max);
            ns.Write(p, 0, p.Length);
            off += max;
        }
        outw.Bytes(data.AsSpan(off).ToArray());
    }

    void Exec(string sql)
    {
        using var cmd = new NpgsqlCommand(sql, pg);
        cmd.ExecuteNonQuery();
    }

    object ExecScalar(string sql)
    {
        using var cmd = new NpgsqlCommand(sql, pg);
        return cmd.ExecuteScalar();
    }

    static (int, string) MapError(Exception ex)
    {
        if (ex is PostgresException p)
        {
            // Only the SQLSTATEs listed get a matching SQL Server error number. Every other
            // PostgreSQL error, and any other exception, is reported as 50000. The callers send
            // all of them with a fixed severity of 16, or 15 for rewrite errors, unlike SQL
            // Server, whose severities vary by error.
            int num = p.SqlState switch
            {
                "23505" => 2627, "23502" => 515, "23503" => 547, "23514" => 547,
                "42P01" => 208, "42703" => 207, "42883" => 195, "42601" => 102,
                "22P02" => 245, "22007" => 241, "22008" => 242, "22001" => 8152, "22003" => 8115, "22012" => 8134,
                "42P07" => 2714, "40P01" => 1205, "57014" => 3617, "P0001" => 50000,
                _ => 50000
            };
            string msg = p.MessageText;
            if (p.Detail != null && p.SqlState.StartsWith("23")) msg += " " + p.Detail;
            return (num, msg);
        }
        if (ex is TsqlException t) return (t.Number, t.Message);
        return (50000, ex.Message);
    }

    // ---------------------------------------------------------------- RPC
    sealed class RpcParam
    {
        public string Name;     // with @, as sent
        public bool Output;
        public object Value;    // decoded .NET value
        public string Literal;  // SQL literal
    }

    sealed class Reader
    {
        public byte[] D; public int P;
        public byte B() => D[P++];
        public ushort U16() { var v = BinaryPrimitives.ReadUInt16LittleEndian(D.AsSpan(P)); P += 2; return v; }
        public int I32() { var v = BinaryPrimitives.ReadInt32LittleEndian(D.AsSpan(P)); P += 4; return v; }
        public uint U32() { var v = BinaryPrimitives.ReadUInt32LittleEndian(D.AsSpan(P)); P += 4; return v; }
        public ulong U64() { var v = BinaryPrimitives.ReadUInt64LittleEndian(D.AsSpan(P)); P += 8; return v; }
        public byte[] Take(int n) { var b = D.AsSpan(P, n).ToArray(); P += n; return b; }
        public string BVarChar() { int n = B(); var s = Encoding.Unicode.GetString(D, P, n * 2); P += n * 2; return s; }
        public bool End => P >= D.Length;
    }

    void Rpc(byte[] d)
    {
        var r = new Reader { D = d, P = SkipAllHeaders(d) };
        while (!r.End)
        {
            string name = null; int procId = 0;
            int nl = r.U16();
            if (nl == 0xFFFF) procId = r.U16();
            else { name = Encoding.Unicode.GetString(d, r.P, nl * 2); r.P += nl * 2; }
            r.U16(); // option flags
            var ps = new List<RpcParam>();
            while (!r.End && d[r.P] != 0x80 && d[r.P] != 0xFF && d[r.P] != 0xFE)
                ps.Add(ReadParam(r));
            bool more = !r.End;
            if (more) r.P++;
            try
            {
                // Of the numbered system procedures, only id 10 (sp_executesql) is understood. Ids
                // such as those for sp_prepare or sp_execute fall through to error 2812, whereas
                // SQL Server runs them.
                if (procId == 10 || (name != null && Norm(name) == "sp_executesql")) ExecuteSql(ps);
                else if (name != null && Norm(name) is "sp_reset_connection" or "sp_resetconnection") { ResetConnection(); outw.B(0x79); outw.I32(0); Done(DONEPROC, 0, 0, 0); }
                else if (name != null) CallProcedure(name, ps, inBatch: false);
                else
                {
                    InfoOrError(0xAA, 2812, 16, "The stand-in does not support RPC procedure id " + procId + ".");
                    Done(DONEPROC, DONE_ERROR, 0, 0);
                }
            }
            catch (Exception ex)
            {
                var (num, msg) = MapError(ex);
                server.Log("rpc error " + num + ": " + msg + " (" + (name ?? procId.ToString()) + ")");
                InfoOrError(0xAA, num, 16, msg, name ?? "");
                Done(DONEPROC, DONE_ERROR, 0, 0);
            }
        }
        Flush();
    }

    static string Norm(string procName)
    {
        var parts = procName.Split('.');
        return parts[^1].Trim('[', ']').ToLowerInvariant();
    }

    RpcParam ReadParam(Reader r)
    {
        var p = new RpcParam { Name = r.BVarChar() };
        byte status = r.B();
        p.Output = (status & 0x01) != 0;
        byte type = r.B();
        object v = null;
        switch (type)
        {
            case 0x1F: v = null; break;
            case 0x30: v = (long)r.B(); break;
            case 0x32: v = r.B() != 0; break;
            case 0x34: v = (long)(short)r.U16(); break;
            case 0x38: v = (long)r.I32(); break;
            case 0x7F: v = (long)r.U64(); break;
            case 0x3B: v = (double)BitConverter.Int32BitsToSingle(r.I32()); break;
            case 0x3E: v = BitConverter.Int64BitsToDouble((long)r.U64()); break;
            case 0x3D: v = DateTimeFrom(r.Take(8)); break;
            case 0x3A: v = SmallDateTimeFrom(r.Take(4)); break;
            case 0x3C: v = MoneyFrom(r.Take(8)); break;
            case 0x7A: v = MoneyFrom(r.Take(4)); break;
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
            {
                r.B(); int len = r.B();
                if (len == 0) { v = null; break; }
                var b = r.Take(len);
                v = type switch
                {
                    0x26 => len switch { 1 => (long)b[0], 2 => (long)BitConverter.ToInt16(b), 4 => (long)BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) },
                    0x68 => b[0] != 0,
                    0x6D => len == 4 ? (double)BitConverter.ToSingle(b) : BitConverter.ToDouble(b),
                    0x6F => len == 4 ? SmallDateTimeFrom(b) : DateTimeFrom(b),
                    0x6E => MoneyFrom(b),
                    _ => new Guid(b)
                };
                break;
            }
            case 0x6A: case 0x6C:
            {
                r.B(); r.B(); int scale = r.B();
                int len = r.B();
                if (len == 0) { v = null; break; }
                byte sign = r.B();
                var mag = new BigInteger(r.Take(len - 1), isUnsigned: true, isBigEndian: false);
                string digits = mag.ToString().PadLeft(scale + 1, '0');
                string s = scale > 0 ? digits[..^scale] + "." + digits[^scale..] : digits;
                v = new DecimalText((sign == 0 ? "-" : "") + s);
                break;
            }
            case 0x28: // date
            {
                int len = r.B(); if (len == 0) { v = null; break; }
                var b = r.Take(3); v = new DateOnlyText(new DateTime(1, 1, 1).AddDays(b[0] | (b[1] << 8) | (b[2] << 16)));
                break;
            }
            case 0x29: case 0x2A: case 0x2B:
            {
                int scale = r.B(); int len = r.B(); if (len == 0) { v = null; break; }
                var b = r.Take(len);
                int tl = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                ulong tv = 0; for (int i = tl - 1; i >= 0; i--) tv = (tv << 8) | b[i];
                long ticks = (long)tv * (long)Math.Pow(10, 7 - scale);
                if (type == 0x29) { v = new TimeSpanText(TimeSpan.FromTicks(ticks)); break; }
                int days = b[tl] | (b[tl + 1] << 8) | (b[tl + 2] << 16);
                var dt = new DateTime(1, 1, 1).AddDays(days).AddTicks(ticks);
                if (type == 0x2B) { short off = BitConverter.ToInt16(b, tl + 3); v = new DateTimeOffset(dt.AddMinutes(off), TimeSpan.FromMinutes(off)); }
                else v = dt;
                break;
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
            {
                int max = r.U16();
                bool str = type is 0xE7 or 0xEF or 0xA7 or 0xAF;
                if (str) r.Take(5);
                byte[] b;
                if (max == 0xFFFF) b = ReadPlp(r);
                else { int len = r.U16(); b = len == 0xFFFF ? null : r.Take(len); }
                if (b == null) v = null;
                else if (type is 0xE7 or 0xEF) v = Encoding.Unicode.GetString(b);
                else if (type is 0xA7 or 0xAF) v = Encoding.Latin1.GetString(b);
                else v = b;
                break;
            }
            case 0x22: case 0x23: case 0x63:
            {
                r.I32();
                if (type != 0x22) r.Take(5);
                int len = r.I32();
                byte[] b = len == -1 ? null : r.Take(len);
                v = b == null ? null : type == 0x63 ? Encoding.Unicode.GetString(b) : type == 0x23 ? Encoding.Latin1.GetString(b) : b;
                break;
            }
            case 0xF1: // xml
            {
                byte schema = r.B();
                if (schema != 0) { r.BVarChar(); r.BVarChar(); int n = r.U16(); r.Take(n * 2); }
                var b = ReadPlp(r); v = b == null ? null : Encoding.Unicode.GetString(b);
                break;
            }
            default:
                throw new TsqlException(8016, "The stand-in cannot read RPC parameter type 0x" + type.ToString("X2") + " (" + p.Name + ").");
        }
        p.Value = v;
        p.Literal = Literal(v);
        return p;
    }

    sealed class DecimalText { public string S; public DecimalText(string s) { S = s; } public override string ToString() => S; }
    sealed class DateOnlyText { public DateTime D; public DateOnlyText(DateTime d) { D = d; } public override string ToString() => D.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture); }
    sealed class TimeSpanText { public TimeSpan T; public TimeSpanText(TimeSpan t) { T = t; } public override string ToString() => T.ToString("c", CultureInfo.InvariantCulture); }

    static byte[] ReadPlp(Reader r)
    {
        ulong total = r.U64();
        if (total == 0xFFFFFFFFFFFFFFFF) return null;
        var ms = new MemoryStream();
        while (true) { uint n = r.U32(); if (n == 0) break; ms.Write(r.D, r.P, (int)n); r.P += (int)n; }
        return ms.ToArray();
    }

    static DateTime DateTimeFrom(byte[] b)
    {
        int days = BitConverter.ToInt32(b, 0); uint t = BitConverter.ToUInt32(b, 4);
        return new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(t * (TimeSpan.TicksPerMillisecond * 10 / 3.0)));
    }
    static DateTime SmallDateTimeFrom(byte[] b) => new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2));
    static DecimalText MoneyFrom(byte[] b)
    {
        long v = b.Length == 4 ? BitConverter.ToInt32(b) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4);
        return new DecimalText(((decimal)v / 10000m).ToString(CultureInfo.InvariantCulture));
    }

    // parameters become untyped literals (PostgreSQL's unknown type takes the type the context needs,
    // like SQL Server's implicit conversions), binary ones bytea literals
    static string Literal(object v) => v switch
    {
        null => "NULL",
        string s => Rewriter.Quote(s),
        bool b => b ? "'1'" : "'0'",
        long l => "'" + l.ToString(CultureInfo.InvariantCulture) + "'",
        double d => "'" + d.ToString("R", CultureInfo.InvariantCulture) + "'",
        DateTime dt => "'" + dt.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + "'",
        DateTimeOffset o => "'" + o.ToString("yyyy-MM-dd HH:mm:ss.fffffffzzz", CultureInfo.InvariantCulture) + "'",
        byte[] b => "'\\x" + Convert.ToHexString(b) + "'::bytea",
        Guid g => "'" + g.ToString() + "'",
        _ => Rewriter.Quote(v.ToString())
    };

    static string TypedLiteral(object v, string lit) => v switch
    {
        long l => "(" + l.ToString(CultureInfo.InvariantCulture) + ")",
        bool b => b ? "true" : "false",
        double => lit + "::double precision",
        DecimalText d => "(" + d.S + ")",
        DateTime => lit + "::timestamp",
        Guid => lit + "::uuid",
        string => lit + "::text",
        _ => lit
    };

    void ExecuteSql(List<RpcParam> ps)
    {
        if (ps.Count == 0 || ps[0].Value == null) throw new TsqlException(214, "Procedure expects parameter '@statement' of type 'ntext/nchar/nvarchar'.");
        string stmt = ps[0].Value.ToString();
        var prms = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        var typed = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        var declared = new List<string>();
        if (ps.Count > 1 && ps[1].Value is string decl)
            foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(decl, @"@[\w@#$]+"))
                declared.Add(m.Value);
        for (int i = 2; i < ps.Count; i++)
        {
            string n = string.IsNullOrEmpty(ps[i].Name) ? (i - 2 < declared.Count ? declared[i - 2] : "@p" + i) : ps[i].Name;
            if (!n.StartsWith("@")) n = "@" + n;
            prms[n.ToLowerInvariant()] = ps[i].Literal;
            typed[n.ToLowerInvariant()] = TypedLiteral(ps[i].Value, ps[i].Literal);
        }
        // declared but not passed: NULL (SQL Server would complain; SqlDataSource passes all)
        foreach (var dn in declared) prms.TryAdd(dn.ToLowerInvariant(), "NULL");
        bool ok = RunBatch(stmt, prms, true, typed);
        if (!ok) return;
        outw.B(0x79); outw.I32(0);
        Done(DONEPROC, 0, 0, 0);
    }

    // ---------------------------------------------------------------- stored procedures
    void CallProcedure(string procName, List<RpcParam> ps, bool inBatch)
    {
        string pname = Norm(procName);
        var proc = server.GetProc(pg, pname) ?? throw new TsqlException(2812, "Could not find stored procedure '" + procName + "'.");
        var byName = new Dictionary<string, RpcParam>(StringComparer.OrdinalIgnoreCase);
        int pos = 0;
        foreach (var p in ps)
        {
            if (!string.IsNullOrEmpty(p.Name)) byName[p.Name.TrimStart('@')] = p;
            else if (pos < proc.Args.Count) { byName[proc.Args[pos].Name] = p; }
            pos++;
        }
        var callArgs = new List<string>();
        foreach (var a in proc.Args)
        {
            if (byName.TryGetValue(a.Name, out var p))
            {
                if (a.Mode == 'o') { callArgs.Add(a.Name + " => NULL::" + a.Type); continue; }
                callArgs.Add(a.Name + " => " + p.Literal + "::" + a.Type);
            }
            else if (a.Mode is 'o' or 'b') callArgs.Add(a.Name + " => NULL::" + a.Type);
            else if (a.HasDefault) continue;
            else throw new TsqlException(201, "Procedure or function '" + procName + "' expects parameter '@" + a.Name + "', which was not supplied.");
        }
        string call = "CALL " + Rewriter.QuoteIdent(pname) + "(" + string.Join(", ", callArgs) + ")";
        bool ownTx = !userTran;
        Exec(ownTx ? "BEGIN" : "SAVEPOINT standin_proc");
        int returnStatus = 0;
        var outputs = new List<(RpcParam p, Col c, object v)>();
        var sets = new List<ResultSet>();
        try
        {
            ResultSet outRow = null;
            using (var cmd = new NpgsqlCommand(call, pg) { AllResultTypesAreUnknown = true })
            using (var r = cmd.ExecuteReader())
                if (r.FieldCount > 0) outRow = TdsValues.Read(r, n => n);
            if (outRow != null && outRow.Rows.Count > 0)
            {
                var row = outRow.Rows[0];
                for (int i = 0; i < outRow.Cols.Count; i++)
                {
                    var c = outRow.Cols[i];
                    // The return status comes from an output column named returnvalue; if there is
                    // none, it stays 0. Any refcursor outputs are fetched as extra result sets
                    // before anything is sent.
                    if (c.Name.Equals("returnvalue", StringComparison.OrdinalIgnoreCase)) { returnStatus = row[i] == null ? 0 : Convert.ToInt32(row[i], CultureInfo.InvariantCulture); continue; }
                    if (c.PgType == "refcursor")
                    {
                        if (row[i] == null) continue;
                        using var fc = new NpgsqlCommand("FETCH ALL FROM \"" + ((string)row[i]).Replace("\"", "\"\"") + "\"", pg) { AllResultTypesAreUnknown = true };
                        using var fr = fc.ExecuteReader();
                        sets.Add(TdsValues.Read(fr, n => ColumnName(n, null)));
                        continue;
                    }
                    if (byName.TryGetValue(c.Name, out var p) && p.Output) outputs.Add((p, c, row[i]));
                }
            }
            Exec(ownTx ? "COMMIT" : "RELEASE SAVEPOINT standin_proc");
        }
        catch
        {
            try { Exec(ownTx ? "ROLLBACK" : "ROLLBACK TO SAVEPOINT standin_proc"); } catch { }
            throw;
        }
        foreach (var rs in sets)
        {
            SendResultSet(rs);
            Done(DONEINPROC, (ushort)(DONE_MORE | (nocount ? 0 : DONE_COUNT)), 0xC1, rs.Rows.Count);
        }
        if (inBatch)
        {
            // EXEC inside a batch: no output parameters to return
            Done(DONE, DONE_MORE, 0, 0);
            return;
        }
        outw.B(0x79); outw.I32(returnStatus);
        ushort ord = 0;
        foreach (var (p, c, v) in outputs)
        {
            outw.B(0xAC);
            outw.U16(ord++);
            outw.BVarChar(p.Name);
            outw.B(0x01);
            outw.U32(0);
            outw.U16(0x0001);
            TdsValues.WriteTypeInfo(outw, c);
            TdsValues.WriteValue(outw, c, v);
        }
        Done(DONEPROC, 0, 0, 0);
    }

    // ---------------------------------------------------------------- transaction manager requests
    void TransactionManager(byte[] d)
    {
        int off = SkipAllHeaders(d);
        int req = BinaryPrimitives.ReadUInt16LittleEndian(d.AsSpan(off));
        try
        {
            switch (req)
            {
                // The transaction name and isolation level in the begin request are not read. The
                // descriptor sent back is just a per-connection counter.
                case 5: // begin
                    Exec("BEGIN"); userTran = true;
                    tranId++;
                    EnvChangeBytes(8, BitConverter.GetBytes(tranId), Array.Empty<byte>());
                    break;
                case 7: // commit
                    if (userTran) Exec("COMMIT");
                    userTran = false;
                    EnvChangeBytes(9, Array.Empty<byte>(), BitConverter.GetBytes(tranId));
                    break;
                case 8: // rollback
                    if (userTran) Exec("ROLLBACK");
                    userTran = false;
                    EnvChangeBytes(10, Array.Empty<byte>(), BitConverter.GetBytes(tranId));
                    break;
                // A save request is answered with a plain DONE and no savepoint is created, unlike
                // SQL Server, which records a named savepoint that a later rollback can return to.
                case 9: // save
                    break;
                default:
                    InfoOrError(0xAA, 50000, 16, "Transaction request " + req + " is not supported by the stand-in.");
                    Done(DONE, DONE_ERROR, 0, 0); Flush(); return;
            }
            Done(DONE, 0, 0, 0);
        }
        catch (Exception ex)
        {
            var (num, msg) = MapError(ex);
            InfoOrError(0xAA, num, 16, msg);
            Done(DONE, DONE_ERROR, 0, 0);
        }
        Flush();
    }
}

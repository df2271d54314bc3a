// SqlServerStandIn: a stand-in for Microsoft SQL Server, for this project's tests and runs only.
// It listens on 127.0.0.1 and speaks as much of SQL Server's TDS 7.x protocol as Mono's
// System.Data.SqlClient uses: PRELOGIN (no encryption), LOGIN7 (any SQL login is accepted), SQL
// batches, RPC calls of sp_executesql with typed @parameters, and attention. Every statement is
// handed to PostgreSQL through Npgsql after Rewriter.cs has rewritten the few T-SQL forms the
// project's SQL uses; results come back as typed TDS columns (int, bigint, decimal, nvarchar,
// datetime, bit, float), and a statement PostgreSQL refuses comes back as an ERROR token, which
// SqlClient raises as SqlException.
// The tables live in PostgreSQL's plain public schema: `dbo.` prefixes are dropped.
// Usage: SqlServerStandIn [port] [postgresql-connection-string]
//   defaults: port 1433 (or $STANDIN_PORT), "Host=/var/run/postgresql;Database=escolar" (or
//   $STANDIN_PG; no Username means the OS user). The client's Initial Catalog replaces Database.
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using Npgsql;
using NpgsqlTypes;

/// <summary>
/// Serves TDS clients from PostgreSQL. Main accepts connections on the loopback address only and
/// gives each one a background thread running its own Session. A Session reads whole TDS messages,
/// dispatches them by packet type and writes reply tokens back in packets of the negotiated size.
/// Sessions share only the PostgreSQL connection string, and each opens its own NpgsqlConnection at
/// login. Unlike SQL Server, no client on another machine can reach it.
/// </summary>
static class StandIn
{
    static string PgConn;

    static void Main(string[] args)
    {
        int port = int.Parse(args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("STANDIN_PORT") ?? "1433");
        PgConn = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("STANDIN_PG") ?? "Host=/var/run/postgresql;Database=escolar";
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SqlServerStandIn listening on 127.0.0.1:{port}, PostgreSQL: {PgConn}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() =>
            {
                try { using (client) new Session(client.GetStream(), PgConn).Run(); }
                catch (Exception e) { Console.WriteLine("session ended: " + e.Message); }
            }) { IsBackground = true }.Start();
        }
    }
}

/// <summary>Builds a TDS token stream (little-endian, UTF-16 strings).</summary>
class TdsWriter
{
    public readonly MemoryStream S = new MemoryStream();
    public TdsWriter U8(int v) { S.WriteByte((byte)v); return this; }
    public TdsWriter U16(int v) { U8(v); return U8(v >> 8); }
    public TdsWriter U32(long v) { U16((int)(v & 0xFFFF)); return U16((int)((v >> 16) & 0xFFFF)); }
    public TdsWriter U64(ulong v) { U32((long)(v & 0xFFFFFFFF)); return U32((long)(v >> 32)); }
    public TdsWriter Bytes(byte[] b) { S.Write(b, 0, b.Length); return this; }
    public TdsWriter BVar(string s) { U8(s.Length); return Bytes(Encoding.Unicode.GetBytes(s)); }
    public TdsWriter UsVar(string s) { U16(s.Length); return Bytes(Encoding.Unicode.GetBytes(s)); }
    public byte[] ToArray() => S.ToArray();
    /// <summary>A token whose body is preceded by its 2-byte length (ENVCHANGE, LOGINACK, ERROR).</summary>
    public TdsWriter Token(int type, TdsWriter body) { var b = body.ToArray(); U8(type); U16(b.Length); return Bytes(b); }
}

class Session
{
    // SQL_Latin1_General_CP1_CI_AS
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    const int DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttn = 0x20;

    readonly NetworkStream net;
    readonly string pgConnBase;
    NpgsqlConnection pg;
    string pgConnString;
    int packetSize = 4096;

    public Session(NetworkStream n, string pgConn) { net = n; pgConnBase = pgConn; }

    public void Run()
    {
        while (true)
        {
            var msg = ReadMessage(out byte type);
            if (msg == null) break;
            var w = new TdsWriter();
            switch (type)
            {
                case 0x12: Prelogin(w); break;
                case 0x10: Login(msg, w); break;
                case 0x01: Batch(msg, w); break;
                case 0x03: Rpc(msg, w); break;
                case 0x06: Done(w, 0xFD, DoneAttn, 0, 0); break;
                // Packet types other than prelogin, login, SQL batch, RPC and attention get error
                // 50000 here, whereas SQL Server also serves others such as transaction manager
                // requests.
                default: Error(w, 50000, $"El stand-in no maneja paquetes TDS de tipo {type}."); Done(w, 0xFD, DoneError, 0, 0); break;
            }
            if (w.S.Length > 0) Send(w.ToArray());
        }
        pg?.Dispose();
    }

    // ---------- packets ----------
    byte[] ReadMessage(out byte type)
    {
        type = 0;
        var body = new MemoryStream();
        var h = new byte[8];
        while (true)
        {
            if (!ReadExact(h)) return null;
            type = h[0];
            var part = new byte[((h[2] << 8) | h[3]) - 8];
            if (!ReadExact(part)) return null;
            body.Write(part, 0, part.Length);
            if ((h[1] & 1) != 0) return body.ToArray(); // end of message; status 0x08 (reset connection) needs nothing here
        }
    }

    bool ReadExact(byte[] b)
    {
        for (int off = 0; off < b.Length;)
        {
            int n = net.Read(b, off, b.Length - off);
            if (n <= 0) return false;
            off += n;
        }
        return true;
    }

    void Send(byte[] data)
    {
        int max = packetSize - 8, off = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            bool last = off + n >= data.Length;
            net.Write(new byte[] { 4, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, id++, 0 }, 0, 8);
            net.Write(data, off, n);
            off += n;
        } while (off < data.Length);
    }

    // ---------- PRELOGIN and LOGIN7 ----------
    void Prelogin(TdsWriter w)
    {
        // Options VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS, then the data.
        byte[][] data = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
        // The reply refuses encryption and reports a fixed server version whatever the client
        // sends, where SQL Server reports its own build and can negotiate TLS.
        int off = data.Length * 5 + 1;
        for (int i = 0; i < data.Length; i++) { w.U8(i).U8(off >> 8).U8(off).U8(0).U8(data[i].Length); off += data[i].Length; }
        w.U8(0xFF);
        foreach (var d in data) w.Bytes(d);
    }

    /// <summary>
    /// No user name or password is read from LOGIN7, so the login succeeds whenever PostgreSQL
    /// opens. SQL Server checks the credentials and answers a bad login with error 18456.
    /// </summary>
    void Login(byte[] m, TdsWriter w)
    {
        uint tdsVersion = BitConverter.ToUInt32(m, 4);
        int wantedPacket = BitConverter.ToInt32(m, 8);
        string db = Str(m, 68);
        var csb = new NpgsqlConnectionStringBuilder(pgConnBase);
        if (db != "") csb.Database = db;
        pgConnString = csb.ConnectionString;
        try { OpenPg(); }
        catch (Exception e)
        {
            Error(w, 4060, $"No se puede abrir la base de datos \"{csb.Database}\": {e.Message}");
            Done(w, 0xFD, DoneError, 0, 0);
            return;
        }
        int newPacket = wantedPacket >= 512 && wantedPacket <= 32767 ? wantedPacket : 4096;
        w.Token(0xE3, new TdsWriter().U8(1).BVar(csb.Database).BVar("master"));
        w.Token(0xE3, new TdsWriter().U8(7).U8(5).Bytes(Collation).U8(0));
        var ack = new TdsWriter().U8(1).U8((int)(tdsVersion >> 24)).U8((int)(tdsVersion >> 16)).U8((int)(tdsVersion >> 8)).U8((int)tdsVersion)
            .BVar("Microsoft SQL Server").U8(15).U8(0).U8(0x07).U8(0xD0);
        w.Token(0xAD, ack);
        w.Token(0xE3, new TdsWriter().U8(4).BVar(newPacket.ToString()).BVar(packetSize.ToString()));
        Done(w, 0xFD, 0, 0, 0);
        Send(w.ToArray());
        w.S.SetLength(0);
        packetSize = newPacket;
    }

    static string Str(byte[] m, int at)
    {
        int off = BitConverter.ToUInt16(m, at), len = BitConverter.ToUInt16(m, at + 2);
        return Encoding.Unicode.GetString(m, off, len * 2);
    }

    void OpenPg()
    {
        pg?.Dispose();
        pg = new NpgsqlConnection(pgConnString);
        pg.Open();
        // T-SQL concatenates strings with `+`: give PostgreSQL the same operator for text.
        try
        {
            using var c = new NpgsqlCommand("DO $$ BEGIN IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '+' " +
                "AND oprleft = 'text'::regtype AND oprright = 'text'::regtype) THEN " +
                "CREATE OPERATOR public.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat); END IF; END $$", pg);
            c.ExecuteNonQuery();
        }
        catch (PostgresException) { } // created meanwhile by another session
    }

    // ---------- requests ----------
    void Batch(byte[] m, TdsWriter w)
    {
        int skip = BitConverter.ToInt32(m, 0); // ALL_HEADERS
        Execute(Encoding.Unicode.GetString(m, skip, m.Length - skip), new List<(string, object)>(), w, false);
    }

    void Rpc(byte[] m, TdsWriter w)
    {
        var r = new BinaryReader(new MemoryStream(m));
        r.ReadBytes(r.ReadInt32() - 4); // ALL_HEADERS
        int nameLen = r.ReadUInt16();
        string proc = nameLen == 0xFFFF ? "#" + r.ReadUInt16() : Encoding.Unicode.GetString(r.ReadBytes(nameLen * 2));
        r.ReadUInt16(); // option flags
        var pars = new List<(string, object)>();
        while (r.BaseStream.Position < m.Length)
        {
            string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
            r.ReadByte(); // status flags
            pars.Add((name, ReadValue(r)));
        }
        // Only sp_executesql, by name or by procedure id 10, is run. Any other procedure gets
        // error 2812, which SQL Server gives only for a procedure that does not exist. The second
        // parameter, the declaration list, is skipped, so declared types play no part.
        if ((proc == "#10" || proc.EndsWith("sp_executesql", StringComparison.OrdinalIgnoreCase)) && pars.Count > 0)
            Execute(pars[0].Item2.ToString(), pars.Skip(2).ToList(), w, true);
        else
        {
            Error(w, 2812, $"El stand-in no conoce el procedimiento '{proc}'.");
            Done(w, 0xFE, DoneError, 0, 0);
        }
    }

    /// <summary>Reads one RPC parameter: its TYPE_INFO and its value (DBNull for null).</summary>
    static object ReadValue(BinaryReader r)
    {
        byte t = r.ReadByte();
        switch (t)
        {
            case 0x1F: return DBNull.Value;
            case 0x30: return r.ReadByte();
            case 0x32: return r.ReadByte() != 0;
            case 0x34: return r.ReadInt16();
            case 0x38: return r.ReadInt32();
            case 0x7F: return r.ReadInt64();
            case 0x3B: return r.ReadSingle();
            case 0x3E: return r.ReadDouble();
            case 0x3D: return DateTimeOf(r.ReadInt32(), r.ReadUInt32());
            case 0x3A: return new DateTime(1900, 1, 1).AddDays(r.ReadUInt16()).AddMinutes(r.ReadUInt16());
            case 0x3C: { long hi = r.ReadInt32(); return ((hi << 32) | r.ReadUInt32()) / 10000m; }
            case 0x7A: return r.ReadInt32() / 10000m;
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
            {
                r.ReadByte();
                int len = r.ReadByte();
                if (len == 0) return DBNull.Value;
                var b = r.ReadBytes(len);
                switch (t)
                {
                    case 0x26: return len == 1 ? b[0] : len == 2 ? BitConverter.ToInt16(b) : len == 4 ? BitConverter.ToInt32(b) : (object)BitConverter.ToInt64(b);
                    case 0x68: return b[0] != 0;
                    case 0x6D: return len == 4 ? BitConverter.ToSingle(b) : (object)BitConverter.ToDouble(b);
                    case 0x6F: return len == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2))
                                                : DateTimeOf(BitConverter.ToInt32(b), BitConverter.ToUInt32(b, 4));
                    case 0x6E: return len == 4 ? BitConverter.ToInt32(b) / 10000m : (((long)BitConverter.ToInt32(b) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m;
                    default: return new Guid(b);
                }
            }
            case 0x6A: case 0x6C:
            {
                r.ReadByte(); r.ReadByte();
                int scale = r.ReadByte(), len = r.ReadByte();
                if (len == 0) return DBNull.Value;
                bool positive = r.ReadByte() == 1;
                var v = new BigInteger(r.ReadBytes(len - 1).Concat(new byte[] { 0 }).ToArray());
                decimal d = (decimal)v / (decimal)BigInteger.Pow(10, scale);
                return positive ? d : -d;
            }
            case 0x28: case 0x29: case 0x2A: case 0x2B:
            {
                int scale = t == 0x28 ? 0 : r.ReadByte(), len = r.ReadByte();
                if (len == 0) return DBNull.Value;
                var b = r.ReadBytes(len);
                int dateAt = t == 0x29 ? -1 : t == 0x28 ? 0 : len - (t == 0x2B ? 5 : 3);
                long ticks = 0;
                if (t != 0x28)
                {
                    long time = 0;
                    for (int i = (dateAt < 0 ? len : dateAt) - 1; i >= 0; i--) time = (time << 8) | b[i];
                    ticks = time * (long)Math.Pow(10, 7 - scale);
                }
                if (t == 0x29) return new TimeSpan(ticks);
                int days = b[dateAt] | (b[dateAt + 1] << 8) | (b[dateAt + 2] << 16);
                return new DateTime(1, 1, 1).AddDays(days).AddTicks(ticks);
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
            {
                int max = r.ReadUInt16();
                bool text = t != 0xA5 && t != 0xAD;
                if (text) r.ReadBytes(5);
                byte[] b;
                if (max == 0xFFFF)
                {
                    ulong total = r.ReadUInt64();
                    if (total == ulong.MaxValue) return DBNull.Value;
                    var ms = new MemoryStream();
                    for (uint n; (n = r.ReadUInt32()) != 0;) ms.Write(r.ReadBytes((int)n));
                    b = ms.ToArray();
                }
                else
                {
                    int len = r.ReadUInt16();
                    if (len == 0xFFFF) return DBNull.Value;
                    b = r.ReadBytes(len);
                }
                return !text ? b : t == 0xE7 || t == 0xEF ? Encoding.Unicode.GetString(b) : (object)Encoding.Latin1.GetString(b);
            }
            case 0x63: case 0x23: case 0x22:
            {
                r.ReadInt32();
                if (t != 0x22) r.ReadBytes(5);
                int len = r.ReadInt32();
                if (len == -1) return DBNull.Value;
                var b = r.ReadBytes(len);
                return t == 0x63 ? Encoding.Unicode.GetString(b) : t == 0x23 ? Encoding.Latin1.GetString(b) : (object)b;
            }
            default: throw new NotSupportedException($"tipo TDS 0x{t:X2} no manejado por el stand-in");
        }
    }

    static DateTime DateTimeOf(int days, uint ticks300) =>
        new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks300 * (TimeSpan.TicksPerSecond / 300.0)));

    /// <summary>Values travel as untyped text (like SQL literals), so PostgreSQL takes each one's
    /// type from where it is used, much as SQL Server converts implicitly.</summary>
    static object AsText(object v) => v switch
    {
        DBNull or null => DBNull.Value,
        bool b => b ? "1" : "0",
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fffffff", CultureInfo.InvariantCulture),
        byte[] b => "\\x" + Convert.ToHexString(b),
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        _ => v.ToString(),
    };

    // ---------- execution ----------
    void Execute(string sql, List<(string, object)> pars, TdsWriter w, bool rpc)
    {
        int doneToken = rpc ? 0xFF : 0xFD;
        List<string> statements;
        try { statements = Rewriter.Rewrite(sql); }
        catch (Exception e) { statements = null; Error(w, 102, e.Message); }
        foreach (var st in statements ?? new List<string>())
        {
            try
            {
                if (pg == null || pg.State != System.Data.ConnectionState.Open) OpenPg();
                NpgsqlDataReader rd;
                try { rd = Command(st, pars, false).ExecuteReader(); }
                catch (PostgresException pe) when (pe.SqlState is "42P18" or "42P08") { rd = Command(st, pars, true).ExecuteReader(); }
                using var _ = rd;
                if (rd.FieldCount > 0)
                {
                    int rows = WriteResult(rd, w);
                    Done(w, doneToken, DoneMore | DoneCount, 0xC1, rows);
                }
                else
                {
                    string verb = st.TrimStart().Split(' ', '\n', '\r', '\t')[0].ToUpperInvariant();
                    int cur = verb == "INSERT" ? 0xC3 : verb == "DELETE" ? 0xC4 : verb == "UPDATE" ? 0xC5 : 0;
                    Done(w, doneToken, DoneMore | (cur != 0 ? DoneCount : 0), cur, Math.Max(rd.RecordsAffected, 0));
                }
            }
            catch (Exception e)
            {
                if (!(e is PostgresException) && pg != null && pg.State != System.Data.ConnectionState.Open) pg = null;
                Error(w, ErrorNumber(e), e is PostgresException pe ? pe.MessageText : e.Message);
                // The batch stops at the first failing statement. SQL Server goes on after many
                // statement-level errors, such as a constraint violation.
                statements = null;
                break;
            }
        }
        bool failed = statements == null;
        if (rpc) w.U8(0x79).U32(failed ? 1 : 0);
        Done(w, rpc ? 0xFE : 0xFD, failed ? DoneError : 0, 0, 0);
    }

    /// <summary>Untyped values first; a parameter whose type PostgreSQL cannot infer (e.g. only in
    /// `@p IS NULL`) makes the statement run again with the values typed as .NET typed them.</summary>
    NpgsqlCommand Command(string sql, List<(string, object)> pars, bool typed)
    {
        var cmd = new NpgsqlCommand(sql, pg);
        foreach (var (name, value) in pars)
            cmd.Parameters.Add(!typed ? new NpgsqlParameter(name.TrimStart('@'), NpgsqlDbType.Unknown) { Value = AsText(value) }
                : value is DBNull ? new NpgsqlParameter(name.TrimStart('@'), NpgsqlDbType.Text) { Value = value }
                : new NpgsqlParameter(name.TrimStart('@'), value));
        return cmd;
    }

    /// <summary>
    /// Only these SQLSTATE codes map to SQL Server error numbers. Every other failure, including
    /// exceptions that are not from PostgreSQL, reports 50000.
    /// </summary>
    static int ErrorNumber(Exception e) => (e as PostgresException)?.SqlState switch
    {
        "23505" => 2627, "23503" => 547, "23502" => 515, "42P01" => 208, "42703" => 207,
        "42601" => 102, "22P02" or "22003" or "22007" or "22008" => 245, _ => 50000,
    };

    enum Kind { Int, BigInt, Dec, Str, Date, Bit, Flt }

    /// <summary>Writes COLMETADATA and one ROW per row; types are fixed after reading all rows
    /// (bigint -> int when every value fits, the decimal scale, long text as nvarchar(max)).</summary>
    int WriteResult(NpgsqlDataReader rd, TdsWriter w)
    {
        int n = rd.FieldCount;
        var kinds = new Kind[n];
        var scales = new int[n];
        var plp = new bool[n];
        for (int i = 0; i < n; i++)
        {
            var t = rd.GetFieldType(i);
            // Column types come from the values rather than from a declared schema as in SQL
            // Server. A bigint column is sent as int unless some value overflows it, a decimal as
            // precision 38 with the largest scale seen, a date as datetime, and an unmatched type
            // as nvarchar.
            kinds[i] = t == typeof(int) || t == typeof(short) || t == typeof(byte) ? Kind.Int : t == typeof(long) ? Kind.Int
                : t == typeof(decimal) ? Kind.Dec : t == typeof(DateTime) || t == typeof(DateOnly) ? Kind.Date
                : t == typeof(bool) ? Kind.Bit : t == typeof(double) || t == typeof(float) ? Kind.Flt : Kind.Str;
        }
        var rows = new List<object[]>();
        while (rd.Read())
        {
            var row = new object[n];
            for (int i = 0; i < n; i++)
            {
                object v = rd.IsDBNull(i) ? null : rd.GetValue(i);
                if (v == null) { }
                else if (kinds[i] == Kind.Str) { v = AsText(v); plp[i] |= ((string)v).Length > 4000; }
                else if (kinds[i] == Kind.Int && v is long l && (l > int.MaxValue || l < int.MinValue)) kinds[i] = Kind.BigInt;
                else if (kinds[i] == Kind.Dec) scales[i] = Math.Max(scales[i], ((decimal)v).Scale);
                else if (v is DateOnly d) v = d.ToDateTime(TimeOnly.MinValue);
                row[i] = v;
            }
            rows.Add(row);
        }
        w.U8(0x81).U16(n);
        for (int i = 0; i < n; i++)
        {
            w.U32(0).U16(1); // user type, flags (nullable)
            switch (kinds[i])
            {
                case Kind.Int: w.U8(0x26).U8(4); break;
                case Kind.BigInt: w.U8(0x26).U8(8); break;
                case Kind.Dec: w.U8(0x6A).U8(17).U8(38).U8(scales[i]); break;
                case Kind.Str: w.U8(0xE7).U16(plp[i] ? 0xFFFF : 8000).Bytes(Collation); break;
                case Kind.Date: w.U8(0x6F).U8(8); break;
                case Kind.Bit: w.U8(0x68).U8(1); break;
                case Kind.Flt: w.U8(0x6D).U8(8); break;
            }
            w.BVar(rd.GetName(i));
        }
        foreach (var row in rows)
        {
            w.U8(0xD1);
            for (int i = 0; i < n; i++) WriteValue(w, kinds[i], scales[i], plp[i], row[i]);
        }
        return rows.Count;
    }

    static void WriteValue(TdsWriter w, Kind k, int scale, bool plp, object v)
    {
        if (v == null)
        {
            if (k == Kind.Str) { if (plp) w.U64(ulong.MaxValue); else w.U16(0xFFFF); }
            else w.U8(0);
            return;
        }
        switch (k)
        {
            case Kind.Int: w.U8(4).U32(Convert.ToInt32(v)); break;
            case Kind.BigInt: w.U8(8).U64((ulong)Convert.ToInt64(v)); break;
            case Kind.Bit: w.U8(1).U8((bool)v ? 1 : 0); break;
            case Kind.Flt: w.U8(8).Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); break;
            case Kind.Date:
            {
                var d = (DateTime)v;
                long t300 = (long)Math.Round(d.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0));
                int days = (d.Date - new DateTime(1900, 1, 1)).Days;
                if (t300 >= 25920000) { t300 = 0; days++; }
                w.U8(8).U32(days).U32(t300);
                break;
            }
            case Kind.Dec:
            {
                var m = (decimal)v;
                int[] bits = decimal.GetBits(m);
                var mant = ((new BigInteger((uint)bits[2]) << 64) | (new BigInteger((uint)bits[1]) << 32) | (uint)bits[0])
                           * BigInteger.Pow(10, scale - m.Scale);
                var b = mant.ToByteArray();
                w.U8(17).U8(m < 0 ? 0 : 1).Bytes(b.Take(16).Concat(new byte[Math.Max(0, 16 - b.Length)]).ToArray());
                break;
            }
            case Kind.Str:
            {
                var b = Encoding.Unicode.GetBytes((string)v);
                if (!plp) { w.U16(b.Length).Bytes(b); break; }
                w.U64((ulong)b.Length);
                if (b.Length > 0) w.U32(b.Length).Bytes(b);
                w.U32(0);
                break;
            }
        }
    }

    static void Done(TdsWriter w, int token, int status, int curCmd, long count) =>
        w.U8(token).U16(status).U16(curCmd).U64((ulong)count);

    static void Error(TdsWriter w, int number, string message) =>
        w.Token(0xAA, new TdsWriter().U32(number).U8(1).U8(16).UsVar(message).BVar("SqlServerStandIn").BVar("").U32(1));
}

// Stand-in for SQL Server, for running the program on this machine: one client connection speaking
// TDS 7.x. PRELOGIN (no encryption), LOGIN7 (the SSPI token is taken unchecked), SQL batches and
// sp_executesql RPCs run on PostgreSQL, rows sent back as the SQL Server types of the columns.
namespace SqlServerStandIn;

using System.Buffers.Binary;
using System.Data.SqlTypes;
using System.Net.Sockets;
using System.Text;
using Npgsql;

internal sealed class TdsSession
{
    private const byte Done = 0xFD, DoneInProc = 0xFF, DoneProc = 0xFE;

    // Latin1_General_CI_AS, the collation sent with the login and with every string column.
    private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    // Per database served: (view oid, column number) -> name of the sys domain that types the column.
    private static readonly Dictionary<string, Dictionary<(uint, short), string>> Catalogs = new();

    private readonly TcpClient client;
    private readonly NetworkStream stream;
    private readonly string postgres;
    private NpgsqlConnection db;
    private Dictionary<(uint, short), string> domains;
    private int packetSize = 4096;

    public TdsSession(TcpClient client, string postgres)
    {
        this.client = client;
        this.stream = client.GetStream();
        this.postgres = postgres;
    }

    public void Run()
    {
        try
        {
            for (var (type, m) = Read(); m != null; (type, m) = Read())
            {
                var w = new MemoryStream();
                switch (type)
                {
                    case 0x12: PreLogin(w); break;
                    case 0x10: Login(m, w); break;
                    case 0x01: Execute(Encoding.Unicode.GetString(m, (int)U32(m, 0), m.Length - (int)U32(m, 0)), new List<string>(), new List<object>(), w, false); break;
                    case 0x03: Rpc(m, w); break;
                    // An attention gets an immediate DONE with the attention flag, and nothing is
                    // cancelled because each request has already finished; SQL Server instead
                    // stops the request that is running.
                    case 0x06: WriteDone(w, Done, 0x20, 0, 0); break;
                    default: WriteError(w, "TDS message type " + type + " is not supported by this stand-in"); WriteDone(w, Done, 2, 0, 0); break;
                }
                Send(w.ToArray());
            }
        }
        catch (Exception e)
        {
            if (e is not IOException) Console.WriteLine(e);
        }
        finally
        {
            db?.Dispose();
            client.Dispose();
        }
    }

    private (byte, byte[]) Read()
    {
        var message = new MemoryStream();
        var header = new byte[8];
        byte type;
        do
        {
            if (stream.ReadAtLeast(header, 8, false) < 8) return (0, null);
            type = header[0];
            var data = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
            stream.ReadExactly(data);
            message.Write(data);
        }
        while ((header[1] & 1) == 0);
        return (type, message.ToArray());
    }

    private void Send(byte[] payload)
    {
        int size = packetSize - 8;
        byte id = 1;
        for (int at = 0; at == 0 || at < payload.Length; at += size)
        {
            int n = Math.Min(size, payload.Length - at);
            var packet = new byte[n + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(at + n >= payload.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
            // Every connection reports session id 51, where SQL Server gives each session its own
            // id.
            packet[5] = 51;
            packet[6] = id++;
            Array.Copy(payload, at, packet, 8, n);
            stream.Write(packet);
        }
    }

    private static void PreLogin(MemoryStream w)
    {
        // Options VERSION (11.0.2100), ENCRYPTION (2 = not supported), INSTOPT, MARS (off).
        w.Write(new byte[] { 0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF, 11, 0, 0x08, 0x34, 0, 0, 2, 0, 0 });
    }

    private void Login(byte[] m, MemoryStream w)
    {
        uint version = U32(m, 4);
        if (U32(m, 8) >= 512) packetSize = (int)U32(m, 8);
        // Only the database name is taken from the login; the user, password and SSPI token are
        // never checked, unlike SQL Server, which refuses a login it cannot authenticate.
        string database = Encoding.Unicode.GetString(m, U16(m, 68), U16(m, 70) * 2);
        try
        {
            db = new NpgsqlConnection(new NpgsqlConnectionStringBuilder(postgres) { Database = database }.ConnectionString);
            db.Open();
            domains = Prepare(db);
        }
        catch (Exception e) when (e is NpgsqlException or IOException)
        {
            WriteError(w, "Cannot open database \"" + database + "\" requested by the login. " + e.Message, 4060, 11);
            WriteDone(w, Done, 2, 0, 0);
            return;
        }

        WriteEnvChange(w, 1, database);
        WriteEnvChange(w, 2, "us_english");
        var collation = new MemoryStream();
        collation.WriteByte(7);
        collation.WriteByte(5);
        collation.Write(Collation);
        collation.WriteByte(0);
        WriteToken(w, 0xE3, collation.ToArray());

        var ack = new MemoryStream();
        ack.WriteByte(1);
        ack.Write(new[] { (byte)(version >> 24), (byte)(version >> 16), (byte)(version >> 8), (byte)version });
        WriteBVarChar(ack, "SQL Server stand-in");
        ack.Write(new byte[] { 11, 0, 0x08, 0x34 });
        WriteToken(w, 0xAD, ack.ToArray());
        WriteEnvChange(w, 4, packetSize.ToString());
        WriteDone(w, Done, 0, 0, 0);
    }

    // Creates or refreshes the sys catalog in the database the first time this process serves it.
    private static Dictionary<(uint, short), string> Prepare(NpgsqlConnection db)
    {
        lock (Catalogs)
        {
            if (Catalogs.TryGetValue(db.Database, out var map)) return map;
            using (var create = new NpgsqlCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "catalog.sql")), db))
                create.ExecuteNonQuery();
            map = new Dictionary<(uint, short), string>();
            using var cmd = new NpgsqlCommand("select a.attrelid, a.attnum, t.typname from pg_attribute a join pg_type t on t.oid = a.atttypid where t.typtype = 'd' and t.typnamespace = 'sys'::regnamespace", db);
            using var r = cmd.ExecuteReader();
            while (r.Read()) map[((uint)r.GetValue(0), r.GetInt16(1))] = r.GetString(2);
            return Catalogs[db.Database] = map;
        }
    }

    private void Rpc(byte[] m, MemoryStream w)
    {
        int p = (int)U32(m, 0);
        int nameLength = U16(m, p);
        string proc;
        if (nameLength == 0xFFFF)
        {
            proc = U16(m, p + 2) == 10 ? "sp_executesql" : "procedure " + U16(m, p + 2);
            p += 4;
        }
        else
        {
            proc = Encoding.Unicode.GetString(m, p + 2, nameLength * 2);
            p += 2 + nameLength * 2;
        }
        p += 2;

        var names = new List<string>();
        var values = new List<object>();
        try
        {
            // Reading stops at a batch separator, so any further RPCs in the same message are
            // ignored, where SQL Server runs each one.
            while (p < m.Length && m[p] != 0x80 && m[p] != 0xFF)
            {
                names.Add(Encoding.Unicode.GetString(m, p + 1, m[p] * 2));
                // The status flags byte is skipped, so output parameters are never returned,
                // unlike SQL Server, which sends their values back.
                p += 1 + m[p] * 2 + 1;
                values.Add(ReadValue(m, ref p));
            }
        }
        catch (NotSupportedException e)
        {
            WriteError(w, e.Message);
            WriteDone(w, DoneProc, 2, 0, 0);
            return;
        }

        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || values.Count < 1 || values[0] is not string)
        {
            WriteError(w, "Only sp_executesql is supported by this stand-in, not " + proc);
            WriteDone(w, DoneProc, 2, 0, 0);
            return;
        }
        // The statement and the parameter definition are the first two values; the types declared
        // in the definition are ignored, and the remaining values are bound by position with the
        // types their TDS encoding gives.
        int skip = Math.Min(2, values.Count);
        Execute((string)values[0], names.Skip(skip).ToList(), values.Skip(skip).ToList(), w, true);
    }

    // Reads one RPC parameter value (TYPE_INFO then the value) as a PostgreSQL parameter value.
    private static object ReadValue(byte[] m, ref int p)
    {
        byte type = m[p++];
        switch (type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x24:
            {
                int length = m[p + 1];
                var v = m.AsSpan(p + 2, length);
                p += 2 + length;
                if (length == 0) return DBNull.Value;
                if (type == 0x24) return new Guid(v);
                if (type == 0x6D) return length == 4 ? BitConverter.ToSingle(v) : BitConverter.ToDouble(v);
                return length switch
                {
                    1 => (short)v[0],
                    2 => BitConverter.ToInt16(v),
                    4 => BitConverter.ToInt32(v),
                    _ => BitConverter.ToInt64(v),
                };
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
            {
                bool binary = type == 0xA5 || type == 0xAD;
                bool plp = U16(m, p) == 0xFFFF;
                p += binary ? 2 : 7;
                var data = new MemoryStream();
                if (plp)
                {
                    bool isNull = BitConverter.ToUInt64(m, p) == ulong.MaxValue;
                    p += 8;
                    if (isNull) return DBNull.Value;
                    for (int chunk = (int)U32(m, p); chunk != 0; chunk = (int)U32(m, p))
                    {
                        data.Write(m, p + 4, chunk);
                        p += 4 + chunk;
                    }
                    p += 4;
                }
                else
                {
                    int length = U16(m, p);
                    p += 2;
                    if (length == 0xFFFF) return DBNull.Value;
                    data.Write(m, p, length);
                    p += length;
                }
                if (binary) return data.ToArray();
                return type is 0xE7 or 0xEF ? Encoding.Unicode.GetString(data.ToArray()) : Encoding.Latin1.GetString(data.ToArray());
            }
            case 0x63: case 0x23: case 0x22:
            {
                p += type == 0x22 ? 4 : 9;
                int length = (int)U32(m, p);
                p += 4;
                if (length == -1) return DBNull.Value;
                p += length;
                if (type == 0x22) return m.AsSpan(p - length, length).ToArray();
                return type == 0x63 ? Encoding.Unicode.GetString(m, p - length, length) : Encoding.Latin1.GetString(m, p - length, length);
            }
            default:
                throw new NotSupportedException("RPC parameter type 0x" + type.ToString("X2") + " is not supported by this stand-in");
        }
    }

    private void Execute(string sql, List<string> names, List<object> values, MemoryStream w, bool rpc)
    {
        ushort status = 0;
        try
        {
            sql = TSql.Rewrite(sql, names);
            if (!string.IsNullOrWhiteSpace(sql))
            {
                using var cmd = new NpgsqlCommand(sql, db);
                foreach (var v in values) cmd.Parameters.Add(new NpgsqlParameter { Value = v });
                using var r = cmd.ExecuteReader();
                do
                {
                    // A statement without result columns, such as an insert or an update, gets no
                    // DONE token here, so its affected row count is not reported as SQL Server
                    // would report it.
                    if (r.FieldCount == 0) continue;
                    var columns = r.GetColumnSchema().Select(c =>
                        domains.TryGetValue((c.TableOID, (short)(c.ColumnAttributeNumber ?? 0)), out var d) ? Wire.Of(c.ColumnName, d, 0) : Wire.Of(c.ColumnName, c.DataTypeName, c.NumericScale ?? 10)).ToArray();
                    WriteColumns(w, columns);
                    long rows = 0;
                    while (r.Read())
                    {
                        w.WriteByte(0xD1);
                        for (int i = 0; i < columns.Length; i++) columns[i].WriteValue(w, r.GetValue(i));
                        rows++;
                    }
                    // Each result set is reported as a SELECT (0xC1) with the more and count flags
                    // (0x11), including the last one.
                    WriteDone(w, rpc ? DoneInProc : Done, 0x11, 0xC1, rows);
                }
                while (r.NextResult());
            }
        }
        catch (Exception e)
        {
            // Every failure becomes error 50000 at severity 16 carrying PostgreSQL's message and
            // SQLSTATE, not the error number SQL Server would raise.
            WriteError(w, e is PostgresException pe ? pe.MessageText + " (PostgreSQL " + pe.SqlState + ")" : e.Message);
            status = 2;
        }
        if (rpc)
        {
            // The return status is always 0, even after an error, where sp_executesql on SQL
            // Server returns nonzero on failure.
            WriteToken(w, 0x79, new byte[4], false);
            WriteDone(w, DoneProc, status, 0, 0);
        }
        else
        {
            WriteDone(w, Done, status, 0, 0);
        }
    }

    private static void WriteColumns(MemoryStream w, Wire[] columns)
    {
        w.WriteByte(0x81);
        w.Write(BitConverter.GetBytes((ushort)columns.Length));
        foreach (var c in columns)
        {
            w.Write(new byte[] { 0, 0, 0, 0, 1, 0 });
            c.WriteTypeInfo(w);
            WriteBVarChar(w, c.Name);
        }
    }

    private static void WriteEnvChange(MemoryStream w, byte type, string value)
    {
        var body = new MemoryStream();
        body.WriteByte(type);
        WriteBVarChar(body, value);
        WriteBVarChar(body, "");
        WriteToken(w, 0xE3, body.ToArray());
    }

    private static void WriteError(MemoryStream w, string message, int number = 50000, byte severity = 16)
    {
        var body = new MemoryStream();
        body.Write(BitConverter.GetBytes(number));
        body.WriteByte(1);
        body.WriteByte(severity);
        body.Write(BitConverter.GetBytes((ushort)message.Length));
        body.Write(Encoding.Unicode.GetBytes(message));
        WriteBVarChar(body, "SQL Server stand-in");
        WriteBVarChar(body, "");
        body.Write(BitConverter.GetBytes(1));
        WriteToken(w, 0xAA, body.ToArray());
    }

    private static void WriteDone(MemoryStream w, byte token, ushort status, ushort command, long rows)
    {
        w.WriteByte(token);
        w.Write(BitConverter.GetBytes(status));
        w.Write(BitConverter.GetBytes(command));
        w.Write(BitConverter.GetBytes(rows));
    }

    private static void WriteToken(MemoryStream w, byte token, byte[] body, bool withLength = true)
    {
        w.WriteByte(token);
        if (withLength) w.Write(BitConverter.GetBytes((ushort)body.Length));
        w.Write(body);
    }

    internal static void WriteBVarChar(MemoryStream w, string s)
    {
        w.WriteByte((byte)s.Length);
        w.Write(Encoding.Unicode.GetBytes(s));
    }

    private static ushort U16(byte[] m, int at) => BitConverter.ToUInt16(m, at);

    private static uint U32(byte[] m, int at) => BitConverter.ToUInt32(m, at);

    // A result column as SQL Server sends it: named by the sys domain of a view column (tinyint, bit,
    // nvarchar, ...) or else by its PostgreSQL type.
    private sealed class Wire
    {
        public string Name;
        private char kind;
        private int size;
        private byte scale;

        public static Wire Of(string name, string type, int scale)
        {
            (char kind, int size) = type switch
            {
                "tinyint" => ('i', 1),
                "smallint" => ('i', 2),
                "int" or "integer" or "oid" => ('i', 4),
                "bigint" => ('i', 8),
                "bit" or "boolean" => ('b', 1),
                "real" => ('f', 4),
                "float" or "double precision" => ('f', 8),
                "decimal" or "numeric" => ('d', 17),
                "datetime" or "timestamp without time zone" => ('t', 8),
                "date" => ('D', 3),
                "uniqueidentifier" or "uuid" => ('g', 16),
                "varbinary" or "bytea" => ('x', 0),
                _ => ('s', 0),
            };
            return new Wire { Name = name, kind = kind, size = size, scale = (byte)scale };
        }

        public void WriteTypeInfo(MemoryStream w)
        {
            switch (kind)
            {
                case 'i': w.Write(new byte[] { 0x26, (byte)size }); break;
                case 'b': w.Write(new byte[] { 0x68, 1 }); break;
                case 'f': w.Write(new byte[] { 0x6D, (byte)size }); break;
                // Decimals are always sent with precision 38; the scale is 0 for a column typed by
                // a sys domain, otherwise the scale PostgreSQL reports, or 10 when it reports
                // none.
                case 'd': w.Write(new byte[] { 0x6A, 17, 38, scale }); break;
                case 't': w.Write(new byte[] { 0x6F, 8 }); break;
                case 'D': w.WriteByte(0x28); break;
                case 'g': w.Write(new byte[] { 0x24, 16 }); break;
                case 'x': w.Write(new byte[] { 0xA5, 0xFF, 0xFF }); break;
                // Any other PostgreSQL type, such as text, goes out as nvarchar(max) with this
                // collation, and its value is sent as invariant-culture text.
                default: w.Write(new byte[] { 0xE7, 0xFF, 0xFF }); w.Write(Collation); break;
            }
        }

        public void WriteValue(MemoryStream w, object v)
        {
            if (v is DBNull)
            {
                if (kind is 's' or 'x') w.Write(BitConverter.GetBytes(ulong.MaxValue));
                else w.WriteByte(0);
                return;
            }
            if (kind is 's' or 'x')
            {
                byte[] data = kind == 'x' ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                w.Write(BitConverter.GetBytes((ulong)data.Length));
                if (data.Length > 0)
                {
                    w.Write(BitConverter.GetBytes(data.Length));
                    w.Write(data);
                }
                w.Write(BitConverter.GetBytes(0));
                return;
            }
            w.WriteByte((byte)size);
            switch (kind)
            {
                case 'i':
                    long n = v is uint u ? unchecked((int)u) : Convert.ToInt64(v);
                    w.Write(BitConverter.GetBytes(n), 0, size);
                    break;
                case 'b':
                    w.WriteByte((byte)(Convert.ToInt64(v) != 0 ? 1 : 0));
                    break;
                case 'f':
                    w.Write(size == 4 ? BitConverter.GetBytes(Convert.ToSingle(v)) : BitConverter.GetBytes(Convert.ToDouble(v)));
                    break;
                case 'd':
                    var d = SqlDecimal.ConvertToPrecScale(new SqlDecimal(Convert.ToDecimal(v)), 38, scale);
                    w.WriteByte((byte)(d.IsPositive ? 1 : 0));
                    foreach (int part in d.Data) w.Write(BitConverter.GetBytes(part));
                    break;
                case 't':
                    var t = (DateTime)v;
                    long ticks = (long)Math.Round(t.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    int days = (t.Date - new DateTime(1900, 1, 1)).Days + (int)(ticks / (300L * 86400));
                    w.Write(BitConverter.GetBytes(days));
                    w.Write(BitConverter.GetBytes((uint)(ticks % (300L * 86400))));
                    break;
                case 'D':
                    int day = v is DateOnly o ? o.DayNumber : DateOnly.FromDateTime((DateTime)v).DayNumber;
                    w.Write(BitConverter.GetBytes(day), 0, 3);
                    break;
                case 'g':
                    w.Write(((Guid)v).ToByteArray());
                    break;
            }
        }
    }
}

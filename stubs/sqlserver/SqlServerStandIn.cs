// SqlServerStandIn: a stand-in for SQL Server, for running ITAD and its tests on this machine
// only (it is not shipped). It speaks just enough TDS 7.4 for Mono's System.Data.SqlClient
// (prelogin without TLS, login, SQL batches, sp_executesql RPCs, begin/commit/rollback) and hands
// every statement to SQLite, one file per database name: DATADIR/<lower-cased name>.db. A database
// met for the first time gets SCHEMAFILE run on it.
//   usage: mono SqlServerStandIn.exe [PORT=1433] [DATADIR=data] [SCHEMAFILE=db/schema.sql]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    static class Program
    {
        static string dataDir, schemaFile;
        static readonly object schemaLock = new object();

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            dataDir = Path.GetFullPath(args.Length > 1 ? args[1] : "data");
            schemaFile = args.Length > 2 ? args[2] : "db/schema.sql";
            Directory.CreateDirectory(dataDir);
            // Connections are accepted only on the loopback address, so only clients on this
            // machine can connect, whereas SQL Server can be set to listen on any interface.
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start(100);
            Console.WriteLine("listening on 127.0.0.1:" + port);
            Console.Out.Flush();
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
            }
        }

        /// <summary>Opens the SQLite file for a database name, creating it from the schema first.</summary>
        public static SqliteConnection Open(string database)
        {
            // Database names are lower-cased and used as file names, so names differing only in
            // case share one SQLite file.
            string name = (string.IsNullOrEmpty(database) ? "master" : database).ToLowerInvariant();
            foreach (var c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            string path = Path.Combine(dataDir, name + ".db");
            lock (schemaLock)
            {
                if (!File.Exists(path))
                {
                    try
                    {
                        using (var c = Connect(path))
                        using (var cmd = new SqliteCommand("PRAGMA journal_mode=WAL;" + SqlRewrite.Schema(File.ReadAllText(schemaFile)), c))
                            cmd.ExecuteNonQuery();
                    }
                    catch { File.Delete(path); throw; }
                }
            }
            return Connect(path);
        }

        static SqliteConnection Connect(string path)
        {
            var c = new SqliteConnection("Data Source=" + path + ";Version=3;Pooling=False");
            c.Open();
            using (var cmd = new SqliteCommand("PRAGMA busy_timeout=20000;", c)) cmd.ExecuteNonQuery();
            return c;
        }
    }

    /// <summary>Reads a TDS message body little-endian.</summary>
    class Reader
    {
        readonly byte[] b; public int Pos;
        public Reader(byte[] data, int pos = 0) { b = data; Pos = pos; }
        public bool End => Pos >= b.Length;
        public byte U8() => b[Pos++];
        public ushort U16() { Pos += 2; return BitConverter.ToUInt16(b, Pos - 2); }
        public int I32() { Pos += 4; return BitConverter.ToInt32(b, Pos - 4); }
        public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(b, Pos, r, 0, n); Pos += n; return r; }
        public string BVarChar() => Encoding.Unicode.GetString(Bytes(U8() * 2));
        public void SkipAllHeaders() { Pos += BitConverter.ToInt32(b, Pos); }
    }

    class Session
    {
        const byte Int = 0, Float = 1, Bin = 2, Str = 3;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static long nextTran;
        readonly TcpClient client; readonly NetworkStream net;
        SqliteConnection db; long tranId;
        MemoryStream buf = new MemoryStream(); BinaryWriter w;

        public Session(TcpClient c) { client = c; net = c.GetStream(); w = new BinaryWriter(buf, Encoding.Unicode); }

        public void Run()
        {
            try
            {
                byte type;
                byte[] msg;
                while ((msg = ReadMessage(out type)) != null)
                {
                    switch (type)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: Login(msg); break;
                        case 0x01: var r = new Reader(msg); r.SkipAllHeaders(); Execute(Encoding.Unicode.GetString(msg, r.Pos, msg.Length - r.Pos), null, false); break;
                        case 0x03: Rpc(msg); break;
                        case 0x0E: Transaction(msg); break;
                        case 0x06: Done(0xFD, 0x20, 0, 0); break;
                        default: Error("unsupported TDS message type " + type); Done(0xFD, 0x02, 0, 0); break;
                    }
                    Send();
                }
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException) { }
            catch (Exception e) { Console.Error.WriteLine("session failed: " + e); }
            finally { db?.Dispose(); client.Close(); }
        }

        // ---- packets ----
        byte[] ReadMessage(out byte type)
        {
            var body = new MemoryStream(); var h = new byte[8]; type = 0;
            while (true)
            {
                if (!ReadFull(h, 8)) return null;
                type = h[0];
                int len = (h[2] << 8 | h[3]) - 8;
                var data = new byte[len];
                if (!ReadFull(data, len)) return null;
                body.Write(data, 0, len);
                if ((h[1] & 0x01) != 0) return body.ToArray();
            }
        }

        bool ReadFull(byte[] b, int n)
        {
            for (int got = 0, k; got < n; got += k)
                if ((k = net.Read(b, got, n - got)) <= 0) return false;
            return true;
        }

        void Send()
        {
            var data = buf.ToArray(); buf.SetLength(0);
            byte id = 1; int off = 0;
            do
            {
                int n = Math.Min(4096 - 8, data.Length - off);
                var p = new byte[n + 8];
                p[0] = 0x04; p[1] = (byte)(off + n == data.Length ? 1 : 0);
                p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[4] = 0; p[5] = 0x33; p[6] = id++;
                Array.Copy(data, off, p, 8, n);
                net.Write(p, 0, p.Length);
                off += n;
            } while (off < data.Length);
        }

        // ---- tokens ----
        void BVarChar(string s) { w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
        void UsVarChar(string s) { w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
        void Done(byte token, ushort status, ushort curCmd, long count) { w.Write(token); w.Write(status); w.Write(curCmd); w.Write(count); }

        void EnvChange(byte type, byte[] newValue, byte[] oldValue) => EnvChange(type, newValue, oldValue, newValue.Length, oldValue.Length);

        void EnvChange(byte type, string newValue, string oldValue) =>
            EnvChange(type, Encoding.Unicode.GetBytes(newValue), Encoding.Unicode.GetBytes(oldValue), newValue.Length, oldValue.Length);

        void EnvChange(byte type, byte[] nv, byte[] ov, int nLen, int oLen)
        {
            w.Write((byte)0xE3); w.Write((ushort)(3 + nv.Length + ov.Length)); w.Write(type);
            w.Write((byte)nLen); w.Write(nv); w.Write((byte)oLen); w.Write(ov);
        }

        void Error(string message)
        {
            message = message.Length > 4000 ? message.Substring(0, 4000) : message;
            const string server = "SqlServerStandIn";
            w.Write((byte)0xAA); w.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
            w.Write(50000); w.Write((byte)1); w.Write((byte)16);
            UsVarChar(message); BVarChar(server); BVarChar(""); w.Write(1);
        }

        // ---- login ----
        void PreLogin()
        {
            // options: VERSION, ENCRYPTION (0x02 = not supported), INSTOPT, THREADID, MARS; offsets big-endian
            byte[][] data = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
            // Encryption is answered as not supported, so the session never switches to TLS,
            // whereas SQL Server can negotiate it.
            int off = data.Length * 5 + 1;
            for (int i = 0; i < data.Length; i++)
            {
                w.Write((byte)i); w.Write((byte)(off >> 8)); w.Write((byte)off); w.Write((byte)0); w.Write((byte)data[i].Length);
                off += data[i].Length;
            }
            w.Write((byte)0xFF);
            foreach (var d in data) w.Write(d);
        }

        void Login(byte[] msg)
        {
            // Only the database name is read from the login record: user name and password are
            // never checked, unlike SQL Server, which rejects bad credentials.
            int off = BitConverter.ToUInt16(msg, 68), len = BitConverter.ToUInt16(msg, 70);
            string database = Encoding.Unicode.GetString(msg, off, len * 2);
            if (database.Length == 0) database = "master";
            try { db = Program.Open(database); }
            catch (Exception e) { Error("Cannot open database \"" + database + "\": " + e.Message); Done(0xFD, 0x02, 0, 0); return; }
            EnvChange(1, database, "master");
            EnvChange(7, Collation, new byte[0]);
            EnvChange(4, "4096", "4096");
            const string prog = "Microsoft SQL Server";
            // The login acknowledgement always names the same product and version, whatever the
            // client asked for.
            w.Write((byte)0xAD); w.Write((ushort)(1 + 4 + 1 + prog.Length * 2 + 4));
            w.Write((byte)1); w.Write(new byte[] { 0x74, 0, 0, 4 }); BVarChar(prog); w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
            Done(0xFD, 0, 0, 0);
        }

        // ---- transactions ----
        void Transaction(byte[] msg)
        {
            var r = new Reader(msg); r.SkipAllHeaders();
            int request = r.U16();
            try
            {
                // Only begin (5), commit (7) and rollback (8) do anything. Any other
                // transaction-manager request, such as a save point, is answered with a plain
                // success DONE and no action.
                if (request == 5) { Begin(); }
                else if (request == 7 || request == 8)
                {
                    r.BVarChar(); bool beginNew = !r.End && (r.U8() & 1) != 0;
                    var old = BitConverter.GetBytes(tranId);
                    try { Sql(request == 7 ? "COMMIT" : "ROLLBACK"); }
                    catch when (request == 8) { }
                    tranId = 0;
                    EnvChange((byte)(request == 7 ? 9 : 10), new byte[0], old);
                    if (beginNew) Begin();
                }
                Done(0xFD, 0, 0, 0);
            }
            catch (Exception e) { Error(e.Message); Done(0xFD, 0x02, 0, 0); }
        }

        void Begin()
        {
            // BEGIN IMMEDIATE takes SQLite's write lock at once, so transactions from different
            // sessions wait on each other for up to the 20-second busy_timeout, rather than
            // locking only the rows they touch.
            Sql("BEGIN IMMEDIATE");
            tranId = Interlocked.Increment(ref nextTran);
            EnvChange(8, BitConverter.GetBytes(tranId), new byte[0]);
        }

        void Sql(string text) { using (var c = new SqliteCommand(text, db)) c.ExecuteNonQuery(); }

        // ---- RPC: sp_executesql ----
        void Rpc(byte[] msg)
        {
            var r = new Reader(msg); r.SkipAllHeaders();
            int nameLen = r.U16();
            string proc = nameLen == 0xFFFF ? "#" + r.U16() : Encoding.Unicode.GetString(r.Bytes(nameLen * 2));
            r.U16(); // option flags
            // Only sp_executesql, by name or by id 10, is carried out. Any other procedure gets an
            // error.
            if (proc != "#10" && !proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            { Error("stored procedure " + proc + " is not supported by the stand-in"); Done(0xFE, 0x02, 0, 0); return; }
            string sql = null;
            var ps = new List<SqliteParameter>();
            try
            {
                for (int i = 0; !r.End && r.U8() is byte nl; i++)
                {
                    string name = Encoding.Unicode.GetString(r.Bytes(nl * 2));
                    r.U8(); // status flags
                    object value = ReadValue(r);
                    // The second argument, the parameter declarations, is dropped. Parameter
                    // values keep only the types read from the wire, and output parameters are
                    // never sent back.
                    if (i == 0) sql = value as string;
                    else if (i > 1) ps.Add(new SqliteParameter(name, value));
                }
            }
            catch (Exception e) { Error(e.Message); Done(0xFE, 0x02, 0, 0); return; }
            Execute(sql ?? "", ps, true);
        }

        static object ReadValue(Reader r)
        {
            byte t = r.U8();
            switch (t)
            {
                case 0x1F: return DBNull.Value;
                case 0x30: case 0x32: return (long)r.U8();
                case 0x34: return (long)(short)r.U16();
                case 0x38: return (long)r.I32();
                case 0x7F: return BitConverter.ToInt64(r.Bytes(8), 0);
                case 0x3B: return (double)BitConverter.ToSingle(r.Bytes(4), 0);
                case 0x3E: return BitConverter.ToDouble(r.Bytes(8), 0);
                case 0x3D: case 0x3C: return Fixed(t == 0x3D ? (byte)0x6F : (byte)0x6E, r.Bytes(8));
                case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
                    { r.U8(); int len = r.U8(); return len == 0 ? DBNull.Value : Fixed(t, r.Bytes(len)); }
                case 0x6A: case 0x6C:
                    {
                        r.U8(); r.U8(); byte scale = r.U8(); int len = r.U8();
                        if (len == 0) return DBNull.Value;
                        bool neg = r.U8() == 0; var m = new byte[16]; Array.Copy(r.Bytes(len - 1), m, len - 1);
                        return (double)new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), neg, scale);
                    }
                case 0x28: case 0x29: case 0x2A: case 0x2B:
                    {
                        byte scale = t == 0x28 ? (byte)0 : r.U8(); int len = r.U8();
                        return len == 0 ? DBNull.Value : DateTime2(t, scale, r.Bytes(len));
                    }
                case 0xA5: case 0xAD: case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                    {
                        int max = r.U16();
                        bool text = t != 0xA5 && t != 0xAD;
                        if (text) r.Bytes(5);
                        byte[] b;
                        if (max == 0xFFFF) b = ReadPlp(r);
                        else { int len = r.U16(); b = len == 0xFFFF ? null : r.Bytes(len); }
                        if (b == null) return DBNull.Value;
                        if (!text) return b;
                        return t == 0xE7 || t == 0xEF ? Encoding.Unicode.GetString(b) : Encoding.GetEncoding(28591).GetString(b);
                    }
                default: throw new NotSupportedException("parameter type 0x" + t.ToString("X2") + " is not supported by the stand-in");
            }
        }

        static byte[] ReadPlp(Reader r)
        {
            var total = r.Bytes(8);
            if (total.All(x => x == 0xFF)) return null;
            var ms = new MemoryStream();
            for (int n; (n = r.I32()) != 0;) ms.Write(r.Bytes(n), 0, n);
            return ms.ToArray();
        }

        static object Fixed(byte t, byte[] b)
        {
            switch (t)
            {
                case 0x26: case 0x68:
                    return b.Length == 1 ? b[0] : b.Length == 2 ? BitConverter.ToInt16(b, 0) : b.Length == 4 ? BitConverter.ToInt32(b, 0) : BitConverter.ToInt64(b, 0);
                case 0x6D: return b.Length == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                case 0x6E:
                    return (b.Length == 4 ? BitConverter.ToInt32(b, 0) : (long)BitConverter.ToInt32(b, 0) << 32 | BitConverter.ToUInt32(b, 4)) / 10000.0;
                case 0x6F:
                    var d = b.Length == 4
                        ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                        : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddTicks(BitConverter.ToUInt32(b, 4) * 100000L / 3);
                    return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
                default: return new Guid(b).ToString();
            }
        }

        static object DateTime2(byte t, byte scale, byte[] b)
        {
            int timeLen = t == 0x28 ? 0 : t == 0x29 ? b.Length : t == 0x2A ? b.Length - 3 : b.Length - 5;
            long time = 0;
            for (int i = timeLen - 1; i >= 0; i--) time = time << 8 | b[i];
            for (int i = scale; i < 7; i++) time *= 10;
            if (t == 0x29) return new TimeSpan(time).ToString();
            var d = new DateTime(1, 1, 1).AddDays(b[timeLen] | b[timeLen + 1] << 8 | b[timeLen + 2] << 16).AddTicks(time);
            return d.ToString(t == 0x28 ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss.fffffff", CultureInfo.InvariantCulture);
        }

        // ---- running statements ----
        void Execute(string batch, List<SqliteParameter> ps, bool rpc)
        {
            byte doneToken = rpc ? (byte)0xFF : (byte)0xFD;
            long lastDone = -1;
            try
            {
                foreach (var stmt in SqlRewrite.Statements(batch))
                {
                    string verb = stmt.TrimStart().Split(' ', '\t', '\r', '\n', '(')[0].ToUpperInvariant();
                    using (var cmd = new SqliteCommand(stmt, db))
                    {
                        // A parameter is bound only when its name appears in the statement's text.
                        // For example, @id is also bound to a statement that mentions only @idx.
                        if (ps != null)
                            foreach (var p in ps)
                                if (stmt.IndexOf(p.ParameterName, StringComparison.OrdinalIgnoreCase) >= 0)
                                    cmd.Parameters.Add(new SqliteParameter(p.ParameterName, p.Value));
                        using (var rd = cmd.ExecuteReader())
                        {
                            long rows = rd.FieldCount > 0 ? Results(rd) : rd.RecordsAffected;
                            // Statements other than SELECT-like, INSERT, DELETE and UPDATE report
                            // no row count.
                            int code = rd.FieldCount > 0 ? 0xC1 : verb == "INSERT" ? 0xC3 : verb == "DELETE" ? 0xC4 : verb == "UPDATE" ? 0xC5 : 0;
                            lastDone = buf.Position;
                            Done(doneToken, (ushort)(code == 0 ? 0x01 : 0x11), (ushort)code, code == 0 ? 0 : rows);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Error(e is SqliteException se ? se.Message.Replace("\r\n", " ").Replace('\n', ' ') : e.Message);
                Done(rpc ? (byte)0xFE : (byte)0xFD, 0x02, 0, 0);
                return;
            }
            // An RPC always ends with return status 0 and no output-parameter values.
            if (rpc) { w.Write((byte)0x79); w.Write(0); Done(0xFE, 0, 0, 0); }
            else if (lastDone < 0) Done(0xFD, 0, 0, 0);
            else buf.GetBuffer()[lastDone + 1] &= 0xFE; // the batch's last DONE: no more results
        }

        /// <summary>Sends one result set (COLMETADATA + ROWs) and returns its row count.</summary>
        long Results(SqliteDataReader rd)
        {
            int n = rd.FieldCount;
            var rows = new List<object[]>();
            while (rd.Read()) { var row = new object[n]; rd.GetValues(row); rows.Add(row); }
            var kinds = new byte[n];
            for (int c = 0; c < n; c++)
            {
                var vals = rows.Select(x => x[c]).Where(v => v != null && !(v is DBNull)).ToList();
                // Column types come from the fetched values, not from any declared type. Each
                // column is sent as bigint, float, varbinary(max) or nvarchar(max). A column with
                // no non-null value becomes nvarchar, and dates arrive as text.
                kinds[c] = vals.Count == 0 ? Str
                    : vals.All(v => v is long || v is int || v is short || v is byte || v is sbyte || v is bool) ? Int
                    : vals.All(v => v is byte[]) ? Bin
                    : vals.All(v => v is double || v is float || v is decimal || v is long || v is int || v is short || v is byte) ? Float
                    : Str;
            }
            w.Write((byte)0x81); w.Write((ushort)n);
            for (int c = 0; c < n; c++)
            {
                w.Write(0u); w.Write((ushort)0x0001);
                switch (kinds[c])
                {
                    case Int: w.Write((byte)0x26); w.Write((byte)8); break;
                    case Float: w.Write((byte)0x6D); w.Write((byte)8); break;
                    case Bin: w.Write((byte)0xA5); w.Write((ushort)0xFFFF); break;
                    default: w.Write((byte)0xE7); w.Write((ushort)0xFFFF); w.Write(Collation); break;
                }
                string name = rd.GetName(c) ?? "";
                BVarChar(name.Length > 128 ? name.Substring(0, 128) : name);
            }
            foreach (var row in rows)
            {
                w.Write((byte)0xD1);
                for (int c = 0; c < n; c++)
                {
                    object v = row[c] is DBNull ? null : row[c];
                    if (kinds[c] == Int || kinds[c] == Float)
                    {
                        if (v == null) { w.Write((byte)0); continue; }
                        w.Write((byte)8);
                        if (kinds[c] == Int) w.Write(Convert.ToInt64(v)); else w.Write(Convert.ToDouble(v));
                        continue;
                    }
                    if (v == null) { w.Write(ulong.MaxValue); continue; }
                    byte[] b = v as byte[] ?? Encoding.Unicode.GetBytes(
                        v is DateTime dt ? dt.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture)
                        : v is double dv ? dv.ToString("R", CultureInfo.InvariantCulture)
                        : Convert.ToString(v, CultureInfo.InvariantCulture));
                    w.Write((long)b.Length);
                    if (b.Length > 0) { w.Write(b.Length); w.Write(b); }
                    w.Write(0);
                }
            }
            return rows.Count;
        }
    }
}

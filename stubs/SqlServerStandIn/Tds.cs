// Stands in for the MS-TDS side of Microsoft SQL Server: as much of the public protocol as Mono's
// System.Data.SqlClient uses (PRELOGIN without encryption, LOGIN7, SQL batches, RPC requests with
// input and output parameters, result sets, row counts, errors, attention).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>The type of a column or parameter as TDS describes it (TYPE_INFO).</summary>
    class TdsType
    {
        public byte Type;
        public int MaxLen;
        public byte Precision;
        public byte Scale;
        public byte[] Collation;

        public static readonly byte[] DefaultCollation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public bool IsPlp { get { return (Type == 0xE7 || Type == 0xA7 || Type == 0xA5) && MaxLen == 0xFFFF; } }
        bool HasCollation { get { return Type == 0xE7 || Type == 0xEF || Type == 0xA7 || Type == 0xAF || Type == 0x23 || Type == 0x63; } }

        public static TdsType Int() { return new TdsType { Type = 0x26, MaxLen = 4 }; }
        public static TdsType BigInt() { return new TdsType { Type = 0x26, MaxLen = 8 }; }
        public static TdsType Bit() { return new TdsType { Type = 0x68, MaxLen = 1 }; }
        public static TdsType Float() { return new TdsType { Type = 0x6D, MaxLen = 8 }; }
        public static TdsType DateTime() { return new TdsType { Type = 0x6F, MaxLen = 8 }; }
        public static TdsType Decimal(byte precision, byte scale) { return new TdsType { Type = 0x6A, MaxLen = 17, Precision = precision, Scale = scale }; }
        public static TdsType Money() { return new TdsType { Type = 0x6E, MaxLen = 8 }; }
        /// <summary>
        /// The length sent is always 8000 bytes, or max for long text, whatever length the column
        /// was declared with. SQL Server reports the declared length.
        /// </summary>
        public static TdsType NVarChar(bool max) { return new TdsType { Type = 0xE7, MaxLen = max ? 0xFFFF : 8000, Collation = DefaultCollation }; }
        public static TdsType VarBinary(bool max) { return new TdsType { Type = 0xA5, MaxLen = max ? 0xFFFF : 8000 }; }
        public static TdsType Guid() { return new TdsType { Type = 0x24, MaxLen = 16 }; }

        public static TdsType Read(BinaryReader r)
        {
            var t = new TdsType { Type = r.ReadByte() };
            switch (t.Type)
            {
                case 0x30: case 0x32: t.MaxLen = 1; break;
                case 0x34: t.MaxLen = 2; break;
                case 0x38: case 0x3A: case 0x3B: case 0x7A: t.MaxLen = 4; break;
                case 0x7F: case 0x3C: case 0x3D: case 0x3E: t.MaxLen = 8; break;
                case 0x1F: t.MaxLen = 0; break;
                case 0x28: t.MaxLen = 3; break;
                case 0x29: case 0x2A: case 0x2B: t.Scale = r.ReadByte(); break;
                case 0x6A: case 0x6C: t.MaxLen = r.ReadByte(); t.Precision = r.ReadByte(); t.Scale = r.ReadByte(); break;
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: t.MaxLen = r.ReadByte(); break;
                case 0xA5: case 0xA7: case 0xAD: case 0xAF: case 0xE7: case 0xEF: t.MaxLen = r.ReadUInt16(); break;
                case 0x22: case 0x23: case 0x63: t.MaxLen = r.ReadInt32(); break;
                // Type codes not listed here throw. When this happens while an RPC request is
                // being parsed, the exception escapes Run's message loop and the session is closed
                // without an error token.
                default: throw new NotSupportedException("TDS type 0x" + t.Type.ToString("X2"));
            }
            if (t.HasCollation)
                t.Collation = r.ReadBytes(5);
            return t;
        }

        public void Write(BinaryWriter w)
        {
            w.Write(Type);
            switch (Type)
            {
                case 0x6A: case 0x6C: w.Write((byte)MaxLen); w.Write(Precision); w.Write(Scale); break;
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: w.Write((byte)MaxLen); break;
                case 0x29: case 0x2A: case 0x2B: w.Write(Scale); break;
                case 0xA5: case 0xA7: case 0xAD: case 0xAF: case 0xE7: case 0xEF: w.Write((ushort)MaxLen); break;
                case 0x28: break;
                default: throw new NotSupportedException("TDS type 0x" + Type.ToString("X2"));
            }
            if (HasCollation)
                w.Write(Collation ?? DefaultCollation);
        }

        static readonly System.DateTime Epoch1900 = new System.DateTime(1900, 1, 1);
        static readonly System.DateTime Epoch0001 = new System.DateTime(1, 1, 1);

        Encoding CharEncoding
        {
            get
            {
                if (Type == 0xE7 || Type == 0xEF || Type == 0x63)
                    return Encoding.Unicode;
                return Encoding.GetEncoding(1252);
            }
        }

        public object ReadValue(BinaryReader r)
        {
            switch (Type)
            {
                case 0x1F: return null;
                case 0x30: return (long)r.ReadByte();
                case 0x32: return r.ReadByte() != 0;
                case 0x34: return (long)r.ReadInt16();
                case 0x38: return (long)r.ReadInt32();
                case 0x7F: return r.ReadInt64();
                case 0x3B: return (double)r.ReadSingle();
                case 0x3E: return r.ReadDouble();
                case 0x3C: return ReadMoney(r, 8);
                case 0x7A: return ReadMoney(r, 4);
                case 0x3D: return ReadDateTime(r, 8);
                case 0x3A: return ReadDateTime(r, 4);
            }
            if (IsPlp)
                return FromBytes(ReadPlp(r));
            switch (Type)
            {
                case 0x28:
                case 0x29:
                case 0x2A:
                case 0x2B:
                    {
                        int len = r.ReadByte();
                        if (len == 0) return null;
                        byte[] b = r.ReadBytes(len);
                        return ReadDateAndTime(b);
                    }
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: case 0x6A: case 0x6C:
                    {
                        int len = r.ReadByte();
                        if (len == 0) return null;
                        switch (Type)
                        {
                            case 0x26: return len == 1 ? r.ReadByte() : len == 2 ? r.ReadInt16() : len == 4 ? r.ReadInt32() : r.ReadInt64();
                            case 0x68: return r.ReadByte() != 0;
                            case 0x6D: return len == 4 ? r.ReadSingle() : r.ReadDouble();
                            case 0x6E: return ReadMoney(r, len);
                            case 0x6F: return ReadDateTime(r, len);
                            case 0x24: return new System.Guid(r.ReadBytes(16)).ToString().ToUpperInvariant();
                            default:
                                {
                                    bool positive = r.ReadByte() == 1;
                                    byte[] mag = r.ReadBytes(len - 1);
                                    decimal v = 0;
                                    for (int i = mag.Length - 1; i >= 0; i--) v = v * 256 + mag[i];
                                    for (int i = 0; i < Scale; i++) v /= 10;
                                    return positive ? v : -v;
                                }
                        }
                    }
                case 0xA5: case 0xA7: case 0xAD: case 0xAF: case 0xE7: case 0xEF:
                    {
                        int len = r.ReadUInt16();
                        if (len == 0xFFFF) return null;
                        return FromBytes(r.ReadBytes(len));
                    }
                case 0x22: case 0x23: case 0x63:
                    {
                        int len = r.ReadInt32();
                        if (len < 0) return null;
                        return FromBytes(r.ReadBytes(len));
                    }
            }
            throw new NotSupportedException("TDS type 0x" + Type.ToString("X2"));
        }

        object FromBytes(byte[] b)
        {
            if (b == null) return null;
            if (Type == 0xA5 || Type == 0xAD || Type == 0x22) return b;
            return CharEncoding.GetString(b);
        }

        static byte[] ReadPlp(BinaryReader r)
        {
            ulong total = r.ReadUInt64();
            if (total == 0xFFFFFFFFFFFFFFFF) return null;
            var ms = new MemoryStream();
            while (true)
            {
                uint chunk = r.ReadUInt32();
                if (chunk == 0) break;
                ms.Write(r.ReadBytes((int)chunk), 0, (int)chunk);
            }
            return ms.ToArray();
        }

        static decimal ReadMoney(BinaryReader r, int len)
        {
            long v = len == 4 ? r.ReadInt32() : ((long)r.ReadInt32() << 32) | r.ReadUInt32();
            return v / 10000m;
        }

        static System.DateTime ReadDateTime(BinaryReader r, int len)
        {
            if (len == 4)
            {
                int days = r.ReadUInt16();
                int minutes = r.ReadUInt16();
                return Epoch1900.AddDays(days).AddMinutes(minutes);
            }
            int d = r.ReadInt32();
            uint ticks = r.ReadUInt32();
            return Epoch1900.AddDays(d).AddMilliseconds(Math.Round(ticks * 10 / 3.0));
        }

        object ReadDateAndTime(byte[] b)
        {
            int pos = 0;
            long time = 0;
            if (Type != 0x28)
            {
                int tlen = Scale <= 2 ? 3 : Scale <= 4 ? 4 : 5;
                for (int i = tlen - 1; i >= 0; i--) time = time * 256 + b[i];
                for (int i = Scale; i < 7; i++) time *= 10;
                pos = tlen;
            }
            // The two offset bytes of a datetimeoffset are never read, so it comes back as a plain
            // DateTime with no offset. A time value comes back as text.
            if (Type == 0x29) return new TimeSpan(time).ToString();
            int days = b[pos] | (b[pos + 1] << 8) | (b[pos + 2] << 16);
            return Epoch0001.AddDays(days).AddTicks(time);
        }

        public void WriteValue(BinaryWriter w, object v)
        {
            if (v is DBNull) v = null;
            if (IsPlp)
            {
                if (v == null) { w.Write(0xFFFFFFFFFFFFFFFF); return; }
                byte[] b = ToBytes(v);
                w.Write((ulong)b.Length);
                if (b.Length > 0) { w.Write((uint)b.Length); w.Write(b); }
                w.Write((uint)0);
                return;
            }
            switch (Type)
            {
                case 0x26:
                    if (v == null) { w.Write((byte)0); return; }
                    w.Write((byte)MaxLen);
                    long l = Convert.ToInt64(v);
                    if (MaxLen == 1) w.Write((byte)l); else if (MaxLen == 2) w.Write((short)l); else if (MaxLen == 4) w.Write((int)l); else w.Write(l);
                    return;
                case 0x68:
                    if (v == null) { w.Write((byte)0); return; }
                    w.Write((byte)1); w.Write((byte)(Convert.ToBoolean(v) ? 1 : 0));
                    return;
                case 0x6D:
                    if (v == null) { w.Write((byte)0); return; }
                    w.Write((byte)MaxLen);
                    if (MaxLen == 4) w.Write(Convert.ToSingle(v)); else w.Write(Convert.ToDouble(v));
                    return;
                case 0x6E:
                    {
                        if (v == null) { w.Write((byte)0); return; }
                        long m = (long)Math.Round(Convert.ToDecimal(v) * 10000m);
                        w.Write((byte)MaxLen);
                        if (MaxLen == 4) w.Write((int)m); else { w.Write((int)(m >> 32)); w.Write((uint)m); }
                        return;
                    }
                case 0x6F:
                    {
                        if (v == null) { w.Write((byte)0); return; }
                        System.DateTime d = AsDateTime(v);
                        w.Write((byte)MaxLen);
                        if (MaxLen == 4)
                        {
                            w.Write((ushort)(d.Date - Epoch1900).TotalDays);
                            w.Write((ushort)d.TimeOfDay.TotalMinutes);
                        }
                        else
                        {
                            w.Write((int)(d.Date - Epoch1900).TotalDays);
                            w.Write((uint)Math.Round(d.TimeOfDay.TotalMilliseconds * 3 / 10));
                        }
                        return;
                    }
                case 0x28: case 0x2A: case 0x2B:
                    {
                        if (v == null) { w.Write((byte)0); return; }
                        System.DateTime d = AsDateTime(v);
                        var b = new List<byte>();
                        if (Type != 0x28)
                        {
                            long time = d.TimeOfDay.Ticks;
                            for (int i = Scale; i < 7; i++) time /= 10;
                            int tlen = Scale <= 2 ? 3 : Scale <= 4 ? 4 : 5;
                            for (int i = 0; i < tlen; i++) { b.Add((byte)time); time >>= 8; }
                        }
                        int days = (int)(d.Date - Epoch0001).TotalDays;
                        b.Add((byte)days); b.Add((byte)(days >> 8)); b.Add((byte)(days >> 16));
                        // A datetimeoffset is always written with a zero offset. SQL Server sends
                        // the value's own offset.
                        if (Type == 0x2B) { b.Add(0); b.Add(0); }
                        w.Write((byte)b.Count); w.Write(b.ToArray());
                        return;
                    }
                case 0x24:
                    if (v == null) { w.Write((byte)0); return; }
                    w.Write((byte)16); w.Write(new System.Guid(Convert.ToString(v)).ToByteArray());
                    return;
                case 0x6A: case 0x6C:
                    {
                        if (v == null) { w.Write((byte)0); return; }
                        decimal d = Math.Round(Convert.ToDecimal(v), Scale);
                        bool positive = d >= 0;
                        if (!positive) d = -d;
                        for (int i = 0; i < Scale; i++) d *= 10;
                        var mag = new byte[16];
                        decimal rest = decimal.Truncate(d);
                        for (int i = 0; i < 16 && rest > 0; i++) { mag[i] = (byte)(rest % 256); rest = decimal.Truncate(rest / 256); }
                        w.Write((byte)17); w.Write((byte)(positive ? 1 : 0)); w.Write(mag);
                        return;
                    }
                case 0xA5: case 0xA7: case 0xAD: case 0xAF: case 0xE7: case 0xEF:
                    {
                        if (v == null) { w.Write((ushort)0xFFFF); return; }
                        byte[] b = ToBytes(v);
                        if (b.Length > MaxLen) Array.Resize(ref b, MaxLen);
                        w.Write((ushort)b.Length); w.Write(b);
                        return;
                    }
            }
            throw new NotSupportedException("TDS type 0x" + Type.ToString("X2"));
        }

        byte[] ToBytes(object v)
        {
            if (v is byte[]) return (byte[])v;
            string s = v is System.DateTime ? ((System.DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.fff") : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
            return CharEncoding.GetBytes(s);
        }

        internal static System.DateTime AsDateTime(object v)
        {
            if (v is System.DateTime) return (System.DateTime)v;
            return Engine.ParseDate(Convert.ToString(v)) ?? System.DateTime.MinValue;
        }
    }

    /// <summary>A parameter of an RPC request; Value is read back for an output parameter.</summary>
    class RpcParam
    {
        public string Name;
        public bool Output;
        public TdsType Type;
        public object Value;
    }

    /// <summary>A column set and its rows, sent as COLMETADATA and ROW tokens.</summary>
    class ResultSet
    {
        public string[] Names;
        public TdsType[] Types;
        public List<object[]> Rows = new List<object[]>();
    }

    /// <summary>An error of SQL Server, sent as the ERROR token (class 16 makes a SqlException).</summary>
    class SqlError : Exception
    {
        public int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }

    /// <summary>One client connection: reads TDS messages and answers them from its Engine.</summary>
    class TdsSession
    {
        /// <summary>The open sessions by spid, for sysprocesses and KILL.</summary>
        public static readonly System.Collections.Concurrent.ConcurrentDictionary<int, TdsSession> Sessions = new System.Collections.Concurrent.ConcurrentDictionary<int, TdsSession>();
        static int lastSpid = 50;
        public readonly int Spid = System.Threading.Interlocked.Increment(ref lastSpid);

        public string Database { get { return engine == null ? null : engine.Database; } }

        public void Kill()
        {
            TdsSession gone;
            Sessions.TryRemove(Spid, out gone);
            client.Close();
        }

        readonly TcpClient client;
        readonly NetworkStream stream;
        readonly string dataFolder;
        Engine engine;
        int packetSize = 4096;

        public TdsSession(TcpClient client, string dataFolder)
        {
            this.client = client;
            this.stream = client.GetStream();
            this.dataFolder = dataFolder;
        }

        public void Run()
        {
            Sessions[Spid] = this;
            try
            {
                while (true)
                {
                    byte type;
                    byte[] payload = ReadMessage(out type);
                    if (payload == null) break;
                    switch (type)
                    {
                        case 0x12: AnswerPrelogin(payload); break;
                        case 0x10: AnswerLogin(payload); break;
                        case 0x01: AnswerBatch(payload); break;
                        case 0x03: AnswerRpc(payload); break;
                        case 0x06: Send(w => Done(w, 0xFD, 0x20, 0, 0)); break;
                        default: Send(w => { Error(w, 0, "TDS message type " + type + " not supported"); Done(w, 0xFD, 0x02, 0, 0); }); break;
                    }
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally
            {
                TdsSession gone;
                Sessions.TryRemove(Spid, out gone);
                if (engine != null) engine.Dispose();
                client.Close();
            }
        }

        byte[] ReadMessage(out byte type)
        {
            type = 0;
            var ms = new MemoryStream();
            var header = new byte[8];
            while (true)
            {
                if (!ReadFully(header, 8)) return null;
                type = header[0];
                int len = (header[2] << 8) | header[3];
                var body = new byte[len - 8];
                if (!ReadFully(body, body.Length)) return null;
                ms.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) return ms.ToArray();
            }
        }

        bool ReadFully(byte[] buffer, int count)
        {
            int got = 0;
            while (got < count)
            {
                int n = stream.Read(buffer, got, count - got);
                if (n <= 0) return false;
                got += n;
            }
            return true;
        }

        void Send(Action<BinaryWriter> tokens, byte type = 0x04)
        {
            var ms = new MemoryStream();
            using (var w = new BinaryWriter(ms, Encoding.Unicode))
            {
                tokens(w);
                w.Flush();
                byte[] data = ms.ToArray();
                int max = packetSize - 8;
                int pos = 0;
                byte id = 1;
                do
                {
                    int n = Math.Min(max, data.Length - pos);
                    bool last = pos + n >= data.Length;
                    var packet = new byte[n + 8];
                    packet[0] = type;
                    packet[1] = (byte)(last ? 1 : 0);
                    packet[2] = (byte)((n + 8) >> 8);
                    packet[3] = (byte)(n + 8);
                    // Header bytes 4 and 5 stay zero. SQL Server puts the session's spid there.
                    packet[6] = id++;
                    Buffer.BlockCopy(data, pos, packet, 8, n);
                    stream.Write(packet, 0, packet.Length);
                    pos += n;
                } while (pos < data.Length);
            }
        }

        void AnswerPrelogin(byte[] payload)
        {
            // VERSION 11.0, ENCRYPTION not supported, INSTOPT ok, MARS off.
            var options = new List<KeyValuePair<byte, byte[]>>
            {
                new KeyValuePair<byte, byte[]>(0, new byte[] { 11, 0, 0x08, 0x34, 0, 0 }),
                new KeyValuePair<byte, byte[]>(1, new byte[] { 2 }),
                new KeyValuePair<byte, byte[]>(2, new byte[] { 0 }),
                new KeyValuePair<byte, byte[]>(4, new byte[] { 0 }),
            };
            Send(w =>
            {
                int offset = options.Count * 5 + 1;
                foreach (var o in options)
                {
                    w.Write(o.Key);
                    w.Write((byte)(offset >> 8)); w.Write((byte)offset);
                    w.Write((byte)(o.Value.Length >> 8)); w.Write((byte)o.Value.Length);
                    offset += o.Value.Length;
                }
                w.Write((byte)0xFF);
                foreach (var o in options) w.Write(o.Value);
            });
        }

        static string LoginString(byte[] p, int fieldOffset)
        {
            int offset = BitConverter.ToUInt16(p, fieldOffset);
            int chars = BitConverter.ToUInt16(p, fieldOffset + 2);
            return Encoding.Unicode.GetString(p, offset, chars * 2);
        }

        void AnswerLogin(byte[] p)
        {
            int requested = BitConverter.ToInt32(p, 8);
            // Only the database name is read from LOGIN7. User name and password are never
            // checked, so any login that names an openable catalog succeeds.
            string database = LoginString(p, 68);
            try
            {
                // An empty database name opens master. SQL Server uses the login's default
                // database instead.
                engine = new Engine(dataFolder, database == "" ? "master" : database, Spid);
            }
            catch (SqlError e)
            {
                Send(w => { Error(w, e.Number, e.Message); Done(w, 0xFD, 0x02, 0, 0); });
                return;
            }
            Send(w =>
            {
                EnvChange(w, 1, BVarChar(engine.Database), BVarChar("master"));
                EnvChange(w, 7, BVarByte(TdsType.DefaultCollation), BVarByte(new byte[0]));
                if (requested >= 512 && requested <= 32767)
                    EnvChange(w, 4, BVarChar(requested.ToString()), BVarChar(packetSize.ToString()));
                byte[] prog = BVarChar("Microsoft SQL Server");
                w.Write((byte)0xAD);
                w.Write((ushort)(1 + 4 + prog.Length + 4));
                w.Write((byte)1);
                w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                w.Write(prog);
                w.Write(new byte[] { 11, 0, 0x08, 0x34 });
                Done(w, 0xFD, 0, 0, 0);
            });
            if (requested >= 512 && requested <= 32767)
                packetSize = requested;
        }

        static byte[] BVarChar(string s)
        {
            var b = new byte[1 + s.Length * 2];
            b[0] = (byte)s.Length;
            Encoding.Unicode.GetBytes(s, 0, s.Length, b, 1);
            return b;
        }

        static byte[] BVarByte(byte[] v)
        {
            var b = new byte[1 + v.Length];
            b[0] = (byte)v.Length;
            Buffer.BlockCopy(v, 0, b, 1, v.Length);
            return b;
        }

        static void EnvChange(BinaryWriter w, byte type, byte[] newValue, byte[] oldValue)
        {
            w.Write((byte)0xE3);
            w.Write((ushort)(1 + newValue.Length + oldValue.Length));
            w.Write(type);
            w.Write(newValue);
            w.Write(oldValue);
        }

        static int SkipAllHeaders(byte[] p)
        {
            return BitConverter.ToInt32(p, 0);
        }

        void AnswerBatch(byte[] p)
        {
            int start = SkipAllHeaders(p);
            string sql = Encoding.Unicode.GetString(p, start, p.Length - start);
            Send(w =>
            {
                try
                {
                    // If a statement fails, the results of the earlier statements in the batch are
                    // not sent and the later statements are not run. SQL Server sends the earlier
                    // results and, for most errors of class 16, goes on with the next statement.
                    var results = engine.ExecuteBatch(sql);
                    for (int i = 0; i < results.Count; i++)
                        WriteResult(w, results[i], 0xFD, i < results.Count - 1);
                    if (results.Count == 0)
                        Done(w, 0xFD, 0, 0, 0);
                }
                catch (SqlError e)
                {
                    Error(w, e.Number, e.Message);
                    Done(w, 0xFD, 0x02, 0, 0);
                }
                catch (Exception e)
                {
                    Error(w, 50000, e.Message);
                    Done(w, 0xFD, 0x02, 0, 0);
                }
            });
        }

        void AnswerRpc(byte[] p)
        {
            var r = new BinaryReader(new MemoryStream(p), Encoding.Unicode);
            r.BaseStream.Position = SkipAllHeaders(p);
            string name;
            int nameLen = r.ReadUInt16();
            if (nameLen == 0xFFFF)
            {
                int procId = r.ReadUInt16();
                // Only procedure id 10 is mapped to a name. Any other id becomes "sp_" plus its
                // number, which no procedure answers to, although SQL Server defines several such
                // ids.
                name = procId == 10 ? "sp_executesql" : "sp_" + procId;
            }
            else
            {
                name = Encoding.Unicode.GetString(r.ReadBytes(nameLen * 2));
            }
            r.ReadUInt16();
            var parameters = new List<RpcParam>();
            while (r.BaseStream.Position < p.Length)
            {
                byte len = r.ReadByte();
                // Further RPC calls batched into the same message after a separator are neither
                // read nor run. SQL Server runs each call in turn.
                if (len == 0x80 || len == 0xFF) break;
                var param = new RpcParam();
                param.Name = Encoding.Unicode.GetString(r.ReadBytes(len * 2));
                param.Output = (r.ReadByte() & 0x01) != 0;
                param.Type = TdsType.Read(r);
                param.Value = param.Type.ReadValue(r);
                parameters.Add(param);
            }
            Send(w =>
            {
                try
                {
                    int status;
                    var results = engine.ExecuteProcedure(name, parameters, out status);
                    foreach (var result in results)
                        WriteResult(w, result, 0xFF, true);
                    w.Write((byte)0x79);
                    w.Write(status);
                    ushort ordinal = 0;
                    foreach (var param in parameters)
                    {
                        if (param.Output)
                        {
                            byte[] pn = BVarChar(param.Name);
                            w.Write((byte)0xAC);
                            w.Write(ordinal);
                            w.Write(pn);
                            w.Write((byte)1);
                            w.Write((uint)0);
                            w.Write((ushort)0);
                            param.Type.Write(w);
                            param.Type.WriteValue(w, param.Value);
                        }
                        ordinal++;
                    }
                    Done(w, 0xFE, 0, 0, 0);
                }
                catch (SqlError e)
                {
                    Error(w, e.Number, e.Message);
                    Done(w, 0xFE, 0x02, 0, 0);
                }
                catch (Exception e)
                {
                    Error(w, 50000, e.Message);
                    Done(w, 0xFE, 0x02, 0, 0);
                }
            });
        }

        static void WriteResult(BinaryWriter w, StatementResult result, byte doneToken, bool more)
        {
            ushort status = (ushort)(more ? 0x01 : 0);
            if (result.Set != null)
            {
                var set = result.Set;
                w.Write((byte)0x81);
                w.Write((ushort)set.Names.Length);
                for (int i = 0; i < set.Names.Length; i++)
                {
                    w.Write((uint)0);
                    w.Write((ushort)0x0009);
                    set.Types[i].Write(w);
                    w.Write(BVarChar(set.Names[i]));
                }
                foreach (var row in set.Rows)
                {
                    w.Write((byte)0xD1);
                    for (int i = 0; i < set.Types.Length; i++)
                        set.Types[i].WriteValue(w, row[i]);
                }
                Done(w, doneToken, (ushort)(status | 0x10), 0xC1, set.Rows.Count);
            }
            else if (result.RowCount >= 0)
            {
                Done(w, doneToken, (ushort)(status | 0x10), 0, result.RowCount);
            }
            else
            {
                Done(w, doneToken, status, 0, 0);
            }
        }

        static void Done(BinaryWriter w, byte token, ushort status, ushort curCmd, long count)
        {
            w.Write(token);
            w.Write(status);
            w.Write(curCmd);
            w.Write(count);
        }

        static void Error(BinaryWriter w, int number, string message)
        {
            if (message.Length > 4000) message = message.Substring(0, 4000);
            byte[] server = BVarChar("SqlServerStandIn");
            w.Write((byte)0xAA);
            w.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + server.Length + 1 + 4));
            w.Write(number);
            w.Write((byte)1);
            w.Write((byte)16);
            w.Write((ushort)message.Length);
            w.Write(Encoding.Unicode.GetBytes(message));
            w.Write(server);
            w.Write((byte)0);
            w.Write(0);
        }
    }
}
